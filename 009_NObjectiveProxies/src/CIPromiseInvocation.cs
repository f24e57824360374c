/*
 * Wraps a native object that exposes a context. context sends a no-argument message to the wrapped
 * Handle. contextObjectForKey_ sends one key object with a stack size of sizeof(RuntimeObject).
 * Both use the objc_msgSend_eh2 export, throw RuntimeException when the out exception object is
 * non-null, and wrap the returned pointer.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSObject))]
	public struct CIPromiseInvocation : IEquatable<CIPromiseInvocation> {
		internal RuntimeObject Handle;

		public static implicit operator nint (CIPromiseInvocation value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CIPromiseInvocation value) { return value.Handle; }

		public override bool Equals (object value) { var castValue = value as CIPromiseInvocation?; return castValue.HasValue && Handle == castValue.Value.Handle; }
		public bool Equals (CIPromiseInvocation value) { return Handle == value.Handle; }

		public static bool operator == (CIPromiseInvocation value1, CIPromiseInvocation value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIPromiseInvocation value1, CIPromiseInvocation value2) { return value1.Handle != value2.Handle; }

		public CIPromiseInvocation (nint value) { Handle = new RuntimeObject (value); }

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIPromiseInvocation;

		public static CIPromiseInvocation alloc () {
			return new CIPromiseInvocation (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public RuntimeObject context () {
			RuntimeObject occuredException;
			var result = NativeMethods.context (Handle, CachedSelectors.context, out occuredException);
			if (occuredException != RuntimeObject.Null) { throw RuntimeException.Create (occuredException); }
			// The returned pointer is wrapped as is. A zero result becomes a RuntimeObject holding
			// zero rather than an exception.
			return new RuntimeObject (result);
		}

		public unsafe RuntimeObject contextObjectForKey_ (RuntimeObject key) {
			RuntimeObject occuredException;
			// One object argument, so the stack size is exactly sizeof(RuntimeObject).
			var result = NativeMethods.contextObjectForKey_ (Handle, CachedSelectors.contextObjectForKey_, out occuredException, sizeof (RuntimeObject), key);
			if (occuredException != RuntimeObject.Null) { throw RuntimeException.Create (occuredException); }
			return new RuntimeObject (result);
		}

		internal static class CachedSelectors {
			public static readonly Selector context = (Selector) "context";
			/// <summary>
			/// The single colon matches the one key argument.
			/// </summary>
			public static readonly Selector contextObjectForKey_ = (Selector) "contextObjectForKey:";

		}
		static class NativeMethods {
			/// <summary>
			/// Both declarations target the same native export. The key parameter defaults, so the
			/// no-argument form and the one-argument form share the same shape.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint context (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint contextObjectForKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0, RuntimeObject key = default (RuntimeObject));
		}
	}
}
