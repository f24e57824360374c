/*
 * Proxy for the runtime class cached as _NSMagnifier, based on NSObject, adding one class message
 * and one instance message. sharedMagnifier is sent to ClassHandle itself, while
 * trackMagnifierForPanel_ is sent to this wrapper's Handle. Both go through objc_msgSend_eh2
 * bindings that report a raised exception through an out parameter, which is rethrown as a
 * RuntimeException.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSObject))]
	public struct _NSMagnifier : IEquatable<_NSMagnifier> {
		internal RuntimeObject Handle;
		public static implicit operator nint(_NSMagnifier value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject(_NSMagnifier value) { return value.Handle; }
		public override bool Equals(object value) { var other = value as _NSMagnifier?; return other != null && Handle == other.Value.Handle; }
		public bool Equals(_NSMagnifier value) { return Handle == value.Handle; }
		public static bool operator ==(_NSMagnifier value1, _NSMagnifier value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(_NSMagnifier value1, _NSMagnifier value2) { return value1.Handle != value2.Handle; }

		/// <summary>
		/// Wraps an existing RuntimeObject which represents an instance of class _NSMagnifier.
		/// </summary>
		public _NSMagnifier(nint value) { Handle = new RuntimeObject(value); }

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSMagnifier;
		public static _NSMagnifier alloc() { return new _NSMagnifier(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
		/// <summary>
		/// Static because the receiver is the class; its NativeMethods binding takes a RuntimeClass
		/// instead of a RuntimeObject, and with no arguments stackSize is 0.
		/// </summary>
		public static RuntimeObject sharedMagnifier () {
			RuntimeObject exception;	var __ret = NativeMethods.sharedMagnifier (/* class */ ClassHandle, CachedSelectors.sharedMagnifier, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			// The pointer is returned as a plain RuntimeObject, not as an _NSMagnifier, so callers
			// wanting trackMagnifierForPanel_ must wrap it with the nint constructor.
			return new RuntimeObject (__ret);
		}
		public unsafe void trackMagnifierForPanel_ (RuntimeObject panel) {
			// The panel is an object pointer, so stackSize is sizeof(RuntimeObject), which is why
			// the method is unsafe.
			RuntimeObject exception;	NativeMethods.trackMagnifierForPanel_ (/* object */ Handle, CachedSelectors.trackMagnifierForPanel_, out exception, sizeof (RuntimeObject), /* panel */ panel);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		internal static class CachedSelectors {
			public static readonly Selector sharedMagnifier = (Selector) "sharedMagnifier";
			public static readonly Selector trackMagnifierForPanel_ = (Selector) "trackMagnifierForPanel:";
		}
		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint sharedMagnifier (RuntimeClass @class, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void trackMagnifierForPanel_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject panel);
		}
	}
}
