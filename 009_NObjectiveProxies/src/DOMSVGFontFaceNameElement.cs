/*
 * Represents a native object as a struct holding one RuntimeObject handle. Implicit conversions
 * return that handle, equality compares it, and alloc obtains a new handle by sending alloc to
 * ClassHandle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(DOMSVGElement))]
	public struct DOMSVGFontFaceNameElement : IEquatable<DOMSVGFontFaceNameElement>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator nint(DOMSVGFontFaceNameElement value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject(DOMSVGFontFaceNameElement value)
		{
			return value.Handle;
		}

		#region object equality

		public override bool Equals(object value)
		{
			// The as-cast to a nullable yields no value for null or for a different boxed type,
			// which makes the result false instead of throwing.
			var other = value as DOMSVGFontFaceNameElement?;
			return other.HasValue && this.Handle == other.Value.Handle;
		}

		public bool Equals(DOMSVGFontFaceNameElement value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(DOMSVGFontFaceNameElement value1, DOMSVGFontFaceNameElement value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(DOMSVGFontFaceNameElement value1, DOMSVGFontFaceNameElement value2)
		{
			return value1.Handle != value2.Handle;
		}
		#endregion

		public DOMSVGFontFaceNameElement(nint value)
		{
			// The only place in the struct that assigns Handle; alloc also passes through here, so
			// both creation paths wrap a pointer the same way.
			Handle = new RuntimeObject(value);
		}

		/// <summary> alloc
		/// (static) alloc
		/// </summary>
		public static DOMSVGFontFaceNameElement alloc()
		{
			return new DOMSVGFontFaceNameElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGFontFaceNameElement;
	}
}
