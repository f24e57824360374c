/*
 * Wraps a native Objective-C movie view in a value-type handle and forwards each call to the
 * runtime through platform invoke. Each public method pairs a selector from CachedSelectors with a
 * matching extern in NativeMethods. It passes the receiver handle, the selector, an out slot for a
 * native exception and the byte size of its trailing arguments. If the exception slot comes back
 * non-Null it throws. Otherwise it returns the result: a primitive, a struct filled through an out
 * parameter, or a raw pointer wrapped in a proxy struct. Instances come from alloc, which sends
 * alloc to the class handle.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The struct holds nothing but the native handle, so every copy of a value refers to the same
    /// native object, and the attribute links it to the NSView proxy type.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSView))]
    public struct NSMovieView : IEquatable<NSMovieView>
    {
        /// <summary>
        /// Read from AppKitCachedClasses once, when this type is first initialised; alloc sends its
        /// message to this class object rather than to an instance.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSMovieView;

        /// <summary>
        /// The only instance state: conversions, equality and every forwarded call read it. A
        /// default-constructed struct carries the default RuntimeObject value, and calls made on it
        /// go to whatever that value refers to.
        /// </summary>
        internal NObjective.RuntimeObject Handle;

        /// <summary>
        /// Goes through RuntimeObject's own conversion to nint, so a proxy can be passed wherever a
        /// raw native pointer is expected without unwrapping it by hand.
        /// </summary>
        public static implicit operator nint(NSMovieView value)
        {
            return (nint)value.Handle;
        }

        /// <summary>
        /// Lets a proxy be handed directly to any API that takes a RuntimeObject, such as the
        /// object arguments of other proxies' methods.
        /// </summary>
        public static implicit operator NObjective.RuntimeObject(NSMovieView value)
        {
            return value.Handle;
        }

        /// <summary>
        /// The `as NSMovieView?` conversion yields an empty nullable for null or for a boxed value
        /// of any other type, so HasValue is false and the result is false; only a boxed
        /// NSMovieView goes on to the handle comparison.
        /// </summary>
        public override bool Equals(object value)
        {
            NSMovieView? p = value as NSMovieView?;
            return p.HasValue && this.Handle == p.Value.Handle;
        }

        /// <summary>
        /// Identity is by handle alone: two structs built from the same pointer, for example two
        /// calls to the nint constructor with one value, compare equal.
        /// </summary>
        public bool Equals(NSMovieView value)
        {
            return this.Handle == value.Handle;
        }

        /// <summary>
        /// Compares handles, so it agrees with both Equals overloads for any pair of values.
        /// </summary>
        public static bool operator ==(NSMovieView value1, NSMovieView value2)
        {
            return value1.Handle == value2.Handle;
        }

        /// <summary>
        /// Defined as the negation of handle equality, so exactly one of == and != holds for any
        /// pair.
        /// </summary>
        public static bool operator !=(NSMovieView value1, NSMovieView value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps the pointer as given; zero is not rejected, and no native call is made here.
        /// </summary>
        public NSMovieView(nint value)
        {
            this.Handle = new NObjective.RuntimeObject(value);
        }

        /// <summary>
        /// Sends alloc to the class object and wraps the returned pointer without sending any init
        /// message, so the caller decides how the new object is initialised.
        /// </summary>
        public static NSMovieView alloc() // alloc
        {
            return new NSMovieView(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        /// <summary>
        /// Each selector is built from its string once, when this nested class is initialised, and
        /// reused by every call. The field names follow the selector text with each colon written
        /// as an underscore, so a selector taking N arguments ends in N underscores.
        /// </summary>
        internal static class CachedSelectors
        {
            public readonly static Selector clear_ = (Selector)"clear:";
            public readonly static Selector copy_ = (Selector)"copy:";
            public readonly static Selector cut_ = (Selector)"cut:";
            public readonly static Selector delete_ = (Selector)"delete:";
            public readonly static Selector gotoBeginning_ = (Selector)"gotoBeginning:";
            public readonly static Selector gotoEnd_ = (Selector)"gotoEnd:";
            public readonly static Selector gotoPosterFrame_ = (Selector)"gotoPosterFrame:";
            public readonly static Selector isControllerVisible = (Selector)"isControllerVisible";
            public readonly static Selector isEditable = (Selector)"isEditable";
            public readonly static Selector isMuted = (Selector)"isMuted";
            public readonly static Selector isPlaying = (Selector)"isPlaying";
            public readonly static Selector loadMovieFromFile_ = (Selector)"loadMovieFromFile:";
            public readonly static Selector loadMovieFromURL_ = (Selector)"loadMovieFromURL:";
            public readonly static Selector loopMode = (Selector)"loopMode";
            public readonly static Selector movie = (Selector)"movie";
            public readonly static Selector movieController = (Selector)"movieController";
            public readonly static Selector movieRect = (Selector)"movieRect";
            public readonly static Selector paste_ = (Selector)"paste:";
            public readonly static Selector playsEveryFrame = (Selector)"playsEveryFrame";
            public readonly static Selector playsSelectionOnly = (Selector)"playsSelectionOnly";
            public readonly static Selector rate = (Selector)"rate";
            public readonly static Selector resizeWithMagnification_ = (Selector)"resizeWithMagnification:";
            public readonly static Selector selectAll_ = (Selector)"selectAll:";
            public readonly static Selector setEditable_ = (Selector)"setEditable:";
            public readonly static Selector setLoopMode_ = (Selector)"setLoopMode:";
            public readonly static Selector setMovie_ = (Selector)"setMovie:";
            public readonly static Selector setMuted_ = (Selector)"setMuted:";
            public readonly static Selector setPlaysEveryFrame_ = (Selector)"setPlaysEveryFrame:";
            public readonly static Selector setPlaysSelectionOnly_ = (Selector)"setPlaysSelectionOnly:";
            public readonly static Selector setRate_ = (Selector)"setRate:";
            public readonly static Selector setVolume_ = (Selector)"setVolume:";
            /// <summary>
            /// Two colons mean two arguments, matching the two bool parameters of the extern and
            /// the public method of the same name.
            /// </summary>
            public readonly static Selector showController_adjustingSize_ = (Selector)"showController:adjustingSize:";
            public readonly static Selector sizeForMagnification_ = (Selector)"sizeForMagnification:";
            public readonly static Selector start_ = (Selector)"start:";
            public readonly static Selector stepBack_ = (Selector)"stepBack:";
            public readonly static Selector stepForward_ = (Selector)"stepForward:";
            public readonly static Selector stop_ = (Selector)"stop:";
            public readonly static Selector validateMenuItem_ = (Selector)"validateMenuItem:";
            public readonly static Selector validateUserInterfaceItem_ = (Selector)"validateUserInterfaceItem:";
            public readonly static Selector volume = (Selector)"volume";
        }
        
        /// <summary>
        /// Every extern binds to one of three entry points in NObjective.dylib, chosen by return
        /// kind: objc_msgSend_eh2 for void, bool, char, integer and pointer results,
        /// objc_msgSend_stret_eh2 for struct results, and objc_msgSend_fpret_eh2 for float results.
        /// Each takes the receiver, the selector, the exception out slot and the stack size before
        /// the message's own arguments.
        /// </summary>
        private static class NativeMethods
        {
            // Methods
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void clear_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, NObjective.RuntimeObject clear);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void copy_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, NObjective.RuntimeObject copy);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void cut_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, NObjective.RuntimeObject cut);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void delete_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, NObjective.RuntimeObject delete);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void gotoBeginning_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, NObjective.RuntimeObject beginning);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void gotoEnd_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, NObjective.RuntimeObject end);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void gotoPosterFrame_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, NObjective.RuntimeObject frame);
            
            /// <summary>
            /// MarshalAs I1 makes the marshaller read a one-byte return value and turn any nonzero
            /// byte into true.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isControllerVisible(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isEditable(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isMuted(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isPlaying(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize);
            
            /// <summary>
            /// Declared to return char with no MarshalAs attribute, and the public wrapper hands
            /// that value back as received.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char loadMovieFromFile_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, NObjective.RuntimeObject file);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char loadMovieFromURL_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, NObjective.RuntimeObject url);
            
            /// <summary>
            /// Declared as uint; the public loopMode wrapper casts it to NSQTMovieLoopMode after
            /// the exception check.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint loopMode(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint movie(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint movieController(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize);
            
            /// <summary>
            /// For struct returns the out buffer and its byte size come first, ahead of the
            /// receiver and selector, unlike the plain entry point.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
            public static extern void movieRect(out _NSRect structAddress, int structSize, NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void paste_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, NObjective.RuntimeObject paste);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool playsEveryFrame(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool playsSelectionOnly(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize);
            
            /// <summary>
            /// Uses the fpret entry point because the message returns a float.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern float rate(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void resizeWithMagnification_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, float magnification);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void selectAll_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, NObjective.RuntimeObject all);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setEditable_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, bool editable);
            
            /// <summary>
            /// Takes the enum value directly, so it crosses the boundary with the width of its
            /// underlying type.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setLoopMode_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, NSQTMovieLoopMode mode);
            
            /// <summary>
            /// Takes the NSMovie proxy struct itself rather than a RuntimeObject, so its whole
            /// struct layout is passed by value.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setMovie_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, NSMovie movie);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setMuted_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, bool muted);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setPlaysEveryFrame_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, bool frame);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setPlaysSelectionOnly_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, bool only);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setRate_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, float rate);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setVolume_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, float volume);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void showController_adjustingSize_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, bool controller, bool adjustingSize);
            
            /// <summary>
            /// Combines the stret layout (out size buffer and byte count first) with a trailing
            /// float argument.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
            public static extern void sizeForMagnification_(out _NSSize structAddress, int structSize, NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, float magnification);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void start_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, NObjective.RuntimeObject start);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void stepBack_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, NObjective.RuntimeObject back);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void stepForward_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, NObjective.RuntimeObject forward);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void stop_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, NObjective.RuntimeObject stop);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char validateMenuItem_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, NObjective.RuntimeObject item);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char validateUserInterfaceItem_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, NObjective.RuntimeObject item);
            
            /// <summary>
            /// Uses the fpret entry point like rate, since volume is also read back as a float.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern float volume(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize);
        }    
        
        /// <summary>
        /// The argument is forwarded unchanged as the single object parameter. The stack size is
        /// sizeof(RuntimeObject), and the method is unsafe because sizeof on that struct type needs
        /// an unsafe context.
        /// </summary>
        public unsafe void clear_(NObjective.RuntimeObject clear)
        {
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.clear_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.clear_, out exception, sizeof(NObjective.RuntimeObject), clear);
            // The exception slot is checked after every native call; a non-Null handle is turned
            // into a managed exception by RuntimeException.Create and thrown instead of returning
            // normally.
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void copy_(NObjective.RuntimeObject copy)
        {
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.copy_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.copy_, out exception, sizeof(NObjective.RuntimeObject), copy);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void cut_(NObjective.RuntimeObject cut)
        {
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.cut_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.cut_, out exception, sizeof(NObjective.RuntimeObject), cut);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void delete_(NObjective.RuntimeObject delete)
        {
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.delete_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.delete_, out exception, sizeof(NObjective.RuntimeObject), delete);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void gotoBeginning_(NObjective.RuntimeObject beginning)
        {
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.gotoBeginning_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.gotoBeginning_, out exception, sizeof(NObjective.RuntimeObject), beginning);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void gotoEnd_(NObjective.RuntimeObject end)
        {
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.gotoEnd_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.gotoEnd_, out exception, sizeof(NObjective.RuntimeObject), end);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void gotoPosterFrame_(NObjective.RuntimeObject frame)
        {
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.gotoPosterFrame_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.gotoPosterFrame_, out exception, sizeof(NObjective.RuntimeObject), frame);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// No message arguments follow the selector, so the stack size passed is 0, and the method
        /// needs no unsafe context because it takes no sizeof.
        /// </summary>
        public bool isControllerVisible()
        {
            NObjective.RuntimeObject exception;
            bool ___ret = NObjective.Proxies.NSMovieView.NativeMethods.isControllerVisible(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.isControllerVisible, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            // The value is returned only after the exception check, so a caller never sees a
            // result from a call that reported a native exception.
            return ___ret;
        }
        
        public bool isEditable()
        {
            NObjective.RuntimeObject exception;
            bool ___ret = NObjective.Proxies.NSMovieView.NativeMethods.isEditable(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.isEditable, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return ___ret;
        }
        
        public bool isMuted()
        {
            NObjective.RuntimeObject exception;
            bool ___ret = NObjective.Proxies.NSMovieView.NativeMethods.isMuted(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.isMuted, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return ___ret;
        }
        
        public bool isPlaying()
        {
            NObjective.RuntimeObject exception;
            bool ___ret = NObjective.Proxies.NSMovieView.NativeMethods.isPlaying(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.isPlaying, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return ___ret;
        }
        
        /// <summary>
        /// The file object is passed as the single argument with sizeof(RuntimeObject) as stack
        /// size, and the char from the native call is returned unchanged.
        /// </summary>
        public unsafe char loadMovieFromFile_(NObjective.RuntimeObject file)
        {
            NObjective.RuntimeObject exception;
            char ___ret = NObjective.Proxies.NSMovieView.NativeMethods.loadMovieFromFile_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.loadMovieFromFile_, out exception, sizeof(NObjective.RuntimeObject), file);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return ___ret;
        }
        
        /// <summary>
        /// Same shape as loadMovieFromFile_, differing only in selector and in the object passed.
        /// </summary>
        public unsafe char loadMovieFromURL_(NObjective.RuntimeObject url)
        {
            NObjective.RuntimeObject exception;
            char ___ret = NObjective.Proxies.NSMovieView.NativeMethods.loadMovieFromURL_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.loadMovieFromURL_, out exception, sizeof(NObjective.RuntimeObject), url);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return ___ret;
        }
        
        /// <summary>
        /// Reads the raw uint first so the exception check runs before any conversion.
        /// </summary>
        public NSQTMovieLoopMode loopMode()
        {
            NObjective.RuntimeObject exception;
            uint ___ret = NObjective.Proxies.NSMovieView.NativeMethods.loopMode(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.loopMode, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            // An enum cast does not validate, so a value matching no named NSQTMovieLoopMode
            // member comes back as an unnamed enum value rather than an error.
            return (NSQTMovieLoopMode)___ret;
        }
        
        /// <summary>
        /// Returns the movie wrapped in the NSMovie proxy; a zero pointer is wrapped as is, with no
        /// check.
        /// </summary>
        public NSMovie movie()
        {
            NObjective.RuntimeObject exception;
            nint ___ret = NObjective.Proxies.NSMovieView.NativeMethods.movie(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.movie, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return new NSMovie(___ret);
        }
        
        /// <summary>
        /// Unlike movie(), the pointer is returned raw and not wrapped in a proxy type.
        /// </summary>
        public nint movieController()
        {
            NObjective.RuntimeObject exception;
            nint ___ret = NObjective.Proxies.NSMovieView.NativeMethods.movieController(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.movieController, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return ___ret;
        }
        
        /// <summary>
        /// The result struct is filled through the out argument by the stret entry point, with
        /// sizeof(_NSRect) telling it how many bytes to write; there are no message arguments, so
        /// the stack size is 0.
        /// </summary>
        public unsafe _NSRect movieRect()
        {
            _NSRect ___ret;
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.movieRect(out ___ret, sizeof(_NSRect), this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.movieRect, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return ___ret;
        }
        
        public unsafe void paste_(NObjective.RuntimeObject paste)
        {
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.paste_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.paste_, out exception, sizeof(NObjective.RuntimeObject), paste);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }
        
        public bool playsEveryFrame()
        {
            NObjective.RuntimeObject exception;
            bool ___ret = NObjective.Proxies.NSMovieView.NativeMethods.playsEveryFrame(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.playsEveryFrame, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return ___ret;
        }
        
        public bool playsSelectionOnly()
        {
            NObjective.RuntimeObject exception;
            bool ___ret = NObjective.Proxies.NSMovieView.NativeMethods.playsSelectionOnly(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.playsSelectionOnly, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return ___ret;
        }
        
        /// <summary>
        /// Reads the float through the fpret entry point with a stack size of 0, since the message
        /// takes no arguments.
        /// </summary>
        public float rate()
        {
            NObjective.RuntimeObject exception;
            float ___ret = NObjective.Proxies.NSMovieView.NativeMethods.rate(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.rate, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return ___ret;
        }
        
        /// <summary>
        /// The stack size 4 is the byte size of the single float argument.
        /// </summary>
        public void resizeWithMagnification_(float magnification)
        {
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.resizeWithMagnification_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.resizeWithMagnification_, out exception, 4, magnification);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Forwards one object argument, so the stack size is sizeof(RuntimeObject), as for the
        /// other single-object actions.
        /// </summary>
        public unsafe void selectAll_(NObjective.RuntimeObject all)
        {
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.selectAll_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.selectAll_, out exception, sizeof(NObjective.RuntimeObject), all);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// A single bool argument counts as 1 byte of stack size; setMuted_, setPlaysEveryFrame_
        /// and setPlaysSelectionOnly_ pass 1 the same way.
        /// </summary>
        public void setEditable_(bool editable)
        {
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.setEditable_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.setEditable_, out exception, 1, editable);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Counts the mode argument as 4 bytes, the same width as the uint that loopMode reads
        /// back.
        /// </summary>
        public void setLoopMode_(NSQTMovieLoopMode mode)
        {
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.setLoopMode_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.setLoopMode_, out exception, 4, mode);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// The stack size is sizeof(NSMovie), the size of the proxy struct passed by value, rather
        /// than sizeof(RuntimeObject).
        /// </summary>
        public unsafe void setMovie_(NSMovie movie)
        {
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.setMovie_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.setMovie_, out exception, sizeof(NSMovie), movie);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }
        
        public void setMuted_(bool muted)
        {
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.setMuted_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.setMuted_, out exception, 1, muted);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }
        
        public void setPlaysEveryFrame_(bool frame)
        {
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.setPlaysEveryFrame_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.setPlaysEveryFrame_, out exception, 1, frame);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }
        
        public void setPlaysSelectionOnly_(bool only)
        {
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.setPlaysSelectionOnly_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.setPlaysSelectionOnly_, out exception, 1, only);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// The float rate is counted as 4 bytes; the value is passed without range checks, and
        /// rate() reads it back through the fpret entry point.
        /// </summary>
        public void setRate_(float rate)
        {
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.setRate_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.setRate_, out exception, 4, rate);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Passes the float volume with stack size 4, mirroring setRate_.
        /// </summary>
        public void setVolume_(float volume)
        {
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.setVolume_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.setVolume_, out exception, 4, volume);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Two bool arguments at 1 byte each give the stack size 2 (1 + 1), passed in selector
        /// order: controller, then adjustingSize.
        /// </summary>
        public void showController_adjustingSize_(bool controller, bool adjustingSize)
        {
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.showController_adjustingSize_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.showController_adjustingSize_, out exception, 2, controller, adjustingSize);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Combines a struct return and an argument: the native side fills the _NSSize buffer of
        /// sizeof(_NSSize) bytes, and the float magnification counts 4 bytes of stack size.
        /// </summary>
        public unsafe _NSSize sizeForMagnification_(float magnification)
        {
            _NSSize ___ret;
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.sizeForMagnification_(out ___ret, sizeof(_NSSize), this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.sizeForMagnification_, out exception, 4, magnification);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return ___ret;
        }
        
        /// <summary>
        /// The object argument is forwarded unchanged, with sizeof(RuntimeObject) as its stack
        /// size, like stop_, stepBack_ and stepForward_.
        /// </summary>
        public unsafe void start_(NObjective.RuntimeObject start)
        {
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.start_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.start_, out exception, sizeof(NObjective.RuntimeObject), start);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void stepBack_(NObjective.RuntimeObject back)
        {
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.stepBack_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.stepBack_, out exception, sizeof(NObjective.RuntimeObject), back);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void stepForward_(NObjective.RuntimeObject forward)
        {
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.stepForward_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.stepForward_, out exception, sizeof(NObjective.RuntimeObject), forward);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }
        
        public unsafe void stop_(NObjective.RuntimeObject stop)
        {
            NObjective.RuntimeObject exception;
            NObjective.Proxies.NSMovieView.NativeMethods.stop_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.stop_, out exception, sizeof(NObjective.RuntimeObject), stop);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
        }
        
        /// <summary>
        /// Returns the char the native side produced for the item, after the exception check.
        /// </summary>
        public unsafe char validateMenuItem_(NObjective.RuntimeObject item)
        {
            NObjective.RuntimeObject exception;
            char ___ret = NObjective.Proxies.NSMovieView.NativeMethods.validateMenuItem_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.validateMenuItem_, out exception, sizeof(NObjective.RuntimeObject), item);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return ___ret;
        }
        
        /// <summary>
        /// Same shape as validateMenuItem_, differing only in the selector sent.
        /// </summary>
        public unsafe char validateUserInterfaceItem_(NObjective.RuntimeObject item)
        {
            NObjective.RuntimeObject exception;
            char ___ret = NObjective.Proxies.NSMovieView.NativeMethods.validateUserInterfaceItem_(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.validateUserInterfaceItem_, out exception, sizeof(NObjective.RuntimeObject), item);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return ___ret;
        }
        
        /// <summary>
        /// Reads the float through the fpret entry point with no message arguments, so the stack
        /// size is 0.
        /// </summary>
        public float volume()
        {
            NObjective.RuntimeObject exception;
            float ___ret = NObjective.Proxies.NSMovieView.NativeMethods.volume(this.Handle, NObjective.Proxies.NSMovieView.CachedSelectors.volume, out exception, 0);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            return ___ret;
        }
    }
}
