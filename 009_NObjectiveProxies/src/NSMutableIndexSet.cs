/*
 * Wraps a native mutable index set handle in a value type and forwards each mutation to it as an
 * Objective-C message. Each mutator passes the handle, a cached selector, an out slot for a thrown
 * native exception, the byte size of the trailing arguments and the arguments to the shared
 * `objc_msgSend_eh2` entry point. When the out slot comes back non-null, the call rethrows it as a
 * managed exception built by `RuntimeException.Create`. The selectors and the class handle are
 * resolved once per type and reused on every call. Equality compares native handles, so two copies
 * of the struct are equal exactly when they point at the same object.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    using NObjective;
    using Selector = NObjective.Selector;

    /// <summary>
    /// The attribute records `NSIndexSet` as the proxy base. Copying this struct copies only the
    /// handle, so every copy drives the same native set.
    /// </summary>
    [ProxyBaseClass(typeof(NSIndexSet))]
    public struct NSMutableIndexSet : IEquatable<NSMutableIndexSet>
    {
        /// <summary>
        /// The native object that every message is sent to; a default-constructed struct holds
        /// whatever default `RuntimeObject` has.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Lets the proxy be passed where a raw pointer is expected, without unwrapping `Handle` by
        /// hand.
        /// </summary>
        public static implicit operator nint(NSMutableIndexSet value)
        {
            return ((nint)(value.Handle));
        }

        public static implicit operator RuntimeObject(NSMutableIndexSet value)
        {
            return value.Handle;
        }

        /// <summary>
        /// A null argument or any other boxed type makes the `as` cast yield an empty nullable, so
        /// the result is false rather than an exception.
        /// </summary>
        public override bool Equals(object value)
        {
            NSMutableIndexSet? d = (value as NSMutableIndexSet?);
            return ((d.HasValue && (this.Handle == d.Value.Handle)));
        }

        public bool Equals(NSMutableIndexSet value)
        {
            return (this.Handle == value.Handle);
        }

        public static bool operator ==(NSMutableIndexSet value1, NSMutableIndexSet value2)
        {
            return (value1.Handle == value2.Handle);
        }

        public static bool operator !=(NSMutableIndexSet value1, NSMutableIndexSet value2)
        {
            return (value1.Handle != value2.Handle);
        }

        /// <summary>
        /// Wraps an existing native pointer as-is; nothing here checks that it really is an index
        /// set.
        /// </summary>
        public NSMutableIndexSet(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Sends `alloc` to the class object and wraps the returned pointer. Under the usual
        /// Objective-C convention the object is not yet initialised and needs an init message
        /// before use.
        /// </summary>
        public static NSMutableIndexSet alloc()
        {
            return new NSMutableIndexSet(((nint)(ClassHandle.InvokeIntPtr(Selectors.alloc))));
        }

        /// <summary>
        /// The stack size 4 is the byte width of the single `uint` argument.
        /// </summary>
        public void addIndex_(uint index)
        {
            RuntimeObject __ex;
            // `__ex` receives the native exception object, or `RuntimeObject.Null` when the
            // message completed normally.
            NativeMethods.addIndex_(this.Handle, CachedSelectors.addIndex_, out __ex, 4, index);
            // Checking after the call turns a native exception into a managed throw, so a failed
            // mutation never returns silently.
            if ((__ex != RuntimeObject.Null))
            {
                throw RuntimeException.Create(__ex);
            }
        }

        /// <summary>
        /// The whole `NSIndexSet` struct is marshalled as the argument, and its size is taken with
        /// `sizeof`, which is why the method is `unsafe`.
        /// </summary>
        public unsafe void addIndexes_(NSIndexSet indexes)
        {
            RuntimeObject __ex;
            NativeMethods.addIndexes_(this.Handle, CachedSelectors.addIndexes_, out __ex, sizeof(NSIndexSet), indexes);
            if ((__ex != RuntimeObject.Null))
            {
                throw RuntimeException.Create(__ex);
            }
        }

        /// <summary>
        /// Same pattern as `addIndexes_`, but the other set is given as a bare `RuntimeObject`, so
        /// its size is `sizeof(RuntimeObject)`.
        /// </summary>
        public unsafe void addIndexesFromIndexSet_(RuntimeObject set)
        {
            RuntimeObject __ex;
            NativeMethods.addIndexesFromIndexSet_(this.Handle, CachedSelectors.addIndexesFromIndexSet_, out __ex, sizeof(RuntimeObject), set);
            if ((__ex != RuntimeObject.Null))
            {
                throw RuntimeException.Create(__ex);
            }
        }

        /// <summary>
        /// The range struct goes by value, so the stack size is the full `sizeof(_NSRange)`.
        /// </summary>
        public unsafe void addIndexesInRange_(_NSRange range)
        {
            RuntimeObject __ex;
            NativeMethods.addIndexesInRange_(this.Handle, CachedSelectors.addIndexesInRange_, out __ex, sizeof(_NSRange), range);
            if ((__ex != RuntimeObject.Null))
            {
                throw RuntimeException.Create(__ex);
            }
        }

        /// <summary>
        /// No arguments follow the selector, so the stack size is 0.
        /// </summary>
        public void removeAllIndexes()
        {
            RuntimeObject __ex;
            NativeMethods.removeAllIndexes(this.Handle, CachedSelectors.removeAllIndexes, out __ex, 0);
            if ((__ex != RuntimeObject.Null))
            {
                throw RuntimeException.Create(__ex);
            }
        }

        public void removeIndex_(uint index)
        {
            RuntimeObject __ex;
            NativeMethods.removeIndex_(this.Handle, CachedSelectors.removeIndex_, out __ex, 4, index);
            if ((__ex != RuntimeObject.Null))
            {
                throw RuntimeException.Create(__ex);
            }
        }

        public unsafe void removeIndexes_(NSIndexSet indexes)
        {
            RuntimeObject __ex;
            NativeMethods.removeIndexes_(this.Handle, CachedSelectors.removeIndexes_, out __ex, sizeof(NSIndexSet), indexes);
            if ((__ex != RuntimeObject.Null))
            {
                throw RuntimeException.Create(__ex);
            }
        }

        public unsafe void removeIndexesFromIndexSet_(RuntimeObject set)
        {
            RuntimeObject __ex;
            NativeMethods.removeIndexesFromIndexSet_(this.Handle, CachedSelectors.removeIndexesFromIndexSet_, out __ex, sizeof(RuntimeObject), set);
            if ((__ex != RuntimeObject.Null))
            {
                throw RuntimeException.Create(__ex);
            }
        }

        /// <summary>
        /// Mirrors `addIndexesInRange_`, with the same by-value range and stack size.
        /// </summary>
        public unsafe void removeIndexesInRange_(_NSRange range)
        {
            RuntimeObject __ex;
            NativeMethods.removeIndexesInRange_(this.Handle, CachedSelectors.removeIndexesInRange_, out __ex, sizeof(_NSRange), range);
            if ((__ex != RuntimeObject.Null))
            {
                throw RuntimeException.Create(__ex);
            }
        }

        /// <summary>
        /// The stack size 8 is 4 bytes for the `uint` start index plus 4 for the signed `int`
        /// shift. Because `by` is signed, one entry point covers shifts in both directions.
        /// </summary>
        public void shiftIndexesStartingAtIndex_by_(uint index, int by)
        {
            RuntimeObject __ex;
            NativeMethods.shiftIndexesStartingAtIndex_by_(this.Handle, CachedSelectors.shiftIndexesStartingAtIndex_by_, out __ex, 8, index, by);
            if ((__ex != RuntimeObject.Null))
            {
                throw RuntimeException.Create(__ex);
            }
        }

        /// <summary>
        /// Every static `alloc` call uses this cached class object as its receiver.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSMutableIndexSet;

        /// <summary>
        /// Each selector is converted from its name once, when the type initialises, and shared by
        /// all later calls. The name's colons match the argument count, for example
        /// "shiftIndexesStartingAtIndex:by:" takes two.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector addIndex_ = ((Selector)("addIndex:"));

            public static readonly Selector addIndexes_ = ((Selector)("addIndexes:"));

            public static readonly Selector addIndexesFromIndexSet_ = ((Selector)("addIndexesFromIndexSet:"));

            public static readonly Selector addIndexesInRange_ = ((Selector)("addIndexesInRange:"));

            public static readonly Selector removeAllIndexes = ((Selector)("removeAllIndexes"));

            public static readonly Selector removeIndex_ = ((Selector)("removeIndex:"));

            public static readonly Selector removeIndexes_ = ((Selector)("removeIndexes:"));

            public static readonly Selector removeIndexesFromIndexSet_ = ((Selector)("removeIndexesFromIndexSet:"));

            public static readonly Selector removeIndexesInRange_ = ((Selector)("removeIndexesInRange:"));

            public static readonly Selector shiftIndexesStartingAtIndex_by_ = ((Selector)("shiftIndexesStartingAtIndex:by:"));
        }

        /// <summary>
        /// Every import binds the same native entry point with a different managed signature. The
        /// leading parameters stay fixed: receiver, selector, exception out slot and stack size,
        /// followed by that message's own arguments.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint ="objc_msgSend_eh2")]
            public static extern void addIndex_(RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int stackSize, uint index);

            [DllImport("NObjective.dylib", EntryPoint ="objc_msgSend_eh2")]
            public static extern void addIndexes_(RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int stackSize, NSIndexSet indexes);

            [DllImport("NObjective.dylib", EntryPoint ="objc_msgSend_eh2")]
            public static extern void addIndexesFromIndexSet_(RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int stackSize, RuntimeObject set);

            [DllImport("NObjective.dylib", EntryPoint ="objc_msgSend_eh2")]
            public static extern void addIndexesInRange_(RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int stackSize, _NSRange range);

            [DllImport("NObjective.dylib", EntryPoint ="objc_msgSend_eh2")]
            public static extern void removeAllIndexes(RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int stackSize);

            [DllImport("NObjective.dylib", EntryPoint ="objc_msgSend_eh2")]
            public static extern void removeIndex_(RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int stackSize, uint index);

            [DllImport("NObjective.dylib", EntryPoint ="objc_msgSend_eh2")]
            public static extern void removeIndexes_(RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int stackSize, NSIndexSet indexes);

            [DllImport("NObjective.dylib", EntryPoint ="objc_msgSend_eh2")]
            public static extern void removeIndexesFromIndexSet_(RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int stackSize, RuntimeObject set);

            [DllImport("NObjective.dylib", EntryPoint ="objc_msgSend_eh2")]
            public static extern void removeIndexesInRange_(RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int stackSize, _NSRange range);

            [DllImport("NObjective.dylib", EntryPoint ="objc_msgSend_eh2")]
            public static extern void shiftIndexesStartingAtIndex_by_(RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int stackSize, uint index, int by);
        }
    }
}
