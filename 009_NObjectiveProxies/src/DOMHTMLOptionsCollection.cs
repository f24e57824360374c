/*
 * Wraps a native DOM options collection and exposes adding, removing and looking up items, plus
 * its length and selected index, through Objective-C messages. Each method calls one shared native
 * entry point with the handle, a cached selector, the byte size of the arguments that follow and
 * those arguments. It then rethrows any native exception reported through the out parameter. Item
 * lookups wrap the returned pointer in a DOMNode proxy. namedItem_ also turns a managed string
 * into a temporary native string and releases it after the call. The nested property struct
 * exposes only length; the other values are reached through methods.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    /// <summary>
    /// Based on DOMObject rather than DOMHTMLElement. As with the element proxies, a copy shares
    /// the native object and equality compares handles.
    /// </summary>
    [ProxyBaseClass (typeof (DOMObject))]
    public struct DOMHTMLOptionsCollection :  IEquatable <DOMHTMLOptionsCollection>
    {
        
        public static implicit operator IntPtr (DOMHTMLOptionsCollection value)
        {
            return (IntPtr) value.Handle;
        }
        
        public static implicit operator RuntimeObject (DOMHTMLOptionsCollection value)
        {
            return value.Handle;
        }
    
        internal RuntimeObject Handle;

        public override bool Equals (object value)
        {
            // A null argument or a boxed value of another type gives null here, so Equals returns
            // false.
            DOMHTMLOptionsCollection? item = value as DOMHTMLOptionsCollection?;
            return item != null && Handle == item.Value.Handle;
        }
		
        public bool Equals (DOMHTMLOptionsCollection value)
        {
            return Handle == value.Handle;
        }
        
        public static bool operator == (DOMHTMLOptionsCollection value1, DOMHTMLOptionsCollection value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (DOMHTMLOptionsCollection value1, DOMHTMLOptionsCollection value2)
        {
            return value1.Handle != value2.Handle;
        }

        public DOMHTMLOptionsCollection (IntPtr value)
        {
            Handle = new RuntimeObject (value);
        }

        // Construct a new instance of DOMHTMLOptionsCollection
        public static DOMHTMLOptionsCollection alloc ()
        {
            // Sends alloc to ClassHandle and wraps the raw pointer.
            return new DOMHTMLOptionsCollection (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        // - (void)add:(id)add index:(unsigned int)index;
        public unsafe void add_index_ (RuntimeObject @add, UInt32 index)
        {
            RuntimeObject exception;
            // The stack size is the object argument plus the 4-byte UInt32 index, that is
            // sizeof(RuntimeObject) + 4.
            NativeMethods.add_index_ (Handle, CachedSelectors.add_index_, out exception, sizeof (RuntimeObject) + 4, @add, index);
            
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }

        // - (DOMNode *)item:(unsigned)item;
        public DOMNode item_ (UInt32 item)
        {
            RuntimeObject exception;
            // 4 bytes for the UInt32 position.
            IntPtr result = NativeMethods.item_ (Handle, CachedSelectors.item_, out exception, 4, item);
            
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            
            // The raw pointer is wrapped as returned, so callers get a DOMNode proxy for whatever
            // the native side gave back.
            return new DOMNode (result);
        }

        // @property unsigned int length;
        public UInt32 length ()
        {
            RuntimeObject exception;
            UInt32 result = NativeMethods.length (Handle, CachedSelectors.length, out exception, 0		);	
			
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			
			return result;
        }

        // - (DOMNode *)namedItem:(NSString *)item;
        public DOMNode namedItem_ (String item)
        {
            RuntimeObject exception;
            // Converts the managed string to a native string object so it can be sent as a pointer
            // argument.
            IntPtr arg1 = Runtime.CreateStringProxy (item);
            // IntPtr.Size bytes for the single pointer argument: 8 in a 64-bit process, 4 in a
            // 32-bit one.
            IntPtr result = NativeMethods.namedItem_ (Handle, CachedSelectors.namedItem_, out exception, IntPtr.Size, arg1);
            // The temporary string is released right after the send and before the exception
            // check, so it is released whether or not the native side reported an exception.
            Runtime.ReleaseNativeObject (arg1);
            
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            
            return new DOMNode (result);
        }

        // - (void)remove:(unsigned int)remove;
        public void remove_ (UInt32 @remove)
        {
            RuntimeObject exception;
            // 4 bytes for the UInt32 index of the item to remove; the @ prefix escapes the
            // contextual keyword.
            NativeMethods.remove_ (Handle, CachedSelectors.remove_, out exception, 4, @remove);
            
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }

        // @property int selectedIndex;
        public int selectedIndex ()
        {
            RuntimeObject exception;
            // A signed Int32, unlike the unsigned length, so negative values pass through
            // unchanged.
            int result = NativeMethods.selectedIndex (Handle, CachedSelectors.selectedIndex, out exception, 0		);	
			
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			
			return result;
        }

        // @property unsigned int length;
        public void setLength_ (UInt32 length)
        {
            RuntimeObject exception;
            // One 4-byte UInt32 argument.
            NativeMethods.setLength_ (Handle, CachedSelectors.setLength_, out exception, 4, length);
            
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }

        // @property int selectedIndex;
        public void setSelectedIndex_ (int index)
        {
            RuntimeObject exception;
            // One 4-byte Int32 argument. No range check is made here; the value goes straight to
            // the native side.
            NativeMethods.setSelectedIndex_ (Handle, CachedSelectors.setSelectedIndex_, out exception, 4, index);
            
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
        }

        /// <summary>
        /// Builds a new view on each access; only length is exposed through it.
        /// </summary>
        public ObjectiveCPropertyImplementation Properties {
            get {
                return new ObjectiveCPropertyImplementation (this);
            }
        }
    
        public struct ObjectiveCPropertyImplementation
        {
            private readonly DOMHTMLOptionsCollection _handle;

            // @property unsigned int length;
            public UInt32 length {
                get {
                    return _handle.length ();
                }
            }

            public ObjectiveCPropertyImplementation (DOMHTMLOptionsCollection value)
            {
                _handle = value;
            }
        }

        #region Runtime compiled selectors

        internal static class CachedSelectors
        {
            /// <summary>
            /// The selector strings have one colon per argument, so add:index: takes two arguments
            /// and each of the others takes at most one.
            /// </summary>
            public static readonly Selector add_index_ = (Selector)"add:index:";
            public static readonly Selector item_ = (Selector)"item:";
            public static readonly Selector length = (Selector)"length";
            public static readonly Selector namedItem_ = (Selector)"namedItem:";
            public static readonly Selector remove_ = (Selector)"remove:";
            public static readonly Selector selectedIndex = (Selector)"selectedIndex";
            public static readonly Selector setLength_ = (Selector)"setLength:";
            public static readonly Selector setSelectedIndex_ = (Selector)"setSelectedIndex:";
        }
        #endregion
        
        #region Underlying native method invokers
    
        private static class NativeMethods
        {
            /// <summary>
            /// All bindings share the native entry point. add_index_ is the only one with two
            /// trailing arguments, and namedItem_ takes its string as a raw IntPtr.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void add_index_ (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @add, UInt32 index);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static IntPtr item_ (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize, UInt32 item);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static UInt32 length (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static IntPtr namedItem_ (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr item);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void remove_ (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize, UInt32 @remove);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static Int32 selectedIndex (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setLength_ (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize, UInt32 length);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setSelectedIndex_ (RuntimeObject self, Selector selector, out RuntimeObject occuredException, int stackSize, Int32 index);
        }
        #endregion
        /// <summary>
        /// The class object that alloc is sent to.
        /// </summary>
        public readonly static RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLOptionsCollection;
    }
}
