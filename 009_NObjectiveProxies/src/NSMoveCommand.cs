/*
 * Proxy struct over a native move-command object. It holds the object handle, compares by that
 * handle, and exposes one message, keySpecifier. That message is sent through the
 * exception-catching native dispatcher, and its result is wrapped in an NSScriptObjectSpecifier
 * proxy. The selector is built once in CachedSelectors and reused on every call.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSScriptCommand))]
	public struct NSMoveCommand : IEquatable<NSMoveCommand> {
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (NSMoveCommand value) {
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject (NSMoveCommand value) {
			return value.Handle;
		}
		public override bool Equals(object value) {
			var proxyValue = value as NSMoveCommand?;
			return proxyValue != null && Handle == proxyValue.Value.Handle;
		}
		public bool Equals (NSMoveCommand value) {
			return Handle == value.Handle;
		}
		public static bool operator == (NSMoveCommand value1, NSMoveCommand value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (NSMoveCommand value1, NSMoveCommand value2) {
			return value1.Handle != value2.Handle;
		}
		public NSMoveCommand (IntPtr value) {
			Handle = new RuntimeObject (value);
		}
		public static NSMoveCommand alloc () {
			return new NSMoveCommand (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		public NSScriptObjectSpecifier keySpecifier () {
			// A non-null value after the call means the message raised a native exception, which
			// is rethrown here as a managed RuntimeException.
			var exceptionResult = default(RuntimeObject);
			// The stack size is 0 because this message takes no arguments beyond the receiver and
			// the selector.
			var result = NativeMethods.keySpecifier (Handle, CachedSelectors.keySpecifier, out exceptionResult, 0);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
			return new NSScriptObjectSpecifier (result);
		}
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSMoveCommand;
		internal static class CachedSelectors {
			public static readonly Selector keySpecifier = (Selector)"keySpecifier";
		}
		static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr keySpecifier (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize);
		}
	}
}
