/*
 * Proxies a native object through a struct that stores one RuntimeObject handle. The handle is
 * what the implicit conversions return and what equality compares, and alloc produces a new proxy
 * from the pointer returned by sending alloc to ClassHandle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(DOMSVGElement))]
	public struct DOMSVGFontFaceUriElement : IEquatable<DOMSVGFontFaceUriElement>
	{
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Lets the proxy stand in wherever an nint is expected, with no explicit cast at the call
		/// site.
		/// </summary>
		public static implicit operator nint(DOMSVGFontFaceUriElement value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject(DOMSVGFontFaceUriElement value)
		{
			return value.Handle;
		}

		#region object equality

		/// <summary>
		/// Matches only a boxed value of this same struct type; null or any other object returns
		/// false.
		/// </summary>
		public override bool Equals(object value)
		{
			var other = value as DOMSVGFontFaceUriElement?;
			return other.HasValue && this.Handle == other.Value.Handle;
		}

		public bool Equals(DOMSVGFontFaceUriElement value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(DOMSVGFontFaceUriElement value1, DOMSVGFontFaceUriElement value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(DOMSVGFontFaceUriElement value1, DOMSVGFontFaceUriElement value2)
		{
			return value1.Handle != value2.Handle;
		}
		#endregion

		public DOMSVGFontFaceUriElement(nint value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary> alloc
		/// (static) alloc
		/// </summary>
		public static DOMSVGFontFaceUriElement alloc()
		{
			// Sends the cached alloc selector to the class handle and passes the raw pointer it
			// returns to the public constructor.
			return new DOMSVGFontFaceUriElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Read from WebCoreCachedClasses once, when the struct's static fields are initialized,
		/// and shared by every call to alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGFontFaceUriElement;
	}
}
