namespace NObjective.Proxies
{
    [global::NObjective.Proxies.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSObject))]
    public partial struct NSImageRep : global::System.IEquatable<global::NObjective.Proxies.NSImageRep>
    {
        /// <summary>
        /// Every static wrapper in this struct sends its message to this class handle, so class
        /// methods act on the native class itself and not on an instance.
        /// </summary>
        public readonly static global::ObjectiveC.RuntimeClass ClassHandle = global::NObjective.Proxies.AppKitCachedClasses.NSImageRep;
        
        /// <summary>
        /// The only state the struct holds. Copies of the struct share the same native object, and
        /// equality, the operators and the IntPtr conversion all use this field.
        /// </summary>
        internal global::ObjectiveC.RuntimeObject Handle;
        
        /// <summary>
        /// This returns the pointer to the native object of the proxy.
        /// </summary>
        public static implicit operator System.IntPtr(global::NObjective.Proxies.NSImageRep value)
        {
            // Exposes the raw handle. Any operator or equality change must keep this conversion
            // and Handle in agreement, since they describe the same native instance.
            return ((System.IntPtr)(unchecked(value.Handle)));
        }
        
        /// <summary>
        /// This returns the proxy itself - useful for using the proxy because that way, the IDE knows that a return value respectively a passed object is the proxy and not the pointer.
        /// </summary>
        public static implicit operator global::ObjectiveC.RuntimeObject(global::NObjective.Proxies.NSImageRep value)
        {
            return value.Handle;
        }
        
        /// <override>System.ValueType.Equals(object)</override>
        public override bool Equals(object value)
        {
            // The "as" cast to a nullable yields no value for null and for any object that is not
            // an NSImageRep. Because of that, Equals returns false for those inputs instead of
            // throwing.
            global::System.Nullable<global::NObjective.Proxies.NSImageRep> nullable = (value as global::System.Nullable<global::NObjective.Proxies.NSImageRep>);
            // Two proxies are equal when they wrap the same native handle. The state of the native
            // object is never compared.
            return ((nullable.HasValue && (this.Handle == nullable.Value.Handle)));
        }
        
        /// <summary>
        /// Checks if two proxies are handling the same native instance.
        /// </summary>
        public bool Equals(global::NObjective.Proxies.NSImageRep value)
        {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Checks if two proxies are handling the same native instance.
        /// </summary>
        public static bool operator ==(global::NObjective.Proxies.NSImageRep value1, global::NObjective.Proxies.NSImageRep value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Checks if two proxies are handling different native instances.
        /// </summary>
        public static bool operator !=(global::NObjective.Proxies.NSImageRep value1, global::NObjective.Proxies.NSImageRep value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Creates a proxy for handling a given native instance.
        /// </summary>
        /// <param name="value">A pointer to the native instance that this proxy is supposed to handle.</param>
        public NSImageRep(global::System.IntPtr value)
        {
            // The constructor only stores the pointer and never checks it. A zero pointer gives a
            // proxy whose Handle is the null object, and calls made through it go to the native
            // runtime with that null receiver.
            this.Handle = new global::ObjectiveC.RuntimeObject(value);
        }
        
        /// <summary>
        /// Selectors are built once per name and reused by every call, so selector lookup does not
        /// run again on each message. Each name must match the native selector exactly, including
        /// the trailing colon for every argument.
        /// </summary>
        internal static class CachedSelectors
        {
            public readonly static global::ObjectiveC.Selector bitsPerSample = ((global::ObjectiveC.Selector)("bitsPerSample"));
            
            public readonly static global::ObjectiveC.Selector canInitWithData_ = ((global::ObjectiveC.Selector)("canInitWithData:"));
            
            public readonly static global::ObjectiveC.Selector canInitWithPasteboard_ = ((global::ObjectiveC.Selector)("canInitWithPasteboard:"));
            
            public readonly static global::ObjectiveC.Selector colorSpaceName = ((global::ObjectiveC.Selector)("colorSpaceName"));
            
            public readonly static global::ObjectiveC.Selector draw = ((global::ObjectiveC.Selector)("draw"));
            
            public readonly static global::ObjectiveC.Selector drawAtPoint_ = ((global::ObjectiveC.Selector)("drawAtPoint:"));
            
            public readonly static global::ObjectiveC.Selector drawInRect_ = ((global::ObjectiveC.Selector)("drawInRect:"));
            
            public readonly static global::ObjectiveC.Selector encodeWithCoder_ = ((global::ObjectiveC.Selector)("encodeWithCoder:"));
            
            public readonly static global::ObjectiveC.Selector hasAlpha = ((global::ObjectiveC.Selector)("hasAlpha"));
            
            public readonly static global::ObjectiveC.Selector imageFileTypes = ((global::ObjectiveC.Selector)("imageFileTypes"));
            
            public readonly static global::ObjectiveC.Selector imagePasteboardTypes = ((global::ObjectiveC.Selector)("imagePasteboardTypes"));
            
            public readonly static global::ObjectiveC.Selector imageRepClassForData_ = ((global::ObjectiveC.Selector)("imageRepClassForData:"));
            
            public readonly static global::ObjectiveC.Selector imageRepClassForFileType_ = ((global::ObjectiveC.Selector)("imageRepClassForFileType:"));
            
            public readonly static global::ObjectiveC.Selector imageRepClassForPasteboardType_ = ((global::ObjectiveC.Selector)("imageRepClassForPasteboardType:"));
            
            public readonly static global::ObjectiveC.Selector imageRepClassForType_ = ((global::ObjectiveC.Selector)("imageRepClassForType:"));
            
            public readonly static global::ObjectiveC.Selector imageRepsWithContentsOfFile_ = ((global::ObjectiveC.Selector)("imageRepsWithContentsOfFile:"));
            
            public readonly static global::ObjectiveC.Selector imageRepsWithContentsOfURL_ = ((global::ObjectiveC.Selector)("imageRepsWithContentsOfURL:"));
            
            public readonly static global::ObjectiveC.Selector imageRepsWithPasteboard_ = ((global::ObjectiveC.Selector)("imageRepsWithPasteboard:"));
            
            public readonly static global::ObjectiveC.Selector imageRepWithContentsOfFile_ = ((global::ObjectiveC.Selector)("imageRepWithContentsOfFile:"));
            
            public readonly static global::ObjectiveC.Selector imageRepWithContentsOfURL_ = ((global::ObjectiveC.Selector)("imageRepWithContentsOfURL:"));
            
            public readonly static global::ObjectiveC.Selector imageRepWithPasteboard_ = ((global::ObjectiveC.Selector)("imageRepWithPasteboard:"));
            
            public readonly static global::ObjectiveC.Selector imageTypes = ((global::ObjectiveC.Selector)("imageTypes"));
            
            public readonly static global::ObjectiveC.Selector imageUnfilteredFileTypes = ((global::ObjectiveC.Selector)("imageUnfilteredFileTypes"));
            
            public readonly static global::ObjectiveC.Selector imageUnfilteredPasteboardTypes = ((global::ObjectiveC.Selector)("imageUnfilteredPasteboardTypes"));
            
            public readonly static global::ObjectiveC.Selector imageUnfilteredTypes = ((global::ObjectiveC.Selector)("imageUnfilteredTypes"));
            
            public readonly static global::ObjectiveC.Selector initialize = ((global::ObjectiveC.Selector)("initialize"));
            
            public readonly static global::ObjectiveC.Selector initWithCoder_ = ((global::ObjectiveC.Selector)("initWithCoder:"));
            
            public readonly static global::ObjectiveC.Selector isOpaque = ((global::ObjectiveC.Selector)("isOpaque"));
            
            public readonly static global::ObjectiveC.Selector pixelsHigh = ((global::ObjectiveC.Selector)("pixelsHigh"));
            
            public readonly static global::ObjectiveC.Selector pixelsWide = ((global::ObjectiveC.Selector)("pixelsWide"));
            
            public readonly static global::ObjectiveC.Selector registeredImageRepClasses = ((global::ObjectiveC.Selector)("registeredImageRepClasses"));
            
            public readonly static global::ObjectiveC.Selector registerImageRepClass_ = ((global::ObjectiveC.Selector)("registerImageRepClass:"));
            
            public readonly static global::ObjectiveC.Selector setAlpha_ = ((global::ObjectiveC.Selector)("setAlpha:"));
            
            public readonly static global::ObjectiveC.Selector setBitsPerSample_ = ((global::ObjectiveC.Selector)("setBitsPerSample:"));
            
            public readonly static global::ObjectiveC.Selector setColorSpaceName_ = ((global::ObjectiveC.Selector)("setColorSpaceName:"));
            
            public readonly static global::ObjectiveC.Selector setOpaque_ = ((global::ObjectiveC.Selector)("setOpaque:"));
            
            public readonly static global::ObjectiveC.Selector setPixelsHigh_ = ((global::ObjectiveC.Selector)("setPixelsHigh:"));
            
            public readonly static global::ObjectiveC.Selector setPixelsWide_ = ((global::ObjectiveC.Selector)("setPixelsWide:"));
            
            public readonly static global::ObjectiveC.Selector setSize_ = ((global::ObjectiveC.Selector)("setSize:"));
            
            public readonly static global::ObjectiveC.Selector size = ((global::ObjectiveC.Selector)("size"));
            
            public readonly static global::ObjectiveC.Selector unregisterImageRepClass_ = ((global::ObjectiveC.Selector)("unregisterImageRepClass:"));
        }
        
        /// <summary>
        /// P/Invoke signatures for the native message-send entry points. Each takes the receiver,
        /// then the selector, then an out slot for a caught exception and the byte size of the
        /// arguments that follow, then those arguments. Class methods take the RuntimeClass as
        /// their receiver, and instance methods take the RuntimeObject.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// The int return is read straight from the native call. Its width must match what the
            /// native method returns, or the value will be cut short or misread.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int bitsPerSample(global::ObjectiveC.RuntimeObject ___object, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern bool canInitWithData_(global::ObjectiveC.RuntimeClass ___class, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSData data);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern bool canInitWithPasteboard_(global::ObjectiveC.RuntimeClass ___class, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSPasteboard pasteboard);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr colorSpaceName(global::ObjectiveC.RuntimeObject ___object, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern bool draw(global::ObjectiveC.RuntimeObject ___object, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern bool drawAtPoint_(global::ObjectiveC.RuntimeObject ___object, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies._NSPoint point);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern bool drawInRect_(global::ObjectiveC.RuntimeObject ___object, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies._NSRect rect);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void encodeWithCoder_(global::ObjectiveC.RuntimeObject ___object, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSCoder coder);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern bool hasAlpha(global::ObjectiveC.RuntimeObject ___object, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imageFileTypes(global::ObjectiveC.RuntimeClass ___class, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imagePasteboardTypes(global::ObjectiveC.RuntimeClass ___class, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::ObjectiveC.RuntimeClass imageRepClassForData_(global::ObjectiveC.RuntimeClass ___class, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSData data);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::ObjectiveC.RuntimeClass imageRepClassForFileType_(global::ObjectiveC.RuntimeClass ___class, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, System.IntPtr type);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::ObjectiveC.RuntimeClass imageRepClassForPasteboardType_(global::ObjectiveC.RuntimeClass ___class, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, System.IntPtr type);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern global::ObjectiveC.RuntimeClass imageRepClassForType_(global::ObjectiveC.RuntimeClass ___class, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, System.IntPtr type);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imageRepsWithContentsOfFile_(global::ObjectiveC.RuntimeClass ___class, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, System.IntPtr file);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imageRepsWithContentsOfURL_(global::ObjectiveC.RuntimeClass ___class, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSURL url);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imageRepsWithPasteboard_(global::ObjectiveC.RuntimeClass ___class, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSPasteboard pasteboard);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imageRepWithContentsOfFile_(global::ObjectiveC.RuntimeClass ___class, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, System.IntPtr file);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imageRepWithContentsOfURL_(global::ObjectiveC.RuntimeClass ___class, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSURL url);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imageRepWithPasteboard_(global::ObjectiveC.RuntimeClass ___class, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSPasteboard pasteboard);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imageTypes(global::ObjectiveC.RuntimeClass ___class, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imageUnfilteredFileTypes(global::ObjectiveC.RuntimeClass ___class, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imageUnfilteredPasteboardTypes(global::ObjectiveC.RuntimeClass ___class, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr imageUnfilteredTypes(global::ObjectiveC.RuntimeClass ___class, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void initialize(global::ObjectiveC.RuntimeClass ___class, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr initWithCoder_(global::ObjectiveC.RuntimeObject ___object, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, global::ObjectiveC.RuntimeObject coder);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern bool isOpaque(global::ObjectiveC.RuntimeObject ___object, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int pixelsHigh(global::ObjectiveC.RuntimeObject ___object, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int pixelsWide(global::ObjectiveC.RuntimeObject ___object, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern System.IntPtr registeredImageRepClasses(global::ObjectiveC.RuntimeClass ___class, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void registerImageRepClass_(global::ObjectiveC.RuntimeClass ___class, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, global::ObjectiveC.RuntimeClass @class);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setAlpha_(global::ObjectiveC.RuntimeObject ___object, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, bool alpha);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setBitsPerSample_(global::ObjectiveC.RuntimeObject ___object, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, int sample);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setColorSpaceName_(global::ObjectiveC.RuntimeObject ___object, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, System.IntPtr name);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setOpaque_(global::ObjectiveC.RuntimeObject ___object, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, bool opaque);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setPixelsHigh_(global::ObjectiveC.RuntimeObject ___object, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, int high);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setPixelsWide_(global::ObjectiveC.RuntimeObject ___object, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, int wide);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setSize_(global::ObjectiveC.RuntimeObject ___object, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies._NSSize size);
            
            /// <summary>
            /// Returns the size through an out buffer rather than as a return value, using the
            /// struct-return entry point "objc_msgSend_stret_eh2". The buffer and its byte size
            /// come first, before the receiver. If this is switched to the plain entry point or the
            /// argument order is changed, the native side will write the struct to the wrong place.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void size(out global::NObjective.Proxies._NSSize ___structAddress, int ___structSize, global::ObjectiveC.RuntimeObject ___object, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void unregisterImageRepClass_(global::ObjectiveC.RuntimeClass ___class, global::ObjectiveC.Selector ___selector, out global::ObjectiveC.RuntimeObject ___occuredException, int ___stackSize, global::ObjectiveC.RuntimeClass @class);
        }
        
        /// <summary>
        /// Only allocates the native object and does not initialise it. The proxy it returns still
        /// needs an init message before it is used.
        /// </summary>
        public static global::NObjective.Proxies.NSImageRep alloc()
        {
            // Goes through the generic InvokeIntPtr path with the Selectors.alloc selector from
            // the base class, not through the cached selectors and native methods declared here.
            return new global::NObjective.Proxies.NSImageRep(global::NObjective.Proxies.NSImageRep.ClassHandle.InvokeIntPtr(global::NObjective.Proxies.NSImageRep.Selectors.alloc, new object[0]));
        }
        
        public static unsafe bool canInitWithData_(global::NObjective.Proxies.NSData data)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            // The fourth argument is the byte size of the extra arguments passed after the
            // selector, here one NSData proxy. Every wrapper must keep this count in step with the
            // arguments it actually passes, or the native side will read the wrong amount from the
            // stack.
            bool ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.canInitWithData_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.canInitWithData_, out ___occuredException, sizeof(global::NObjective.Proxies.NSData), data);
            // Any Objective-C exception raised during the call is caught natively and handed back
            // through the out parameter. A handle that is not Null means the call failed, and in
            // that case the result value is never used.
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                // Rethrows the native exception as a managed exception created from its handle, so
                // callers never receive the result of a failed call.
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        public static unsafe bool canInitWithPasteboard_(global::NObjective.Proxies.NSPasteboard pasteboard)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            bool ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.canInitWithPasteboard_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.canInitWithPasteboard_, out ___occuredException, sizeof(global::NObjective.Proxies.NSPasteboard), pasteboard);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        public static global::NObjective.Proxies.NSArray imageFileTypes()
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            // The extra-argument size is 0 because this class-level call takes nothing after the
            // selector. Methods with one argument pass the sizeof that argument instead.
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageFileTypes(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageFileTypes, out ___occuredException, 0);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            // The returned pointer is wrapped without any check. A null result from the native
            // side gives an NSArray proxy around a null handle, not an exception.
            return new global::NObjective.Proxies.NSArray(___result);
        }
        
        public static global::NObjective.Proxies.NSArray imagePasteboardTypes()
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imagePasteboardTypes(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imagePasteboardTypes, out ___occuredException, 0);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSArray(___result);
        }
        
        public static unsafe global::ObjectiveC.RuntimeClass imageRepClassForData_(global::NObjective.Proxies.NSData data)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            global::ObjectiveC.RuntimeClass ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageRepClassForData_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageRepClassForData_, out ___occuredException, sizeof(global::NObjective.Proxies.NSData), data);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        public static unsafe global::ObjectiveC.RuntimeClass imageRepClassForFileType_(string type)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            // The managed string is turned into a native string object before the call. It is
            // released straight after the native call returns, even when that call reported an
            // exception, so the release has to stay above the exception check. If the release
            // moved below the throw, every failing call would leak the string.
            System.IntPtr type___ptr = global::ObjectiveC.Runtime.CreateStringProxy(type);
            // The argument here is the native string pointer, so the size passed is sizeof(IntPtr)
            // and not the size of the managed string.
            global::ObjectiveC.RuntimeClass ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageRepClassForFileType_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageRepClassForFileType_, out ___occuredException, sizeof(System.IntPtr), type___ptr);
            // The release happens before the exception check, so the native string is freed on
            // both the success and the failure path.
            global::ObjectiveC.Runtime.ReleaseNativeObject(type___ptr);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        public static unsafe global::ObjectiveC.RuntimeClass imageRepClassForPasteboardType_(string type)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            System.IntPtr type___ptr = global::ObjectiveC.Runtime.CreateStringProxy(type);
            global::ObjectiveC.RuntimeClass ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageRepClassForPasteboardType_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageRepClassForPasteboardType_, out ___occuredException, sizeof(System.IntPtr), type___ptr);
            global::ObjectiveC.Runtime.ReleaseNativeObject(type___ptr);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        public static unsafe global::ObjectiveC.RuntimeClass imageRepClassForType_(string type)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            System.IntPtr type___ptr = global::ObjectiveC.Runtime.CreateStringProxy(type);
            global::ObjectiveC.RuntimeClass ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageRepClassForType_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageRepClassForType_, out ___occuredException, sizeof(System.IntPtr), type___ptr);
            global::ObjectiveC.Runtime.ReleaseNativeObject(type___ptr);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        public static unsafe global::NObjective.Proxies.NSArray imageRepsWithContentsOfFile_(string file)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            // Same ownership rule as the other string-taking methods. The string proxy exists only
            // for the length of this one native call and is released before any throw.
            System.IntPtr file___ptr = global::ObjectiveC.Runtime.CreateStringProxy(file);
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageRepsWithContentsOfFile_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageRepsWithContentsOfFile_, out ___occuredException, sizeof(System.IntPtr), file___ptr);
            global::ObjectiveC.Runtime.ReleaseNativeObject(file___ptr);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSArray(___result);
        }
        
        public static unsafe global::NObjective.Proxies.NSArray imageRepsWithContentsOfURL_(global::NObjective.Proxies.NSURL url)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageRepsWithContentsOfURL_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageRepsWithContentsOfURL_, out ___occuredException, sizeof(global::NObjective.Proxies.NSURL), url);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSArray(___result);
        }
        
        public static unsafe global::NObjective.Proxies.NSArray imageRepsWithPasteboard_(global::NObjective.Proxies.NSPasteboard pasteboard)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageRepsWithPasteboard_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageRepsWithPasteboard_, out ___occuredException, sizeof(global::NObjective.Proxies.NSPasteboard), pasteboard);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSArray(___result);
        }
        
        public static unsafe global::NObjective.Proxies.NSImageRep imageRepWithContentsOfFile_(string file)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            // The native file-path string is created here and released right after the call, on
            // every path, before any exception is rethrown.
            System.IntPtr file___ptr = global::ObjectiveC.Runtime.CreateStringProxy(file);
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageRepWithContentsOfFile_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageRepWithContentsOfFile_, out ___occuredException, sizeof(System.IntPtr), file___ptr);
            global::ObjectiveC.Runtime.ReleaseNativeObject(file___ptr);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            // A file that cannot be loaded as an image representation gives a proxy wrapping
            // whatever pointer the native call returned, which may be null. Callers should check
            // the handle before using it.
            return new global::NObjective.Proxies.NSImageRep(___result);
        }
        
        public static unsafe global::NObjective.Proxies.NSImageRep imageRepWithContentsOfURL_(global::NObjective.Proxies.NSURL url)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageRepWithContentsOfURL_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageRepWithContentsOfURL_, out ___occuredException, sizeof(global::NObjective.Proxies.NSURL), url);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSImageRep(___result);
        }
        
        public static unsafe global::NObjective.Proxies.NSImageRep imageRepWithPasteboard_(global::NObjective.Proxies.NSPasteboard pasteboard)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageRepWithPasteboard_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageRepWithPasteboard_, out ___occuredException, sizeof(global::NObjective.Proxies.NSPasteboard), pasteboard);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSImageRep(___result);
        }
        
        public static global::NObjective.Proxies.NSArray imageTypes()
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageTypes(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageTypes, out ___occuredException, 0);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSArray(___result);
        }
        
        public static global::NObjective.Proxies.NSArray imageUnfilteredFileTypes()
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageUnfilteredFileTypes(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageUnfilteredFileTypes, out ___occuredException, 0);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSArray(___result);
        }
        
        public static global::NObjective.Proxies.NSArray imageUnfilteredPasteboardTypes()
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageUnfilteredPasteboardTypes(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageUnfilteredPasteboardTypes, out ___occuredException, 0);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSArray(___result);
        }
        
        public static global::NObjective.Proxies.NSArray imageUnfilteredTypes()
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.imageUnfilteredTypes(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.imageUnfilteredTypes, out ___occuredException, 0);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSArray(___result);
        }
        
        public static void initialize()
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            global::NObjective.Proxies.NSImageRep.NativeMethods.initialize(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.initialize, out ___occuredException, 0);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
        }
        
        public static global::NObjective.Proxies.NSArray registeredImageRepClasses()
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.registeredImageRepClasses(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.registeredImageRepClasses, out ___occuredException, 0);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSArray(___result);
        }
        
        public static unsafe void registerImageRepClass_(global::ObjectiveC.RuntimeClass @class)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            global::NObjective.Proxies.NSImageRep.NativeMethods.registerImageRepClass_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.registerImageRepClass_, out ___occuredException, sizeof(global::ObjectiveC.RuntimeClass), @class);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
        }
        
        public static unsafe void unregisterImageRepClass_(global::ObjectiveC.RuntimeClass @class)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            // Undoes a registration in the shared registry. Any native exception it raises is
            // rethrown like every other call.
            global::NObjective.Proxies.NSImageRep.NativeMethods.unregisterImageRepClass_(global::NObjective.Proxies.NSImageRep.ClassHandle, global::NObjective.Proxies.NSImageRep.CachedSelectors.unregisterImageRepClass_, out ___occuredException, sizeof(global::ObjectiveC.RuntimeClass), @class);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
        }
        
        public int bitsPerSample()
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            int ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.bitsPerSample(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.bitsPerSample, out ___occuredException, 0);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        public string colorSpaceName()
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.colorSpaceName(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.colorSpaceName, out ___occuredException, 0);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            // Converts the returned native string into a managed string once the exception check
            // has passed.
            return global::ObjectiveC.Runtime.UnwrapNSString(___result);
        }
        
        public bool draw()
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            bool ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.draw(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.draw, out ___occuredException, 0);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        public unsafe bool drawAtPoint_(global::NObjective.Proxies._NSPoint point)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            bool ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.drawAtPoint_(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.drawAtPoint_, out ___occuredException, sizeof(global::NObjective.Proxies._NSPoint), point);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        public unsafe bool drawInRect_(global::NObjective.Proxies._NSRect rect)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            bool ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.drawInRect_(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.drawInRect_, out ___occuredException, sizeof(global::NObjective.Proxies._NSRect), rect);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        public unsafe void encodeWithCoder_(global::NObjective.Proxies.NSCoder coder)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            global::NObjective.Proxies.NSImageRep.NativeMethods.encodeWithCoder_(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.encodeWithCoder_, out ___occuredException, sizeof(global::NObjective.Proxies.NSCoder), coder);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
        }
        
        public bool hasAlpha()
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            bool ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.hasAlpha(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.hasAlpha, out ___occuredException, 0);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        /// <summary>
        /// Sends the init message to this proxy's handle and wraps the pointer that comes back. Use
        /// the returned proxy from then on, because the returned handle may differ from the
        /// receiver.
        /// </summary>
        public unsafe global::NObjective.Proxies.NSImageRep initWithCoder_(global::ObjectiveC.RuntimeObject coder)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            System.IntPtr ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.initWithCoder_(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.initWithCoder_, out ___occuredException, sizeof(global::ObjectiveC.RuntimeObject), coder);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return new global::NObjective.Proxies.NSImageRep(___result);
        }
        
        public bool isOpaque()
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            bool ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.isOpaque(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.isOpaque, out ___occuredException, 0);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        public int pixelsHigh()
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            int ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.pixelsHigh(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.pixelsHigh, out ___occuredException, 0);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        public int pixelsWide()
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            int ___result = global::NObjective.Proxies.NSImageRep.NativeMethods.pixelsWide(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.pixelsWide, out ___occuredException, 0);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
        
        public void setAlpha_(bool alpha)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            // The bool is passed by value, and sizeof(bool) gives the size of that one extra
            // argument.
            global::NObjective.Proxies.NSImageRep.NativeMethods.setAlpha_(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.setAlpha_, out ___occuredException, sizeof(bool), alpha);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
        }
        
        public void setBitsPerSample_(int sample)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            global::NObjective.Proxies.NSImageRep.NativeMethods.setBitsPerSample_(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.setBitsPerSample_, out ___occuredException, sizeof(int), sample);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
        }
        
        public unsafe void setColorSpaceName_(string name)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            // The colour-space name is handed over as a native string that is released immediately
            // after the setter returns. The release runs whether or not the setter raised an
            // exception.
            System.IntPtr name___ptr = global::ObjectiveC.Runtime.CreateStringProxy(name);
            global::NObjective.Proxies.NSImageRep.NativeMethods.setColorSpaceName_(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.setColorSpaceName_, out ___occuredException, sizeof(System.IntPtr), name___ptr);
            global::ObjectiveC.Runtime.ReleaseNativeObject(name___ptr);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
        }
        
        public void setOpaque_(bool opaque)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            global::NObjective.Proxies.NSImageRep.NativeMethods.setOpaque_(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.setOpaque_, out ___occuredException, sizeof(bool), opaque);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
        }
        
        public void setPixelsHigh_(int high)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            global::NObjective.Proxies.NSImageRep.NativeMethods.setPixelsHigh_(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.setPixelsHigh_, out ___occuredException, sizeof(int), high);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
        }
        
        public void setPixelsWide_(int wide)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            global::NObjective.Proxies.NSImageRep.NativeMethods.setPixelsWide_(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.setPixelsWide_, out ___occuredException, sizeof(int), wide);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
        }
        
        public unsafe void setSize_(global::NObjective.Proxies._NSSize size)
        {
            global::ObjectiveC.RuntimeObject ___occuredException;
            // The size struct is passed by value after the selector, and its sizeof is the
            // extra-argument byte count.
            global::NObjective.Proxies.NSImageRep.NativeMethods.setSize_(this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.setSize_, out ___occuredException, sizeof(global::NObjective.Proxies._NSSize), size);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
        }
        
        public unsafe global::NObjective.Proxies._NSSize size()
        {
            global::NObjective.Proxies._NSSize ___result;
            global::ObjectiveC.RuntimeObject ___occuredException;
            // The out buffer and sizeof(_NSSize) are passed ahead of the receiver and selector, to
            // match the stret entry point. The last argument is 0 because size takes no arguments
            // beyond the receiver and selector.
            global::NObjective.Proxies.NSImageRep.NativeMethods.size(out ___result, sizeof(global::NObjective.Proxies._NSSize), this.Handle, global::NObjective.Proxies.NSImageRep.CachedSelectors.size, out ___occuredException, 0);
            if ((___occuredException != global::ObjectiveC.RuntimeObject.Null))
            {
                throw global::ObjectiveC.RuntimeException.Create(___occuredException);
            }
            return ___result;
        }
    }
}
