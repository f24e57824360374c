/*
 * Wraps a native NSURLFileTypeMappingsInternal pointer as a value-type proxy. Equality compares
 * only the wrapped handle, and the implicit conversions expose that handle as nint or
 * RuntimeObject. alloc sends alloc to the class object from the Foundation class cache and wraps
 * the returned pointer; no other messages are bound.
 */
using System;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSURLFileTypeMappingsInternal : IEquatable<NSURLFileTypeMappingsInternal>
	{
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSURLFileTypeMappingsInternal;
		internal RuntimeObject Handle;
		public static implicit operator nint(NSURLFileTypeMappingsInternal value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject(NSURLFileTypeMappingsInternal value) { return value.Handle; }
		
		public override bool Equals(object value) { return value is NSURLFileTypeMappingsInternal && Handle == ((NSURLFileTypeMappingsInternal)value).Handle; }
		
		public bool Equals(NSURLFileTypeMappingsInternal value) { return Handle == value.Handle; }
		
		public static bool operator ==(NSURLFileTypeMappingsInternal value1, NSURLFileTypeMappingsInternal value2) { return value1.Handle == value2.Handle; }
		
		public static bool operator !=(NSURLFileTypeMappingsInternal value1, NSURLFileTypeMappingsInternal value2) { return value1.Handle != value2.Handle; }
		
		/// <summary>
		/// Wraps an existing pointer without sending it a message.
		/// </summary>
		public NSURLFileTypeMappingsInternal(nint value) { this.Handle = new RuntimeObject(value); }
		
		public static NSURLFileTypeMappingsInternal alloc() { return new NSURLFileTypeMappingsInternal(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
	}
}
