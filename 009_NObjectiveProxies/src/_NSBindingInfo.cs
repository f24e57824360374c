/*
 * Wraps one Objective-C object, whose class is held in AppKitCachedClasses._NSBindingInfo, in a
 * value-type proxy whose only state is the object handle. Each public instance method forwards one
 * message. It passes Handle, a selector from CachedSelectors, a byte count of the arguments that
 * follow, and those arguments to a NativeMethods import bound to objc_msgSend_eh2. It then throws
 * RuntimeException if the native side reported an exception through the out parameter. Object
 * results come back as raw pointers and are wrapped in RuntimeObject, while Char and Boolean
 * results are returned as they are. Instances come from the IntPtr constructor or from alloc, and
 * an object from alloc still needs one of the init messages sent to it.
 */
namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// A C# struct cannot derive from a class, so NSObject is named as the base only through this
    /// attribute; the struct itself exposes just the members declared below.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public struct _NSBindingInfo : IEquatable<_NSBindingInfo> {
        /// <summary>
        /// The struct's only instance field, so equality, both conversions and every message send
        /// depend on it alone; a default-constructed proxy holds a default RuntimeObject rather
        /// than one built from a pointer.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>
        /// Implicit, so a proxy can be handed straight to code that takes IntPtr; it relies on
        /// RuntimeObject's explicit conversion to IntPtr.
        /// </summary>
        public static implicit operator IntPtr (_NSBindingInfo value)
        {
        return (IntPtr)value.Handle;
        }
        /// <summary>
        /// Returns the handle itself, letting the proxy be passed wherever a RuntimeObject argument
        /// is expected, such as the object parameters of other proxies' methods.
        /// </summary>
        public static implicit operator RuntimeObject (_NSBindingInfo value)
        {
        return value.Handle;
        }
        /// <summary>
        /// The `as` cast yields null both for a null argument and for any boxed value that is not
        /// an _NSBindingInfo, and both cases return false. Otherwise the two proxies are equal
        /// exactly when RuntimeObject's == says their handles are equal, so two separate proxies
        /// for the same object pointer compare equal.
        /// </summary>
        public override Boolean Equals (Object value)
        {
        var Value = value as _NSBindingInfo?;
        return Value != null && this.Handle == Value.Value.Handle;
        }
        /// <summary>
        /// IEquatable overload that avoids boxing and applies the same handle comparison as the
        /// operators.
        /// </summary>
        public Boolean Equals (_NSBindingInfo value)
        {
        return this.Handle == value.Handle;
        }
        /// <summary>
        /// Compares only the handles, which is the whole state of the struct, so the result agrees
        /// with both Equals overloads.
        /// </summary>
        public static Boolean operator == (_NSBindingInfo value1, _NSBindingInfo value2)
        {
        return value1.Handle == value2.Handle;
        }
        /// <summary>
        /// C# requires != whenever == is defined; this one delegates to RuntimeObject's != on the
        /// two handles.
        /// </summary>
        public static Boolean operator != (_NSBindingInfo value1, _NSBindingInfo value2)
        {
        return value1.Handle != value2.Handle;
        }
        /// <summary>
        /// Builds a proxy from a raw pointer by wrapping it in a new RuntimeObject, with no check
        /// that the pointer refers to an object of this class; alloc uses it to turn the class's
        /// reply into this type.
        /// </summary>
        public _NSBindingInfo (IntPtr value)
        {
        this.Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// The class object shared by every instance, read once from AppKitCachedClasses during
        /// static initialization; alloc sends its message here rather than to an instance.
        /// </summary>
        public static new readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSBindingInfo;
        /// <summary>
        /// Sends alloc to the class through ClassHandle.InvokeIntPtr and wraps the returned
        /// pointer, bypassing NativeMethods and the occuredException check used by the instance
        /// methods. Under Objective-C rules the object is only allocated, so one of the init
        /// messages below must follow. The object that init returns, not this value, is the one to
        /// keep.
        /// </summary>
        public static _NSBindingInfo alloc()
        {
        return new _NSBindingInfo(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>
        /// Every wrapper follows the same order: it declares the out slot, calls the import, checks
        /// for an exception, and only then returns. Getters such as this one pass stackSize 0
        /// because the message carries no arguments after the selector.
        /// </summary>
        public Char alwaysPresentsApplicationModalAlerts()
        {
        RuntimeObject occuredException;
        var result = NativeMethods.alwaysPresentsApplicationModalAlerts(Handle, CachedSelectors.alwaysPresentsApplicationModalAlerts, out occuredException, 0);
        // A non-null occuredException means the message raised on the native side.
        // RuntimeException.Create turns it into a managed exception, and the returned value is
        // discarded without being used.
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        return result;
        }
        /// <summary>
        /// stackSize 0x4 is the size of the single UInt32 argument. The index is passed through
        /// with no range check here, so any limit on it is enforced only by the receiver.
        /// </summary>
        public Char binderSpecificFlagAtIndex_ (UInt32 index)
        {
        RuntimeObject occuredException;
        var result = NativeMethods.binderSpecificFlagAtIndex_(Handle, CachedSelectors.binderSpecificFlagAtIndex_, out occuredException, 0x4, index);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        return result;
        }
        /// <summary>
        /// Object getters receive the reply as IntPtr and wrap it in a fresh RuntimeObject. A nil
        /// reply is wrapped the same way and does not raise an exception, so callers must test the
        /// result themselves.
        /// </summary>
        public RuntimeObject binding()
        {
        RuntimeObject occuredException;
        var result = NativeMethods.binding(Handle, CachedSelectors.binding, out occuredException, 0);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        return new RuntimeObject(result);
        }
        public RuntimeObject controller()
        {
        RuntimeObject occuredException;
        var result = NativeMethods.controller(Handle, CachedSelectors.controller, out occuredException, 0);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        return new RuntimeObject(result);
        }
        /// <summary>
        /// This is the only method taking the NSCoder proxy type instead of RuntimeObject, and its
        /// import declares NSCoder too, so how that argument is marshaled follows NSCoder's own
        /// definition. The stackSize counts it as one pointer, IntPtr.Size.
        /// </summary>
        public void encodeWithCoder_ (NSCoder coder)
        {
        RuntimeObject occuredException;
        NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out occuredException, IntPtr.Size, coder);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        }
        /// <summary>
        /// Returns the initialized object as RuntimeObject, not as _NSBindingInfo. To keep the
        /// proxy type, wrap the result with new _NSBindingInfo((IntPtr)result), which uses the same
        /// explicit conversion as the IntPtr operator above.
        /// </summary>
        public RuntimeObject initWithCoder_ (RuntimeObject coder)
        {
        RuntimeObject occuredException;
        var result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out occuredException, IntPtr.Size, coder);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        return new RuntimeObject(result);
        }
        /// <summary>
        /// stackSize sums the argument sizes in parameter order: four object pointers at
        /// IntPtr.Size each plus 2 for the Char. That gives 4*8+2 = 34 in a 64-bit process and
        /// 4*4+2 = 18 in a 32-bit one. The sum and the import's signature must both change if any
        /// parameter changes.
        /// </summary>
        public RuntimeObject initWithController_retainController_key_valueTransformer_binding_ (RuntimeObject controller, Char retainController, RuntimeObject key, RuntimeObject valueTransformer, RuntimeObject binding)
        {
        RuntimeObject occuredException;
        // The four object arguments share the RuntimeObject type, so swapping two of them would
        // still compile but send each under the wrong selector part; the order must follow
        // initWithController:retainController:key:valueTransformer:binding:.
        var result = NativeMethods.initWithController_retainController_key_valueTransformer_binding_(
        Handle,
        CachedSelectors.initWithController_retainController_key_valueTransformer_binding_,
        out occuredException,
        IntPtr.Size + 0x2 + IntPtr.Size + IntPtr.Size + IntPtr.Size,
        controller,
        retainController,
        key,
        valueTransformer,
        binding);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        return new RuntimeObject(result);
        }
        /// <summary>
        /// Identical to the previous initializer except that the fourth argument is sent under
        /// valueTransformerName: rather than valueTransformer:. The argument types are the same,
        /// and so is the stackSize sum.
        /// </summary>
        public RuntimeObject initWithController_retainController_key_valueTransformerName_binding_ (RuntimeObject controller, Char retainController, RuntimeObject key, RuntimeObject valueTransformerName, RuntimeObject binding)
        {
        RuntimeObject occuredException;
        var result = NativeMethods.initWithController_retainController_key_valueTransformerName_binding_(
        Handle,
        CachedSelectors.initWithController_retainController_key_valueTransformerName_binding_,
        out occuredException,
        IntPtr.Size + 0x2 + IntPtr.Size + IntPtr.Size + IntPtr.Size,
        controller,
        retainController,
        key,
        valueTransformerName,
        binding);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        return new RuntimeObject(result);
        }
        /// <summary>
        /// The only method returning Boolean. Its import reads the reply as a single byte through
        /// MarshalAs(UnmanagedType.I1), while the flag getters hand back the raw Char instead.
        /// </summary>
        public Boolean isPlaceholderForMarkerExplicitlySet_ (RuntimeObject set)
        {
        RuntimeObject occuredException;
        var result = NativeMethods.isPlaceholderForMarkerExplicitlySet_(Handle, CachedSelectors.isPlaceholderForMarkerExplicitlySet_, out occuredException, IntPtr.Size, set);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        return result;
        }
        public RuntimeObject key()
        {
        RuntimeObject occuredException;
        var result = NativeMethods.key(Handle, CachedSelectors.key, out occuredException, 0);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        return new RuntimeObject(result);
        }
        public RuntimeObject observingBinder()
        {
        RuntimeObject occuredException;
        var result = NativeMethods.observingBinder(Handle, CachedSelectors.observingBinder, out occuredException, 0);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        return new RuntimeObject(result);
        }
        /// <summary>
        /// No setter in this file sets partialControllerKey or partialObjectKey alone. Both values
        /// are passed only to
        /// setRequiresDirectKeyValueCodingCall_partialControllerKey_partialObjectKey_, together
        /// with the Char flag.
        /// </summary>
        public RuntimeObject partialControllerKey()
        {
        RuntimeObject occuredException;
        var result = NativeMethods.partialControllerKey(Handle, CachedSelectors.partialControllerKey, out occuredException, 0);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        return new RuntimeObject(result);
        }
        public RuntimeObject partialObjectKey()
        {
        RuntimeObject occuredException;
        var result = NativeMethods.partialObjectKey(Handle, CachedSelectors.partialObjectKey, out occuredException, 0);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        return new RuntimeObject(result);
        }
        /// <summary>
        /// The marker is the single argument, so stackSize is IntPtr.Size.
        /// isPlaceholderForMarkerExplicitlySet_ and setPlaceholder_forMarker_isDefault_ take a
        /// marker object in the same way.
        /// </summary>
        public RuntimeObject placeholderForMarker_ (RuntimeObject marker)
        {
        RuntimeObject occuredException;
        var result = NativeMethods.placeholderForMarker_(Handle, CachedSelectors.placeholderForMarker_, out occuredException, IntPtr.Size, marker);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        return new RuntimeObject(result);
        }
        public Char raisesForNotApplicableKeys()
        {
        RuntimeObject occuredException;
        var result = NativeMethods.raisesForNotApplicableKeys(Handle, CachedSelectors.raisesForNotApplicableKeys, out occuredException, 0);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        return result;
        }
        public Char requiresDirectKeyValueCodingCall()
        {
        RuntimeObject occuredException;
        var result = NativeMethods.requiresDirectKeyValueCodingCall(Handle, CachedSelectors.requiresDirectKeyValueCodingCall, out occuredException, 0);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        return result;
        }
        /// <summary>
        /// A single Char argument gives stackSize 0x2, the size of a C# Char.
        /// setRaisesForNotApplicableKeys_ and setValidatesImmediately_ pass the same count for the
        /// same reason.
        /// </summary>
        public void setAlwaysPresentsApplicationModalAlerts_ (Char alerts)
        {
        RuntimeObject occuredException;
        NativeMethods.setAlwaysPresentsApplicationModalAlerts_(Handle, CachedSelectors.setAlwaysPresentsApplicationModalAlerts_, out occuredException, 0x2, alerts);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        }
        /// <summary>
        /// stackSize 0x6 is the Char flag (2 bytes) plus the UInt32 index (4 bytes). The flag comes
        /// first and the index second, whereas the matching getter takes only the index.
        /// </summary>
        public void setBinderSpecificFlag_atIndex_ (Char flag, UInt32 atIndex)
        {
        RuntimeObject occuredException;
        NativeMethods.setBinderSpecificFlag_atIndex_(Handle, CachedSelectors.setBinderSpecificFlag_atIndex_, out occuredException, 0x6, flag, atIndex);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        }
        /// <summary>
        /// The controller pointer followed by the Char gives IntPtr.Size + 0x2, which is 10 on
        /// 64-bit and 6 on 32-bit.
        /// </summary>
        public void setController_retainController_ (RuntimeObject controller, Char retainController)
        {
        RuntimeObject occuredException;
        NativeMethods.setController_retainController_(Handle, CachedSelectors.setController_retainController_, out occuredException, IntPtr.Size + 0x2, controller, retainController);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        }
        public void setObservingBinder_ (RuntimeObject binder)
        {
        RuntimeObject occuredException;
        NativeMethods.setObservingBinder_(Handle, CachedSelectors.setObservingBinder_, out occuredException, IntPtr.Size, binder);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        }
        /// <summary>
        /// The only setter here that returns a value. The Char reply is returned unchanged after
        /// the exception check, and two object pointers give stackSize 2*IntPtr.Size, which is 16
        /// on 64-bit.
        /// </summary>
        public Char setParameter_forOption_ (RuntimeObject parameter, RuntimeObject forOption)
        {
        RuntimeObject occuredException;
        var result = NativeMethods.setParameter_forOption_(Handle, CachedSelectors.setParameter_forOption_, out occuredException, IntPtr.Size + IntPtr.Size, parameter, forOption);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        return result;
        }
        /// <summary>
        /// With the Char last, the sum is written pointer, pointer, Char so that its terms mirror
        /// the argument list; it totals 18 on 64-bit.
        /// </summary>
        public void setPlaceholder_forMarker_isDefault_ (RuntimeObject placeholder, RuntimeObject forMarker, Char isDefault)
        {
        RuntimeObject occuredException;
        NativeMethods.setPlaceholder_forMarker_isDefault_(
        Handle,
        CachedSelectors.setPlaceholder_forMarker_isDefault_,
        out occuredException,
        IntPtr.Size + IntPtr.Size + 0x2,
        placeholder,
        forMarker,
        isDefault);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        }
        public void setRaisesForNotApplicableKeys_ (Char keys)
        {
        RuntimeObject occuredException;
        NativeMethods.setRaisesForNotApplicableKeys_(Handle, CachedSelectors.setRaisesForNotApplicableKeys_, out occuredException, 0x2, keys);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        }
        /// <summary>
        /// With the Char first and then two pointers, the sum is 0x2 + 2*IntPtr.Size, giving 18 on
        /// 64-bit and 10 on 32-bit.
        /// </summary>
        public void setRequiresDirectKeyValueCodingCall_partialControllerKey_partialObjectKey_ (Char call, RuntimeObject partialControllerKey, RuntimeObject partialObjectKey)
        {
        RuntimeObject occuredException;
        NativeMethods.setRequiresDirectKeyValueCodingCall_partialControllerKey_partialObjectKey_(
        Handle,
        CachedSelectors.setRequiresDirectKeyValueCodingCall_partialControllerKey_partialObjectKey_,
        out occuredException,
        0x2 + IntPtr.Size + IntPtr.Size,
        call,
        partialControllerKey,
        partialObjectKey);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        }
        public void setValidatesImmediately_ (Char immediately)
        {
        RuntimeObject occuredException;
        NativeMethods.setValidatesImmediately_(Handle, CachedSelectors.setValidatesImmediately_, out occuredException, 0x2, immediately);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        }
        public void setValueTransformer_ (RuntimeObject transformer)
        {
        RuntimeObject occuredException;
        NativeMethods.setValueTransformer_(Handle, CachedSelectors.setValueTransformer_, out occuredException, IntPtr.Size, transformer);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        }
        /// <summary>
        /// Sends one object pointer, so stackSize is IntPtr.Size, just as in setValueTransformer_,
        /// although the two use separate selectors.
        /// </summary>
        public void setValueTransformerName_ (RuntimeObject name)
        {
        RuntimeObject occuredException;
        NativeMethods.setValueTransformerName_(Handle, CachedSelectors.setValueTransformerName_, out occuredException, IntPtr.Size, name);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        }
        public Char validatesImmediately()
        {
        RuntimeObject occuredException;
        var result = NativeMethods.validatesImmediately(Handle, CachedSelectors.validatesImmediately, out occuredException, 0);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        return result;
        }
        public RuntimeObject valueTransformer()
        {
        RuntimeObject occuredException;
        var result = NativeMethods.valueTransformer(Handle, CachedSelectors.valueTransformer, out occuredException, 0);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        return new RuntimeObject(result);
        }
        public RuntimeObject valueTransformerName()
        {
        RuntimeObject occuredException;
        var result = NativeMethods.valueTransformerName(Handle, CachedSelectors.valueTransformerName, out occuredException, 0);
        if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredException);
        return new RuntimeObject(result);
        }
        /// <summary>
        /// Every import binds the same native entry point, objc_msgSend_eh2 in NObjective.dylib,
        /// under a different C# signature. Because of this, P/Invoke marshals each call's return
        /// and argument types exactly as declared here. The leading parameters are the receiver,
        /// the selector, the out slot that receives any raised exception and the stackSize count,
        /// and the message's own arguments follow. Each signature must match its wrapper's argument
        /// list.
        /// </summary>
        static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern Char alwaysPresentsApplicationModalAlerts (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern Char binderSpecificFlagAtIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, UInt32 index);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr binding (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr controller (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
            /// <summary>
            /// Declares the coder as NSCoder rather than RuntimeObject, to match encodeWithCoder_
            /// above.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void encodeWithCoder_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, NSCoder coder);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithCoder_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject coder);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithController_retainController_key_valueTransformer_binding_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject controller, Char retainController, RuntimeObject key, RuntimeObject valueTransformer, RuntimeObject binding);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithController_retainController_key_valueTransformerName_binding_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject controller, Char retainController, RuntimeObject key, RuntimeObject valueTransformerName, RuntimeObject binding);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern Boolean isPlaceholderForMarkerExplicitlySet_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject set);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr key (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr observingBinder (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr partialControllerKey (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr partialObjectKey (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr placeholderForMarker_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject marker);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern Char raisesForNotApplicableKeys (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern Char requiresDirectKeyValueCodingCall (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setAlwaysPresentsApplicationModalAlerts_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, Char alerts);
            /// <summary>
            /// The Char comes before the UInt32, in the same order as the flag and index parts of
            /// the selector.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setBinderSpecificFlag_atIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, Char flag, UInt32 atIndex);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setController_retainController_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject controller, Char retainController);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setObservingBinder_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject binder);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern Char setParameter_forOption_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject parameter, RuntimeObject forOption);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setPlaceholder_forMarker_isDefault_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject placeholder, RuntimeObject forMarker, Char isDefault);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setRaisesForNotApplicableKeys_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, Char keys);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setRequiresDirectKeyValueCodingCall_partialControllerKey_partialObjectKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, Char call, RuntimeObject partialControllerKey, RuntimeObject partialObjectKey);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setValidatesImmediately_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, Char immediately);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setValueTransformer_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject transformer);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setValueTransformerName_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject name);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern Char validatesImmediately (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr valueTransformer (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr valueTransformerName (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
        }
        /// <summary>
        /// Each Selector is built once from its string name during static initialization and reused
        /// on every call. Each C# name is its selector with every colon replaced by an underscore,
        /// so the count of underscores equals the argument count; for example
        /// setBinderSpecificFlag:atIndex: takes two arguments.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector alwaysPresentsApplicationModalAlerts = "alwaysPresentsApplicationModalAlerts";
            public static readonly Selector binderSpecificFlagAtIndex_ = "binderSpecificFlagAtIndex:";
            public static readonly Selector binding = "binding";
            public static readonly Selector controller = "controller";
            public static readonly Selector encodeWithCoder_ = "encodeWithCoder:";
            public static readonly Selector initWithCoder_ = "initWithCoder:";
            public static readonly Selector initWithController_retainController_key_valueTransformer_binding_ = "initWithController:retainController:key:valueTransformer:binding:";
            public static readonly Selector initWithController_retainController_key_valueTransformerName_binding_ = "initWithController:retainController:key:valueTransformerName:binding:";
            public static readonly Selector isPlaceholderForMarkerExplicitlySet_ = "isPlaceholderForMarkerExplicitlySet:";
            public static readonly Selector key = "key";
            public static readonly Selector observingBinder = "observingBinder";
            public static readonly Selector partialControllerKey = "partialControllerKey";
            public static readonly Selector partialObjectKey = "partialObjectKey";
            public static readonly Selector placeholderForMarker_ = "placeholderForMarker:";
            public static readonly Selector raisesForNotApplicableKeys = "raisesForNotApplicableKeys";
            public static readonly Selector requiresDirectKeyValueCodingCall = "requiresDirectKeyValueCodingCall";
            public static readonly Selector setAlwaysPresentsApplicationModalAlerts_ = "setAlwaysPresentsApplicationModalAlerts:";
            public static readonly Selector setBinderSpecificFlag_atIndex_ = "setBinderSpecificFlag:atIndex:";
            public static readonly Selector setController_retainController_ = "setController:retainController:";
            public static readonly Selector setObservingBinder_ = "setObservingBinder:";
            public static readonly Selector setParameter_forOption_ = "setParameter:forOption:";
            public static readonly Selector setPlaceholder_forMarker_isDefault_ = "setPlaceholder:forMarker:isDefault:";
            public static readonly Selector setRaisesForNotApplicableKeys_ = "setRaisesForNotApplicableKeys:";
            public static readonly Selector setRequiresDirectKeyValueCodingCall_partialControllerKey_partialObjectKey_ = "setRequiresDirectKeyValueCodingCall:partialControllerKey:partialObjectKey:";
            public static readonly Selector setValidatesImmediately_ = "setValidatesImmediately:";
            public static readonly Selector setValueTransformer_ = "setValueTransformer:";
            public static readonly Selector setValueTransformerName_ = "setValueTransformerName:";
            public static readonly Selector validatesImmediately = "validatesImmediately";
            public static readonly Selector valueTransformer = "valueTransformer";
            public static readonly Selector valueTransformerName = "valueTransformerName";
        }
    }
}
