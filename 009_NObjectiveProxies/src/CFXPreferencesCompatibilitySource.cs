/*
 * Wraps one Objective-C object pointer in a value type so managed code can pass it where an IntPtr
 * or RuntimeObject is expected, and so wrappers compare equal only when they hold the same
 * pointer. The class is read once from the cached class table, and alloc sends alloc to that class
 * to get a new pointer.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(CFXPreferencesSource))]
	public struct CFXPreferencesCompatibilitySource : IEquatable<CFXPreferencesCompatibilitySource>
	{
		internal RuntimeObject Handle;
		public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.CFXPreferencesCompatibilitySource;
		/// <summary>
		/// Both conversions are implicit, so the wrapper can be handed to native calls without
		/// unwrapping it first.
		/// </summary>
		public static implicit operator IntPtr(CFXPreferencesCompatibilitySource value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject(CFXPreferencesCompatibilitySource value) { return value.Handle; }
		public override bool Equals(object value) { CFXPreferencesCompatibilitySource? a = value as CFXPreferencesCompatibilitySource?; return a != null && Handle == a.Value.Handle; }
		public bool Equals(CFXPreferencesCompatibilitySource value) { return Handle == value.Handle; }
		public static bool operator ==(CFXPreferencesCompatibilitySource value1, CFXPreferencesCompatibilitySource value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(CFXPreferencesCompatibilitySource value1, CFXPreferencesCompatibilitySource value2) { return value1.Handle !=value2.Handle; }
		public CFXPreferencesCompatibilitySource(IntPtr value) { Handle = new RuntimeObject(value); }
		public static CFXPreferencesCompatibilitySource alloc() { return new CFXPreferencesCompatibilitySource(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
	}
}
