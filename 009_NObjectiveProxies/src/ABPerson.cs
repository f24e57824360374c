/*
 * Wraps one native object reference in a value type. Equality depends only on its Handle field,
 * and the type converts implicitly to nint or RuntimeObject for native calls.
 */
using System;

#pragma warning disable 109, 1587, 1591

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(ABRecord))]
	public partial struct ABPerson : IEquatable<ABPerson> {
		internal RuntimeObject Handle;
		public static implicit operator nint(ABPerson value) {
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject(ABPerson value) {
			return value.Handle;
		}
		public override bool Equals(object value) {
			// A boxed ABPerson unboxes here. Null or a value of any other type gives null, so the
			// method returns false.
			ABPerson? other = value as ABPerson?;
			return other != null && Handle == other.Value.Handle;
		}
		public bool Equals(ABPerson value) {
			return Handle == value.Handle;
		}
		public static bool operator ==(ABPerson value1, ABPerson value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(ABPerson value1, ABPerson value2) {
			return value1.Handle != value2.Handle;
		}
		public ABPerson(nint value) {
			Handle = new RuntimeObject(value);
		}
	}
}
