/*
 * Wraps a native filter object. A value from alloc can be sent
 * initWithDescription_kernelFile_filterBundle_ with three object arguments. loadKernel and
 * outputImage take no arguments. Each call passes through one objc_msgSend_eh2 export, which
 * reports a native exception through an out parameter. The wrapper throws that exception as a
 * RuntimeException before it uses any result.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CIPlugInStandardFilter : IEquatable<CIPlugInStandardFilter> {
		internal RuntimeObject Handle;

		public static implicit operator nint (CIPlugInStandardFilter value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CIPlugInStandardFilter value) { return value.Handle; }

		public override bool Equals (object value) { var castValue = value as CIPlugInStandardFilter?; return castValue.HasValue && Handle == castValue.Value.Handle; }
		public bool Equals (CIPlugInStandardFilter value) { return Handle == value.Handle; }

		public static bool operator == (CIPlugInStandardFilter value1, CIPlugInStandardFilter value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIPlugInStandardFilter value1, CIPlugInStandardFilter value2) { return value1.Handle != value2.Handle; }

		public CIPlugInStandardFilter (nint value) { Handle = new RuntimeObject (value); }

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIPlugInStandardFilter;

		public static CIPlugInStandardFilter alloc () {
			return new CIPlugInStandardFilter (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public unsafe RuntimeObject initWithDescription_kernelFile_filterBundle_ (RuntimeObject description, RuntimeObject kernelFile, RuntimeObject filterBundle) {
			RuntimeObject occuredException;
			// The stack size is three times sizeof(RuntimeObject), one for each object argument.
			// With an 8-byte RuntimeObject it would be 24.
			var result = NativeMethods.initWithDescription_kernelFile_filterBundle_ (Handle, CachedSelectors.initWithDescription_kernelFile_filterBundle_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), description, kernelFile, filterBundle);
			if (occuredException != RuntimeObject.Null) { throw RuntimeException.Create (occuredException); }
			// The init result is wrapped as a plain RuntimeObject. Handle itself is not updated,
			// so the caller must keep the returned value if it differs.
			return new RuntimeObject (result);
		}

		public void loadKernel () {
			RuntimeObject occuredException;
			// loadKernel returns nothing, so the exception check below is the only way this call
			// can report failure.
			NativeMethods.loadKernel (Handle, CachedSelectors.loadKernel, out occuredException);
			if (occuredException != RuntimeObject.Null) { throw RuntimeException.Create (occuredException); }
		}

		public RuntimeObject outputImage () {
			RuntimeObject occuredException;
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException);
			if (occuredException != RuntimeObject.Null) { throw RuntimeException.Create (occuredException); }
			return new RuntimeObject (result);
		}

		internal static class CachedSelectors {
			/// <summary>
			/// Three colons match the three object arguments passed after the stack size.
			/// </summary>
			public static readonly Selector initWithDescription_kernelFile_filterBundle_ = (Selector) "initWithDescription:kernelFile:filterBundle:";
			public static readonly Selector loadKernel = (Selector) "loadKernel";
			public static readonly Selector outputImage = (Selector) "outputImage";

		}
		static class NativeMethods {
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithDescription_kernelFile_filterBundle_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0, RuntimeObject description = default (RuntimeObject), RuntimeObject kernelFile = default (RuntimeObject), RuntimeObject filterBundle = default (RuntimeObject));
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void loadKernel (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
		}
	}
}
