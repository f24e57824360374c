/*
 * Wraps an Objective-C object handle in a value type and forwards calls on it as native messages.
 * Each method passes a receiver, a cached selector, an out exception slot, the byte size of its
 * extra arguments and the arguments to the native objc_msgSend_eh2 export. Instance methods send
 * to Handle and classDescriptionForClass_ sends to ClassHandle. A reported exception object is
 * rethrown as a RuntimeException before any result is wrapped. Equality and the implicit
 * conversions use Handle alone, so two wrappers of one native pointer compare equal.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSObject))]
    public struct CIFilterClassDescription : IEquatable<CIFilterClassDescription>
    {
        /// <summary>
        /// The only instance state; every conversion, comparison and message send reads this field.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator nint (CIFilterClassDescription value)
        {
            return (nint)value.Handle;
        }
        
        public static implicit operator RuntimeObject (CIFilterClassDescription value)
        {
            return value.Handle;
        }
        
        /// <summary>
        /// A null argument, or a boxed value of any other type, makes the as-cast yield null, so
        /// the result is false rather than an exception.
        /// </summary>
        public override bool Equals (object value)
        {
            CIFilterClassDescription? nullableValue = value as CIFilterClassDescription?;
            	return nullableValue != null && this.Handle == nullableValue.Value.Handle;
        }
        
        public bool Equals (CIFilterClassDescription value)
        {
            return this.Handle == value.Handle;
        }
        
        public static bool operator == (CIFilterClassDescription value1, CIFilterClassDescription value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (CIFilterClassDescription value1, CIFilterClassDescription value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        public CIFilterClassDescription(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Resolved once, when the struct's static fields initialise, and used as the receiver of
        /// alloc and classDescriptionForClass_.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIFilterClassDescription;
        
        /// <summary>
        /// Returns the allocated but uninitialised instance; pass it through initWithClass_ and
        /// keep that call's result.
        /// </summary>
        public static CIFilterClassDescription alloc ()
        {
            return new CIFilterClassDescription(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// Class-level message: the receiver is ClassHandle, not an instance, and the stack size
        /// counts the single RuntimeClass argument. The result comes back untyped.
        /// </summary>
        public static unsafe RuntimeObject classDescriptionForClass_ (RuntimeClass @class)
        {
            RuntimeObject __exception;
            nint __result = NativeMethods.classDescriptionForClass_(ClassHandle, CachedSelectors.classDescriptionForClass_, out __exception, sizeof(RuntimeClass), @class);
            // The reported exception is checked before the result is wrapped, so a failed send
            // raises instead of returning a RuntimeObject.
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new RuntimeObject(__result);
        }
        
        public RuntimeObject attributes ()
        {
            RuntimeObject __exception;
            // There are no arguments beyond the receiver and selector, so the stack size is 0.
            nint __result = NativeMethods.attributes(Handle, CachedSelectors.attributes, out __exception, 0);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new RuntimeObject(__result);
        }
        
        /// <summary>
        /// An Objective-C init message may return an object other than its receiver, so callers
        /// should use this returned RuntimeObject rather than the allocated handle.
        /// </summary>
        public unsafe RuntimeObject initWithClass_ (RuntimeClass @class)
        {
            RuntimeObject __exception;
            nint __result = NativeMethods.initWithClass_(Handle, CachedSelectors.initWithClass_, out __exception, sizeof(RuntimeClass), @class);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new RuntimeObject(__result);
        }
        
        public RuntimeObject inputKeys ()
        {
            RuntimeObject __exception;
            nint __result = NativeMethods.inputKeys(Handle, CachedSelectors.inputKeys, out __exception, 0);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new RuntimeObject(__result);
        }
        
        public RuntimeObject outputKeys ()
        {
            RuntimeObject __exception;
            nint __result = NativeMethods.outputKeys(Handle, CachedSelectors.outputKeys, out __exception, 0);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new RuntimeObject(__result);
        }
        
        /// <summary>
        /// Each selector is built once from its string and reused. Each colon in a string marks one
        /// argument, which must match the extra parameters of the same-named native method.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector attributes = (Selector)"attributes";
            public static readonly Selector classDescriptionForClass_ = (Selector)"classDescriptionForClass:";
            public static readonly Selector initWithClass_ = (Selector)"initWithClass:";
            public static readonly Selector inputKeys = (Selector)"inputKeys";
            public static readonly Selector outputKeys = (Selector)"outputKeys";
        }
        
        /// <summary>
        /// All entries bind the same native export. The differing C# signatures decide which
        /// receiver type is used and which arguments are marshalled after the stack-size value.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint attributes (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint classDescriptionForClass_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeClass @class2);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithClass_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeClass @class);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint inputKeys (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint outputKeys (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
        }
    }
}
