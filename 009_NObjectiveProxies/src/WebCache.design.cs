/*
 * Wraps a WebKit class whose exposed messages are all class-level. Each static method sends its
 * cached selector to ClassHandle through objc_msgSend_eh2 and rethrows any reported native
 * exception as a RuntimeException. The struct has the same handle-based equality, conversions and
 * alloc as the other proxies, though none of its methods read Handle.
 */
namespace NObjective.Proxies {
	using System;
	[ProxyBaseClass(typeof(NSObject))]
	public struct WebCache : IEquatable<WebCache> {
		internal RuntimeObject Handle;
		public static implicit operator nint (WebCache value) {
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject (WebCache value) {
			return value.Handle;
		}
		public override bool Equals (object value) {
			var nativeValueType = value as WebCache?;
			return nativeValueType != null && Handle == nativeValueType.Value.Handle;
		}
		public bool Equals (WebCache value) {
			return Handle == value.Handle;
		}
		public static bool operator == (WebCache value1, WebCache value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (WebCache value1, WebCache value2) {
			return value1.Handle != value2.Handle;
		}
		public WebCache (nint value) {
			Handle = new RuntimeObject (value);
		}
		public static WebCache alloc () {
			return new WebCache (ClassHandle.InvokeIntPtr (global::NObjective.Selectors.alloc));
		}
		public static readonly RuntimeClass ClassHandle = global::NObjective.Proxies.WebKitCachedClasses.WebCache;
		/// <summary>
		/// Each selector is built from its string on first use of this class and then reused;
		/// setDisabled_ maps to setDisabled:.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector empty = (Selector)"empty";
			public static readonly Selector isDisabled = (Selector)"isDisabled";
			public static readonly Selector setDisabled_ = (Selector)"setDisabled:";
			public static readonly Selector statistics = (Selector)"statistics";
		}
		public static void empty () {
			RuntimeObject occuredException;
			NativeMethods.empty (ClassHandle, CachedSelectors.empty, out occuredException);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// The extern marshals this result as a one-byte bool, unlike the char that setDisabled_
		/// takes.
		/// </summary>
		public static bool isDisabled () {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.isDisabled (ClassHandle, CachedSelectors.isDisabled, out occuredException);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return __retVal;
		}
		/// <summary>
		/// Needs no unsafe context because sizeof(char) is the compile-time constant 2, and that
		/// single char is the whole stack size passed.
		/// </summary>
		public static void setDisabled_ (char disabled) {
			RuntimeObject occuredException;
			NativeMethods.setDisabled_ (ClassHandle, CachedSelectors.setDisabled_, out occuredException, sizeof (char), disabled);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// The statistics object's raw pointer is wrapped in a new RuntimeObject before it is
		/// returned.
		/// </summary>
		public static RuntimeObject statistics () {
			RuntimeObject occuredException;
			var __retVal = NativeMethods.statistics (ClassHandle, CachedSelectors.statistics, out occuredException);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(__retVal);
		}
		static class NativeMethods {
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void empty (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isDisabled (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDisabled_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char disabled);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint statistics (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
		}
	}
}
