/*
 * Value-type proxy over a native input-stream handle that offers only allocation, pointer
 * conversions and handle-based equality; it declares no messages of its own.
 */
using System;
using System.Security;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NObjective.Proxies.NSStream))]
	public struct NSInputStream : IEquatable<NSInputStream> {
		internal RuntimeObject Handle;
		
		public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.NSInputStream;
		
		public static implicit operator IntPtr(NSInputStream value) {
			return unchecked((IntPtr)value.Handle);
		}
		
		public static implicit operator RuntimeObject(NSInputStream value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var proxy = value as NSInputStream?;
			return (proxy != null && this.Handle == proxy.Value.Handle);
		}
		
		public bool Equals(NSInputStream value) {
			return this.Handle == value.Handle;
		}
		
		public static bool operator ==(NSInputStream value1, NSInputStream value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSInputStream value1, NSInputStream value2) {
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps the pointer as is, with no null or type check.
		/// </summary>
		public NSInputStream(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Sends alloc to the cached class and wraps the raw pointer it returns, with no exception
		/// check.
		/// </summary>
		public static NSInputStream alloc() {
			return new NSInputStream(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	}
}
