/*
 * Exposes ten coercion messages of the NSScriptCoercionHandler class as static C# methods, each
 * sent to the class object rather than to an instance. Every method follows the same path: it
 * passes the class handle, a selector cached once in CachedSelectors, an out slot for an
 * Objective-C exception and the byte size of its two arguments to the objc_msgSend_eh2 entry of
 * NObjective.dylib. A reported exception is rethrown as RuntimeException; otherwise the returned
 * pointer is wrapped as a plain RuntimeObject, so the caller decides its concrete type.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 169, 414, 824
namespace NObjective.Proxies
{
    public static class AppKitExtensionsOfNSScriptCoercionHandler
    {
        /// <summary>
        /// Sends coerceArray:toColor: to the NSScriptCoercionHandler class with the array object
        /// and the target class. The declared result is only a generic RuntimeObject, so callers
        /// wrap it in the proxy they expect.
        /// </summary>
        public static unsafe RuntimeObject coerceArray_toColor_(RuntimeObject array, RuntimeClass toColor)
        {
            // The check below treats any value other than RuntimeObject.Null in this slot as an
            // exception raised by the message.
            RuntimeObject occurredException;
            // stackSize is the summed size of the two arguments after the selector, one object
            // handle and one class handle; every method in this class passes the same sum because
            // all ten share that argument shape.
            IntPtr result = NativeMethods.coerceArray_toColor_(NSScriptCoercionHandler.ClassHandle, CachedSelectors.coerceArray_toColor_, out occurredException, sizeof(RuntimeObject) + sizeof(RuntimeClass), array, toColor);
            // Throwing before the wrap means a failed coercion never yields a result wrapper.
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
            // There is no check on the result, so a nil reply is wrapped like any other pointer.
            return new RuntimeObject(result);
        }
        /// <summary>
        /// Follows the same pattern as coerceArray_toColor_, with the color as the first argument
        /// and the array class as the target.
        /// </summary>
        public static unsafe RuntimeObject coerceColor_toArray_(RuntimeObject color, RuntimeClass toArray)
        {
            RuntimeObject occurredException;
            // Arguments go in the colon order of the selector, the color before the target class;
            // swapping them would send the class where the object is expected.
            IntPtr result = NativeMethods.coerceColor_toArray_(NSScriptCoercionHandler.ClassHandle, CachedSelectors.coerceColor_toArray_, out occurredException, sizeof(RuntimeObject) + sizeof(RuntimeClass), color, toArray);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// Coerces a color object toward the given data class, using the same two-argument stack
        /// size.
        /// </summary>
        public static unsafe RuntimeObject coerceColor_toData_(RuntimeObject color, RuntimeClass toData)
        {
            RuntimeObject occurredException;
            IntPtr result = NativeMethods.coerceColor_toData_(NSScriptCoercionHandler.ClassHandle, CachedSelectors.coerceColor_toData_, out occurredException, sizeof(RuntimeObject) + sizeof(RuntimeClass), color, toData);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// Coerces a color object toward the given string class; toString here is the target class
        /// handle, not a method.
        /// </summary>
        public static unsafe RuntimeObject coerceColor_toString_(RuntimeObject color, RuntimeClass toString)
        {
            RuntimeObject occurredException;
            IntPtr result = NativeMethods.coerceColor_toString_(NSScriptCoercionHandler.ClassHandle, CachedSelectors.coerceColor_toString_, out occurredException, sizeof(RuntimeObject) + sizeof(RuntimeClass), color, toString);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// Coerces a data object toward the color class; the result comes back untyped like every
        /// other coercion here.
        /// </summary>
        public static unsafe RuntimeObject coerceData_toColor_(RuntimeObject data, RuntimeClass toColor)
        {
            RuntimeObject occurredException;
            IntPtr result = NativeMethods.coerceData_toColor_(NSScriptCoercionHandler.ClassHandle, CachedSelectors.coerceData_toColor_, out occurredException, sizeof(RuntimeObject) + sizeof(RuntimeClass), data, toColor);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// Coerces a data object toward the text storage class, sent to the NSScriptCoercionHandler
        /// class handle.
        /// </summary>
        public static unsafe RuntimeObject coerceData_toTextStorage_(RuntimeObject data, RuntimeClass toTextStorage)
        {
            RuntimeObject occurredException;
            IntPtr result = NativeMethods.coerceData_toTextStorage_(NSScriptCoercionHandler.ClassHandle, CachedSelectors.coerceData_toTextStorage_, out occurredException, sizeof(RuntimeObject) + sizeof(RuntimeClass), data, toTextStorage);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
            return new RuntimeObject(result);
        }
        public static unsafe RuntimeObject coerceString_toColor_(RuntimeObject @string, RuntimeClass toColor)
        {
            RuntimeObject occurredException;
            IntPtr result = NativeMethods.coerceString_toColor_(NSScriptCoercionHandler.ClassHandle, CachedSelectors.coerceString_toColor_, out occurredException, sizeof(RuntimeObject) + sizeof(RuntimeClass), @string, toColor);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// Coerces a string object toward the text storage class with the same exception check and
        /// untyped result.
        /// </summary>
        public static unsafe RuntimeObject coerceString_toTextStorage_(RuntimeObject @string, RuntimeClass toTextStorage)
        {
            RuntimeObject occurredException;
            IntPtr result = NativeMethods.coerceString_toTextStorage_(NSScriptCoercionHandler.ClassHandle, CachedSelectors.coerceString_toTextStorage_, out occurredException, sizeof(RuntimeObject) + sizeof(RuntimeClass), @string, toTextStorage);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// Coerces a text storage object toward the data class; storage is the object and toData
        /// the target class.
        /// </summary>
        public static unsafe RuntimeObject coerceTextStorage_toData_(RuntimeObject storage, RuntimeClass toData)
        {
            RuntimeObject occurredException;
            IntPtr result = NativeMethods.coerceTextStorage_toData_(NSScriptCoercionHandler.ClassHandle, CachedSelectors.coerceTextStorage_toData_, out occurredException, sizeof(RuntimeObject) + sizeof(RuntimeClass), storage, toData);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// Coerces a text storage object toward the string class and wraps whatever pointer comes
        /// back.
        /// </summary>
        public static unsafe RuntimeObject coerceTextStorage_toString_(RuntimeObject storage, RuntimeClass toString)
        {
            RuntimeObject occurredException;
            IntPtr result = NativeMethods.coerceTextStorage_toString_(NSScriptCoercionHandler.ClassHandle, CachedSelectors.coerceTextStorage_toString_, out occurredException, sizeof(RuntimeObject) + sizeof(RuntimeClass), storage, toString);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// Reading AppKitCachedClasses.___lazyLoad makes that class initialize before this class's
        /// static fields are set.
        /// </summary>
        static int ___lazyLoad = AppKitCachedClasses.___lazyLoad;
        /// <summary>
        /// Each selector is built once from its Objective-C name, whose colons mark the two
        /// arguments; the C# field names swap each colon for an underscore. The string must match
        /// the message name exactly, or the send reaches a different method.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector coerceArray_toColor_ = "coerceArray:toColor:";
            public static readonly Selector coerceColor_toArray_ = "coerceColor:toArray:";
            public static readonly Selector coerceColor_toData_ = "coerceColor:toData:";
            public static readonly Selector coerceColor_toString_ = "coerceColor:toString:";
            public static readonly Selector coerceData_toColor_ = "coerceData:toColor:";
            public static readonly Selector coerceData_toTextStorage_ = "coerceData:toTextStorage:";
            public static readonly Selector coerceString_toColor_ = "coerceString:toColor:";
            public static readonly Selector coerceString_toTextStorage_ = "coerceString:toTextStorage:";
            public static readonly Selector coerceTextStorage_toData_ = "coerceTextStorage:toData:";
            public static readonly Selector coerceTextStorage_toString_ = "coerceTextStorage:toString:";
        }
        /// <summary>
        /// Every declaration binds the same native entry, objc_msgSend_eh2, under a different
        /// managed signature. The parameters after stackSize must match the selector's arguments in
        /// order and type, because the managed signature alone decides how they are marshalled.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// The first parameter is a RuntimeClass because these messages go to the class object,
            /// not to an instance.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr coerceArray_toColor_(RuntimeClass @class, Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject array, RuntimeClass toColor);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr coerceColor_toArray_(RuntimeClass @class, Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject color, RuntimeClass toArray);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr coerceColor_toData_(RuntimeClass @class, Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject color, RuntimeClass toData);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr coerceColor_toString_(RuntimeClass @class, Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject color, RuntimeClass toString);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr coerceData_toColor_(RuntimeClass @class, Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject data, RuntimeClass toColor);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr coerceData_toTextStorage_(RuntimeClass @class, Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject data, RuntimeClass toTextStorage);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr coerceString_toColor_(RuntimeClass @class, Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject @string, RuntimeClass toColor);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr coerceString_toTextStorage_(RuntimeClass @class, Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject @string, RuntimeClass toTextStorage);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr coerceTextStorage_toData_(RuntimeClass @class, Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject storage, RuntimeClass toData);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr coerceTextStorage_toString_(RuntimeClass @class, Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject storage, RuntimeClass toString);
        }
    }
}
