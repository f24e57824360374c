/*
 * Value-type proxy for a native class that forwards one class-level message, initialize, alongside
 * allocation, conversions and handle equality. It also hashes and prints through the handle, so
 * equal proxies hash alike and ToString shows the native description.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NObjective;

namespace NObjective.Proxies
{
	public struct NSMessageBuilder : IEquatable<NSMessageBuilder> {
		internal RuntimeObject Handle;
		
		public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.NSMessageBuilder;
		
		internal static class CachedSelectors {
			public static readonly Selector initialize = (Selector)"initialize";
		}
		
		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		/// <summary>
		/// Derives the hash from the handle alone, consistent with Equals, so proxies for the same
		/// object hash identically.
		/// </summary>
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static implicit operator IntPtr(NSMessageBuilder value) {
			return unchecked((IntPtr)value.Handle);
		}
		
		public static implicit operator RuntimeObject(NSMessageBuilder value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSMessageBuilder?;
			return (proxy != null && this.Handle == proxy.Value.Handle);
		}
		
		public bool Equals(NSMessageBuilder value) {
			return this.Handle == value.Handle;
		}
		
		public static bool operator ==(NSMessageBuilder value1, NSMessageBuilder value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSMessageBuilder value1, NSMessageBuilder value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSMessageBuilder(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		public static NSMessageBuilder alloc() {
			return new NSMessageBuilder(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// Sends description to the native object and returns the reply as a managed string.
		/// </summary>
		public override string ToString() {
			return this.Handle.InvokeString(Selectors.description);
		}
		
		/// <summary>
		/// Sent to the class handle with no arguments, so the stack size is 0; a native exception
		/// reported back is rethrown as RuntimeException.
		/// </summary>
		public static void initialize() {
			RuntimeObject __occuredException;
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
	}
}
