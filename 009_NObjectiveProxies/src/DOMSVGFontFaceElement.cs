/*
 * Wraps a native object pointer in a value-type proxy. The proxy converts back to a raw pointer or
 * a RuntimeObject, compares by handle, and creates instances by sending alloc to the cached class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(DOMSVGElement))]
	public struct DOMSVGFontFaceElement : IEquatable<DOMSVGFontFaceElement>
	{
		/// <summary>
		/// The only instance state. Every conversion and equality check reads it, and a default
		/// struct leaves it at RuntimeObject's default value.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint(DOMSVGFontFaceElement value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject(DOMSVGFontFaceElement value)
		{
			return value.Handle;
		}

		#region object equality

		public override bool Equals(object value)
		{
			// A null, or a boxed value of any other type, gives an empty nullable, so Equals
			// returns false rather than throwing.
			var other = value as DOMSVGFontFaceElement?;
			return other.HasValue && this.Handle == other.Value.Handle;
		}

		public bool Equals(DOMSVGFontFaceElement value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(DOMSVGFontFaceElement value1, DOMSVGFontFaceElement value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(DOMSVGFontFaceElement value1, DOMSVGFontFaceElement value2)
		{
			return value1.Handle != value2.Handle;
		}
		#endregion

		public DOMSVGFontFaceElement(nint value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary> alloc
		/// (static) alloc
		/// </summary>
		public static DOMSVGFontFaceElement alloc()
		{
			return new DOMSVGFontFaceElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGFontFaceElement;
	}
}
