/*
 * Wraps a native Objective-C DOMRect object in a C# struct, following the same handle, equality
 * and exception-checking pattern as the other proxies. Its four getters each send an argument-free
 * selector with a stack size of 0 and rethrow any native exception through
 * RuntimeException.Create. Each getter wraps the returned pointer as an untyped RuntimeObject,
 * which the nested property struct exposes as properties.
 */
using System;
using System.Runtime.InteropServices;
using NObjective.Proxies;

namespace NObjective.Proxies {
    [ProxyBaseClassAttribute (typeof(DOMObject))]
    public struct DOMRect: IEquatable<DOMRect> {

        /// <summary>
        /// Used only by alloc as the receiver that creates new native instances.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMRect;
        
        /// <summary>
        /// The single field passed as the receiver of every getter call; equality compares only
        /// this value.
        /// </summary>
        internal RuntimeObject Handle;

        public static implicit operator nint (DOMRect value) {
            return (nint) value.Handle;
        }

        public static implicit operator RuntimeObject (DOMRect value) {
            return value.Handle;
        }
        
        /// <summary>
        /// Returns false for null and for any object that is not a boxed DOMRect; otherwise it
        /// compares handles.
        /// </summary>
        public override bool Equals(object value)
        {
	      DOMRect? temp = value as DOMRect?;
	      return temp.HasValue ? Equals (temp.Value) : false;
        }

        public bool Equals(DOMRect value)
        {
	      return this.Handle == value.Handle;
        }

        public static bool operator==(DOMRect value1, DOMRect value2)
        {
		return value1.Handle == value2.Handle;
        }

        public static bool operator!=(DOMRect value1, DOMRect value2)
        {
		return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps the raw pointer without validation; a zero pointer gives a wrapper around a zero
        /// handle.
        /// </summary>
        public DOMRect (nint value) {
            Handle = new RuntimeObject (value);
        }
        
        unsafe static class NativeMethods {

            /// <summary>
            /// All four externs share the objc_msgSend_eh2 entry point and differ only in name.
            /// Each returns the native result as a pointer-sized nint.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint bottom (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint left (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint right (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint top (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
        	
        /// <summary>
        /// The four selectors are created once and reused; none contains a colon, so none takes
        /// arguments.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector bottom = (Selector) "bottom";
            public static readonly Selector left = (Selector) "left";
            public static readonly Selector right = (Selector) "right";
            public static readonly Selector top = (Selector) "top";
        }
        
        /// <summary>
        /// Sends only alloc to ClassHandle with no arguments and wraps the resulting pointer.
        /// </summary>
        public static DOMRect alloc() {
            return new DOMRect (ClassHandle.InvokeIntPtr (Selectors.alloc, new object [0]));
        }
        
        public RuntimeObject bottom() {
            RuntimeObject exception;
            // The stack size is 0 because no arguments follow the selector; a non-null exception
            // is rethrown before the result is wrapped.
            var result = NativeMethods.bottom (Handle, CachedSelectors.bottom, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            // The edge value comes back as a RuntimeObject wrapping the native pointer, not as a
            // number. left, right and top return theirs the same way.
            return new RuntimeObject(result);
        }
        
        public RuntimeObject left() {
            RuntimeObject exception;
            var result = NativeMethods.left (Handle, CachedSelectors.left, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return new RuntimeObject(result);
        }
        
        public RuntimeObject right() {
            RuntimeObject exception;
            var result = NativeMethods.right (Handle, CachedSelectors.right, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return new RuntimeObject(result);
        }
        
        public RuntimeObject top() {
            RuntimeObject exception;
            var result = NativeMethods.top (Handle, CachedSelectors.top, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create (exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Forwards each property read to the matching getter method on a stored copy of the
        /// DOMRect, so every read makes a native call.
        /// </summary>
        public struct ObjectiveCPropertyImplementation {
            private readonly DOMRect _handle;

            public ObjectiveCPropertyImplementation(DOMRect value) {
                _handle = value;
            }

      public RuntimeObject bottom {
	get {
	      return _handle.bottom ();
	}
      }

      public RuntimeObject left {
	get {
	      return _handle.left ();
	}
      }

      public RuntimeObject right {
	get {
	      return _handle.right ();
	}
      }

      public RuntimeObject top {
	get {
	      return _handle.top ();
	}
      }
  }

        /// <summary>
        /// Returns a new property wrapper over a copy of this struct on each access.
        /// </summary>
        public DOMRect.ObjectiveCPropertyImplementation Properties {
            get {
                return new DOMRect.ObjectiveCPropertyImplementation (this);
            }
        }
    }
}
