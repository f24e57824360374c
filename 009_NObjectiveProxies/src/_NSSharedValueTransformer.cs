/*
 * Value-type proxy for instances of the class in ClassHandle, linked to the NSValueTransformer
 * proxy, adding instance-level autorelease and release on top of the usual conversions, handle
 * equality and alloc. Unlike class-level messages, both are sent to Handle, the wrapped instance,
 * through externs that share one native entry point. A native exception reported in the out slot
 * is rethrown as RuntimeException before any result is used.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSValueTransformer))]
    public struct _NSSharedValueTransformer : IEquatable<_NSSharedValueTransformer> {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr (_NSSharedValueTransformer value) {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject (_NSSharedValueTransformer value) {
            return (RuntimeObject)value.Handle;
        }
        public override bool Equals(object value) {
            _NSSharedValueTransformer? value2 = value as _NSSharedValueTransformer?;
            return value2.HasValue && Handle == value2.Value.Handle;
        }
        public bool Equals(_NSSharedValueTransformer value) {
            return Handle == value.Handle;
        }
        public static bool operator == (_NSSharedValueTransformer value1, _NSSharedValueTransformer value2) {
            return value1.Handle == value2.Handle;
        }
        public static bool operator != (_NSSharedValueTransformer value1, _NSSharedValueTransformer value2) {
            return value1.Handle != value2.Handle;
        }
        public _NSSharedValueTransformer(IntPtr value) {
            Handle = new RuntimeObject(value);
        }

        public static _NSSharedValueTransformer alloc() {
            return new _NSSharedValueTransformer(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        /// <summary>
        /// Sends autorelease to this instance with a byte count of 0, since the message has no
        /// arguments, and returns the resulting pointer wrapped as RuntimeObject.
        /// </summary>
        public RuntimeObject autorelease() {
            RuntimeObject exception;
            IntPtr result = NativeMethods.autorelease(Handle, CachedSelectors.autorelease, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses._NSSharedValueTransformer;
		/// <summary>
		/// Selectors are converted from their names once, before this nested class is first used,
		/// and reused by both instance methods.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector autorelease = (Selector)"autorelease";

			public static readonly Selector release = (Selector)"release";
		}
		static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr autorelease(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			/// <summary>
			/// Declared void, so release yields no result and its wrapper only checks the exception
			/// slot.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void release(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}

        /// <summary>
        /// Sent to this instance's handle; a non-null exception object is thrown, and on success
        /// the struct still holds the same pointer even if release frees the native object.
        /// </summary>
        public void release() {
            RuntimeObject exception;
            NativeMethods.release(Handle, CachedSelectors.release, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }
    }
}
