/*
 * Wraps a native collection-view item handle as a value type exposing typed methods for its view,
 * represented object, selection state, owning collection view and coder-based archiving. Every
 * method follows one pattern: it sends a cached selector to Handle through the shared native
 * dispatch entry and passes the total byte size of the trailing arguments. It then checks the out
 * exception slot and throws a RuntimeException if it was set; otherwise it wraps any returned
 * pointer in the matching wrapper struct. Instances come from alloc followed by an init call, and
 * the init call's returned wrapper is the one to keep.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (NSObject))]
    public struct NSCollectionViewItem : IEquatable <NSCollectionViewItem>
    {
        /// <summary>
        /// This is the receiver handle for every message this struct sends; it is also what the
        /// equality members compare.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator IntPtr (NSCollectionViewItem value)
        {
            return ((IntPtr) ((RuntimeObject) value));
        }
        
        public static implicit operator RuntimeObject (NSCollectionViewItem value)
        {
            return (value.Handle);
        }
        
        public override bool Equals (object value)
        {
            // Unboxing through a nullable as-cast turns a mismatched type or null into HasValue
            // false, so no cast exception is possible here.
            System.Nullable <NSCollectionViewItem> __test = value as System.Nullable <NSCollectionViewItem>;
            return ((__test.HasValue) && (this.Handle == __test.Value.Handle));
        }
        
        public bool Equals (NSCollectionViewItem value)
        {
            return (this.Handle == value.Handle);
        }
        
        public static bool operator == (NSCollectionViewItem value1, NSCollectionViewItem value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator != (NSCollectionViewItem value1, NSCollectionViewItem value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        public NSCollectionViewItem (IntPtr value)
        {
            Handle = new RuntimeObject (value);
        }
        
        /// <summary>
        /// This class handle is the receiver for alloc; the instance methods below use Handle
        /// instead.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSCollectionViewItem;
        
        /// <summary>
        /// Each selector is built from its string once, at type initialisation, so no method pays
        /// for string-to-selector conversion per call.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector collectionView = ((Selector) "collectionView");
            
            public static readonly Selector encodeWithCoder_ = ((Selector) "encodeWithCoder:");
            
            public static readonly Selector initWithCoder_ = ((Selector) "initWithCoder:");
            
            public static readonly Selector isSelected = ((Selector) "isSelected");
            
            public static readonly Selector representedObject = ((Selector) "representedObject");
            
            public static readonly Selector setRepresentedObject_ = ((Selector) "setRepresentedObject:");
            
            public static readonly Selector setSelected_ = ((Selector) "setSelected:");
            
            public static readonly Selector setView_ = ((Selector) "setView:");
            
            public static readonly Selector toggleSelected_ = ((Selector) "toggleSelected:");
            
            public static readonly Selector view = ((Selector) "view");
        }
        
        public static NSCollectionViewItem alloc ()
        {
            // The returned wrapper holds the raw result of sending alloc to the class; it still
            // needs an init message, such as initWithCoder_, before use.
            return (new NSCollectionViewItem (ClassHandle.InvokeIntPtr (Selectors.alloc)));
        }
        
        public NSCollectionView collectionView ()
        {
            RuntimeObject __exception;
            // Passing 0 as the stack size matches the fact that no arguments follow the exception
            // slot.
            IntPtr __result = NativeMethods.collectionView (Handle, CachedSelectors.collectionView, out __exception, 0);
            if ((__exception != (RuntimeObject.Null)))
            {
                throw (RuntimeException.Create (__exception));
            }
            // A zero result pointer is wrapped as well and not reported as an error; only the
            // exception slot decides whether the call throws.
            return (new NSCollectionView (__result));
        }
        
        public void encodeWithCoder_ (NSCoder coder)
        {
            RuntimeObject __exception;
            unsafe
            {
                // The size is taken from the NSCoder wrapper struct itself, because the wrapper is
                // marshalled as the argument.
                NativeMethods.encodeWithCoder_ (Handle, CachedSelectors.encodeWithCoder_, out __exception, sizeof (NSCoder), coder);
            }
            if ((__exception != (RuntimeObject.Null)))
            {
                throw (RuntimeException.Create (__exception));
            }
        }
        
        public NSCollectionViewItem initWithCoder_ (RuntimeObject coder)
        {
            RuntimeObject __exception;
            IntPtr __result;
            unsafe
            {
                // The receiver here is normally the handle returned by alloc.
                __result = NativeMethods.initWithCoder_ (Handle, CachedSelectors.initWithCoder_, out __exception, sizeof (RuntimeObject), coder);
            }
            if ((__exception != (RuntimeObject.Null)))
            {
                throw (RuntimeException.Create (__exception));
            }
            // The new wrapper is built from the returned pointer, not from Handle, so callers must
            // keep this result rather than the receiver they called it on.
            return (new NSCollectionViewItem (__result));
        }
        
        public bool isSelected ()
        {
            RuntimeObject __exception;
            // The result passes through the one-byte marshalling declared on the native method.
            bool __result = NativeMethods.isSelected (Handle, CachedSelectors.isSelected, out __exception, 0);
            if ((__exception != (RuntimeObject.Null)))
            {
                throw (RuntimeException.Create (__exception));
            }
            return (__result);
        }
        
        public RuntimeObject representedObject ()
        {
            RuntimeObject __exception;
            IntPtr __result = NativeMethods.representedObject (Handle, CachedSelectors.representedObject, out __exception, 0);
            if ((__exception != (RuntimeObject.Null)))
            {
                throw (RuntimeException.Create (__exception));
            }
            // This returns an untyped RuntimeObject because the represented object can be of any
            // class; callers must wrap or cast it themselves.
            return (new RuntimeObject (__result));
        }
        
        public void setRepresentedObject_ (RuntimeObject @object)
        {
            RuntimeObject __exception;
            unsafe
            {
                NativeMethods.setRepresentedObject_ (Handle, CachedSelectors.setRepresentedObject_, out __exception, sizeof (RuntimeObject), @object);
            }
            if ((__exception != (RuntimeObject.Null)))
            {
                throw (RuntimeException.Create (__exception));
            }
        }
        
        public void setSelected_ (bool selected)
        {
            RuntimeObject __exception;
            // The literal 1 is the byte size of the single bool argument; no sizeof is used, so
            // this method needs no unsafe block.
            NativeMethods.setSelected_ (Handle, CachedSelectors.setSelected_, out __exception, 1, selected);
            if ((__exception != (RuntimeObject.Null)))
            {
                throw (RuntimeException.Create (__exception));
            }
        }
        
        public void setView_ (NSView view)
        {
            RuntimeObject __exception;
            unsafe
            {
                // The stack size is the size of the NSView wrapper struct, which is the type the
                // native signature takes for this argument.
                NativeMethods.setView_ (Handle, CachedSelectors.setView_, out __exception, sizeof (NSView), view);
            }
            if ((__exception != (RuntimeObject.Null)))
            {
                throw (RuntimeException.Create (__exception));
            }
        }
        
        public void toggleSelected_ (RuntimeObject selected)
        {
            RuntimeObject __exception;
            unsafe
            {
                // The argument is passed as the message's sender-style parameter, not as a flag;
                // the native side decides the new selection state.
                NativeMethods.toggleSelected_ (Handle, CachedSelectors.toggleSelected_, out __exception, sizeof (RuntimeObject), selected);
            }
            if ((__exception != (RuntimeObject.Null)))
            {
                throw (RuntimeException.Create (__exception));
            }
        }
        
        public NSView view ()
        {
            RuntimeObject __exception;
            // Like collectionView, this sends no arguments, and a zero pointer result is still
            // wrapped instead of being rejected.
            IntPtr __result = NativeMethods.view (Handle, CachedSelectors.view, out __exception, 0);
            if ((__exception != (RuntimeObject.Null)))
            {
                throw (RuntimeException.Create (__exception));
            }
            return (new NSView (__result));
        }
        
        /// <summary>
        /// All of these declarations bind the same native entry point and differ only in their
        /// return and parameter types, so each selector gets a correctly typed marshalling
        /// signature.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr collectionView (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void encodeWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
            
            /// <summary>
            /// Without I1, the runtime would marshal the bool return as a four-byte value by
            /// default; this attribute reads it as a single byte instead.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isSelected (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr representedObject (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setRepresentedObject_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setSelected_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool selected);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setView_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSView view);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void toggleSelected_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selected);
            
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr view (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
