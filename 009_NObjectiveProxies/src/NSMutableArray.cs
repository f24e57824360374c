/*
 * Wraps a native mutable array object in a value-type proxy so managed code can send it mutation
 * messages. Each instance method passes four things to one native entry point, declared many times
 * in NativeMethods: the wrapped handle, a selector from CachedSelectors, the byte count of the
 * arguments that follow, and those arguments. Any exception reported back through the out slot is
 * then thrown as a RuntimeException. Class-level calls use ClassHandle as the receiver instead of
 * a handle. The usual order is alloc, then initWithCapacity_ on the result, then keeping the
 * wrapper that init returns.
 */
namespace NObjective.Proxies
{
    using NObjective;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Equality, == and != compare only the wrapped handle, so two proxies are equal exactly when
    /// they address the same native object, whatever that object contains.
    /// </summary>
    [ProxyBaseClass(typeof(NSArray))]
    public struct NSMutableArray : IEquatable<NSMutableArray>
    {
        /// <summary>
        /// The proxy's only state: the native object every instance message is sent to. No method
        /// here checks it before sending, so a default-constructed struct sends to whatever a
        /// default RuntimeObject holds.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Receiver for the class-level messages alloc and arrayWithCapacity_. It is read from the
        /// shared class cache once, when this type is initialized.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.NSMutableArray;

        /// <summary>
        /// Lets the proxy be passed wherever a raw native pointer is expected, by converting the
        /// wrapped handle.
        /// </summary>
        public static implicit operator nint(NSMutableArray value)
        {
            return (nint)value.Handle;
        }

        /// <summary>
        /// Lets the proxy be handed to any API taking a RuntimeObject, such as the element
        /// parameters of the methods below.
        /// </summary>
        public static implicit operator RuntimeObject(NSMutableArray value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // The nullable cast yields null both for a null argument and for a boxed value of any
            // other type. So a different proxy struct wrapping the same handle still compares
            // unequal here.
            var otherValue = value as NSMutableArray?;

            return otherValue != null && this.Handle == otherValue.Value.Handle;
        }

        public bool Equals(NSMutableArray value)
        {
            return this.Handle == value.Handle;
        }

