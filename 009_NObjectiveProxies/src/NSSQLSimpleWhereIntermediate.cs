/*
 * Value-type proxy for a native Objective-C object, holding only the pointer handle, with
 * handle-based equality and conversions to IntPtr and RuntimeObject. Its only native message is
 * alloc, sent to the class taken from CoreDataCachedClasses; no init or other instance message is
 * bound here.
 */
using System;

namespace NObjective.Proxies {
	#region Types

	[ProxyBaseClassAttribute (
		typeof (NObjective.Proxies.NSSQLWhereIntermediate)
	)]
	public partial struct NSSQLSimpleWhereIntermediate : IEquatable<NSSQLSimpleWhereIntermediate> {
		internal RuntimeObject Handle;
		public static implicit operator global::System.IntPtr (NSSQLSimpleWhereIntermediate value)
		{ return (IntPtr) value.Handle; }

		public static implicit operator RuntimeObject (NSSQLSimpleWhereIntermediate value)
		{ return value.Handle; }

		public override bool Equals (object value)
		{
			var proxy = value as System.Nullable<NSSQLSimpleWhereIntermediate>;
			// Only a boxed instance of this struct can match; null or any other type returns
			// false.
			return proxy.HasValue && Handle == proxy.Value.Handle;
		}

		public bool Equals (NSSQLSimpleWhereIntermediate value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSSQLSimpleWhereIntermediate value1, NSSQLSimpleWhereIntermediate value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSSQLSimpleWhereIntermediate value1, NSSQLSimpleWhereIntermediate value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSSQLSimpleWhereIntermediate (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

	}

	#endregion

	#region Methods / Properties

	public partial struct NSSQLSimpleWhereIntermediate
	{
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLSimpleWhereIntermediate; 

		public static NSSQLSimpleWhereIntermediate
		alloc ()
		{
			// Sends alloc to the class and wraps the returned pointer without initializing the
			// object.
			var result_ = ClassHandle.InvokeIntPtr (Selectors.alloc);
			return new NSSQLSimpleWhereIntermediate (result_);
		}

	}

	#endregion
}
