using System;
using System.Runtime.CompilerServices;
using NObjective;


namespace NObjective.Proxies
{
	/// <remarks>
	/// This class represents an objective-c proxy (or wrapper) for native instances of the 'ABPropertyTableColumn' class.<br />
	/// To create a C# instance (proxy) for an existing native object, user the explicit constructor with a native object pointer (id) as argument.<br />
	/// This proxy is a structure and since structures cannot directly inherit from other structures, the 'ABPropertyTableColumn' class is provided as a property.<br />
	/// <br />
	/// The native 'ABPropertyTableColumn' class is defined as follows:<br />
	/// <br />
	/// @interface ABPropertyTableColumn : NSTableColumn {}
	/// <br />
	/// <br />
	/// @end
	/// <br />
	/// </remarks>
	[ProxyBaseClassAttribute(typeof(NSTableColumn))]
	public struct ABPropertyTableColumn : IEquatable<ABPropertyTableColumn>
	{
		/// <summary>
		/// The native class adds no methods of its own, so this proxy only allocates, wraps,
		/// compares and converts. Anything inherited must be sent through the base-class proxy.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABPropertyTableColumn;

		/// <summary>
		/// The only state. Two proxies compare equal when they wrap the same native pointer.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator nint(ABPropertyTableColumn value)
		{
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject(ABPropertyTableColumn value)
		{
			return value.Handle;
		}
		public override bool Equals(object value)
		{
			ABPropertyTableColumn? wrappedValue = value as ABPropertyTableColumn?;
			return wrappedValue != null && (Handle == ((ABPropertyTableColumn)wrappedValue).Handle);
		}
		public bool Equals(ABPropertyTableColumn value)
		{
			return Handle == value.Handle;
		}
		public static bool operator==(ABPropertyTableColumn value1, ABPropertyTableColumn value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator!=(ABPropertyTableColumn value1, ABPropertyTableColumn value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Initializes a new instance for an existing native instance of the 'ABPropertyTableColumn' class.
		/// </summary>
		/// <param name="value">The native instance to use in the new instance.</param>
		/// <remarks>
		/// This explicit constructor should be used to initialize a new proxy instance with an existing native instance.<br />
		/// To allocate a new native instance instead, use the static 'alloc' method instead.
		/// </remarks>
		public ABPropertyTableColumn(nint value)
		{
			Handle = new RuntimeObject(value);
		}
		/// <summary>
		/// Creates a new native instance for the 'ABPropertyTableColumn' class.
		/// </summary>
		public static ABPropertyTableColumn alloc()
		{
			return new ABPropertyTableColumn(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	}
}
