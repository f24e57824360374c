/*
 * Exposes the NSScriptAttributeDescription class to C# as a value-type proxy around a native
 * handle, using the same call pattern as the other proxies. Each method sends its cached selector
 * through objc_msgSend_eh2, throws any reported native exception as a RuntimeException and wraps
 * any object result. Objects are made with alloc and then one of the two init methods, and only
 * the proxy that init returns refers to the initialized object. Equality and the conversion
 * operators depend only on Handle.
 */
using System;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSScriptPropertyDescription))]
    public struct NSScriptAttributeDescription : IEquatable<NSScriptAttributeDescription>
    {
        /// <summary>
        /// Every call uses this handle, and a copy of the struct shares the same native object.
        /// </summary>
        internal RuntimeObject Handle;

        public static implicit operator IntPtr(NSScriptAttributeDescription value)
        {
            return (IntPtr)value.Handle;
        }

        public static implicit operator RuntimeObject(NSScriptAttributeDescription value)
        {
            return value.Handle;
        }

        /// <summary>
        /// The nullable as-cast returns null for a null argument or any other boxed type, so only
        /// another proxy of this struct type with the same handle is equal.
        /// </summary>
        public override Boolean Equals(object value)
        {
            var @object = value as NSScriptAttributeDescription?;
            return @object != null && Handle == @object.Value.Handle;
        }

        public Boolean Equals(NSScriptAttributeDescription value)
        {
            return Handle == value.Handle;
        }

        /// <summary>
        /// Compares handles only, like both Equals overloads, so separately built wrappers of one
        /// object are equal.
        /// </summary>
        public static Boolean operator ==(NSScriptAttributeDescription value1, NSScriptAttributeDescription value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static Boolean operator !=(NSScriptAttributeDescription value1, NSScriptAttributeDescription value2)
        {
            return value1.Handle != value2.Handle;
        }

        public NSScriptAttributeDescription(IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Sends alloc to ClassHandle. Pass the result to an init method and keep what that method
        /// returns.
        /// </summary>
        public static NSScriptAttributeDescription alloc()
        {
            return new NSScriptAttributeDescription(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        private static extern UInt16 appendPropertyDeclarationsToAETEData_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject data);
        /// <summary>
        /// Using sizeof(RuntimeObject) for the single data argument requires the unsafe context,
        /// and the UInt16 native result is returned unchanged.
        /// </summary>
        public unsafe UInt16 appendPropertyDeclarationsToAETEData_(RuntimeObject data)
        {
            RuntimeObject occuredException;
            var result = appendPropertyDeclarationsToAETEData_(Handle, CachedSelectors.appendPropertyDeclarationsToAETEData_, out occuredException, sizeof(RuntimeObject), data);
            // Throws before returning, so a failed native call never yields its result.
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);

            return result;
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
        private static extern IntPtr initWithKey_type_access_appleEventCode_isHidden_presentableDescription_name_synonymDescriptions_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject key, RuntimeObject type, UInt32 access, UInt32 appleEventCode, Char isHidden, RuntimeObject presentableDescription, RuntimeObject name, RuntimeObject synonymDescriptions);
        /// <summary>
        /// Must run on an allocated value. Handle is left as it was, and the returned proxy wraps
        /// the pointer that init produced.
        /// </summary>
        public unsafe NSScriptAttributeDescription initWithKey_type_access_appleEventCode_isHidden_presentableDescription_name_synonymDescriptions_(RuntimeObject key, RuntimeObject type, UInt32 access, UInt32 appleEventCode, Char isHidden, RuntimeObject presentableDescription, RuntimeObject name, RuntimeObject synonymDescriptions)
        {
            RuntimeObject occuredException;
            // Five object arguments, two UInt32 values and one Char add up to 5 ×
            // sizeof(RuntimeObject) + 4 + 4 + 2 bytes, in argument order.
            var result = initWithKey_type_access_appleEventCode_isHidden_presentableDescription_name_synonymDescriptions_(Handle, CachedSelectors.initWithKey_type_access_appleEventCode_isHidden_presentableDescription_name_synonymDescriptions_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(UInt32) + sizeof(UInt32) + sizeof(Char) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), key, type, access, appleEventCode, isHidden, presentableDescription, name, synonymDescriptions);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);

            return new NSScriptAttributeDescription(result);
        }

        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        private static extern IntPtr initWithKey_type_isReadOnly_appleEventCode_presentableDescription_nameOrNames_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject key, RuntimeObject type, Char isReadOnly, UInt32 appleEventCode, RuntimeObject presentableDescription, RuntimeObject nameOrNames);
        public unsafe NSScriptAttributeDescription initWithKey_type_isReadOnly_appleEventCode_presentableDescription_nameOrNames_(RuntimeObject key, RuntimeObject type, Char isReadOnly, UInt32 appleEventCode, RuntimeObject presentableDescription, RuntimeObject nameOrNames)
        {
            RuntimeObject occuredException;
            // Four object arguments, one Char and one UInt32 add up to 4 × sizeof(RuntimeObject) +
            // 2 + 4 bytes, in the order passed.
            var result = initWithKey_type_isReadOnly_appleEventCode_presentableDescription_nameOrNames_(Handle, CachedSelectors.initWithKey_type_isReadOnly_appleEventCode_presentableDescription_nameOrNames_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(Char) + sizeof(UInt32) + sizeof(RuntimeObject) + sizeof(RuntimeObject), key, type, isReadOnly, appleEventCode, presentableDescription, nameOrNames);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);

            return new NSScriptAttributeDescription(result);
        }

        [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        private static extern IntPtr presentableDescription(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
        public RuntimeObject presentableDescription()
        {
            RuntimeObject occuredException;
            // Takes no arguments, so the stack size is zero and no unsafe context is needed.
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

        /// <summary>
        /// Resolved once during static initialization and used as the receiver for alloc.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSScriptAttributeDescription;

        /// <summary>
        /// Each selector is built once from its Objective-C name. The field names swap colons for
        /// underscores, and the colon count equals the number of arguments its binding passes after
        /// the stack size.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector appendPropertyDeclarationsToAETEData_ = (Selector)"appendPropertyDeclarationsToAETEData:";
            public static readonly Selector firstPresentableName = (Selector)"firstPresentableName";
            public static readonly Selector initWithKey_type_access_appleEventCode_isHidden_presentableDescription_name_synonymDescriptions_ = (Selector)"initWithKey:type:access:appleEventCode:isHidden:presentableDescription:name:synonymDescriptions:";
            public static readonly Selector initWithKey_type_isReadOnly_appleEventCode_presentableDescription_nameOrNames_ = (Selector)"initWithKey:type:isReadOnly:appleEventCode:presentableDescription:nameOrNames:";
            public static readonly Selector presentableDescription = (Selector)"presentableDescription";
            public static readonly Selector presentableNames = (Selector)"presentableNames";
        }
    }
}
