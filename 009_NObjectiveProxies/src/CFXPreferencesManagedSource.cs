/*
 * Uses the same wrapper shape as the other preference source proxies: a struct holding one runtime
 * object pointer, where equality depends only on pointer identity, so two wrappers made from the
 * same IntPtr compare equal.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(CFXPreferencesPropertyListSource))]
	public struct CFXPreferencesManagedSource : IEquatable<CFXPreferencesManagedSource>
	{
		internal RuntimeObject Handle;
		public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.CFXPreferencesManagedSource;
		public static implicit operator IntPtr(CFXPreferencesManagedSource value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject(CFXPreferencesManagedSource value) { return value.Handle; }
		/// <summary>
		/// A boxed value of any other type, or null, makes the nullable cast yield null, so the
		/// method returns false instead of throwing.
		/// </summary>
		public override bool Equals(object value) { CFXPreferencesManagedSource? a = value as CFXPreferencesManagedSource?; return a != null && Handle == a.Value.Handle; }
		public bool Equals(CFXPreferencesManagedSource value) { return Handle == value.Handle; }
		public static bool operator ==(CFXPreferencesManagedSource value1, CFXPreferencesManagedSource value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(CFXPreferencesManagedSource value1, CFXPreferencesManagedSource value2) { return value1.Handle !=value2.Handle; }
		public CFXPreferencesManagedSource(IntPtr value) { Handle = new RuntimeObject(value); }
		/// <summary>
		/// The returned object is allocated but not initialized, and this struct exposes no init
		/// message.
		/// </summary>
		public static CFXPreferencesManagedSource alloc() { return new CFXPreferencesManagedSource(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
	}
}
