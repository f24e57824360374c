/*
 * Wraps one Objective-C graphics-context handle in a value-type proxy and exposes each of its
 * messages as a C# method. Every method other than alloc and the operators follows the same path.
 * It picks a receiver, which is ClassHandle for static methods and the instance Handle otherwise,
 * and a selector from CachedSelectors. It calls the matching NativeMethods extern with an out
 * exception slot and a byte count of the extra arguments. It throws through
 * RuntimeException.Create when that slot is not RuntimeObject.Null, and only then converts the raw
 * result into a proxy, RuntimeObject, enum or primitive. Equality and the implicit conversions
 * look only at the single Handle field.
 */
using System;

namespace NObjective.Proxies
{
    /// <summary>
    /// The type is a struct whose only instance field is Handle, so copying a proxy copies just
    /// that field and never the object behind it; the attribute is given typeof(NSObject) as its
    /// argument.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSGraphicsContext : IEquatable<NSGraphicsContext>
    {
        /// <summary>
        /// The class receiver used by every static wrapper and by alloc. It is read once from
        /// AppKitCachedClasses when the type initializes and reused for all class messages.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSGraphicsContext;

        /// <summary>
        /// The sole instance state. It is the receiver of every instance message and the only input
        /// to Equals, ==, != and both implicit conversions. A default(NSGraphicsContext) holds the
        /// default RuntimeObject, and instance calls pass it on unchanged.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Lets a proxy go wherever a raw pointer is expected by casting Handle through
        /// RuntimeObject's explicit IntPtr conversion; no native call and no check are made.
        /// </summary>
        public static implicit operator IntPtr(NSGraphicsContext value)
        {
            return (IntPtr)value.Handle;
        }

        /// <summary>
        /// Hands out Handle itself, so a proxy can be passed to any parameter typed RuntimeObject,
        /// such as chainChildContext_ or setFocusStack_, without unwrapping.
        /// </summary>
        public static implicit operator RuntimeObject(NSGraphicsContext value)
        {
            return value.Handle;
        }

        /// <summary>
        /// The as-cast to NSGraphicsContext? gives null for a null argument or for any other boxed
        /// type, and those cases return false. For example, Equals((object)ctx) is true, while
        /// Equals((object)ctx.Handle) is false because a boxed RuntimeObject is not this struct.
        /// </summary>
        public override bool Equals(object value)
        {
            var valueAsHandle = value as NSGraphicsContext?;
            return valueAsHandle != null && Handle == valueAsHandle.Value.Handle;
        }

        /// <summary>
        /// The IEquatable overload takes the struct directly and so avoids the boxing of the object
        /// overload; the Handle comparison is the same as in the operators.
        /// </summary>
        public bool Equals(NSGraphicsContext value)
        {
            return Handle == value.Handle;
        }

        /// <summary>
        /// Two proxies built by separate calls compare equal when their handles match. For example,
        /// two currentContext() results wrapping the same pointer are ==, even though each call
        /// made a new struct.
        /// </summary>
        public static bool operator ==(NSGraphicsContext value1,NSGraphicsContext value2)
        {
            return value1.Handle == value2.Handle;
        }

        /// <summary>
        /// Kept as the complement of == above; both operators compare only Handle through
        /// RuntimeObject's own operators.
        /// </summary>
        public static bool operator !=(NSGraphicsContext value1,NSGraphicsContext value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Every wrapper that returns NSGraphicsContext builds its result here. Whatever pointer
        /// the native call returned, zero included, is wrapped without a check.
        /// </summary>
        public NSGraphicsContext(IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Holds one Selector per message this proxy sends. Each is built once by Selector's
        /// explicit string conversion and reused on every call instead of being converted again. A
        /// field name replaces each colon with an underscore, so
        /// graphicsContextWithGraphicsPort_flipped_ maps to
        /// "graphicsContextWithGraphicsPort:flipped:". The colon count equals the number of extra
        /// arguments the matching extern takes.
        /// </summary>
        internal static class CachedSelectors
        {
            /// <summary>
            /// This double-underscore selector is distinct from restoreGraphicsState further down.
            /// __restoreGraphicsState() sends this one to ClassHandle, while restoreGraphicsState()
            /// sends the plain one to an instance.
            /// </summary>
            public static readonly Selector __restoreGraphicsState = (Selector)"__restoreGraphicsState";
            /// <summary>
            /// Pairs with the entry above: __saveGraphicsState() sends it to the class, and
            /// saveGraphicsState() sends the plain name to Handle.
            /// </summary>
            public static readonly Selector __saveGraphicsState = (Selector)"__saveGraphicsState";
            public static readonly Selector areAllContextsOutputTraced = (Selector)"areAllContextsOutputTraced";
            public static readonly Selector areAllContextsSynchronized = (Selector)"areAllContextsSynchronized";
            public static readonly Selector areEventsTraced = (Selector)"areEventsTraced";
            public static readonly Selector attributes = (Selector)"attributes";
            public static readonly Selector awaitReturnValues = (Selector)"awaitReturnValues";
            public static readonly Selector chainChildContext_ = (Selector)"chainChildContext:";
            public static readonly Selector childContext = (Selector)"childContext";
            public static readonly Selector CIContext = (Selector)"CIContext";
            public static readonly Selector colorRenderingIntent = (Selector)"colorRenderingIntent";
            public static readonly Selector compositingOperation = (Selector)"compositingOperation";
            public static readonly Selector contextForSecondaryThread = (Selector)"contextForSecondaryThread";
            /// <summary>
            /// Used only by the static currentContext(); setting the current context goes through
            /// the separate setCurrentContext_ selector.
            /// </summary>
            public static readonly Selector currentContext = (Selector)"currentContext";
            public static readonly Selector currentContextDrawingToScreen = (Selector)"currentContextDrawingToScreen";
            public static readonly Selector DPSContext = (Selector)"DPSContext";
            public static readonly Selector errorProc = (Selector)"errorProc";
            public static readonly Selector flush = (Selector)"flush";
            public static readonly Selector flushGraphics = (Selector)"flushGraphics";
            public static readonly Selector focusStack = (Selector)"focusStack";
            /// <summary>
            /// One of four factory selectors. Each takes one or two arguments and is sent to
            /// ClassHandle, and each result is wrapped as a new NSGraphicsContext.
            /// </summary>
            public static readonly Selector graphicsContextWithAttributes_ = (Selector)"graphicsContextWithAttributes:";
            public static readonly Selector graphicsContextWithBitmapImageRep_ = (Selector)"graphicsContextWithBitmapImageRep:";
            public static readonly Selector graphicsContextWithGraphicsPort_flipped_ = (Selector)"graphicsContextWithGraphicsPort:flipped:";
            public static readonly Selector graphicsContextWithWindow_ = (Selector)"graphicsContextWithWindow:";
            public static readonly Selector graphicsPort = (Selector)"graphicsPort";
            public static readonly Selector hostName = (Selector)"hostName";
            public static readonly Selector imageInterpolation = (Selector)"imageInterpolation";
            /// <summary>
            /// Has seven colons, matched in order by the seven arguments name, serverName,
            /// textProc, errorProc, timeout, secure and encapsulated. Dropping or adding a colon
            /// would make the string name a different selector.
            /// </summary>
            public static readonly Selector initWithHostName_serverName_textProc_errorProc_timeout_secure_encapsulated_ = (Selector)"initWithHostName:serverName:textProc:errorProc:timeout:secure:encapsulated:";
            public static readonly Selector initWithMutableData_forDebugging_languageEncoding_nameEncoding_textProc_errorProc_ = (Selector)"initWithMutableData:forDebugging:languageEncoding:nameEncoding:textProc:errorProc:";
            public static readonly Selector interruptExecution = (Selector)"interruptExecution";
            public static readonly Selector isDeadKeyProcessingEnabled = (Selector)"isDeadKeyProcessingEnabled";
            public static readonly Selector isDrawingToScreen = (Selector)"isDrawingToScreen";
            public static readonly Selector isEventCoalescingEnabled = (Selector)"isEventCoalescingEnabled";
            public static readonly Selector isFlipped = (Selector)"isFlipped";
            public static readonly Selector isOutputTraced = (Selector)"isOutputTraced";
            public static readonly Selector isSynchronized = (Selector)"isSynchronized";
            public static readonly Selector isWaitCursorEnabled = (Selector)"isWaitCursorEnabled";
            public static readonly Selector mutableData = (Selector)"mutableData";
            public static readonly Selector notifyObjectWhenFinishedExecuting_ = (Selector)"notifyObjectWhenFinishedExecuting:";
            public static readonly Selector parentContext = (Selector)"parentContext";
            public static readonly Selector patternPhase = (Selector)"patternPhase";
            public static readonly Selector printFormat_ = (Selector)"printFormat:";
            /// <summary>
            /// Differs from printFormat_ above by the extra arguments part, which its wrapper
            /// passes as a raw nint.
            /// </summary>
            public static readonly Selector printFormat_arguments_ = (Selector)"printFormat:arguments:";
            public static readonly Selector resetCommunication = (Selector)"resetCommunication";
            /// <summary>
            /// Plain instance selector; compare the double-underscore class selector at the top of
            /// this list.
            /// </summary>
            public static readonly Selector restoreGraphicsState = (Selector)"restoreGraphicsState";
            public static readonly Selector saveGraphicsState = (Selector)"saveGraphicsState";
            public static readonly Selector sendEOF = (Selector)"sendEOF";
            public static readonly Selector sendPort_withAllRights_ = (Selector)"sendPort:withAllRights:";
            public static readonly Selector sendTaggedMsg_ = (Selector)"sendTaggedMsg:";
            public static readonly Selector serverName = (Selector)"serverName";
            public static readonly Selector setAllContextsOutputTraced_ = (Selector)"setAllContextsOutputTraced:";
            public static readonly Selector setAllContextsSynchronized_ = (Selector)"setAllContextsSynchronized:";
            public static readonly Selector setColorRenderingIntent_ = (Selector)"setColorRenderingIntent:";
            public static readonly Selector setCompositingOperation_ = (Selector)"setCompositingOperation:";
            public static readonly Selector setCurrentContext_ = (Selector)"setCurrentContext:";
            public static readonly Selector setDeadKeyProcessingEnabled_ = (Selector)"setDeadKeyProcessingEnabled:";
            public static readonly Selector setErrorProc_ = (Selector)"setErrorProc:";
            public static readonly Selector setEventCoalescingEnabled_ = (Selector)"setEventCoalescingEnabled:";
            public static readonly Selector setEventsTraced_ = (Selector)"setEventsTraced:";
            public static readonly Selector setFocusStack_ = (Selector)"setFocusStack:";
            /// <summary>
            /// Sent to the class, not to an instance: setGraphicsState_ is a static wrapper that
            /// passes ClassHandle.
            /// </summary>
            public static readonly Selector setGraphicsState_ = (Selector)"setGraphicsState:";
            public static readonly Selector setImageInterpolation_ = (Selector)"setImageInterpolation:";
            public static readonly Selector setOutputTraced_ = (Selector)"setOutputTraced:";
            public static readonly Selector setPatternPhase_ = (Selector)"setPatternPhase:";
            public static readonly Selector setShouldAntialias_ = (Selector)"setShouldAntialias:";
            public static readonly Selector setSynchronized_ = (Selector)"setSynchronized:";
            public static readonly Selector setTextProc_ = (Selector)"setTextProc:";
            public static readonly Selector setWaitCursorEnabled_ = (Selector)"setWaitCursorEnabled:";
            public static readonly Selector shouldAntialias = (Selector)"shouldAntialias";
            public static readonly Selector startWaitCursorTimer = (Selector)"startWaitCursorTimer";
            /// <summary>
            /// Sent to ClassHandle with one pointer-sized argument; the reply is wrapped as a
            /// RuntimeObject.
            /// </summary>
            public static readonly Selector stringForDPSError_ = (Selector)"stringForDPSError:";
            public static readonly Selector textProc = (Selector)"textProc";
            public static readonly Selector unchainContext = (Selector)"unchainContext";
            public static readonly Selector updateNameMap = (Selector)"updateNameMap";
            public static readonly Selector wait = (Selector)"wait";
            /// <summary>
            /// Together with the three writeBOS selectors below, these take raw pointers plus uint
            /// lengths or counts, all passed through as nint and uint.
            /// </summary>
            public static readonly Selector writeBinaryObjectSequence_length_ = (Selector)"writeBinaryObjectSequence:length:";
            public static readonly Selector writeBOSArray_count_ofType_ = (Selector)"writeBOSArray:count:ofType:";
            public static readonly Selector writeBOSNumString_length_ofType_scale_ = (Selector)"writeBOSNumString:length:ofType:scale:";
            public static readonly Selector writeBOSString_length_ = (Selector)"writeBOSString:length:";
            public static readonly Selector writeData_ = (Selector)"writeData:";
            public static readonly Selector writePostScriptWithLanguageEncodingConversion_ = (Selector)"writePostScriptWithLanguageEncodingConversion:";
        }

        /// <summary>
        /// Private binding table. Each extern maps a per-message C# signature onto one of two
        /// exported entry points of NObjective.dylib, so the same native function is called with
        /// many argument and return shapes, and the signature alone decides how values are
        /// marshalled. Apart from patternPhase, the leading parameters are always receiver,
        /// selector, out exception slot and int byte count, followed by the message's own arguments
        /// in selector order.
        /// </summary>
        static class NativeMethods
        {
            /// <summary>
            /// Class-level externs take RuntimeClass as the receiver and instance externs take
            /// RuntimeObject. The public wrapper picks which one to pass, ClassHandle or Handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void __restoreGraphicsState(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void __saveGraphicsState(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            /// <summary>
            /// Declares a char return with no MarshalAs attribute, unlike the bool-returning
            /// externs below that declare I1; the wrapper returns the char unchanged.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static char areAllContextsOutputTraced(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static char areAllContextsSynchronized(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static char areEventsTraced(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            /// <summary>
            /// Object-valued replies come back as a bare IntPtr. The public wrapper, not the
            /// extern, decides which proxy type wraps it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static IntPtr attributes(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void awaitReturnValues(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            /// <summary>
            /// The first extern with a message argument: context follows the four fixed parameters,
            /// and its wrapper counts it as sizeof(RuntimeObject).
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void chainChildContext_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject context);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static IntPtr childContext(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static IntPtr CIContext(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static int colorRenderingIntent(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            /// <summary>
            /// Returns uint, which the wrapper turns into NSCompositingOperation with an unchecked
            /// cast.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static uint compositingOperation(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static IntPtr contextForSecondaryThread(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static IntPtr currentContext(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            /// <summary>
            /// MarshalAs(I1) reads the reply as a single byte; zero becomes false and any other
            /// value becomes true.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            extern public static bool currentContextDrawingToScreen(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static IntPtr DPSContext(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static IntPtr errorProc(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void flush(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void flushGraphics(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static IntPtr focusStack(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            /// <summary>
            /// Proxy structs such as NSDictionary are passed by value as arguments. Their wrappers
            /// count them with sizeof of the proxy struct.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static IntPtr graphicsContextWithAttributes_(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSDictionary attributes);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static IntPtr graphicsContextWithBitmapImageRep_(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSBitmapImageRep rep);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static IntPtr graphicsContextWithGraphicsPort_flipped_(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,IntPtr port,bool flipped);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static IntPtr graphicsContextWithWindow_(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSWindow window);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static IntPtr graphicsPort(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static IntPtr hostName(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static uint imageInterpolation(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            /// <summary>
            /// The argument order must follow the selector's parts, because the arguments are
            /// passed positionally after the fixed parameters.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static IntPtr initWithHostName_serverName_textProc_errorProc_timeout_secure_encapsulated_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject name,RuntimeObject serverName,IntPtr textProc,IntPtr errorProc,double timeout,char secure,char encapsulated);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static IntPtr initWithMutableData_forDebugging_languageEncoding_nameEncoding_textProc_errorProc_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject data,char forDebugging,IntPtr languageEncoding,IntPtr nameEncoding,IntPtr textProc,IntPtr errorProc);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void interruptExecution(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            extern public static bool isDeadKeyProcessingEnabled(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            extern public static bool isDrawingToScreen(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            extern public static bool isEventCoalescingEnabled(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            extern public static bool isFlipped(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            extern public static bool isOutputTraced(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            extern public static bool isSynchronized(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            extern public static bool isWaitCursorEnabled(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static IntPtr mutableData(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void notifyObjectWhenFinishedExecuting_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject executing);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static IntPtr parentContext(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            /// <summary>
            /// The only extern bound to the _stret_ entry point. The point comes back through the
            /// leading out parameter, whose byte size is passed next, and the extern itself returns
            /// void.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
            extern public static void patternPhase(out _NSPoint ___structAddress,int ___structSize,RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void printFormat_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject format);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void printFormat_arguments_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject format,IntPtr arguments);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void resetCommunication(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void restoreGraphicsState(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void saveGraphicsState(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void sendEOF(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static int sendPort_withAllRights_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject port,char withAllRights);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static int sendTaggedMsg_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,IntPtr msg);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static IntPtr serverName(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void setAllContextsOutputTraced_(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,char traced);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void setAllContextsSynchronized_(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,char synchronized);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void setColorRenderingIntent_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,int intent);

            /// <summary>
            /// The enum parameter crosses as its underlying value. The wrapper reports sizeof(int),
            /// 4 bytes, as the argument size.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void setCompositingOperation_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSCompositingOperation operation);

            /// <summary>
            /// Takes the proxy struct itself, so setCurrentContext_ passes its argument without
            /// unwrapping Handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void setCurrentContext_(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSGraphicsContext context);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void setDeadKeyProcessingEnabled_(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,char enabled);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void setErrorProc_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,IntPtr proc);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void setEventCoalescingEnabled_(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,char enabled);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void setEventsTraced_(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,char traced);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void setFocusStack_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject stack);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void setGraphicsState_(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,int state);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void setImageInterpolation_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,NSImageInterpolation interpolation);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void setOutputTraced_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,char traced);

            /// <summary>
            /// The setter passes _NSPoint by value through the ordinary entry point, whereas the
            /// getter needs the _stret_ entry above.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void setPatternPhase_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,_NSPoint phase);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void setShouldAntialias_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,bool antialias);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void setSynchronized_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,char synchronized);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void setTextProc_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,IntPtr proc);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void setWaitCursorEnabled_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,char enabled);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            extern public static bool shouldAntialias(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void startWaitCursorTimer(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            /// <summary>
            /// Class-level extern with one pointer-sized argument; the reply is an object pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static IntPtr stringForDPSError_(RuntimeClass ___class,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,IntPtr error);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static IntPtr textProc(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void unchainContext(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void updateNameMap(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void wait(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void writeBinaryObjectSequence_length_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,IntPtr sequence,uint length);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void writeBOSArray_count_ofType_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,IntPtr array,uint count,IntPtr ofType);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void writeBOSNumString_length_ofType_scale_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,IntPtr @string,uint length,IntPtr ofType,int scale);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void writeBOSString_length_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,IntPtr @string,uint length);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void writeData_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject data);

            /// <summary>
            /// Last binding. Like every instance extern here, it receives Handle as ___object from
            /// its wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            extern public static void writePostScriptWithLanguageEncodingConversion_(RuntimeObject ___object,Selector ___selector,out RuntimeObject ___occuredException,int ___stackSize,RuntimeObject conversion);

        }

        /// <summary>
        /// Sends alloc through ClassHandle.InvokeIntPtr with the shared Selectors.alloc instead of
        /// a NativeMethods extern, so no exception slot is checked here. Follow it with one of the
        /// init wrappers, which message this Handle and return a fresh proxy built from their own
        /// result.
        /// </summary>
        public static NSGraphicsContext alloc()
        {
            unsafe
            {
                return new NSGraphicsContext(ClassHandle.InvokeIntPtr(Selectors.alloc));
            }
        }

        /// <summary>
        /// Static query sent to ClassHandle with a byte count of 0, since the message takes no
        /// arguments. The char from the extern is returned without any bool conversion.
        /// </summary>
        public static char areAllContextsOutputTraced()
        {
            RuntimeObject exception;
            var result = NativeMethods.areAllContextsOutputTraced(ClassHandle,CachedSelectors.areAllContextsOutputTraced,out exception,0);
            // The extern fills exception through its out slot. Only when it equals
            // RuntimeObject.Null is the result returned; otherwise RuntimeException.Create builds
            // the thrown exception and the result is discarded. Every wrapper below repeats this
            // check.
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Same shape as areAllContextsOutputTraced: a class receiver, a zero byte count and an
        /// unconverted char result.
        /// </summary>
        public static char areAllContextsSynchronized()
        {
            RuntimeObject exception;
            var result = NativeMethods.areAllContextsSynchronized(ClassHandle,CachedSelectors.areAllContextsSynchronized,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Another class-level char query; the matching setter is setEventsTraced_, which sends a
        /// 2-byte char argument.
        /// </summary>
        public static char areEventsTraced()
        {
            RuntimeObject exception;
            var result = NativeMethods.areEventsTraced(ClassHandle,CachedSelectors.areEventsTraced,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Instance message on Handle. The reply is wrapped as NSDictionary without a zero check,
        /// so a zero pointer becomes a dictionary proxy around zero.
        /// </summary>
        public NSDictionary attributes()
        {
            RuntimeObject exception;
            var result = NativeMethods.attributes(Handle,CachedSelectors.attributes,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new NSDictionary(result);
        }

        /// <summary>
        /// Void messages still go through the exception check, so a failure surfaces as a thrown
        /// exception rather than a silent return.
        /// </summary>
        public void awaitReturnValues()
        {
            RuntimeObject exception;
            NativeMethods.awaitReturnValues(Handle,CachedSelectors.awaitReturnValues,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// The byte count is sizeof(RuntimeObject), the size of the one argument. The method is
        /// unsafe because sizeof on a non-primitive struct is only allowed in an unsafe context.
        /// </summary>
        public unsafe void chainChildContext_(RuntimeObject context)
        {
            RuntimeObject exception;
            NativeMethods.chainChildContext_(Handle,CachedSelectors.chainChildContext_,out exception,sizeof(RuntimeObject),context);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Returns an untyped RuntimeObject. To get a typed proxy, cast it to IntPtr and pass that
        /// to the NSGraphicsContext constructor.
        /// </summary>
        public RuntimeObject childContext()
        {
            RuntimeObject exception;
            var result = NativeMethods.childContext(Handle,CachedSelectors.childContext,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Inside this method, new CIContext(result) resolves to the proxy type, because type
        /// lookup after new ignores the method of the same name.
        /// </summary>
        public CIContext CIContext()
        {
            RuntimeObject exception;
            var result = NativeMethods.CIContext(Handle,CachedSelectors.CIContext,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new CIContext(result);
        }

        /// <summary>
        /// The int reply is returned as-is. Its setter counterpart, setColorRenderingIntent_, sends
        /// an int counted as 4 bytes.
        /// </summary>
        public int colorRenderingIntent()
        {
            RuntimeObject exception;
            var result = NativeMethods.colorRenderingIntent(Handle,CachedSelectors.colorRenderingIntent,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// The extern returns uint, and the unchecked cast turns any value into the enum without an
        /// overflow exception. For example, a reply of 2 becomes (NSCompositingOperation)2 whether
        /// or not a named member has that value.
        /// </summary>
        public NSCompositingOperation compositingOperation()
        {
            RuntimeObject exception;
            var result = NativeMethods.compositingOperation(Handle,CachedSelectors.compositingOperation,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return unchecked((NSCompositingOperation)result);
        }

        /// <summary>
        /// A class-level message whose reply is wrapped as an untyped RuntimeObject, not as an
        /// NSGraphicsContext proxy.
        /// </summary>
        public static RuntimeObject contextForSecondaryThread()
        {
            RuntimeObject exception;
            var result = NativeMethods.contextForSecondaryThread(ClassHandle,CachedSelectors.contextForSecondaryThread,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Each call makes a new proxy around whatever pointer the class returns. Comparing two
        /// results with == therefore shows whether they hold the same handle.
        /// </summary>
        public static NSGraphicsContext currentContext()
        {
            RuntimeObject exception;
            var result = NativeMethods.currentContext(ClassHandle,CachedSelectors.currentContext,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new NSGraphicsContext(result);
        }

        /// <summary>
        /// The static counterpart of the instance isDrawingToScreen: it asks ClassHandle, not a
        /// particular Handle.
        /// </summary>
        public static bool currentContextDrawingToScreen()
        {
            RuntimeObject exception;
            var result = NativeMethods.currentContextDrawingToScreen(ClassHandle,CachedSelectors.currentContextDrawingToScreen,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// The raw pointer is handed back as nint without wrapping, and no zero check is made.
        /// </summary>
        public nint DPSContext()
        {
            RuntimeObject exception;
            var result = NativeMethods.DPSContext(Handle,CachedSelectors.DPSContext,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Returns the same nint shape that setErrorProc_ accepts, with no conversion in either
        /// direction.
        /// </summary>
        public nint errorProc()
        {
            RuntimeObject exception;
            var result = NativeMethods.errorProc(Handle,CachedSelectors.errorProc,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Both flush and flushGraphics below are zero-argument void messages to Handle. They
        /// differ only in the selector they send.
        /// </summary>
        public void flush()
        {
            RuntimeObject exception;
            NativeMethods.flush(Handle,CachedSelectors.flush,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public void flushGraphics()
        {
            RuntimeObject exception;
            NativeMethods.flushGraphics(Handle,CachedSelectors.flushGraphics,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Returns an untyped RuntimeObject, the same type that setFocusStack_ takes as its
        /// argument.
        /// </summary>
        public RuntimeObject focusStack()
        {
            RuntimeObject exception;
            var result = NativeMethods.focusStack(Handle,CachedSelectors.focusStack,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// A class factory whose byte count is sizeof(NSDictionary), the size of the proxy struct
        /// passed by value.
        /// </summary>
        public static unsafe NSGraphicsContext graphicsContextWithAttributes_(NSDictionary attributes)
        {
            RuntimeObject exception;
            var result = NativeMethods.graphicsContextWithAttributes_(ClassHandle,CachedSelectors.graphicsContextWithAttributes_,out exception,sizeof(NSDictionary),attributes);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new NSGraphicsContext(result);
        }

        /// <summary>
        /// Same pattern as the attributes factory, with the byte count taken from the
        /// NSBitmapImageRep proxy struct.
        /// </summary>
        public static unsafe NSGraphicsContext graphicsContextWithBitmapImageRep_(NSBitmapImageRep rep)
        {
            RuntimeObject exception;
            var result = NativeMethods.graphicsContextWithBitmapImageRep_(ClassHandle,CachedSelectors.graphicsContextWithBitmapImageRep_,out exception,sizeof(NSBitmapImageRep),rep);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new NSGraphicsContext(result);
        }

        /// <summary>
        /// The byte count sums both arguments. On a 64-bit process that is 8 + 1 = 9, since
        /// sizeof(nint) is 8 and sizeof(bool) is 1.
        /// </summary>
        public static unsafe NSGraphicsContext graphicsContextWithGraphicsPort_flipped_(nint port,bool flipped)
        {
            RuntimeObject exception;
            var result = NativeMethods.graphicsContextWithGraphicsPort_flipped_(ClassHandle,CachedSelectors.graphicsContextWithGraphicsPort_flipped_,out exception,sizeof(nint)+sizeof(bool),port,flipped);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new NSGraphicsContext(result);
        }

        /// <summary>
        /// Sizes its argument with sizeof(NSWindow) and wraps the reply as a new context proxy.
        /// </summary>
        public static unsafe NSGraphicsContext graphicsContextWithWindow_(NSWindow window)
        {
            RuntimeObject exception;
            var result = NativeMethods.graphicsContextWithWindow_(ClassHandle,CachedSelectors.graphicsContextWithWindow_,out exception,sizeof(NSWindow),window);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new NSGraphicsContext(result);
        }

        /// <summary>
        /// Pointer-sized reply returned as nint, and it is not wrapped into any proxy.
        /// </summary>
        public nint graphicsPort()
        {
            RuntimeObject exception;
            var result = NativeMethods.graphicsPort(Handle,CachedSelectors.graphicsPort,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Untyped object reply; serverName further down has the same shape.
        /// </summary>
        public RuntimeObject hostName()
        {
            RuntimeObject exception;
            var result = NativeMethods.hostName(Handle,CachedSelectors.hostName,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// The uint reply is cast unchecked, like compositingOperation, so unnamed values pass
        /// through unchanged.
        /// </summary>
        public NSImageInterpolation imageInterpolation()
        {
            RuntimeObject exception;
            var result = NativeMethods.imageInterpolation(Handle,CachedSelectors.imageInterpolation,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return unchecked((NSImageInterpolation)result);
        }

        /// <summary>
        /// Sent to this Handle, so call it on a proxy from alloc(). The result is a new proxy built
        /// from init's own reply, and that proxy is the one to keep. On 64-bit the byte count is
        /// 2*sizeof(RuntimeObject) + 8 + 8 + 8 + 2 + 2, since sizeof(double) is 8 and sizeof(char)
        /// is 2.
        /// </summary>
        public unsafe NSGraphicsContext initWithHostName_serverName_textProc_errorProc_timeout_secure_encapsulated_(RuntimeObject name,RuntimeObject serverName,nint textProc,nint errorProc,double timeout,char secure,char encapsulated)
        {
            RuntimeObject exception;
            var result = NativeMethods.initWithHostName_serverName_textProc_errorProc_timeout_secure_encapsulated_(Handle,CachedSelectors.initWithHostName_serverName_textProc_errorProc_timeout_secure_encapsulated_,out exception,sizeof(RuntimeObject)+sizeof(RuntimeObject)+sizeof(nint)+sizeof(nint)+sizeof(double)+sizeof(char)+sizeof(char),name,serverName,textProc,errorProc,timeout,secure,encapsulated);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new NSGraphicsContext(result);
        }

        /// <summary>
        /// The same alloc-then-init contract as above. On 64-bit the byte count is
        /// sizeof(RuntimeObject) + 2 + 8 + 8 + 8 + 8, that is sizeof(RuntimeObject) + 34.
        /// </summary>
        public unsafe NSGraphicsContext initWithMutableData_forDebugging_languageEncoding_nameEncoding_textProc_errorProc_(RuntimeObject data,char forDebugging,nint languageEncoding,nint nameEncoding,nint textProc,nint errorProc)
        {
            RuntimeObject exception;
            var result = NativeMethods.initWithMutableData_forDebugging_languageEncoding_nameEncoding_textProc_errorProc_(Handle,CachedSelectors.initWithMutableData_forDebugging_languageEncoding_nameEncoding_textProc_errorProc_,out exception,sizeof(RuntimeObject)+sizeof(char)+sizeof(nint)+sizeof(nint)+sizeof(nint)+sizeof(nint),data,forDebugging,languageEncoding,nameEncoding,textProc,errorProc);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new NSGraphicsContext(result);
        }

        /// <summary>
        /// A zero-argument void instance message with the standard exception check.
        /// </summary>
        public void interruptExecution()
        {
            RuntimeObject exception;
            NativeMethods.interruptExecution(Handle,CachedSelectors.interruptExecution,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// A class-level flag read; setDeadKeyProcessingEnabled_ is its setter and takes a char.
        /// </summary>
        public static bool isDeadKeyProcessingEnabled()
        {
            RuntimeObject exception;
            var result = NativeMethods.isDeadKeyProcessingEnabled(ClassHandle,CachedSelectors.isDeadKeyProcessingEnabled,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Asks this particular context through Handle, unlike the static
        /// currentContextDrawingToScreen.
        /// </summary>
        public bool isDrawingToScreen()
        {
            RuntimeObject exception;
            var result = NativeMethods.isDrawingToScreen(Handle,CachedSelectors.isDrawingToScreen,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// The extern's I1 return arrives as bool, so no conversion is needed here, unlike the
        /// char-returning queries.
        /// </summary>
        public static bool isEventCoalescingEnabled()
        {
            RuntimeObject exception;
            var result = NativeMethods.isEventCoalescingEnabled(ClassHandle,CachedSelectors.isEventCoalescingEnabled,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// An instance bool query with a zero byte count and the standard exception check.
        /// </summary>
        public bool isFlipped()
        {
            RuntimeObject exception;
            var result = NativeMethods.isFlipped(Handle,CachedSelectors.isFlipped,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// The bool reader for the per-instance flag that setOutputTraced_ writes with a char
        /// argument.
        /// </summary>
        public bool isOutputTraced()
        {
            RuntimeObject exception;
            var result = NativeMethods.isOutputTraced(Handle,CachedSelectors.isOutputTraced,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// The bool reader for the per-instance flag that setSynchronized_ writes with a char
        /// argument.
        /// </summary>
        public bool isSynchronized()
        {
            RuntimeObject exception;
            var result = NativeMethods.isSynchronized(Handle,CachedSelectors.isSynchronized,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// The bool reader paired with setWaitCursorEnabled_, which takes a char.
        /// </summary>
        public bool isWaitCursorEnabled()
        {
            RuntimeObject exception;
            var result = NativeMethods.isWaitCursorEnabled(Handle,CachedSelectors.isWaitCursorEnabled,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Untyped object reply; cast it to IntPtr if a specific proxy type is needed.
        /// </summary>
        public RuntimeObject mutableData()
        {
            RuntimeObject exception;
            var result = NativeMethods.mutableData(Handle,CachedSelectors.mutableData,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Passes one RuntimeObject argument, counted as sizeof(RuntimeObject).
        /// </summary>
        public unsafe void notifyObjectWhenFinishedExecuting_(RuntimeObject executing)
        {
            RuntimeObject exception;
            NativeMethods.notifyObjectWhenFinishedExecuting_(Handle,CachedSelectors.notifyObjectWhenFinishedExecuting_,out exception,sizeof(RuntimeObject),executing);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Counterpart of childContext, and it likewise returns an untyped RuntimeObject.
        /// </summary>
        public RuntimeObject parentContext()
        {
            RuntimeObject exception;
            var result = NativeMethods.parentContext(Handle,CachedSelectors.parentContext,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// The extern fills returnValue through its out parameter rather than returning it. It
        /// passes sizeof(_NSPoint) as the struct size and 0 as the argument byte count. A thrown
        /// exception discards whatever was written.
        /// </summary>
        public unsafe _NSPoint patternPhase()
        {
            _NSPoint returnValue;
            RuntimeObject exception;
            NativeMethods.patternPhase(out returnValue,sizeof(_NSPoint),Handle,CachedSelectors.patternPhase,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return returnValue;
        }

        /// <summary>
        /// One RuntimeObject argument, so the byte count is sizeof(RuntimeObject).
        /// </summary>
        public unsafe void printFormat_(RuntimeObject format)
        {
            RuntimeObject exception;
            NativeMethods.printFormat_(Handle,CachedSelectors.printFormat_,out exception,sizeof(RuntimeObject),format);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// On 64-bit the byte count is sizeof(RuntimeObject) + 8, the format object plus the
        /// pointer-sized arguments value.
        /// </summary>
        public unsafe void printFormat_arguments_(RuntimeObject format,nint arguments)
        {
            RuntimeObject exception;
            NativeMethods.printFormat_arguments_(Handle,CachedSelectors.printFormat_arguments_,out exception,sizeof(RuntimeObject)+sizeof(nint),format,arguments);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Class-level message with no arguments; it does not touch any instance Handle.
        /// </summary>
        public static unsafe void __restoreGraphicsState()
        {
            RuntimeObject exception;
            NativeMethods.__restoreGraphicsState(ClassHandle,CachedSelectors.__restoreGraphicsState,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// The class-level partner of __restoreGraphicsState above. The C# side tracks no pairing
        /// between the two calls.
        /// </summary>
        public static unsafe void __saveGraphicsState()
        {
            RuntimeObject exception;
            NativeMethods.__saveGraphicsState(ClassHandle,CachedSelectors.__saveGraphicsState,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// A zero-argument void message to Handle.
        /// </summary>
        public void resetCommunication()
        {
            RuntimeObject exception;
            NativeMethods.resetCommunication(Handle,CachedSelectors.resetCommunication,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Instance counterpart of the static __restoreGraphicsState. No pairing with
        /// saveGraphicsState is tracked here, so call order is left to the caller.
        /// </summary>
        public void restoreGraphicsState()
        {
            RuntimeObject exception;
            NativeMethods.restoreGraphicsState(Handle,CachedSelectors.restoreGraphicsState,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Sends the plain saveGraphicsState selector to this Handle, not to the class.
        /// </summary>
        public void saveGraphicsState()
        {
            RuntimeObject exception;
            NativeMethods.saveGraphicsState(Handle,CachedSelectors.saveGraphicsState,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// A zero-argument void message with the standard exception check.
        /// </summary>
        public void sendEOF()
        {
            RuntimeObject exception;
            NativeMethods.sendEOF(Handle,CachedSelectors.sendEOF,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// The byte count is sizeof(RuntimeObject) + 2, because a C# char is 2 bytes. The int reply
        /// is returned as-is.
        /// </summary>
        public unsafe int sendPort_withAllRights_(RuntimeObject port,char withAllRights)
        {
            RuntimeObject exception;
            var result = NativeMethods.sendPort_withAllRights_(Handle,CachedSelectors.sendPort_withAllRights_,out exception,sizeof(RuntimeObject)+sizeof(char),port,withAllRights);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// One pointer-sized argument, so the byte count is 8 on a 64-bit process and 4 on a 32-bit
        /// one.
        /// </summary>
        public unsafe int sendTaggedMsg_(nint msg)
        {
            RuntimeObject exception;
            var result = NativeMethods.sendTaggedMsg_(Handle,CachedSelectors.sendTaggedMsg_,out exception,sizeof(nint),msg);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Untyped object reply wrapped with new RuntimeObject.
        /// </summary>
        public RuntimeObject serverName()
        {
            RuntimeObject exception;
            var result = NativeMethods.serverName(Handle,CachedSelectors.serverName,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Static setter sent to ClassHandle. Its byte count is sizeof(char), which is 2.
        /// </summary>
        public static unsafe void setAllContextsOutputTraced_(char traced)
        {
            RuntimeObject exception;
            NativeMethods.setAllContextsOutputTraced_(ClassHandle,CachedSelectors.setAllContextsOutputTraced_,out exception,sizeof(char),traced);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Same shape as setAllContextsOutputTraced_: a class receiver and one char argument.
        /// </summary>
        public static unsafe void setAllContextsSynchronized_(char synchronized)
        {
            RuntimeObject exception;
            NativeMethods.setAllContextsSynchronized_(ClassHandle,CachedSelectors.setAllContextsSynchronized_,out exception,sizeof(char),synchronized);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// sizeof(int) is a compile-time constant, so this wrapper needs no unsafe modifier, unlike
        /// those that use sizeof on nint or a struct.
        /// </summary>
        public void setColorRenderingIntent_(int intent)
        {
            RuntimeObject exception;
            NativeMethods.setColorRenderingIntent_(Handle,CachedSelectors.setColorRenderingIntent_,out exception,sizeof(int),intent);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// The enum argument is counted as sizeof(int), 4 bytes.
        /// </summary>
        public void setCompositingOperation_(NSCompositingOperation operation)
        {
            RuntimeObject exception;
            NativeMethods.setCompositingOperation_(Handle,CachedSelectors.setCompositingOperation_,out exception,sizeof(int),operation);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Static setter that passes the proxy by value. sizeof(NSGraphicsContext) equals
        /// sizeof(RuntimeObject) because Handle is the struct's only instance field.
        /// </summary>
        public static unsafe void setCurrentContext_(NSGraphicsContext context)
        {
            RuntimeObject exception;
            NativeMethods.setCurrentContext_(ClassHandle,CachedSelectors.setCurrentContext_,out exception,sizeof(NSGraphicsContext),context);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// A class-level setter taking one char; its reader is isDeadKeyProcessingEnabled.
        /// </summary>
        public static unsafe void setDeadKeyProcessingEnabled_(char enabled)
        {
            RuntimeObject exception;
            NativeMethods.setDeadKeyProcessingEnabled_(ClassHandle,CachedSelectors.setDeadKeyProcessingEnabled_,out exception,sizeof(char),enabled);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Pointer-sized argument, so this wrapper is unsafe for sizeof(nint).
        /// </summary>
        public unsafe void setErrorProc_(nint proc)
        {
            RuntimeObject exception;
            NativeMethods.setErrorProc_(Handle,CachedSelectors.setErrorProc_,out exception,sizeof(nint),proc);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// A class-level setter whose reader is isEventCoalescingEnabled.
        /// </summary>
        public static unsafe void setEventCoalescingEnabled_(char enabled)
        {
            RuntimeObject exception;
            NativeMethods.setEventCoalescingEnabled_(ClassHandle,CachedSelectors.setEventCoalescingEnabled_,out exception,sizeof(char),enabled);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// A class-level setter whose reader is areEventsTraced.
        /// </summary>
        public static unsafe void setEventsTraced_(char traced)
        {
            RuntimeObject exception;
            NativeMethods.setEventsTraced_(ClassHandle,CachedSelectors.setEventsTraced_,out exception,sizeof(char),traced);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Takes an untyped RuntimeObject, such as one returned by focusStack().
        /// </summary>
        public unsafe void setFocusStack_(RuntimeObject stack)
        {
            RuntimeObject exception;
            NativeMethods.setFocusStack_(Handle,CachedSelectors.setFocusStack_,out exception,sizeof(RuntimeObject),stack);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Sent to ClassHandle, not to an instance, with one int argument counted as 4 bytes.
        /// </summary>
        public static unsafe void setGraphicsState_(int state)
        {
            RuntimeObject exception;
            NativeMethods.setGraphicsState_(ClassHandle,CachedSelectors.setGraphicsState_,out exception,sizeof(int),state);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Like setCompositingOperation_, the enum argument is counted as sizeof(int).
        /// </summary>
        public void setImageInterpolation_(NSImageInterpolation interpolation)
        {
            RuntimeObject exception;
            NativeMethods.setImageInterpolation_(Handle,CachedSelectors.setImageInterpolation_,out exception,sizeof(int),interpolation);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// An instance setter whose reader is isOutputTraced.
        /// </summary>
        public void setOutputTraced_(char traced)
        {
            RuntimeObject exception;
            NativeMethods.setOutputTraced_(Handle,CachedSelectors.setOutputTraced_,out exception,sizeof(char),traced);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// The point is passed by value through the ordinary entry point, with sizeof(_NSPoint) as
        /// the byte count.
        /// </summary>
        public unsafe void setPatternPhase_(_NSPoint phase)
        {
            RuntimeObject exception;
            NativeMethods.setPatternPhase_(Handle,CachedSelectors.setPatternPhase_,out exception,sizeof(_NSPoint),phase);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// The bool argument is counted as sizeof(bool), 1 byte; shouldAntialias reads the flag
        /// back.
        /// </summary>
        public void setShouldAntialias_(bool antialias)
        {
            RuntimeObject exception;
            NativeMethods.setShouldAntialias_(Handle,CachedSelectors.setShouldAntialias_,out exception,sizeof(bool),antialias);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// An instance setter whose reader is isSynchronized.
        /// </summary>
        public void setSynchronized_(char synchronized)
        {
            RuntimeObject exception;
            NativeMethods.setSynchronized_(Handle,CachedSelectors.setSynchronized_,out exception,sizeof(char),synchronized);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Takes the same nint shape that textProc() returns.
        /// </summary>
        public unsafe void setTextProc_(nint proc)
        {
            RuntimeObject exception;
            NativeMethods.setTextProc_(Handle,CachedSelectors.setTextProc_,out exception,sizeof(nint),proc);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// An instance setter whose reader is isWaitCursorEnabled.
        /// </summary>
        public void setWaitCursorEnabled_(char enabled)
        {
            RuntimeObject exception;
            NativeMethods.setWaitCursorEnabled_(Handle,CachedSelectors.setWaitCursorEnabled_,out exception,sizeof(char),enabled);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Bool reader paired with setShouldAntialias_.
        /// </summary>
        public bool shouldAntialias()
        {
            RuntimeObject exception;
            var result = NativeMethods.shouldAntialias(Handle,CachedSelectors.shouldAntialias,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// A zero-argument void message to Handle.
        /// </summary>
        public void startWaitCursorTimer()
        {
            RuntimeObject exception;
            NativeMethods.startWaitCursorTimer(Handle,CachedSelectors.startWaitCursorTimer,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Static, with one pointer-sized argument: 8 bytes counted on 64-bit. The reply is wrapped
        /// as an untyped RuntimeObject.
        /// </summary>
        public static unsafe RuntimeObject stringForDPSError_(nint error)
        {
            RuntimeObject exception;
            var result = NativeMethods.stringForDPSError_(ClassHandle,CachedSelectors.stringForDPSError_,out exception,sizeof(nint),error);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Pointer-sized reply returned as nint without conversion.
        /// </summary>
        public nint textProc()
        {
            RuntimeObject exception;
            var result = NativeMethods.textProc(Handle,CachedSelectors.textProc,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Zero-argument counterpart of chainChildContext_, sent to this Handle.
        /// </summary>
        public void unchainContext()
        {
            RuntimeObject exception;
            NativeMethods.unchainContext(Handle,CachedSelectors.unchainContext,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// A zero-argument void message with the standard exception check.
        /// </summary>
        public void updateNameMap()
        {
            RuntimeObject exception;
            NativeMethods.updateNameMap(Handle,CachedSelectors.updateNameMap,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// The method name matches the selector exactly, since wait is not a C# keyword and needs
        /// no @ escape.
        /// </summary>
        public void wait()
        {
            RuntimeObject exception;
            NativeMethods.wait(Handle,CachedSelectors.wait,out exception,0);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// On 64-bit the byte count is 8 + 4 = 12, for the pointer plus the uint length.
        /// </summary>
        public unsafe void writeBinaryObjectSequence_length_(nint sequence,uint length)
        {
            RuntimeObject exception;
            NativeMethods.writeBinaryObjectSequence_length_(Handle,CachedSelectors.writeBinaryObjectSequence_length_,out exception,sizeof(nint)+sizeof(uint),sequence,length);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// On 64-bit the byte count is 8 + 4 + 8 = 20, for array, count and ofType.
        /// </summary>
        public unsafe void writeBOSArray_count_ofType_(nint array,uint count,nint ofType)
        {
            RuntimeObject exception;
            NativeMethods.writeBOSArray_count_ofType_(Handle,CachedSelectors.writeBOSArray_count_ofType_,out exception,sizeof(nint)+sizeof(uint)+sizeof(nint),array,count,ofType);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public unsafe void writeBOSNumString_length_ofType_scale_(nint @string,uint length,nint ofType,int scale)
        {
            RuntimeObject exception;
            NativeMethods.writeBOSNumString_length_ofType_scale_(Handle,CachedSelectors.writeBOSNumString_length_ofType_scale_,out exception,sizeof(nint)+sizeof(uint)+sizeof(nint)+sizeof(int),@string,length,ofType,scale);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Same argument shape as writeBinaryObjectSequence_length_: 12 bytes on 64-bit.
        /// </summary>
        public unsafe void writeBOSString_length_(nint @string,uint length)
        {
            RuntimeObject exception;
            NativeMethods.writeBOSString_length_(Handle,CachedSelectors.writeBOSString_length_,out exception,sizeof(nint)+sizeof(uint),@string,length);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// One RuntimeObject argument counted as sizeof(RuntimeObject); nothing is returned.
        /// </summary>
        public unsafe void writeData_(RuntimeObject data)
        {
            RuntimeObject exception;
            NativeMethods.writeData_(Handle,CachedSelectors.writeData_,out exception,sizeof(RuntimeObject),data);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// One RuntimeObject argument, with the exception check as the only post-call step.
        /// </summary>
        public unsafe void writePostScriptWithLanguageEncodingConversion_(RuntimeObject conversion)
        {
            RuntimeObject exception;
            NativeMethods.writePostScriptWithLanguageEncodingConversion_(Handle,CachedSelectors.writePostScriptWithLanguageEncodingConversion_,out exception,sizeof(RuntimeObject),conversion);
            if(exception!=RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

    }
}
