/*
 * Wraps a native object handle in a value type, like WebHTMLRepresentation but without any message
 * wrappers: it provides only conversions, handle-based equality, a pointer constructor and alloc
 * against its own class handle.
 */
using System;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct WebHTMLRepresentationPrivate : IEquatable<WebHTMLRepresentationPrivate>
	{
		internal RuntimeObject Handle;

		public static implicit operator nint(WebHTMLRepresentationPrivate value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject(WebHTMLRepresentationPrivate value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// For null, or for a boxed value of another type, the cast produces an empty nullable,
			// so this returns false.
			WebHTMLRepresentationPrivate? obj = value as WebHTMLRepresentationPrivate?;
			return obj.HasValue && Handle == obj.Value.Handle;
		}

		public bool Equals(WebHTMLRepresentationPrivate value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(WebHTMLRepresentationPrivate value1, WebHTMLRepresentationPrivate value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(WebHTMLRepresentationPrivate value1, WebHTMLRepresentationPrivate value2)
		{
			return value1.Handle != value2.Handle;
		}

		public WebHTMLRepresentationPrivate(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Sends only alloc to the class, so no initializer has run on the wrapped result.
		/// </summary>
		public static WebHTMLRepresentationPrivate alloc()
		{
			return new WebHTMLRepresentationPrivate(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		/// <summary>
		/// This field is initialized before the first static member is used, so alloc above can
		/// rely on it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebHTMLRepresentationPrivate;
	}
}
