using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy over one native NSOpenGLContext handle; copies share the native object and compare
	/// by handle. It holds only the messages that the other proxies send to it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSOpenGLContext : IEquatable<NSOpenGLContext> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSOpenGLContext value) {
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSOpenGLContext value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSOpenGLContext?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSOpenGLContext value) {
			return this.Handle == value.Handle;
		}
		
		public override int GetHashCode() {
			return this.Handle.GetHashCode();
		}
		
		public static bool operator ==(NSOpenGLContext value1, NSOpenGLContext value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSOpenGLContext value1, NSOpenGLContext value2) {
			return value1.Handle != value2.Handle;
		}
		
		public NSOpenGLContext(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
	}
}
