/*
 * Proxies a native serializer object that the attribute ties to the NSAKSerializer proxy as its
 * base, offering only creation, conversion and identity comparison. alloc sends the alloc selector
 * to the class cached in AppKitCachedClasses and wraps the returned pointer without sending any
 * init message. Equals and the == and != operators compare the wrapped RuntimeObject handles, not
 * the native object's state.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSAKSerializer))]
	public struct NSDocumentSerializer : IEquatable<NSDocumentSerializer> {
		internal RuntimeObject Handle;

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSDocumentSerializer;

		#region Methods
		#region Class methods
		public static implicit operator IntPtr (NSDocumentSerializer value)
		{
			return (IntPtr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSDocumentSerializer value)
		{
			return (RuntimeObject) value.Handle;
		}

		public override bool Equals (object value)
		{
			NSDocumentSerializer? result = value as NSDocumentSerializer?;
			return result != null && Handle == result.Value.Handle;
		}

		public bool Equals (NSDocumentSerializer value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSDocumentSerializer value1, NSDocumentSerializer value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSDocumentSerializer value1, NSDocumentSerializer value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSDocumentSerializer (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static NSDocumentSerializer alloc ()
		{
			return new NSDocumentSerializer (
				ClassHandle.InvokeIntPtr (Selectors.alloc)
			);
		}
		#endregion
		#endregion
	}
}
