/*
 * Wraps a native object pointer in a value-type proxy whose identity is only its RuntimeObject
 * handle. Equality, both implicit conversions and the nint constructor read or set that one field.
 * alloc sends the alloc selector to the cached class handle and wraps the returned pointer without
 * sending any init message.
 */
namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (NSBinder))]
	public struct NSObjectParameterBinder : System.IEquatable<NSObjectParameterBinder>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator nint(NSObjectParameterBinder value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSObjectParameterBinder value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// A boxed NSObjectParameterBinder unboxes into the nullable; null or any other type
			// gives null, so Equals returns false.
			System.Nullable<NSObjectParameterBinder> __value = value as System.Nullable<NSObjectParameterBinder>;
			return __value != null && this.Handle == __value.Value.Handle;
		}
		
		public bool Equals(NSObjectParameterBinder value)
		{
			return this.Handle == value.Handle;
		}
		
		public static bool operator ==(NSObjectParameterBinder value1, NSObjectParameterBinder value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSObjectParameterBinder value1, NSObjectParameterBinder value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSObjectParameterBinder(nint value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static NSObjectParameterBinder alloc()
		{
			return new NSObjectParameterBinder(ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSObjectParameterBinder;
	}
}
