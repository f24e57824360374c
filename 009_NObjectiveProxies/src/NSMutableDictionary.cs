/*
 * Wraps a native mutable dictionary in a value-type proxy for sending mutation messages. Each
 * instance wrapper passes the handle, a cached selector and its argument byte count to the shared
 * native entry point through NativeMethods, then rethrows any reported exception as a
 * RuntimeException. dictionaryWithCapacity_ is sent to ClassHandle, while alloc followed by
 * initWithCapacity_ builds an instance. The proxy returned by init is the one to keep.
 */
namespace NObjective.Proxies
{
    using NObjective;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Equality and the operators compare only the wrapped handle, so they test identity of the
    /// native object, not equal contents.
    /// </summary>
    [ProxyBaseClass(typeof(NSDictionary))]
    public struct NSMutableDictionary : IEquatable<NSMutableDictionary>
    {
        /// <summary>
        /// The native object every instance message is sent to; it is not checked before sending.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Receiver for alloc and dictionaryWithCapacity_, read once from the shared class cache at
        /// type initialization.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.NSMutableDictionary;

        public static implicit operator nint(NSMutableDictionary value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject(NSMutableDictionary value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // The nullable cast yields null for a null argument or any other boxed type, so those
            // always compare unequal.
            var otherValue = value as NSMutableDictionary?;

            return otherValue != null && this.Handle == otherValue.Value.Handle;
        }

        public bool Equals(NSMutableDictionary value)
        {
            return this.Handle == value.Handle;
        }

        public static bool operator ==(NSMutableDictionary value1, NSMutableDictionary value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSMutableDictionary value1, NSMutableDictionary value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps an existing pointer as is, with no message sent and no check of the object's
        /// class.
        /// </summary>
        public NSMutableDictionary(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Sends alloc to the class; the result still needs initWithCapacity_ before use.
        /// </summary>
        public static NSMutableDictionary alloc()
        {
            return new NSMutableDictionary(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        public void addEntriesFromDictionary_(NSDictionary dictionary)
        {
            RuntimeObject exception;
            // NSDictionary is passed as a struct by value, so its marshalled size gives the byte
            // count.
            NativeMethods.addEntriesFromDictionary_(this.Handle, CachedSelectors.addEntriesFromDictionary_, out exception, Marshal.SizeOf(typeof(NSDictionary)), dictionary);

            // Returns normally only if the native side reported no exception; otherwise that
            // exception is rethrown.
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Class-level factory sent to ClassHandle. It returns a bare RuntimeObject that the caller
        /// must wrap to get the typed proxy.
        /// </summary>
        public static RuntimeObject dictionaryWithCapacity_(uint capacity)
        {
            RuntimeObject exception;
            // 4 is the size of the single uint capacity argument.
            var result = NativeMethods.dictionaryWithCapacity_(ClassHandle, CachedSelectors.dictionaryWithCapacity_, out exception, 4, capacity);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new RuntimeObject((nint)result);
        }

        public NSMutableDictionary initWithCapacity_(uint capacity)
        {
            RuntimeObject exception;
            // The init message goes to this handle, and the pointer it returns is wrapped in a new
            // proxy, which may differ from the receiver. If an exception is reported, that pointer
            // is dropped.
            var result = NativeMethods.initWithCapacity_(this.Handle, CachedSelectors.initWithCapacity_, out exception, 4, capacity);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return new NSMutableDictionary((nint)result);
        }

        public void invert()
        {
            RuntimeObject exception;
            // Takes no arguments, so the byte count is 0.
            NativeMethods.invert(this.Handle, CachedSelectors.invert, out exception, 0);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public void removeAllObjects()
        {
            RuntimeObject exception;
            NativeMethods.removeAllObjects(this.Handle, CachedSelectors.removeAllObjects, out exception, 0);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public void removeKeysForObject_(RuntimeObject @object)
        {
            RuntimeObject exception;
            // The argument here is a value to look up, unlike removeObjectForKey_, which is passed
            // a key; both calls have the same shape and differ only in selector.
            NativeMethods.removeKeysForObject_(this.Handle, CachedSelectors.removeKeysForObject_, out exception, Marshal.SizeOf(typeof(RuntimeObject)), @object);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public void removeObjectForKey_(RuntimeObject key)
        {
            RuntimeObject exception;
            NativeMethods.removeObjectForKey_(this.Handle, CachedSelectors.removeObjectForKey_, out exception, Marshal.SizeOf(typeof(RuntimeObject)), key);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public void removeObjectsForKeys_(NSArray keys)
        {
            RuntimeObject exception;
            // The keys travel as one NSArray struct, so the byte count is that struct's marshalled
            // size.
            NativeMethods.removeObjectsForKeys_(this.Handle, CachedSelectors.removeObjectsForKeys_, out exception, Marshal.SizeOf(typeof(NSArray)), keys);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public void setDictionary_(NSDictionary dictionary)
        {
            RuntimeObject exception;
            NativeMethods.setDictionary_(this.Handle, CachedSelectors.setDictionary_, out exception, Marshal.SizeOf(typeof(NSDictionary)), dictionary);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        public void setObject_forKey_(RuntimeObject @object, RuntimeObject forKey)
        {
            RuntimeObject exception;
            // Two handles, the object first and then the key, so the byte count is twice the
            // handle size; for example, 8-byte handles give 16.
            NativeMethods.setObject_forKey_(this.Handle, CachedSelectors.setObject_forKey_, out exception, Marshal.SizeOf(typeof(RuntimeObject)) + Marshal.SizeOf(typeof(RuntimeObject)), @object, forKey);

            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// All declarations bind the same native entry point; their parameter lists must match, in
        /// order and type, the arguments each wrapper passes after the byte count.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void addEntriesFromDictionary_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]NSDictionary dictionary);

            /// <summary>
            /// Receiver typed RuntimeClass, since this message goes to the class, not an instance.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint dictionaryWithCapacity_(
                [In]RuntimeClass __class,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]uint capacity);

            /// <summary>
            /// Returns nint so the wrapper can build a new proxy from whatever pointer init
            /// returns.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithCapacity_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]uint capacity);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void invert(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeAllObjects(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeKeysForObject_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]RuntimeObject @object);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeObjectForKey_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]RuntimeObject key);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeObjectsForKeys_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]NSArray keys);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setDictionary_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]NSDictionary dictionary);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setObject_forKey_(
                [In]RuntimeObject __object,
                [In]Selector __selector,
                [Out]out RuntimeObject __occuredException,
                [In]int __stackSize,
                [In]RuntimeObject @object,
                [In]RuntimeObject forKey);
        }

        /// <summary>
        /// Built once when first used; each colon in a name marks one argument, so each name must
        /// match its wrapper's argument count.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector addEntriesFromDictionary_ = ((Selector)"addEntriesFromDictionary:");

            public static readonly Selector dictionaryWithCapacity_ = ((Selector)"dictionaryWithCapacity:");

            public static readonly Selector initWithCapacity_ = ((Selector)"initWithCapacity:");

            public static readonly Selector invert = ((Selector)"invert");

            public static readonly Selector removeAllObjects = ((Selector)"removeAllObjects");

            public static readonly Selector removeKeysForObject_ = ((Selector)"removeKeysForObject:");

            public static readonly Selector removeObjectForKey_ = ((Selector)"removeObjectForKey:");

            public static readonly Selector removeObjectsForKeys_ = ((Selector)"removeObjectsForKeys:");

            public static readonly Selector setDictionary_ = ((Selector)"setDictionary:");

            /// <summary>
            /// Two colons for the two handle arguments passed by setObject_forKey_.
            /// </summary>
            public static readonly Selector setObject_forKey_ = ((Selector)"setObject:forKey:");
        }
    }
}
