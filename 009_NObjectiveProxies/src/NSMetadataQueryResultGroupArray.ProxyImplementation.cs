/*
 * Carries a native object pointer as a value type: the equality members all reduce to comparing
 * Handle, the implicit conversions expose the pointer as IntPtr or RuntimeObject for native calls,
 * and alloc sends the allocation selector to ClassHandle and wraps the resulting pointer.
 */
using System;

namespace NObjective.Proxies
{
	/// <summary>
	/// Because a struct cannot inherit, the attribute is how this wrapper names the proxy type it
	/// is based on.
	/// </summary>
	[ProxyBaseClass(typeof(global::NObjective.Proxies.NSArray))]
	public struct _NSMetadataQueryResultGroupArray
		: IEquatable<_NSMetadataQueryResultGroupArray>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(_NSMetadataQueryResultGroupArray value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(_NSMetadataQueryResultGroupArray value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// The cast produces no value for null or a non-matching type, so Equals(object) is
			// false in those cases.
			_NSMetadataQueryResultGroupArray? proxy = value as _NSMetadataQueryResultGroupArray?;
			return (proxy.HasValue && Handle == proxy.Value.Handle);
		}
		
		public bool Equals(_NSMetadataQueryResultGroupArray value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(_NSMetadataQueryResultGroupArray value1, _NSMetadataQueryResultGroupArray value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(_NSMetadataQueryResultGroupArray value1, _NSMetadataQueryResultGroupArray value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public _NSMetadataQueryResultGroupArray(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Resolved once at type initialization and shared by every instance of this proxy.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses._NSMetadataQueryResultGroupArray;
		
		public static _NSMetadataQueryResultGroupArray alloc()
		{
			return new _NSMetadataQueryResultGroupArray(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	}
}
