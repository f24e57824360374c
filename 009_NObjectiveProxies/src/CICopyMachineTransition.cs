/*
 * Gives a value-type proxy over one Objective-C object, reached through Handle, that exposes a
 * single message besides alloc: outputImage. That call passes the handle, the cached selector, an
 * exception slot and a stackSize of zero to a native entry point. It throws if the slot is set and
 * otherwise wraps the returned pointer.
 */
using System;

namespace NObjective.Proxies {

	[ProxyBaseClass(typeof(CIFilter))]
	public struct CICopyMachineTransition : IEquatable<CICopyMachineTransition> {

		internal RuntimeObject Handle;

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CICopyMachineTransition;

		public static implicit operator IntPtr (CICopyMachineTransition value) {
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CICopyMachineTransition value) {
			return value.Handle;
		}

		/// <summary>
		/// Returns false for null and for any value that is not exactly this struct type, even when
		/// the handles match.
		/// </summary>
		public override bool Equals (object value) {
			var temp = value as CICopyMachineTransition?;
			return temp != null && this.Handle == temp.Value.Handle;
		}

		public bool Equals (CICopyMachineTransition value) {
			return this.Handle == value.Handle;
		}

		public static bool operator ==(CICopyMachineTransition value1, CICopyMachineTransition value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(CICopyMachineTransition value1, CICopyMachineTransition value2) {
			return value1.Handle != value2.Handle;
		}

		public CICopyMachineTransition (IntPtr value) {
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Sends alloc alone, so the wrapped object has not been through any init message.
		/// </summary>
		public static CICopyMachineTransition alloc () {
			return new CICopyMachineTransition(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// stackSize is zero because the outputImage selector has no arguments.
		/// </summary>
		public RuntimeObject outputImage () {
			RuntimeObject occuredException;
			var result0 = NativeMethods.outputImage (this, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result0);
		}

		internal static class CachedSelectors {
			public static readonly Selector outputImage = (Selector) "outputImage";
		}

		static class NativeMethods {
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
		}
	}
}
