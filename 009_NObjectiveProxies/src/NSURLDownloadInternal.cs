/*
 * Wraps a native NSURLDownloadInternal pointer in a value-type proxy whose equality compares only
 * the wrapped handle. The only message it binds is alloc, which is sent to the class object from
 * the Foundation class cache, with the returned pointer wrapped.
 */
using System;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSURLDownloadInternal : IEquatable<NSURLDownloadInternal>
	{
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSURLDownloadInternal;
		internal RuntimeObject Handle;
		public static implicit operator nint(NSURLDownloadInternal value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject(NSURLDownloadInternal value) { return value.Handle; }
		
		/// <summary>
		/// Equal only to another NSURLDownloadInternal with the same handle.
		/// </summary>
		public override bool Equals(object value) { return value is NSURLDownloadInternal && Handle == ((NSURLDownloadInternal)value).Handle; }
		
		public bool Equals(NSURLDownloadInternal value) { return Handle == value.Handle; }
		
		public static bool operator ==(NSURLDownloadInternal value1, NSURLDownloadInternal value2) { return value1.Handle == value2.Handle; }
		
		public static bool operator !=(NSURLDownloadInternal value1, NSURLDownloadInternal value2) { return value1.Handle != value2.Handle; }
		
		public NSURLDownloadInternal(nint value) { this.Handle = new RuntimeObject(value); }
		
		public static NSURLDownloadInternal alloc() { return new NSURLDownloadInternal(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
	}
}
