/*
 * Typed value wrapper for a native object pointer: it compares by Handle, converts implicitly to
 * IntPtr and RuntimeObject for native calls, and creates new instances through alloc on the class
 * cached in ClassHandle.
 */
using System;

namespace NObjective.Proxies
{
	/// <summary>
	/// Structs cannot inherit, so this attribute alone links the wrapper to the proxy type named as
	/// its base.
	/// </summary>
	[ProxyBaseClass(typeof(global::NObjective.Proxies.NSArray))]
	public struct _NSMetadataQueryResultArray
		: IEquatable<_NSMetadataQueryResultArray>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(_NSMetadataQueryResultArray value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(_NSMetadataQueryResultArray value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// A boxed value of a different proxy type fails the cast and yields false regardless
			// of its handle.
			_NSMetadataQueryResultArray? proxy = value as _NSMetadataQueryResultArray?;
			return (proxy.HasValue && Handle == proxy.Value.Handle);
		}
		
		public bool Equals(_NSMetadataQueryResultArray value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(_NSMetadataQueryResultArray value1, _NSMetadataQueryResultArray value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(_NSMetadataQueryResultArray value1, _NSMetadataQueryResultArray value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public _NSMetadataQueryResultArray(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses._NSMetadataQueryResultArray;
		
		public static _NSMetadataQueryResultArray alloc()
		{
			// Only alloc is sent here; the returned pointer is wrapped as is.
			return new _NSMetadataQueryResultArray(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	}
}
