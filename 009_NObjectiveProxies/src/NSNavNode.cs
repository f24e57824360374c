/*
 * Wraps one native NSNavNode handle as a value-type proxy that sends it a single message, icon.
 * The icon call passes the handle and a cached selector to a native send entry point that reports
 * any native exception through an out value, then wraps the returned pointer as an NSImage.
 * Equality and hashing use the handle alone.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSNavNode handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSNavNode : IEquatable<NSNavNode> {
		internal RuntimeObject Handle;
		
		internal static class CachedSelectors {
			/// <summary>
			/// Converted once, when the nested class is first used, so each icon call reuses it.
			/// </summary>
			public static readonly Selector icon = (Selector)"icon";
		}
		
		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr icon(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		public static implicit operator IntPtr(NSNavNode value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSNavNode value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSNavNode?;
			// A null or a boxed value of another type gives null from the as cast, so the result
			// is false.
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSNavNode value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSNavNode value1, NSNavNode value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSNavNode value1, NSNavNode value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSNavNode(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		public NSImage icon() {
			RuntimeObject __occuredException;
			// The 0 is the argument size, because icon takes no arguments.
			var __result = NativeMethods.icon(this.Handle, CachedSelectors.icon, out __occuredException, 0);
			// The exception is checked before the result is wrapped, so a failed send throws
			// instead of returning an NSImage.
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new NSImage(__result);
		}
	}
}
