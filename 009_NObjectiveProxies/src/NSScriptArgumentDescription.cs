/*
 * Wraps a native object handle in a value-type proxy and exposes each Objective-C selector of the
 * NSScriptArgumentDescription class as a C# method. Every call passes a receiver, a selector from
 * CachedSelectors and the byte size of the extra arguments to the objc_msgSend_eh2 entry point in
 * NObjective.dylib. If a native exception comes back through the out parameter, the call throws it
 * as a RuntimeException before returning anything. Object results come back as raw pointers and
 * are wrapped in RuntimeObject or in a new proxy struct. An object is created with alloc followed
 * by one of the init methods, and the proxy that init returns is the one to keep.
 */
using System;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSScriptArgumentDescription : IEquatable<NSScriptArgumentDescription>
    {
        /// <summary>
        /// Handle is the only state of the proxy, and equality, the conversion operators and every
        /// selector call go through it. Copying the struct copies the handle, so both copies
        /// address the same native object.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Lets the proxy be passed wherever a raw pointer is expected by converting the wrapped
        /// handle.
        /// </summary>
        public static implicit operator IntPtr(NSScriptArgumentDescription value)
        {
            return (IntPtr)value.Handle;
        }

        /// <summary>
        /// Exposes the wrapped handle so the proxy can be passed as a RuntimeObject argument to
        /// other bindings without unwrapping it by hand.
        /// </summary>
        public static implicit operator RuntimeObject(NSScriptArgumentDescription value)
        {
            return value.Handle;
        }

        /// <summary>
        /// Matches only a boxed NSScriptArgumentDescription. The as-cast to the nullable type
        /// yields null for a null argument or any other type, so those return false. Otherwise two
        /// proxies are equal when they wrap the same handle, whichever wrapper produced them.
        /// </summary>
        public override Boolean Equals(object value)
        {
            var @object = value as NSScriptArgumentDescription?;
            return @object != null && Handle == @object.Value.Handle;
        }

        /// <summary>
        /// Typed overload that avoids boxing, and identity is decided by the handle alone.
        /// </summary>
        public Boolean Equals(NSScriptArgumentDescription value)
        {
            return Handle == value.Handle;
        }

        /// <summary>
        /// Compares handles, so two separately constructed proxies over one native object compare
        /// equal, and the != operator below is its exact negation.
        /// </summary>
        public static Boolean operator ==(NSScriptArgumentDescription value1, NSScriptArgumentDescription value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static Boolean operator !=(NSScriptArgumentDescription value1, NSScriptArgumentDescription value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps an existing pointer without sending any message, and alloc and both init methods
        /// build their results through it.
        /// </summary>
        public NSScriptArgumentDescription(IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Sends alloc to the class object and wraps the pointer it returns. Pass this value to one
        /// of the init methods and use the proxy that init returns instead of this one.
        /// </summary>
        public static NSScriptArgumentDescription alloc()
        {
            return new NSScriptArgumentDescription(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        /// <summary>
        /// Each private extern binds one selector shape to the same native entry point. The out
        /// parameter receives a native exception object, which is compared to RuntimeObject.Null
        /// after the call, and stackSize gives the byte count of the arguments that follow it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        private static extern UInt16 appendParameterDeclarationsToAETEData_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject data);
        /// <summary>
        /// Marked unsafe because sizeof on the RuntimeObject struct is only allowed in an unsafe
        /// context. The UInt16 result is returned exactly as the native call produced it.
        /// </summary>
        public unsafe UInt16 appendParameterDeclarationsToAETEData_(RuntimeObject data)
        {
            RuntimeObject occuredException;
            var result = appendParameterDeclarationsToAETEData_(Handle, CachedSelectors.appendParameterDeclarationsToAETEData_, out occuredException, sizeof(RuntimeObject), data);
            // Checked before returning, so a native exception surfaces as a managed
            // RuntimeException and the result of the failed call is never handed back.
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);

            return result;
        }

        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        private static extern UInt32 appleEventCode(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
        public UInt32 appleEventCode()
        {
            RuntimeObject occuredException;
            // No arguments follow the selector, so the stack size is zero and the method needs no
            // unsafe context.
            var result = appleEventCode(Handle, CachedSelectors.appleEventCode, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);

            return result;
        }

        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        private static extern IntPtr argumentDescriptionFromName_implDeclaration_presoDeclaration_suiteName_commandName_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject name, RuntimeObject implDeclaration, RuntimeObject presoDeclaration, RuntimeObject suiteName, RuntimeObject commandName);
        /// <summary>
        /// Class-level factory whose receiver is ClassHandle rather than an instance handle, so no
        /// alloc is needed. Its result comes back as a plain RuntimeObject, not as a typed proxy.
        /// </summary>
        public static unsafe RuntimeObject argumentDescriptionFromName_implDeclaration_presoDeclaration_suiteName_commandName_(RuntimeObject name, RuntimeObject implDeclaration, RuntimeObject presoDeclaration, RuntimeObject suiteName, RuntimeObject commandName)
        {
            RuntimeObject occuredException;
            // The stack size is five times sizeof(RuntimeObject), one for each object argument, in
            // selector order.
            var result = argumentDescriptionFromName_implDeclaration_presoDeclaration_suiteName_commandName_(ClassHandle, CachedSelectors.argumentDescriptionFromName_implDeclaration_presoDeclaration_suiteName_commandName_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), name, implDeclaration, presoDeclaration, suiteName, commandName);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);

            return new RuntimeObject(result);
        }

        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        private static extern IntPtr firstPresentableName(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
        public RuntimeObject firstPresentableName()
        {
            RuntimeObject occuredException;
            var result = firstPresentableName(Handle, CachedSelectors.firstPresentableName, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);

            return new RuntimeObject(result);
        }

        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        private static extern IntPtr initWithKey_appleEventCode_type_isOptional_isHidden_presentableDescription_name_synonymDescriptions_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject key, UInt32 appleEventCode, RuntimeObject type, Char isOptional, Char isHidden, RuntimeObject presentableDescription, RuntimeObject name, RuntimeObject synonymDescriptions);
        /// <summary>
        /// Must be called on a value from alloc. The returned proxy wraps whatever pointer init
        /// gave back, which can differ from Handle, and Handle itself is not updated, so callers
        /// should replace the allocated value with the result.
        /// </summary>
        public unsafe NSScriptArgumentDescription initWithKey_appleEventCode_type_isOptional_isHidden_presentableDescription_name_synonymDescriptions_(RuntimeObject key, UInt32 appleEventCode, RuntimeObject type, Char isOptional, Char isHidden, RuntimeObject presentableDescription, RuntimeObject name, RuntimeObject synonymDescriptions)
        {
            RuntimeObject occuredException;
            // Five object arguments, one UInt32 and two Char flags add up to 5 ×
            // sizeof(RuntimeObject) + 4 + 2 + 2 bytes, summed in the order the arguments are
            // passed.
            var result = initWithKey_appleEventCode_type_isOptional_isHidden_presentableDescription_name_synonymDescriptions_(Handle, CachedSelectors.initWithKey_appleEventCode_type_isOptional_isHidden_presentableDescription_name_synonymDescriptions_, out occuredException, sizeof(RuntimeObject) + sizeof(UInt32) + sizeof(RuntimeObject) + sizeof(Char) + sizeof(Char) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), key, appleEventCode, type, isOptional, isHidden, presentableDescription, name, synonymDescriptions);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);

            return new NSScriptArgumentDescription(result);
        }

        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        private static extern IntPtr initWithKey_appleEventCode_type_isOptional_presentableDescription_nameOrNames_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject key, UInt32 appleEventCode, RuntimeObject type, Char isOptional, RuntimeObject presentableDescription, RuntimeObject nameOrNames);
        /// <summary>
        /// Shorter initializer with a single Char flag and one nameOrNames argument, and the same
        /// rule of keeping the returned proxy applies.
        /// </summary>
        public unsafe NSScriptArgumentDescription initWithKey_appleEventCode_type_isOptional_presentableDescription_nameOrNames_(RuntimeObject key, UInt32 appleEventCode, RuntimeObject type, Char isOptional, RuntimeObject presentableDescription, RuntimeObject nameOrNames)
        {
            RuntimeObject occuredException;
            // Four object arguments, one UInt32 and one Char add up to 4 × sizeof(RuntimeObject) +
            // 4 + 2 bytes.
            var result = initWithKey_appleEventCode_type_isOptional_presentableDescription_nameOrNames_(Handle, CachedSelectors.initWithKey_appleEventCode_type_isOptional_presentableDescription_nameOrNames_, out occuredException, sizeof(RuntimeObject) + sizeof(UInt32) + sizeof(RuntimeObject) + sizeof(Char) + sizeof(RuntimeObject) + sizeof(RuntimeObject), key, appleEventCode, type, isOptional, presentableDescription, nameOrNames);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);

            return new NSScriptArgumentDescription(result);
        }

        /// <summary>
        /// The MarshalAs I1 attribute reads the native return value as a single byte, which is then
        /// exposed as a C# Boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern Boolean isHidden(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
        public Boolean isHidden()
        {
            RuntimeObject occuredException;
            // Boolean selectors take no arguments, so they pass a stack size of zero like the
            // other getters.
            var result = isHidden(Handle, CachedSelectors.isHidden, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);

            return result;
        }

        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern Boolean isOptional(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
        public Boolean isOptional()
        {
            RuntimeObject occuredException;
            var result = isOptional(Handle, CachedSelectors.isOptional, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);

            return result;
        }

        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        private static extern IntPtr key(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
        public RuntimeObject key()
        {
            RuntimeObject occuredException;
            var result = key(Handle, CachedSelectors.key, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);

            return new RuntimeObject(result);
        }

        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        private static extern IntPtr parameterDescriptorFromEvent_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject @event);
        /// <summary>
        /// Takes one object argument, hence the sizeof term and the unsafe context.
        /// </summary>
        public unsafe RuntimeObject parameterDescriptorFromEvent_(RuntimeObject @event)
        {
            RuntimeObject occuredException;
            var result = parameterDescriptorFromEvent_(Handle, CachedSelectors.parameterDescriptorFromEvent_, out occuredException, sizeof(RuntimeObject), @event);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);

            return new RuntimeObject(result);
        }

        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        private static extern IntPtr presentableDescription(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
        public RuntimeObject presentableDescription()
        {
            RuntimeObject occuredException;
            var result = presentableDescription(Handle, CachedSelectors.presentableDescription, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);

            return new RuntimeObject(result);
        }

        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        private static extern IntPtr presentableNames(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
        public RuntimeObject presentableNames()
        {
            RuntimeObject occuredException;
            var result = presentableNames(Handle, CachedSelectors.presentableNames, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);

            return new RuntimeObject(result);
        }

        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        private static extern void reconcileToSuiteRegistry_suiteName_commandName_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject registry, RuntimeObject suiteName, RuntimeObject commandName);
        public unsafe void reconcileToSuiteRegistry_suiteName_commandName_(RuntimeObject registry, RuntimeObject suiteName, RuntimeObject commandName)
        {
            RuntimeObject occuredException;
            // The native call returns nothing, so the exception check is the only step after it.
            reconcileToSuiteRegistry_suiteName_commandName_(Handle, CachedSelectors.reconcileToSuiteRegistry_suiteName_commandName_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), registry, suiteName, commandName);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        private static extern IntPtr typeDescription(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
        public RuntimeObject typeDescription()
        {
            RuntimeObject occuredException;
            var result = typeDescription(Handle, CachedSelectors.typeDescription, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);

            return new RuntimeObject(result);
        }

        /// <summary>
        /// Resolved once when the struct's static fields are initialized, then used as the receiver
        /// for alloc and for the class factory.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSScriptArgumentDescription;

        /// <summary>
        /// Each selector is built from its Objective-C name once and reused on every call. Each
        /// field name replaces the colons with underscores, and the number of colons matches the
        /// arguments its binding passes.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector appendParameterDeclarationsToAETEData_ = (Selector)"appendParameterDeclarationsToAETEData:";
            public static readonly Selector appleEventCode = (Selector)"appleEventCode";
            public static readonly Selector argumentDescriptionFromName_implDeclaration_presoDeclaration_suiteName_commandName_ = (Selector)"argumentDescriptionFromName:implDeclaration:presoDeclaration:suiteName:commandName:";
            public static readonly Selector firstPresentableName = (Selector)"firstPresentableName";
            public static readonly Selector initWithKey_appleEventCode_type_isOptional_isHidden_presentableDescription_name_synonymDescriptions_ = (Selector)"initWithKey:appleEventCode:type:isOptional:isHidden:presentableDescription:name:synonymDescriptions:";
            public static readonly Selector initWithKey_appleEventCode_type_isOptional_presentableDescription_nameOrNames_ = (Selector)"initWithKey:appleEventCode:type:isOptional:presentableDescription:nameOrNames:";
            public static readonly Selector isHidden = (Selector)"isHidden";
            public static readonly Selector isOptional = (Selector)"isOptional";
            public static readonly Selector key = (Selector)"key";
            public static readonly Selector parameterDescriptorFromEvent_ = (Selector)"parameterDescriptorFromEvent:";
            public static readonly Selector presentableDescription = (Selector)"presentableDescription";
            public static readonly Selector presentableNames = (Selector)"presentableNames";
            public static readonly Selector reconcileToSuiteRegistry_suiteName_commandName_ = (Selector)"reconcileToSuiteRegistry:suiteName:commandName:";
            public static readonly Selector typeDescription = (Selector)"typeDescription";
        }
    }
}
