/*
 * Gives the native NSPositionalSpecifierMoreIVars class a value-type proxy that carries only a
 * handle, with handle-based equality, conversions to nint and RuntimeObject, and allocation
 * through the class handle, but no messages of its own.
 */
#pragma warning disable 1591

using System;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public unsafe struct
		NSPositionalSpecifierMoreIVars : IEquatable<NSPositionalSpecifierMoreIVars>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator nint(NSPositionalSpecifierMoreIVars value) { return value.Handle; }
		public static implicit operator RuntimeObject(NSPositionalSpecifierMoreIVars value) { return value.Handle; }
		
		public override bool Equals(Object value) { var x = value as Nullable<NSPositionalSpecifierMoreIVars>; return x.HasValue && Handle == x.Value.Handle; }
		public bool Equals(NSPositionalSpecifierMoreIVars value) { return Handle == value.Handle; }
		public static bool operator == (NSPositionalSpecifierMoreIVars value1, NSPositionalSpecifierMoreIVars value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSPositionalSpecifierMoreIVars value1, NSPositionalSpecifierMoreIVars value2) { return value1.Handle != value2.Handle; }
		
		public NSPositionalSpecifierMoreIVars(nint value) { Handle = new RuntimeObject(value); }
		/// <summary>
		/// Sends alloc to the class and wraps the raw pointer; there is no init method here to
		/// complete it.
		/// </summary>
		public static NSPositionalSpecifierMoreIVars alloc() { return new NSPositionalSpecifierMoreIVars(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
		
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSPositionalSpecifierMoreIVars;
		
	}
}
#pragma warning restore 1591
