/*
 * Wraps a native binder object handle as a value type that can be compared, converted to a raw
 * pointer, and sent one selection-change message. The call goes through the native dispatch entry
 * with the handle, a cached selector, an exception slot and the byte size of the arguments. Any
 * exception reported back is rethrown as a managed RuntimeException.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (NSBinder))]
    public struct NSCollectionViewBinder : IEquatable <NSCollectionViewBinder>
    {
        /// <summary>
        /// This is the struct's only state: equality, both conversions and the message send all use
        /// it, and here it is the receiver of every call.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator IntPtr (NSCollectionViewBinder value)
        {
            // The pointer is obtained by first converting to RuntimeObject and then relying on
            // that type's own cast to IntPtr, so both conversions always agree on the underlying
            // handle.
            return ((IntPtr) ((RuntimeObject) value));
        }
        
        public static implicit operator RuntimeObject (NSCollectionViewBinder value)
        {
            return (value.Handle);
        }
        
        public override bool Equals (object value)
        {
            // A null or a boxed value of any other type fails the as-cast and leaves HasValue
            // false, so the method returns false instead of throwing.
            System.Nullable <NSCollectionViewBinder> __test = value as System.Nullable <NSCollectionViewBinder>;
            return ((__test.HasValue) && (this.Handle == __test.Value.Handle));
        }
        
        public bool Equals (NSCollectionViewBinder value)
        {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator == (NSCollectionViewBinder value1, NSCollectionViewBinder value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator != (NSCollectionViewBinder value1, NSCollectionViewBinder value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public NSCollectionViewBinder (IntPtr value)
        {
            // The handle is built directly from the pointer without a null check, so a zero
            // pointer produces a wrapper whose handle is zero.
            Handle = new RuntimeObject (value);
        }
        
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSCollectionViewBinder;
        
        internal static class CachedSelectors
        {
            /// <summary>
            /// The selector is converted from its string once, when the nested class is
            /// initialised, and then reused on every call.
            /// </summary>
            public static readonly Selector collectionView_didChangeToSelectionIndexes_ = ((Selector) "collectionView:didChangeToSelectionIndexes:");
        }
        
        public static NSCollectionViewBinder alloc ()
        {
            return (new NSCollectionViewBinder (ClassHandle.InvokeIntPtr (Selectors.alloc)));
        }
        
        public void collectionView_didChangeToSelectionIndexes_ (RuntimeObject view, RuntimeObject didChangeToSelectionIndexes)
        {
            RuntimeObject __exception;
            unsafe
            {
                // The stack size is the combined size of the two RuntimeObject arguments; taking
                // sizeof of a struct type is only allowed in unsafe context, which is why this
                // block is marked unsafe.
                NativeMethods.collectionView_didChangeToSelectionIndexes_ (Handle, CachedSelectors.collectionView_didChangeToSelectionIndexes_, out __exception, (sizeof (RuntimeObject) + sizeof (RuntimeObject)), view, didChangeToSelectionIndexes);
            }
            // The native call reports failure through the out slot instead of throwing, so this
            // check is the only point where an exception raised inside the message becomes visible
            // to managed callers.
            if ((__exception != (RuntimeObject.Null)))
            {
                throw (RuntimeException.Create (__exception));
            }
        }
        
        private static class NativeMethods
        {
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void collectionView_didChangeToSelectionIndexes_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject didChangeToSelectionIndexes);
        }
    }
}