        public static bool operator ==(NSMutableArray value1, NSMutableArray value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSMutableArray value1, NSMutableArray value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps an existing native pointer without sending it any message; nothing checks that it
        /// really addresses a mutable array.
        /// </summary>
        public NSMutableArray(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Sends alloc to the class and wraps the raw pointer it returns. The object is not yet
        /// initialized, so call initWithCapacity_ on the result next.
        /// </summary>
        public static NSMutableArray alloc()
        {
            return new NSMutableArray(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        public void addObject_(RuntimeObject @object)
        {
            RuntimeObject exception;
            // The stack-size argument is the byte count of the arguments after it, here one object
            // handle. It is measured with Marshal.SizeOf so it tracks the marshalled size of
            // RuntimeObject rather than a fixed number.
            NativeMethods.addObject_(this.Handle, CachedSelectors.addObject_, out exception, Marshal.SizeOf(typeof(RuntimeObject)), @object);

            // A non-null exception means the native side raised while handling the message. It is
            // rethrown as a managed exception, so this method returns normally only when the
            // message completed without one.
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public void addObjectsFromArray_(NSArray array)
        {
            RuntimeObject exception;
            // NSArray is passed as a struct by value, so its marshalled size, not a literal, gives
            // the argument byte count.
            NativeMethods.addObjectsFromArray_(this.Handle, CachedSelectors.addObjectsFromArray_, out exception, Marshal.SizeOf(typeof(NSArray)), array);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Class-level factory: the receiver is ClassHandle, not an instance handle. It returns a
        /// bare RuntimeObject, so a caller wanting the typed proxy must wrap it with the nint
        /// constructor.
        /// </summary>
        public static RuntimeObject arrayWithCapacity_(uint capacity)
        {
            RuntimeObject exception;
            // 4 is the size of the single uint capacity argument.
            var result = NativeMethods.arrayWithCapacity_(ClassHandle, CachedSelectors.arrayWithCapacity_, out exception, 4, capacity);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject((nint)result);
        }

        /// <summary>
        /// Sends the selector with two bare colons, one per uint argument, so the byte count is 8,
        /// two 4-byte values.
        /// </summary>
        public void exchange__(uint exchange, uint unnamedParameter)
        {
            RuntimeObject exception;
            NativeMethods.exchange__(this.Handle, CachedSelectors.exchange__, out exception, 8, exchange, unnamedParameter);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public void exchangeObjectAtIndex_withObjectAtIndex_(uint index, uint withObjectAtIndex)
        {
            RuntimeObject exception;
            // Both indices are unsigned, so negative values cannot be expressed. No bounds check
            // happens here; an out-of-range index shows up only as an exception reported by the
            // native side.
            NativeMethods.exchangeObjectAtIndex_withObjectAtIndex_(this.Handle, CachedSelectors.exchangeObjectAtIndex_withObjectAtIndex_, out exception, 8, index, withObjectAtIndex);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Sends the init message to this handle, normally one just returned by alloc, and wraps
        /// the returned pointer in a new proxy. Keep that return value, since it may hold a
        /// different handle from the receiver. If an exception is reported, the result is dropped
        /// and nothing is returned.
        /// </summary>
        public NSMutableArray initWithCapacity_(uint capacity)
        {
            RuntimeObject exception;
            var result = NativeMethods.initWithCapacity_(this.Handle, CachedSelectors.initWithCapacity_, out exception, 4, capacity);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new NSMutableArray((nint)result);
        }

        public void insertObject_atIndex_(RuntimeObject @object, uint atIndex)
        {
            RuntimeObject exception;
            // Argument bytes are the object handle's marshalled size plus 4 for the uint index,
            // summed in the same order the arguments are passed. For example, an 8-byte handle
            // gives 12.
            NativeMethods.insertObject_atIndex_(this.Handle, CachedSelectors.insertObject_atIndex_, out exception, Marshal.SizeOf(typeof(RuntimeObject)) + 4, @object, atIndex);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public void removeAllObjects()
        {
            RuntimeObject exception;
            // Nothing follows the selector, so the argument byte count is 0.
            NativeMethods.removeAllObjects(this.Handle, CachedSelectors.removeAllObjects, out exception, 0);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public void removeLastObject()
        {
            RuntimeObject exception;
            NativeMethods.removeLastObject(this.Handle, CachedSelectors.removeLastObject, out exception, 0);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public void removeObject_(RuntimeObject @object)
        {
            RuntimeObject exception;
            NativeMethods.removeObject_(this.Handle, CachedSelectors.removeObject_, out exception, Marshal.SizeOf(typeof(RuntimeObject)), @object);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public void removeObject_inRange_(RuntimeObject @object, _NSRange inRange)
        {
            RuntimeObject exception;
            // The byte count sums both argument sizes, and _NSRange counts its full marshalled
            // size because it travels by value, not as a pointer.
            NativeMethods.removeObject_inRange_(this.Handle, CachedSelectors.removeObject_inRange_, out exception, Marshal.SizeOf(typeof(RuntimeObject)) + Marshal.SizeOf(typeof(_NSRange)), @object, inRange);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public void removeObjectAtIndex_(uint index)
        {
            RuntimeObject exception;
            NativeMethods.removeObjectAtIndex_(this.Handle, CachedSelectors.removeObjectAtIndex_, out exception, 4, index);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public void removeObjectIdenticalTo_(RuntimeObject to)
        {
            RuntimeObject exception;
            // Same call shape as removeObject_; only the selector differs. Any difference in how a
            // matching element is found is decided by the receiving object, not here.
            NativeMethods.removeObjectIdenticalTo_(this.Handle, CachedSelectors.removeObjectIdenticalTo_, out exception, Marshal.SizeOf(typeof(RuntimeObject)), to);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public void removeObjectIdenticalTo_inRange_(RuntimeObject to, _NSRange inRange)
        {
            RuntimeObject exception;
            NativeMethods.removeObjectIdenticalTo_inRange_(this.Handle, CachedSelectors.removeObjectIdenticalTo_inRange_, out exception, Marshal.SizeOf(typeof(RuntimeObject)) + Marshal.SizeOf(typeof(_NSRange)), to, inRange);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public void removeObjectsInArray_(NSArray array)
        {
            RuntimeObject exception;
            // The argument array is sent by value as an NSArray struct, and nothing on this side
            // checks that it holds a valid handle.
            NativeMethods.removeObjectsInArray_(this.Handle, CachedSelectors.removeObjectsInArray_, out exception, Marshal.SizeOf(typeof(NSArray)), array);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public void removeObjectsInRange_(_NSRange range)
        {
            RuntimeObject exception;
            NativeMethods.removeObjectsInRange_(this.Handle, CachedSelectors.removeObjectsInRange_, out exception, Marshal.SizeOf(typeof(_NSRange)), range);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public void replaceObjectAtIndex_withObject_(uint index, RuntimeObject withObject)
        {
            RuntimeObject exception;
            // The argument order here is index first, then object, the reverse of
            // insertObject_atIndex_. The byte count is summed in that same order.
            NativeMethods.replaceObjectAtIndex_withObject_(this.Handle, CachedSelectors.replaceObjectAtIndex_withObject_, out exception, 4 + Marshal.SizeOf(typeof(RuntimeObject)), index, withObject);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public void replaceObjectsInRange_withObjectsFromArray_(_NSRange range, NSArray withObjectsFromArray)
        {
            RuntimeObject exception;
            // Two by-value arguments, a range and an array struct, so the byte count is the sum of
            // their marshalled sizes.
            NativeMethods.replaceObjectsInRange_withObjectsFromArray_(this.Handle, CachedSelectors.replaceObjectsInRange_withObjectsFromArray_, out exception, Marshal.SizeOf(typeof(_NSRange)) + Marshal.SizeOf(typeof(NSArray)), range, withObjectsFromArray);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public void replaceObjectsInRange_withObjectsFromArray_range_(_NSRange range, NSArray withObjectsFromArray, _NSRange range2)
        {
            RuntimeObject exception;
            // Three arguments: the target range in this array, the source array, and range2, a
            // second range passed after the source. The byte count adds all three marshalled
            // sizes.
            NativeMethods.replaceObjectsInRange_withObjectsFromArray_range_(this.Handle, CachedSelectors.replaceObjectsInRange_withObjectsFromArray_range_, out exception, Marshal.SizeOf(typeof(_NSRange)) + Marshal.SizeOf(typeof(NSArray)) + Marshal.SizeOf(typeof(_NSRange)), range, withObjectsFromArray, range2);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public void setArray_(NSArray array)
        {
            RuntimeObject exception;
            NativeMethods.setArray_(this.Handle, CachedSelectors.setArray_, out exception, Marshal.SizeOf(typeof(NSArray)), array);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public void setObject_atIndex_(RuntimeObject @object, uint atIndex)
        {
            RuntimeObject exception;
            // Same argument layout and byte count as insertObject_atIndex_: the object handle,
            // then a 4-byte index.
            NativeMethods.setObject_atIndex_(this.Handle, CachedSelectors.setObject_atIndex_, out exception, Marshal.SizeOf(typeof(RuntimeObject)) + 4, @object, atIndex);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Every declaration binds the same native entry point and differs only in its managed
        /// signature. That signature tells the marshaller which arguments to push after the fixed
        /// receiver, selector, exception slot and byte count. A new message needs its own
        /// declaration whose trailing parameters match, in order and type, what its wrapper passes.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void addObject_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]RuntimeObject @object);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void addObjectsFromArray_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]NSArray array);

            /// <summary>
            /// The receiver is typed RuntimeClass because this message goes to the class. The raw
            /// pointer it returns is turned into a RuntimeObject by the wrapper.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint arrayWithCapacity_(
                [In]RuntimeClass __class,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]uint capacity);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void exchange__(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]uint exchange,
                [In]uint unnamedParameter);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void exchangeObjectAtIndex_withObjectAtIndex_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]uint index,
                [In]uint withObjectAtIndex);

            /// <summary>
            /// Returns nint so the wrapper can build a fresh proxy from the pointer the init
            /// message hands back.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithCapacity_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]uint capacity);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void insertObject_atIndex_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]RuntimeObject @object,
                [In]uint atIndex);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeAllObjects(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeLastObject(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeObject_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]RuntimeObject @object);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeObject_inRange_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]RuntimeObject @object,
                [In]_NSRange inRange);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeObjectAtIndex_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]uint index);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeObjectIdenticalTo_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]RuntimeObject to);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeObjectIdenticalTo_inRange_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]RuntimeObject to,
                [In]_NSRange inRange);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeObjectsInArray_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]NSArray array);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeObjectsInRange_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]_NSRange range);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void replaceObjectAtIndex_withObject_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]uint index,
                [In]RuntimeObject withObject);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void replaceObjectsInRange_withObjectsFromArray_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]_NSRange range,
                [In]NSArray withObjectsFromArray);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void replaceObjectsInRange_withObjectsFromArray_range_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]_NSRange range,
                [In]NSArray withObjectsFromArray,
                [In]_NSRange range2);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setArray_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]NSArray array);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setObject_atIndex_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]RuntimeObject @object,
                [In]uint atIndex);
        }

        /// <summary>
        /// Selectors are built once, when this nested class is first used, by converting each name.
        /// Each colon stands for one argument, so a name must match its wrapper's argument count.
        /// For example, replaceObjectsInRange:withObjectsFromArray:range: has three colons for
        /// three arguments.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector addObject_ = ((Selector)"addObject:");

            public static readonly Selector addObjectsFromArray_ = ((Selector)"addObjectsFromArray:");

            public static readonly Selector arrayWithCapacity_ = ((Selector)"arrayWithCapacity:");

            /// <summary>
            /// Two bare colons: a two-argument selector with no keyword text between them.
            /// </summary>
            public static readonly Selector exchange__ = ((Selector)"exchange::");

            public static readonly Selector exchangeObjectAtIndex_withObjectAtIndex_ = ((Selector)"exchangeObjectAtIndex:withObjectAtIndex:");

            public static readonly Selector initWithCapacity_ = ((Selector)"initWithCapacity:");

            public static readonly Selector insertObject_atIndex_ = ((Selector)"insertObject:atIndex:");

            public static readonly Selector removeAllObjects = ((Selector)"removeAllObjects");

            public static readonly Selector removeLastObject = ((Selector)"removeLastObject");

            public static readonly Selector removeObject_ = ((Selector)"removeObject:");

            public static readonly Selector removeObject_inRange_ = ((Selector)"removeObject:inRange:");

            public static readonly Selector removeObjectAtIndex_ = ((Selector)"removeObjectAtIndex:");

            public static readonly Selector removeObjectIdenticalTo_ = ((Selector)"removeObjectIdenticalTo:");

            public static readonly Selector removeObjectIdenticalTo_inRange_ = ((Selector)"removeObjectIdenticalTo:inRange:");

            public static readonly Selector removeObjectsInArray_ = ((Selector)"removeObjectsInArray:");

            public static readonly Selector removeObjectsInRange_ = ((Selector)"removeObjectsInRange:");

            public static readonly Selector replaceObjectAtIndex_withObject_ = ((Selector)"replaceObjectAtIndex:withObject:");

            public static readonly Selector replaceObjectsInRange_withObjectsFromArray_ = ((Selector)"replaceObjectsInRange:withObjectsFromArray:");

            public static readonly Selector replaceObjectsInRange_withObjectsFromArray_range_ = ((Selector)"replaceObjectsInRange:withObjectsFromArray:range:");

            public static readonly Selector setArray_ = ((Selector)"setArray:");

            public static readonly Selector setObject_atIndex_ = ((Selector)"setObject:atIndex:");
        }
    }
}
