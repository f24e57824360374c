/*
 * Wraps a native image-derived object with three message sends. promise_keysAndValues_ is static
 * and goes to ClassHandle with two object arguments. initWithFilter_options__ and setSelector_ go
 * to the wrapped Handle. Each call passes the summed byte size of its arguments as the stack size.
 * Each call then checks the out exception object and throws RuntimeException when it is set.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (CIImage))]
	public struct CIPromise : IEquatable<CIPromise> {
		internal RuntimeObject Handle;

		public static implicit operator nint (CIPromise value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CIPromise value) { return value.Handle; }

		public override bool Equals (object value) { var castValue = value as CIPromise?; return castValue.HasValue && Handle == castValue.Value.Handle; }
		public bool Equals (CIPromise value) { return Handle == value.Handle; }

		public static bool operator == (CIPromise value1, CIPromise value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIPromise value1, CIPromise value2) { return value1.Handle != value2.Handle; }

		public CIPromise (nint value) { Handle = new RuntimeObject (value); }

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIPromise;

		public static CIPromise alloc () {
			return new CIPromise (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public static unsafe RuntimeObject promise_keysAndValues_ (RuntimeObject promise, RuntimeObject keysAndValues) {
			RuntimeObject occuredException;
			// Two object arguments give a stack size of 2 × sizeof(RuntimeObject), for example 16
			// if RuntimeObject is 8 bytes.
			var result = NativeMethods.promise_keysAndValues_ (ClassHandle, CachedSelectors.promise_keysAndValues_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), promise, keysAndValues);
			if (occuredException != RuntimeObject.Null) { throw RuntimeException.Create (occuredException); }
			return new RuntimeObject (result);
		}

		public unsafe RuntimeObject initWithFilter_options__ (RuntimeObject filter, RuntimeObject options, nint unnamedParameter) {
			RuntimeObject occuredException;
			// The stack size adds two RuntimeObject sizes and one nint. The selector has three
			// colons, and the third argument fills its unlabeled last part.
			var result = NativeMethods.initWithFilter_options__ (Handle, CachedSelectors.initWithFilter_options__, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (nint), filter, options, unnamedParameter);
			if (occuredException != RuntimeObject.Null) { throw RuntimeException.Create (occuredException); }
			// The result is wrapped as a plain RuntimeObject; Handle is not replaced with it.
			return new RuntimeObject (result);
		}

		public unsafe void setSelector_ (Selector selector) {
			RuntimeObject occuredException;
			// Here a Selector is sent as an argument value, not as the message, so its own size,
			// sizeof(Selector), is the stack size.
			NativeMethods.setSelector_ (Handle, CachedSelectors.setSelector_, out occuredException, sizeof (Selector), selector);
			if (occuredException != RuntimeObject.Null) { throw RuntimeException.Create (occuredException); }
		}

		internal static class CachedSelectors {
			/// <summary>
			/// The double colon at the end marks a third, unlabeled argument, matching the three
			/// values passed by initWithFilter_options__.
			/// </summary>
			public static readonly Selector initWithFilter_options__ = (Selector) "initWithFilter:options::";
			public static readonly Selector promise_keysAndValues_ = (Selector) "promise:keysAndValues:";
			public static readonly Selector setSelector_ = (Selector) "setSelector:";

		}
		static class NativeMethods {
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithFilter_options__ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0, RuntimeObject filter = default (RuntimeObject), RuntimeObject options = default (RuntimeObject), nint unnamedParameter = default (nint));
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint promise_keysAndValues_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0, RuntimeObject promise = default (RuntimeObject), RuntimeObject keysAndValues = default (RuntimeObject));
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSelector_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0, Selector selector = default (Selector));
		}
	}
}
