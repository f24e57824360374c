/*
 * Wraps an Objective-C object handle in a value type whose equality and implicit conversions read
 * only Handle, and whose one message is alloc sent to the class object.
 */
using System;
namespace NObjective.Proxies
{
	/// <summary>
	/// Records _NSPboardTypeConverter as the proxy base of this wrapper.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(_NSPboardTypeConverter))]
	public struct _NSURLPboardTypeConverter : IEquatable<_NSURLPboardTypeConverter>
	{
		internal RuntimeObject Handle;
		public static implicit operator RuntimeObject(_NSURLPboardTypeConverter value)
		{
			return value.Handle;
		}

		public static implicit operator IntPtr(_NSURLPboardTypeConverter value)
		{
			return (IntPtr)value.Handle;
		}

		public override bool Equals(object value)
		{
			_NSURLPboardTypeConverter? typedValue = value as _NSURLPboardTypeConverter?;
			return typedValue.HasValue && Handle == typedValue.Value.Handle;
		}

		public bool Equals(_NSURLPboardTypeConverter value)
		{
			return Handle == value.Handle;
		}

		public static bool operator==(_NSURLPboardTypeConverter value1, _NSURLPboardTypeConverter value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator!=(_NSURLPboardTypeConverter value1, _NSURLPboardTypeConverter value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSURLPboardTypeConverter(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSURLPboardTypeConverter;

		/// <summary>
		/// Sends alloc to the class object read once into ClassHandle and wraps the returned
		/// pointer; that object is not yet initialized.
		/// </summary>
		public static _NSURLPboardTypeConverter alloc()
		{
			return new _NSURLPboardTypeConverter((IntPtr)ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	}
}
