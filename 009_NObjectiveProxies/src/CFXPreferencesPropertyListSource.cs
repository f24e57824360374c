/*
 * Proxy struct for CFXPreferencesPropertyListSource. It carries only a pointer, the cached class
 * handle, and the conversion, equality and alloc members shared by these generated wrappers.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// The attribute names CFXPreferencesSource as the proxy base, while
	/// CFXPreferencesManagedSource names this type as its base.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(CFXPreferencesSource))]
	public struct CFXPreferencesPropertyListSource : IEquatable<CFXPreferencesPropertyListSource>
	{
		internal RuntimeObject Handle;
		public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.CFXPreferencesPropertyListSource;
		public static implicit operator IntPtr(CFXPreferencesPropertyListSource value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject(CFXPreferencesPropertyListSource value) { return value.Handle; }
		/// <summary>
		/// Equality compares only the handles and never sends isEqual:, so two distinct objects
		/// with equal contents still compare unequal.
		/// </summary>
		public override bool Equals(object value) { CFXPreferencesPropertyListSource? a = value as CFXPreferencesPropertyListSource?; return a != null && Handle == a.Value.Handle; }
		public bool Equals(CFXPreferencesPropertyListSource value) { return Handle == value.Handle; }
		public static bool operator ==(CFXPreferencesPropertyListSource value1, CFXPreferencesPropertyListSource value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(CFXPreferencesPropertyListSource value1, CFXPreferencesPropertyListSource value2) { return value1.Handle !=value2.Handle; }
		public CFXPreferencesPropertyListSource(IntPtr value) { Handle = new RuntimeObject(value); }
		public static CFXPreferencesPropertyListSource alloc() { return new CFXPreferencesPropertyListSource(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
	}
}
