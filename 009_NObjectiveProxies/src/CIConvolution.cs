/*
 * Wraps one Objective-C object handle in a value type whose only message sends
 * doConvolutionPass:weights:sums: with three object arguments. A runtime exception reported by the
 * native call is turned into a thrown managed one. Equality and the conversions to IntPtr and
 * RuntimeObject all go through Handle.
 */
using System;

namespace NObjective.Proxies {

	/// <summary>
	/// The CISampleAreaOperation base is recorded only through this attribute, because a struct
	/// cannot inherit.
	/// </summary>
	[ProxyBaseClass(typeof(CISampleAreaOperation))]
	public struct CIConvolution : IEquatable<CIConvolution> {

		internal RuntimeObject Handle;

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIConvolution;

		public static implicit operator IntPtr (CIConvolution value) {
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CIConvolution value) {
			return value.Handle;
		}

		public override bool Equals (object value) {
			var temp = value as CIConvolution?;
			return temp != null && this.Handle == temp.Value.Handle;
		}

		public bool Equals (CIConvolution value) {
			return this.Handle == value.Handle;
		}

		public static bool operator ==(CIConvolution value1, CIConvolution value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(CIConvolution value1, CIConvolution value2) {
			return value1.Handle != value2.Handle;
		}

		public CIConvolution (IntPtr value) {
			Handle = new RuntimeObject(value);
		}

		public static CIConvolution alloc () {
			return new CIConvolution(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Three object arguments, so stackSize is three RuntimeObject sizes added together. The
		/// exception check runs before the result pointer is wrapped.
		/// </summary>
		public RuntimeObject doConvolutionPass_weights_sums_ (RuntimeObject pass, RuntimeObject weights, RuntimeObject sums) {
			RuntimeObject occuredException;
			var result0 = NativeMethods.doConvolutionPass_weights_sums_ (this, CachedSelectors.doConvolutionPass_weights_sums_, out occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(default(RuntimeObject)) + global::System.Runtime.InteropServices.Marshal.SizeOf(default(RuntimeObject)) + global::System.Runtime.InteropServices.Marshal.SizeOf(default(RuntimeObject)), pass, weights, sums);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result0);
		}

		internal static class CachedSelectors {
			/// <summary>
			/// The three colons in the selector match the three trailing parameters of the native
			/// declaration.
			/// </summary>
			public static readonly Selector doConvolutionPass_weights_sums_ = (Selector) "doConvolutionPass:weights:sums:";
		}

		static class NativeMethods {
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr doConvolutionPass_weights_sums_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject pass, RuntimeObject weights, RuntimeObject sums);
		}
	}
}
