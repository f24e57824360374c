/*
 * Wraps the native NSImageRep image-representation class in a value-type proxy so managed code can
 * send it Objective-C messages. Each public method pairs a cached selector from CachedSelectors
 * with a matching P/Invoke entry in NativeMethods. It sends the message through the native bridge
 * to either the class handle (static methods) or the wrapped instance handle (instance methods).
 * It then turns any native exception reported through the out parameter into a managed exception,
 * and only after that converts the raw result. String arguments become temporary native strings
 * that are released right after the call, and object results are rewrapped as NSArray or
 * NSImageRep proxies. The proxy holds nothing but its native handle, and equality compares only
 * that handle.
 */
namespace NObjective.Proxies
{
    [global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSObject))]
    public partial struct NSImageRep : global::System.IEquatable<global::NObjective.Proxies.NSImageRep>
    {
        /// <summary>
        /// The class receiver for every static message below, and the class that alloc is sent to.
        /// It is taken from a shared cache of AppKit classes when this struct's static fields are
        /// initialized, so it is resolved once rather than on each call.
        /// </summary>
        public readonly static global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.AppKitCachedClasses.NSImageRep;
        
        /// <summary>
        /// The native instance this proxy stands for, and its only state; every instance method
        /// passes it as the message receiver. A default(NSImageRep) holds a default handle, and no
        /// method here checks the handle before sending a message.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        /// <summary>
        /// This returns the pointer to the native object of the proxy.
        /// </summary>
        public static implicit operator System.IntPtr(global::NObjective.Proxies.NSImageRep value)
        {
            // Exposes the raw native pointer for calls that take an IntPtr. Nothing is retained
            // here, so the pointer stays meaningful only as long as the native object itself
            // lives.
            return ((System.IntPtr)(unchecked(value.Handle)));
        }
        
        /// <summary>
        /// This returns the proxy itself - useful for using the proxy because that way, the IDE knows that a return value respectively a passed object is the proxy and not the pointer.
        /// </summary>
        public static implicit operator global::NObjective.RuntimeObject(global::NObjective.Proxies.NSImageRep value)
        {
            // Hands back the stored handle itself, so a proxy can be passed wherever the runtime
            // layer expects a RuntimeObject, for example as the coder argument of initWithCoder_.
            return value.Handle;
        }
        
        /// <override>System.ValueType.Equals(object)</override>
        public override bool Equals(object value)
        {
            // The 'as' cast to a nullable struct yields an empty nullable for null and for any
            // boxed value that is not an NSImageRep. For example, Equals("x") is false, and so is
            // Equals(someRuntimeObject) even when it wraps the same pointer; only a boxed
            // NSImageRep reaches the handle comparison.
            global::System.Nullable<global::NObjective.Proxies.NSImageRep> nullable = (value as global::System.Nullable<global::NObjective.Proxies.NSImageRep>);
            // HasValue is tested first because reading Value on an empty nullable throws
            // InvalidOperationException; the short-circuit && keeps that read from happening.
            return ((nullable.HasValue && (this.Handle == nullable.Value.Handle)));
        }
        
        /// <summary>
        /// Checks if two proxies are handling the same native instance.
        /// </summary>
        public bool Equals(global::NObjective.Proxies.NSImageRep value)
        {
            // Typed overload from IEquatable that avoids boxing. It compares only the handles, so
            // two proxies built separately from the same pointer, such as new NSImageRep(p) called
            // twice, are equal.
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Checks if two proxies are handling the same native instance.
        /// </summary>
        public static bool operator ==(global::NObjective.Proxies.NSImageRep value1, global::NObjective.Proxies.NSImageRep value2)
        {
            // Uses the same handle-identity rule as both Equals overloads, so == and Equals always
            // agree for two NSImageRep values.
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Checks if two proxies are handling different native instances.
        /// </summary>
        public static bool operator !=(global::NObjective.Proxies.NSImageRep value1, global::NObjective.Proxies.NSImageRep value2)
        {
            // Defined as the plain negation of the handle comparison in ==, which C# requires
            // whenever == is overloaded.
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Creates a proxy for handling a given native instance.
        /// </summary>
        /// <param name="value">A pointer to the native instance that this proxy is supposed to handle.</param>
        public NSImageRep(global::System.IntPtr value)
        {
            // Wraps the given pointer without retaining or validating it, so a zero pointer yields
            // a proxy over a null handle. Every factory method below builds its result through
            // this constructor.
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// Selector values built once, on first use of this nested class, from the Objective-C
        /// method names. Each colon in a name marks one argument and appears as a trailing
        /// underscore in the C# member name, so canInitWithData: becomes canInitWithData_. The
        /// strings must match the native method names exactly, because the selector alone decides
        /// which native method a message reaches.
        /// </summary>
        internal static class CachedSelectors
        {
            public readonly static global::NObjective.Selector bitsPerSample = ((global::NObjective.Selector)("bitsPerSample"));
            
            public readonly static global::NObjective.Selector canInitWithData_ = ((global::NObjective.Selector)("canInitWithData:"));
            
            public readonly static global::NObjective.Selector canInitWithPasteboard_ = ((global::NObjective.Selector)("canInitWithPasteboard:"));
            
            public readonly static global::NObjective.Selector colorSpaceName = ((global::NObjective.Selector)("colorSpaceName"));
            
            public readonly static global::NObjective.Selector draw = ((global::NObjective.Selector)("draw"));
            
            public readonly static global::NObjective.Selector drawAtPoint_ = ((global::NObjective.Selector)("drawAtPoint:"));
            
            public readonly static global::NObjective.Selector drawInRect_ = ((global::NObjective.Selector)("drawInRect:"));
            
            public readonly static global::NObjective.Selector encodeWithCoder_ = ((global::NObjective.Selector)("encodeWithCoder:"));
            
            public readonly static global::NObjective.Selector hasAlpha = ((global::NObjective.Selector)("hasAlpha"));
            
            public readonly static global::NObjective.Selector imageFileTypes = ((global::NObjective.Selector)("imageFileTypes"));
            
            public readonly static global::NObjective.Selector imagePasteboardTypes = ((global::NObjective.Selector)("imagePasteboardTypes"));
            
            public readonly static global::NObjective.Selector imageRepClassForData_ = ((global::NObjective.Selector)("imageRepClassForData:"));
            
            public readonly static global::NObjective.Selector imageRepClassForFileType_ = ((global::NObjective.Selector)("imageRepClassForFileType:"));
            
            public readonly static global::NObjective.Selector imageRepClassForPasteboardType_ = ((global::NObjective.Selector)("imageRepClassForPasteboardType:"));
            
            public readonly static global::NObjective.Selector imageRepClassForType_ = ((global::NObjective.Selector)("imageRepClassForType:"));
            
            public readonly static global::NObjective.Selector imageRepsWithContentsOfFile_ = ((global::NObjective.Selector)("imageRepsWithContentsOfFile:"));
            
            public readonly static global::NObjective.Selector imageRepsWithContentsOfURL_ = ((global::NObjective.Selector)("imageRepsWithContentsOfURL:"));
            
            public readonly static global::NObjective.Selector imageRepsWithPasteboard_ = ((global::NObjective.Selector)("imageRepsWithPasteboard:"));
            
            public readonly static global::NObjective.Selector imageRepWithContentsOfFile_ = ((global::NObjective.Selector)("imageRepWithContentsOfFile:"));
            
            public readonly static global::NObjective.Selector imageRepWithContentsOfURL_ = ((global::NObjective.Selector)("imageRepWithContentsOfURL:"));
            
            public readonly static global::NObjective.Selector imageRepWithPasteboard_ = ((global::NObjective.Selector)("imageRepWithPasteboard:"));
            
            public readonly static global::NObjective.Selector imageTypes = ((global::NObjective.Selector)("imageTypes"));
            
            public readonly static global::NObjective.Selector imageUnfilteredFileTypes = ((global::NObjective.Selector)("imageUnfilteredFileTypes"));
            
            public readonly static global::NObjective.Selector imageUnfilteredPasteboardTypes = ((global::NObjective.Selector)("imageUnfilteredPasteboardTypes"));
            
            public readonly static global::NObjective.Selector imageUnfilteredTypes = ((global::NObjective.Selector)("imageUnfilteredTypes"));
            
            /// <summary>
            /// Selector for the class-level initialize message, used only by the static initialize
            /// wrapper, which sends it to ClassHandle.
            /// </summary>
            public readonly static global::NObjective.Selector initialize = ((global::NObjective.Selector)("initialize"));
            
            public readonly static global::NObjective.Selector initWithCoder_ = ((global::NObjective.Selector)("initWithCoder:"));
            
            public readonly static global::NObjective.Selector isOpaque = ((global::NObjective.Selector)("isOpaque"));
            
            public readonly static global::NObjective.Selector pixelsHigh = ((global::NObjective.Selector)("pixelsHigh"));
            
            public readonly static global::NObjective.Selector pixelsWide = ((global::NObjective.Selector)("pixelsWide"));
            
            public readonly static global::NObjective.Selector registeredImageRepClasses = ((global::NObjective.Selector)("registeredImageRepClasses"));
            
            public readonly static global::NObjective.Selector registerImageRepClass_ = ((global::NObjective.Selector)("registerImageRepClass:"));
            
            public readonly static global::NObjective.Selector setAlpha_ = ((global::NObjective.Selector)("setAlpha:"));
            
            public readonly static global::NObjective.Selector setBitsPerSample_ = ((global::NObjective.Selector)("setBitsPerSample:"));
            
            public readonly static global::NObjective.Selector setColorSpaceName_ = ((global::NObjective.Selector)("setColorSpaceName:"));
            
            public readonly static global::NObjective.Selector setOpaque_ = ((global::NObjective.Selector)("setOpaque:"));
            
            public readonly static global::NObjective.Selector setPixelsHigh_ = ((global::NObjective.Selector)("setPixelsHigh:"));
            
            public readonly static global::NObjective.Selector setPixelsWide_ = ((global::NObjective.Selector)("setPixelsWide:"));
            
            public readonly static global::NObjective.Selector setSize_ = ((global::NObjective.Selector)("setSize:"));
            
            public readonly static global::NObjective.Selector size = ((global::NObjective.Selector)("size"));
            
            public readonly static global::NObjective.Selector unregisterImageRepClass_ = ((global::NObjective.Selector)("unregisterImageRepClass:"));
        }
        
        /// <summary>
        /// P/Invoke declarations for the exception-catching message-send bridge in the native
        /// library. Every entry has the same leading parameters: the receiver (class or instance
        /// handle), the selector, an out slot that receives a native exception or
        /// RuntimeObject.Null, and the byte size of the arguments that follow. The arguments
        /// themselves come after those. Because one entry point serves every method, each declared
        /// return type must match what the native method actually returns.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// Instance message with no arguments, so its wrapper passes 0 as the stack size; the
            /// int result is read straight from the bridge's return value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int bitsPerSample(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// Bool results are marshalled as a single byte (I1) to match a one-byte Objective-C
            /// BOOL. Without that attribute the marshaller would read a four-byte BOOL by default.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool canInitWithData_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSData data);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool canInitWithPasteboard_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSPasteboard pasteboard);
            
            /// <summary>
            /// Returns a raw pointer to a native string; the public colorSpaceName wrapper converts
            /// it into a managed string with UnwrapNSString.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr colorSpaceName(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// Instance message returning a one-byte success flag; the receiver is the instance
            /// handle, not the class.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool draw(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// The _NSPoint struct is passed by value, and its wrapper puts sizeof(_NSPoint) in the
            /// stack-size slot so the bridge knows how many argument bytes follow.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool drawAtPoint_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies._NSPoint point);
            
            /// <summary>
            /// Same shape as drawAtPoint_, with an _NSRect passed by value and its own struct size
            /// as the stack size.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool drawInRect_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies._NSRect rect);
            
            /// <summary>
            /// No return value; the out exception slot is the only way a failure reaches managed
            /// code.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void encodeWithCoder_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSCoder coder);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool hasAlpha(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// Class message, so the receiver is a RuntimeClass rather than an object handle. The
            /// IntPtr result is an array pointer that the wrapper turns into an NSArray proxy.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imageFileTypes(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imagePasteboardTypes(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// Returns a class handle typed directly as RuntimeClass, so its wrapper has nothing to
            /// convert after the exception check.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::NObjective.RuntimeClass imageRepClassForData_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSData data);
            
            /// <summary>
            /// The string argument crosses as an IntPtr to a native string built by the caller, not
            /// as a managed string, so the marshaller performs no string conversion.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::NObjective.RuntimeClass imageRepClassForFileType_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, System.IntPtr type);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::NObjective.RuntimeClass imageRepClassForPasteboardType_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, System.IntPtr type);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::NObjective.RuntimeClass imageRepClassForType_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, System.IntPtr type);
            
            /// <summary>
            /// The file path arrives as a native string pointer, and the result is a pointer to a
            /// native array of representations.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imageRepsWithContentsOfFile_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, System.IntPtr file);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imageRepsWithContentsOfURL_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSURL url);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imageRepsWithPasteboard_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSPasteboard pasteboard);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imageRepWithContentsOfFile_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, System.IntPtr file);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imageRepWithContentsOfURL_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSURL url);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imageRepWithPasteboard_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSPasteboard pasteboard);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imageTypes(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imageUnfilteredFileTypes(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imageUnfilteredPasteboardTypes(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imageUnfilteredTypes(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void initialize(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// Takes the coder as a bare RuntimeObject, unlike encodeWithCoder_, which takes the
            /// NSCoder proxy struct; the IntPtr result is the object the initializer returns.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr initWithCoder_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject coder);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isOpaque(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int pixelsHigh(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int pixelsWide(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr registeredImageRepClasses(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// The @ prefix lets the C# keyword 'class' serve as a parameter name. The class being
            /// registered follows the receiver class, which is NSImageRep itself.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void registerImageRepClass_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeClass @class);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setAlpha_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, bool alpha);
            
            /// <summary>
            /// The int argument follows the four common parameters, and its wrapper passes
            /// sizeof(int) as the stack size.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setBitsPerSample_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int sample);
            
            /// <summary>
            /// The color space name arrives as a pointer to a temporary native string that the
            /// wrapper releases after the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setColorSpaceName_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, System.IntPtr name);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setOpaque_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, bool opaque);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setPixelsHigh_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int high);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setPixelsWide_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int wide);
            
            /// <summary>
            /// The _NSSize is passed by value as the single argument, with its struct size as the
            /// stack size.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setSize_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies._NSSize size);
            
            /// <summary>
            /// The only entry here that uses the struct-return bridge. The bridge writes the
            /// _NSSize into the out buffer given first, the buffer's size goes in the second slot,
            /// and the usual receiver, selector, exception and stack-size parameters follow. The
            /// result arrives through that buffer rather than as a return value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void size(out global::NObjective.Proxies._NSSize ___structAddress, int ___structSize, global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// Mirror of registerImageRepClass_, passing the class to remove after the NSImageRep
            /// class receiver.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void unregisterImageRepClass_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeClass @class);
        }
        
        /// <summary>
        /// Allocates an uninitialised native instance by sending alloc to the class through
        /// RuntimeClass.InvokeIntPtr. It passes an empty argument array because alloc takes none,
        /// and it does not use a NativeMethods entry. The object still needs an initializer
        /// message, and initWithCoder_ is the only initializer this struct exposes.
        /// </summary>
        public static global::NObjective.Proxies.NSImageRep alloc()
        {
            return new global::NObjective.Proxies.NSImageRep(global::NObjective.Proxies.NSImageRep.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc, new object[0]));
        }
        
        /// <summary>
        /// Class-level query that asks whether the data can be read as an image representation. The
        /// method is unsafe only because sizeof of a proxy struct needs an unsafe context; the size
        /// passed is that of the NSData proxy, not the length of the data it wraps.
        /// </summary>
        public static unsafe bool canInitWithData_(global::NObjective.Proxies.NSData data)
        {
            // Filled in by the bridge with the native exception object, or with RuntimeObject.Null
            // when the message completes normally.
            global::NObjective.RuntimeObject ___occuredException;
            bool ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.canInitWithData_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.canInitWithData_, out ___occuredException, sizeof(global::NObjective.Proxies.NSData), data);
            // Every wrapper performs this check right after the native call. A non-null value
            // means the native method raised, and ___result then carries no meaningful value, so
            // it must not be returned.
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                // RuntimeException.Create builds a managed exception from the native exception
                // object, so callers see native failures as ordinary managed exceptions.
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// Same sequence as canInitWithData_, with the pasteboard proxy passed by value and its
        /// struct size as the stack size.
        /// </summary>
        public static unsafe bool canInitWithPasteboard_(global::NObjective.Proxies.NSPasteboard pasteboard)
        {
            global::NObjective.RuntimeObject ___occuredException;
            bool ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.canInitWithPasteboard_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.canInitWithPasteboard_, out ___occuredException, sizeof(global::NObjective.Proxies.NSPasteboard), pasteboard);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// Class query with no arguments, so the stack size is 0 and no unsafe context is needed.
        /// The returned array pointer is wrapped without any null check.
        /// </summary>
        public static global::NObjective.Proxies.NSArray imageFileTypes()
        {
            global::NObjective.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageFileTypes(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageFileTypes, out ___occuredException, 0);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            // A zero pointer from the native side becomes an NSArray proxy over a null handle, not
            // a managed null, so callers cannot test the result against null.
            return new global::NObjective.Proxies.NSArray(___result);
        }
        
        /// <summary>
        /// Same shape as imageFileTypes: no arguments, class receiver, and the result wrapped as an
        /// NSArray.
        /// </summary>
        public static global::NObjective.Proxies.NSArray imagePasteboardTypes()
        {
            global::NObjective.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imagePasteboardTypes(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imagePasteboardTypes, out ___occuredException, 0);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSArray(___result);
        }
        
        /// <summary>
        /// The native side picks a class for the given data. That class handle comes back already
        /// typed as RuntimeClass and is returned unchanged once the exception check passes.
        /// </summary>
        public static unsafe global::NObjective.RuntimeClass imageRepClassForData_(global::NObjective.Proxies.NSData data)
        {
            global::NObjective.RuntimeObject ___occuredException;
            global::NObjective.RuntimeClass ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageRepClassForData_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageRepClassForData_, out ___occuredException, sizeof(global::NObjective.Proxies.NSData), data);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// Turns the managed string into a temporary native string, sends it, and releases the
        /// temporary before looking at the exception, so it is freed whether or not the native
        /// method raised. The stack size is sizeof(IntPtr), for example 8 in a 64-bit process,
        /// because the string crosses as a pointer.
        /// </summary>
        public static unsafe global::NObjective.RuntimeClass imageRepClassForFileType_(string type)
        {
            global::NObjective.RuntimeObject ___occuredException;
            // Creates the native string that stands in for the managed argument; only its pointer
            // is given to the bridge.
            System.IntPtr type___ptr = global::NObjective.Runtime.CreateStringProxy(type);
            global::NObjective.RuntimeClass ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageRepClassForFileType_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageRepClassForFileType_, out ___occuredException, sizeof(System.IntPtr), type___ptr);
            // The release happens before the exception check. If it were moved below the throw,
            // the temporary string would never be released whenever the native method raises.
            global::NObjective.Runtime.ReleaseNativeObject(type___ptr);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// Same create, send and release sequence as imageRepClassForFileType_, but for a
        /// pasteboard type name.
        /// </summary>
        public static unsafe global::NObjective.RuntimeClass imageRepClassForPasteboardType_(string type)
        {
            global::NObjective.RuntimeObject ___occuredException;
            System.IntPtr type___ptr = global::NObjective.Runtime.CreateStringProxy(type);
            global::NObjective.RuntimeClass ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageRepClassForPasteboardType_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageRepClassForPasteboardType_, out ___occuredException, sizeof(System.IntPtr), type___ptr);
            // Released right after the call, ahead of the throw, for the same reason as in the
            // other string-taking wrappers.
            global::NObjective.Runtime.ReleaseNativeObject(type___ptr);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// Same sequence again for a generic type name. The three lookups differ only in the
        /// selector they send.
        /// </summary>
        public static unsafe global::NObjective.RuntimeClass imageRepClassForType_(string type)
        {
            global::NObjective.RuntimeObject ___occuredException;
            System.IntPtr type___ptr = global::NObjective.Runtime.CreateStringProxy(type);
            global::NObjective.RuntimeClass ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageRepClassForType_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageRepClassForType_, out ___occuredException, sizeof(System.IntPtr), type___ptr);
            // Released ahead of the exception check so the temporary string is freed even when the
            // message raises.
            global::NObjective.Runtime.ReleaseNativeObject(type___ptr);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// Reads the file at the given path and returns all the representations the native side
        /// produces, wrapped as an NSArray. The path goes through the same create, send and release
        /// steps as the other string methods.
        /// </summary>
        public static unsafe global::NObjective.Proxies.NSArray imageRepsWithContentsOfFile_(string file)
        {
            global::NObjective.RuntimeObject ___occuredException;
            System.IntPtr file___ptr = global::NObjective.Runtime.CreateStringProxy(file);
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageRepsWithContentsOfFile_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageRepsWithContentsOfFile_, out ___occuredException, sizeof(System.IntPtr), file___ptr);
            // The path string is freed before the result or the exception is examined, so it never
            // outlives the call.
            global::NObjective.Runtime.ReleaseNativeObject(file___ptr);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSArray(___result);
        }
        
        /// <summary>
        /// The URL proxy is passed by value, and the stack size is the size of the NSURL proxy
        /// struct rather than of any string. No temporary object is created, so nothing is released
        /// afterwards.
        /// </summary>
        public static unsafe global::NObjective.Proxies.NSArray imageRepsWithContentsOfURL_(global::NObjective.Proxies.NSURL url)
        {
            global::NObjective.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageRepsWithContentsOfURL_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageRepsWithContentsOfURL_, out ___occuredException, sizeof(global::NObjective.Proxies.NSURL), url);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSArray(___result);
        }
        
        /// <summary>
        /// Pasteboard variant of the plural loaders; the pasteboard proxy is passed by value with
        /// its own struct size.
        /// </summary>
        public static unsafe global::NObjective.Proxies.NSArray imageRepsWithPasteboard_(global::NObjective.Proxies.NSPasteboard pasteboard)
        {
            global::NObjective.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageRepsWithPasteboard_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageRepsWithPasteboard_, out ___occuredException, sizeof(global::NObjective.Proxies.NSPasteboard), pasteboard);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSArray(___result);
        }
        
        /// <summary>
        /// Singular form of the file loader. It wraps the returned pointer in a new NSImageRep
        /// proxy, so a zero pointer gives a proxy over a null handle rather than a managed null or
        /// an exception.
        /// </summary>
        public static unsafe global::NObjective.Proxies.NSImageRep imageRepWithContentsOfFile_(string file)
        {
            global::NObjective.RuntimeObject ___occuredException;
            System.IntPtr file___ptr = global::NObjective.Runtime.CreateStringProxy(file);
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageRepWithContentsOfFile_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageRepWithContentsOfFile_, out ___occuredException, sizeof(System.IntPtr), file___ptr);
            // Releases the temporary path string before any throw, matching the plural file
            // loader.
            global::NObjective.Runtime.ReleaseNativeObject(file___ptr);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSImageRep(___result);
        }
        
        /// <summary>
        /// URL form of the singular loader, with no temporary object to release, so only the
        /// exception check stands between the call and the return.
        /// </summary>
        public static unsafe global::NObjective.Proxies.NSImageRep imageRepWithContentsOfURL_(global::NObjective.Proxies.NSURL url)
        {
            global::NObjective.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageRepWithContentsOfURL_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageRepWithContentsOfURL_, out ___occuredException, sizeof(global::NObjective.Proxies.NSURL), url);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSImageRep(___result);
        }
        
        /// <summary>
        /// Pasteboard form of the singular loader. The result is wrapped exactly as in the file and
        /// URL forms, with no null check.
        /// </summary>
        public static unsafe global::NObjective.Proxies.NSImageRep imageRepWithPasteboard_(global::NObjective.Proxies.NSPasteboard pasteboard)
        {
            global::NObjective.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageRepWithPasteboard_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageRepWithPasteboard_, out ___occuredException, sizeof(global::NObjective.Proxies.NSPasteboard), pasteboard);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSImageRep(___result);
        }
        
        /// <summary>
        /// Class query with no arguments, returning a native array wrapped as NSArray.
        /// </summary>
        public static global::NObjective.Proxies.NSArray imageTypes()
        {
            global::NObjective.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageTypes(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageTypes, out ___occuredException, 0);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSArray(___result);
        }
        
        /// <summary>
        /// Like imageFileTypes, but sends the unfiltered selector; the call sequence is otherwise
        /// identical.
        /// </summary>
        public static global::NObjective.Proxies.NSArray imageUnfilteredFileTypes()
        {
            global::NObjective.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageUnfilteredFileTypes(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageUnfilteredFileTypes, out ___occuredException, 0);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSArray(___result);
        }
        
        /// <summary>
        /// Unfiltered counterpart of imagePasteboardTypes, with the same zero stack size and
        /// NSArray wrapping.
        /// </summary>
        public static global::NObjective.Proxies.NSArray imageUnfilteredPasteboardTypes()
        {
            global::NObjective.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageUnfilteredPasteboardTypes(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageUnfilteredPasteboardTypes, out ___occuredException, 0);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSArray(___result);
        }
        
        /// <summary>
        /// Unfiltered counterpart of imageTypes; a zero result pointer is again wrapped rather than
        /// rejected.
        /// </summary>
        public static global::NObjective.Proxies.NSArray imageUnfilteredTypes()
        {
            global::NObjective.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageUnfilteredTypes(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageUnfilteredTypes, out ___occuredException, 0);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSArray(___result);
        }
        
        /// <summary>
        /// Sends initialize to the class explicitly. There are no arguments and no result, so after
        /// the call only the exception check remains.
        /// </summary>
        public static void initialize()
        {
            global::NObjective.RuntimeObject ___occuredException;
            global::NObjective.Proxies.NSImageRep.NativeMethods.initialize(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.initialize, out ___occuredException, 0);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// Returns the classes currently registered with NSImageRep as an NSArray proxy over the
        /// native array.
        /// </summary>
        public static global::NObjective.Proxies.NSArray registeredImageRepClasses()
        {
            global::NObjective.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.registeredImageRepClasses(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.registeredImageRepClasses, out ___occuredException, 0);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSArray(___result);
        }
        
        /// <summary>
        /// Adds a class to the native registry that registeredImageRepClasses reports. The stack
        /// size is sizeof(RuntimeClass), which needs the unsafe context because RuntimeClass is not
        /// a primitive type.
        /// </summary>
        public static unsafe void registerImageRepClass_(global::NObjective.RuntimeClass @class)
        {
            global::NObjective.RuntimeObject ___occuredException;
            global::NObjective.Proxies.NSImageRep.NativeMethods.registerImageRepClass_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.registerImageRepClass_, out ___occuredException, sizeof(global::NObjective.RuntimeClass), @class);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// Removes a class from that same registry; it uses the same argument and stack-size layout
        /// as registerImageRepClass_.
        /// </summary>
        public static unsafe void unregisterImageRepClass_(global::NObjective.RuntimeClass @class)
        {
            global::NObjective.RuntimeObject ___occuredException;
            global::NObjective.Proxies.NSImageRep.NativeMethods.unregisterImageRepClass_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.unregisterImageRepClass_, out ___occuredException, sizeof(global::NObjective.RuntimeClass), @class);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// From here on the methods are instance messages. They send to this.Handle instead of
        /// ClassHandle, and none of them checks that the handle is non-null first.
        /// </summary>
        public int bitsPerSample()
        {
            global::NObjective.RuntimeObject ___occuredException;
            int ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.bitsPerSample(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.bitsPerSample, out ___occuredException, 0);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// The native string pointer is converted into a managed string with UnwrapNSString. The
        /// conversion runs only after the exception check, so it is never attempted on a failed
        /// call's result.
        /// </summary>
        public string colorSpaceName()
        {
            global::NObjective.RuntimeObject ___occuredException;
            // The result is kept as a raw pointer until the exception check has passed.
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.colorSpaceName(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.colorSpaceName, out ___occuredException, 0);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return global::NObjective.Runtime.UnwrapNSString(___result);
        }
        
        /// <summary>
        /// Asks the representation to draw itself and returns the native success flag, read as one
        /// byte.
        /// </summary>
        public bool draw()
        {
            global::NObjective.RuntimeObject ___occuredException;
            bool ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.draw(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.draw, out ___occuredException, 0);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// The point is passed by value with sizeof(_NSPoint) as the stack size, and that struct
        /// sizeof is why the method is unsafe.
        /// </summary>
        public unsafe bool drawAtPoint_(global::NObjective.Proxies._NSPoint point)
        {
            global::NObjective.RuntimeObject ___occuredException;
            bool ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.drawAtPoint_(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.drawAtPoint_, out ___occuredException, sizeof(global::NObjective.Proxies._NSPoint), point);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// Same as drawAtPoint_, but with a rectangle; the stack size is sizeof(_NSRect).
        /// </summary>
        public unsafe bool drawInRect_(global::NObjective.Proxies._NSRect rect)
        {
            global::NObjective.RuntimeObject ___occuredException;
            bool ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.drawInRect_(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.drawInRect_, out ___occuredException, sizeof(global::NObjective.Proxies._NSRect), rect);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// Passes the NSCoder proxy struct by value. There is no result, so the exception check is
        /// the only step after the call.
        /// </summary>
        public unsafe void encodeWithCoder_(global::NObjective.Proxies.NSCoder coder)
        {
            global::NObjective.RuntimeObject ___occuredException;
            global::NObjective.Proxies.NSImageRep.NativeMethods.encodeWithCoder_(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.encodeWithCoder_, out ___occuredException, sizeof(global::NObjective.Proxies.NSCoder), coder);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// Instance query with no arguments, so the stack size is 0 and no unsafe context is
        /// needed.
        /// </summary>
        public bool hasAlpha()
        {
            global::NObjective.RuntimeObject ___occuredException;
            bool ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.hasAlpha(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.hasAlpha, out ___occuredException, 0);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// Sends the initializer to this proxy's handle, such as one obtained from alloc, and wraps
        /// the returned pointer in a new proxy. Use the returned proxy afterwards rather than the
        /// receiver, because an Objective-C initializer may return a different object from the one
        /// it was sent to.
        /// </summary>
        public unsafe global::NObjective.Proxies.NSImageRep initWithCoder_(global::NObjective.RuntimeObject coder)
        {
            global::NObjective.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.initWithCoder_(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.initWithCoder_, out ___occuredException, sizeof(global::NObjective.RuntimeObject), coder);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSImageRep(___result);
        }
        
        /// <summary>
        /// Instance query returning a one-byte flag, with the same zero-argument shape as hasAlpha.
        /// </summary>
        public bool isOpaque()
        {
            global::NObjective.RuntimeObject ___occuredException;
            bool ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.isOpaque(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.isOpaque, out ___occuredException, 0);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// Returns the native int unchanged; no range check or conversion is applied.
        /// </summary>
        public int pixelsHigh()
        {
            global::NObjective.RuntimeObject ___occuredException;
            int ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.pixelsHigh(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.pixelsHigh, out ___occuredException, 0);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// Same as pixelsHigh, but for the horizontal pixel count.
        /// </summary>
        public int pixelsWide()
        {
            global::NObjective.RuntimeObject ___occuredException;
            int ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.pixelsWide(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.pixelsWide, out ___occuredException, 0);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// The stack size is sizeof(bool), which C# defines as the constant 1. A constant sizeof
        /// needs no unsafe context, unlike the struct sizes used elsewhere.
        /// </summary>
        public void setAlpha_(bool alpha)
        {
            global::NObjective.RuntimeObject ___occuredException;
            global::NObjective.Proxies.NSImageRep.NativeMethods.setAlpha_(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.setAlpha_, out ___occuredException, sizeof(bool), alpha);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// The stack size is sizeof(int), the constant 4. The value is forwarded as given, with no
        /// validation.
        /// </summary>
        public void setBitsPerSample_(int sample)
        {
            global::NObjective.RuntimeObject ___occuredException;
            global::NObjective.Proxies.NSImageRep.NativeMethods.setBitsPerSample_(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.setBitsPerSample_, out ___occuredException, sizeof(int), sample);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// Follows the string pattern: build a temporary native string, send it, and release it
        /// before the exception check. The method is unsafe because of sizeof(IntPtr), whose value
        /// depends on the process bitness.
        /// </summary>
        public unsafe void setColorSpaceName_(string name)
        {
            global::NObjective.RuntimeObject ___occuredException;
            System.IntPtr name___ptr = global::NObjective.Runtime.CreateStringProxy(name);
            global::NObjective.Proxies.NSImageRep.NativeMethods.setColorSpaceName_(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.setColorSpaceName_, out ___occuredException, sizeof(System.IntPtr), name___ptr);
            // Released before the check so the temporary name is freed even when
            // setColorSpaceName: raises.
            global::NObjective.Runtime.ReleaseNativeObject(name___ptr);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// Same one-byte-size layout as setAlpha_, with the opaque flag as the argument.
        /// </summary>
        public void setOpaque_(bool opaque)
        {
            global::NObjective.RuntimeObject ___occuredException;
            global::NObjective.Proxies.NSImageRep.NativeMethods.setOpaque_(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.setOpaque_, out ___occuredException, sizeof(bool), opaque);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// The int argument is sent as given, with sizeof(int) as the stack size, like
        /// setBitsPerSample_.
        /// </summary>
        public void setPixelsHigh_(int high)
        {
            global::NObjective.RuntimeObject ___occuredException;
            global::NObjective.Proxies.NSImageRep.NativeMethods.setPixelsHigh_(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.setPixelsHigh_, out ___occuredException, sizeof(int), high);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// Horizontal counterpart of setPixelsHigh_, with the same argument layout.
        /// </summary>
        public void setPixelsWide_(int wide)
        {
            global::NObjective.RuntimeObject ___occuredException;
            global::NObjective.Proxies.NSImageRep.NativeMethods.setPixelsWide_(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.setPixelsWide_, out ___occuredException, sizeof(int), wide);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// The _NSSize is passed by value with its struct size, which is why the method is unsafe;
        /// the getter size() reads the value back through the struct-return bridge.
        /// </summary>
        public unsafe void setSize_(global::NObjective.Proxies._NSSize size)
        {
            global::NObjective.RuntimeObject ___occuredException;
            global::NObjective.Proxies.NSImageRep.NativeMethods.setSize_(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.setSize_, out ___occuredException, sizeof(global::NObjective.Proxies._NSSize), size);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// Uses the struct-return entry point. ___result is passed as the out buffer together with
        /// its size, and the stack size is 0 because the size message takes no arguments.
        /// </summary>
        public unsafe global::NObjective.Proxies._NSSize size()
        {
            // Declared before the call because the bridge fills it through the out parameter
            // rather than returning it.
            global::NObjective.Proxies._NSSize ___result;
            global::NObjective.RuntimeObject ___occuredException;
            global::NObjective.Proxies.NSImageRep.NativeMethods.size(out ___result, sizeof(global::NObjective.Proxies._NSSize), this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.size, out ___occuredException, 0);
            if ((___occuredException != global::NObjective.RuntimeObject.Null))
            {
                throw global::NObjective.RuntimeException.Create(___occuredException);
            }
            // Returned only after the exception check, so when the native method raises, the
            // buffer's contents are never handed to the caller.
            return ___result;
        }
    }
}
