/*
 * Exposes the Objective-C animation class to .NET as a value type that holds one object handle,
 * and each wrapper sends one message through the native dispatch library. A call goes from a
 * public wrapper to the matching P/Invoke declaration in NativeMethods. That declaration receives
 * either the cached class handle (static wrappers) or the instance Handle as receiver, a selector
 * from CachedSelectors, an out slot for a raised exception, and the byte size of the trailing
 * arguments. After the call, a non-null exception is rethrown as a managed RuntimeException;
 * otherwise pointer results are wrapped in RuntimeObject. The Properties view sends its getters
 * through these same wrappers.
 */
namespace NObjective.Proxies
{
    // WARNING: This code is auto-generated - do not change!

    using System;
    using System.Runtime;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Structs cannot inherit, so the base proxy type is recorded in this attribute and not in a
    /// base type list; none of the base proxy's members are reachable through this struct.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct CAAnimation : IEquatable<CAAnimation>
    {
        #region Objective-C For The .NET Runtime

        /// <summary>
        /// Read once from QuartzCoreCachedClasses during type initialization. It is the receiver
        /// for alloc and for every static wrapper below, which send class messages and not instance
        /// messages.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CAAnimation;

        /// <summary>
        /// The only instance state. Copying the struct copies just this handle, so every copy
        /// addresses the same native object, and equality compares nothing else.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// These conversions let a proxy be passed straight to anything that takes a raw pointer or
        /// a RuntimeObject, such as another proxy's constructor or wrapper argument.
        /// </summary>
        public static implicit operator nint(CAAnimation value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(CAAnimation value) { return value.Handle; }

        /// <summary>
        /// The as-cast to CAAnimation? yields null for a null argument and for any other boxed
        /// type, including a CAAnimationGroup proxy, so those compare unequal even when they wrap
        /// the same handle.
        /// </summary>
        public override bool Equals(object value) { var typedValue = value as CAAnimation?; return typedValue != null && Handle == typedValue.Value.Handle; }
        /// <summary>
        /// This is identity equality: two proxies are equal exactly when their handles match, and
        /// no message is sent to the native objects.
        /// </summary>
        public bool Equals(CAAnimation value) { return Handle == value.Handle; }
        public static bool operator == (CAAnimation value1, CAAnimation value2) { return value1.Handle == value2.Handle; }
        public static bool operator != (CAAnimation value1, CAAnimation value2) { return value1.Handle != value2.Handle; }

        /// <summary>
        /// Wraps the pointer as given, without sending any message to it.
        /// </summary>
        public CAAnimation(nint value)
        {
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Sends alloc to the class. By Objective-C convention the returned object still needs an
        /// init message (such as initWithCoder_ below) before other use.
        /// </summary>
        public static CAAnimation alloc()
        {
            return new CAAnimation(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        #endregion

        #region Selector Instance Cache

        /// <summary>
        /// Each Selector is converted from its name once, when this class is first used, and is
        /// then reused on every call. In the field names each colon becomes an underscore, so
        /// setValue:forKey: is held in setValue_forKey_, and the keyword delegate is escaped with
        /// @.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector CAML_supportedClass = (Selector)"CAML_supportedClass";
            public static readonly Selector automaticallyNotifiesObserversForKey_ = (Selector)"automaticallyNotifiesObserversForKey:";
            public static readonly Selector animation = (Selector)"animation";
            public static readonly Selector defaultValueForKey_ = (Selector)"defaultValueForKey:";
            public static readonly Selector properties = (Selector)"properties";
            public static readonly Selector applyForTime_presentationObject_modelObject_ = (Selector)"applyForTime:presentationObject:modelObject:";
            public static readonly Selector attributesForKey_ = (Selector)"attributesForKey:";
            public static readonly Selector attributesForKeyPath_ = (Selector)"attributesForKeyPath:";
            public static readonly Selector autoreverses = (Selector)"autoreverses";
            public static readonly Selector beginTime = (Selector)"beginTime";
            public static readonly Selector @delegate = (Selector)"delegate";
            public static readonly Selector duration = (Selector)"duration";
            public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
            public static readonly Selector fillMode = (Selector)"fillMode";
            public static readonly Selector frameInterval = (Selector)"frameInterval";
            public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
            public static readonly Selector isRemovedOnCompletion = (Selector)"isRemovedOnCompletion";
            public static readonly Selector removedOnCompletion = (Selector)"removedOnCompletion";
            public static readonly Selector repeatCount = (Selector)"repeatCount";
            public static readonly Selector repeatDuration = (Selector)"repeatDuration";
            public static readonly Selector runActionForKey_object_arguments_ = (Selector)"runActionForKey:object:arguments:";
            public static readonly Selector setDefaultDuration_ = (Selector)"setDefaultDuration:";
            public static readonly Selector setValue_forKey_ = (Selector)"setValue:forKey:";
            public static readonly Selector setValue_forKeyPath_ = (Selector)"setValue:forKeyPath:";
            public static readonly Selector setValue_forUndefinedKey_ = (Selector)"setValue:forUndefinedKey:";
            public static readonly Selector shouldArchiveValueForKey_ = (Selector)"shouldArchiveValueForKey:";
            public static readonly Selector speed = (Selector)"speed";
            public static readonly Selector timeOffset = (Selector)"timeOffset";
            public static readonly Selector timingFunction = (Selector)"timingFunction";
            public static readonly Selector valueForKey_ = (Selector)"valueForKey:";
            public static readonly Selector valueForKeyPath_ = (Selector)"valueForKeyPath:";
            public static readonly Selector valueForUndefinedKey_ = (Selector)"valueForUndefinedKey:";
        }

        #endregion

        #region P/Invoke For Objective-C Structures

        /// <summary>
        /// All declarations bind to one of two exported functions under different C# signatures, so
        /// the parameter and return types of each declaration decide how that call is marshalled.
        /// The first four parameters are always receiver, selector, exception out slot and argument
        /// byte size. The message arguments follow them.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// The first five declarations take a RuntimeClass receiver for class messages; the
            /// rest take a RuntimeObject instance receiver.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern char CAML_supportedClass(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern char automaticallyNotifiesObserversForKey_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint animation(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint defaultValueForKey_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint key);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint properties(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void applyForTime_presentationObject_modelObject_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double time, RuntimeObject presentationObject, RuntimeObject modelObject);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint attributesForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint attributesForKeyPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern char autoreverses(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// Every declaration here that returns a float or double binds to the fpret entry
            /// point, because floating-point results are returned through a different path than
            /// integer or pointer results on some platform ABIs.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")] public static extern double beginTime(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint @delegate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")] public static extern double duration(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint fillMode(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")] public static extern double frameInterval(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
            /// <summary>
            /// Marshals only a single byte of the return value into bool, where any nonzero byte
            /// becomes true.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern bool isRemovedOnCompletion(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern char removedOnCompletion(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// The return type is float, not double, so it still binds to the fpret entry point.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")] public static extern float repeatCount(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")] public static extern double repeatDuration(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void runActionForKey_object_arguments_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key, RuntimeObject @object, RuntimeObject arguments);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void setDefaultDuration_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double duration);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void setValue_forKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject forKey);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void setValue_forKeyPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject forKeyPath);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void setValue_forUndefinedKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject forUndefinedKey);
            [return: MarshalAs(UnmanagedType.I1)]
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern bool shouldArchiveValueForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint key);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")] public static extern float speed(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")] public static extern double timeOffset(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint timingFunction(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint valueForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint valueForKeyPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern nint valueForUndefinedKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
        }

        #endregion

        #region Native Method Wrappers

        /// <summary>
        /// Passes a stack size of 0 because the message has no arguments after the four fixed ones.
        /// </summary>
        public static char CAML_supportedClass()
        {
            RuntimeObject exception;
            var result = NativeMethods.CAML_supportedClass(ClassHandle, CachedSelectors.CAML_supportedClass, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// The method is marked unsafe only because sizeof on the RuntimeObject struct requires an
        /// unsafe context. The stack size passed is the size of the single key argument.
        /// </summary>
        public static unsafe char automaticallyNotifiesObserversForKey_(RuntimeObject key)
        {
            RuntimeObject exception;
            var result = NativeMethods.automaticallyNotifiesObserversForKey_(ClassHandle, CachedSelectors.automaticallyNotifiesObserversForKey_, out exception, sizeof(RuntimeObject), key);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

        public static RuntimeObject animation()
        {
            RuntimeObject exception;
            var result = NativeMethods.animation(ClassHandle, CachedSelectors.animation, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Takes a managed string. A native string proxy is created for the duration of the call,
        /// and the size of its nint handle is passed as the stack size.
        /// </summary>
        public static unsafe RuntimeObject defaultValueForKey_(string key)
        {
            RuntimeObject exception;
            var keyStringHandle = Runtime.CreateStringProxy(key);
            var result = NativeMethods.defaultValueForKey_(ClassHandle, CachedSelectors.defaultValueForKey_, out exception, sizeof(nint), keyStringHandle);
            // The proxy is released before the exception check, so it is freed whether or not the
            // native side reported an exception.
            Runtime.ReleaseNativeObject(keyStringHandle);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// This is a class message, like the four wrappers above it, so ClassHandle is the receiver
        /// and Handle is not used.
        /// </summary>
        public static RuntimeObject properties()
        {
            RuntimeObject exception;
            var result = NativeMethods.properties(ClassHandle, CachedSelectors.properties, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }
        
        /// <summary>
        /// The stack size adds the argument sizes in argument order: 8 bytes for the double time
        /// plus twice the size of RuntimeObject for the two objects.
        /// </summary>
        public unsafe void applyForTime_presentationObject_modelObject_(double time, RuntimeObject presentationObject, RuntimeObject modelObject)
        {
            RuntimeObject exception;
            NativeMethods.applyForTime_presentationObject_modelObject_(Handle, CachedSelectors.applyForTime_presentationObject_modelObject_, out exception, sizeof(double) + sizeof(RuntimeObject) + sizeof(RuntimeObject), time, presentationObject, modelObject);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// The key has to be an existing native object; unlike the string-taking wrappers, no proxy
        /// is created or released here.
        /// </summary>
        public unsafe RuntimeObject attributesForKey_(RuntimeObject key)
        {
            RuntimeObject exception;
            var result = NativeMethods.attributesForKey_(Handle, CachedSelectors.attributesForKey_, out exception, sizeof(RuntimeObject), key);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public unsafe RuntimeObject attributesForKeyPath_(RuntimeObject path)
        {
            RuntimeObject exception;
            var result = NativeMethods.attributesForKeyPath_(Handle, CachedSelectors.attributesForKeyPath_, out exception, sizeof(RuntimeObject), path);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Returns the native result as a char; the bool-typed isRemovedOnCompletion binding is the
        /// only one marshalled through the one-byte bool path.
        /// </summary>
        public char autoreverses()
        {
            RuntimeObject exception;
            var result = NativeMethods.autoreverses(Handle, CachedSelectors.autoreverses, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Floating-point getters have the same shape as the other getters. The only difference is
        /// their binding to the fpret entry point.
        /// </summary>
        public double beginTime()
        {
            RuntimeObject exception;
            var result = NativeMethods.beginTime(Handle, CachedSelectors.beginTime, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// The returned pointer is wrapped without checking its type or whether it is null.
        /// </summary>
        public RuntimeObject @delegate()
        {
            RuntimeObject exception;
            var result = NativeMethods.@delegate(Handle, CachedSelectors.@delegate, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public double duration()
        {
            RuntimeObject exception;
            var result = NativeMethods.duration(Handle, CachedSelectors.duration, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Passes the NSCoder proxy struct itself and not a RuntimeObject, so the stack size is
        /// taken from sizeof(NSCoder).
        /// </summary>
        public unsafe void encodeWithCoder_(NSCoder coder)
        {
            RuntimeObject exception;
            NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof(NSCoder), coder);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public RuntimeObject fillMode()
        {
            RuntimeObject exception;
            var result = NativeMethods.fillMode(Handle, CachedSelectors.fillMode, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public double frameInterval()
        {
            RuntimeObject exception;
            var result = NativeMethods.frameInterval(Handle, CachedSelectors.frameInterval, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Returns the init result as a new RuntimeObject instead of updating Handle. By
        /// Objective-C convention an init message can return a different object, so callers should
        /// use the returned handle.
        /// </summary>
        public unsafe RuntimeObject initWithCoder_(RuntimeObject coder)
        {
            RuntimeObject exception;
            var result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out exception, sizeof(RuntimeObject), coder);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Both this selector and removedOnCompletion are bound. The Properties view reads through
        /// this one because it yields a bool.
        /// </summary>
        public bool isRemovedOnCompletion()
        {
            RuntimeObject exception;
            var result = NativeMethods.isRemovedOnCompletion(Handle, CachedSelectors.isRemovedOnCompletion, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

        public char removedOnCompletion()
        {
            RuntimeObject exception;
            var result = NativeMethods.removedOnCompletion(Handle, CachedSelectors.removedOnCompletion, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Returns a float, unlike the double-typed time getters.
        /// </summary>
        public float repeatCount()
        {
            RuntimeObject exception;
            var result = NativeMethods.repeatCount(Handle, CachedSelectors.repeatCount, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

        public double repeatDuration()
        {
            RuntimeObject exception;
            var result = NativeMethods.repeatDuration(Handle, CachedSelectors.repeatDuration, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// The stack size is three times the size of RuntimeObject, one for each of key, object and
        /// arguments.
        /// </summary>
        public unsafe void runActionForKey_object_arguments_(RuntimeObject key, RuntimeObject @object, RuntimeObject arguments)
        {
            RuntimeObject exception;
            NativeMethods.runActionForKey_object_arguments_(Handle, CachedSelectors.runActionForKey_object_arguments_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), key, @object, arguments);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Not marked unsafe, because sizeof(double) is a compile-time constant that safe code may
        /// use. It sends an instance message on Handle.
        /// </summary>
        public void setDefaultDuration_(double duration)
        {
            RuntimeObject exception;
            NativeMethods.setDefaultDuration_(Handle, CachedSelectors.setDefaultDuration_, out exception, sizeof(double), duration);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Key-value coding setter. The value and the key are both passed as native objects, so the
        /// stack size is twice the size of RuntimeObject.
        /// </summary>
        public unsafe void setValue_forKey_(RuntimeObject value, RuntimeObject forKey)
        {
            RuntimeObject exception;
            NativeMethods.setValue_forKey_(Handle, CachedSelectors.setValue_forKey_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forKey);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe void setValue_forKeyPath_(RuntimeObject value, RuntimeObject forKeyPath)
        {
            RuntimeObject exception;
            NativeMethods.setValue_forKeyPath_(Handle, CachedSelectors.setValue_forKeyPath_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forKeyPath);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe void setValue_forUndefinedKey_(RuntimeObject value, RuntimeObject forUndefinedKey)
        {
            RuntimeObject exception;
            NativeMethods.setValue_forUndefinedKey_(Handle, CachedSelectors.setValue_forUndefinedKey_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forUndefinedKey);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Uses the same string proxy lifecycle as defaultValueForKey_, but with the instance as
        /// receiver. The one-byte result is marshalled into bool.
        /// </summary>
        public unsafe bool shouldArchiveValueForKey_(string key)
        {
            RuntimeObject exception;
            var keyStringHandle = Runtime.CreateStringProxy(key);
            var result = NativeMethods.shouldArchiveValueForKey_(Handle, CachedSelectors.shouldArchiveValueForKey_, out exception, sizeof(nint), keyStringHandle);
            Runtime.ReleaseNativeObject(keyStringHandle);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Another float-returning getter that binds to the fpret entry point.
        /// </summary>
        public float speed()
        {
            RuntimeObject exception;
            var result = NativeMethods.speed(Handle, CachedSelectors.speed, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

        public double timeOffset()
        {
            RuntimeObject exception;
            var result = NativeMethods.timeOffset(Handle, CachedSelectors.timeOffset, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

        public RuntimeObject timingFunction()
        {
            RuntimeObject exception;
            var result = NativeMethods.timingFunction(Handle, CachedSelectors.timingFunction, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Unlike shouldArchiveValueForKey_, this takes the key as an already-native object and
        /// does not convert a managed string.
        /// </summary>
        public unsafe RuntimeObject valueForKey_(RuntimeObject key)
        {
            RuntimeObject exception;
            var result = NativeMethods.valueForKey_(Handle, CachedSelectors.valueForKey_, out exception, sizeof(RuntimeObject), key);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public unsafe RuntimeObject valueForKeyPath_(RuntimeObject path)
        {
            RuntimeObject exception;
            var result = NativeMethods.valueForKeyPath_(Handle, CachedSelectors.valueForKeyPath_, out exception, sizeof(RuntimeObject), path);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// The result is wrapped the same way as valueForKey_; an exception reported by the native
        /// side is rethrown before the wrapping happens.
        /// </summary>
        public unsafe RuntimeObject valueForUndefinedKey_(RuntimeObject key)
        {
            RuntimeObject exception;
            var result = NativeMethods.valueForUndefinedKey_(Handle, CachedSelectors.valueForUndefinedKey_, out exception, sizeof(RuntimeObject), key);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        #endregion

        #region Objective-C Properties

        /// <summary>
        /// Creates a new view on every access. This is cheap because the view only copies this
        /// struct, which holds one handle.
        /// </summary>
        public ObjectiveCPropertyImplementation Properties { get { return new ObjectiveCPropertyImplementation(this); } }

        /// <summary>
        /// Each getter forwards to a wrapper and sends a message on every read; nothing is cached,
        /// so each read reflects the current native state.
        /// </summary>
        public struct ObjectiveCPropertyImplementation
        {
            /// <summary>
            /// A copy of the proxy taken when the view is created. Because the proxy is just a
            /// handle, the view keeps addressing the same native object.
            /// </summary>
            private readonly CAAnimation _handle;

            public ObjectiveCPropertyImplementation(CAAnimation value) { _handle = value; }

            /// <summary>
            /// Returns char, as the underlying wrapper does.
            /// </summary>
            public char autoreverses { get { return _handle.autoreverses(); }}
            public double beginTime { get { return _handle.beginTime(); }}
            public RuntimeObject @delegate { get { return _handle.@delegate(); }}
            public double duration { get { return _handle.duration(); }}
            public RuntimeObject fillMode { get { return _handle.fillMode(); }}
            public double frameInterval { get { return _handle.frameInterval(); }}
            /// <summary>
            /// Reads through isRemovedOnCompletion and not removedOnCompletion, so this property is
            /// a bool while the wrapper of the same name returns a char.
            /// </summary>
            public bool removedOnCompletion { get { return _handle.isRemovedOnCompletion(); }}
            public float repeatCount { get { return _handle.repeatCount(); }}
            public double repeatDuration { get { return _handle.repeatDuration(); }}
            public float speed { get { return _handle.speed(); }}
            public double timeOffset { get { return _handle.timeOffset(); }}
            public RuntimeObject timingFunction { get { return _handle.timingFunction(); }}
        }

        #endregion
    }
}
