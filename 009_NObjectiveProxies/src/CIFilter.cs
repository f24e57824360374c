/*
 * Holds the single RuntimeObject handle behind a CIFilter proxy and defines conversions and
 * equality on it. Two proxies are equal exactly when their handles compare equal.
 */
namespace NObjective.Proxies {
	using System;
	
	[ProxyBaseClass(typeof(NSObject))]
	public partial struct CIFilter : IEquatable<CIFilter> {
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr (CIFilter value) {
			return ((IntPtr)(value.Handle));
		}
		
		public static implicit operator RuntimeObject (CIFilter value) {
			return value.Handle;
		}
		
		/// <summary>
		/// Any non-CIFilter object fails the as-cast and compares unequal.
		/// </summary>
		public override Boolean Equals (Object value) {
			CIFilter? value2 = (value as CIFilter?);
			return ((value2 != null) && (Handle == value2.Value.Handle));
		}
		
		public Boolean Equals (CIFilter value) {
			return (Handle == value.Handle);
		}
		
		public static Boolean operator == (CIFilter value1, CIFilter value2) {
			return (value1.Handle == value2.Handle);
		}
		
		public static Boolean operator != (CIFilter value1, CIFilter value2) {
			return (value1.Handle != value2.Handle);
		}
		
		public CIFilter (IntPtr value) {
			Handle = new RuntimeObject(value);
		}
	}
}
