/*
 * Gives a native object a struct proxy. The pointer is held in one RuntimeObject field, which
 * converts implicitly back to nint or RuntimeObject and decides every equality test; alloc sends
 * the alloc selector to the cached class and wraps the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(DOMSVGElement))]
	public struct DOMSVGFontFaceFormatElement : IEquatable<DOMSVGFontFaceFormatElement>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator nint(DOMSVGFontFaceFormatElement value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject(DOMSVGFontFaceFormatElement value)
		{
			return value.Handle;
		}

		#region object equality

		public override bool Equals(object value)
		{
			var other = value as DOMSVGFontFaceFormatElement?;
			return other.HasValue && this.Handle == other.Value.Handle;
		}

		public bool Equals(DOMSVGFontFaceFormatElement value)
		{
			return this.Handle == value.Handle;
		}

		/// <summary>
		/// Compares handles only, so two separate copies that wrap the same native pointer are
		/// equal.
		/// </summary>
		public static bool operator ==(DOMSVGFontFaceFormatElement value1, DOMSVGFontFaceFormatElement value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(DOMSVGFontFaceFormatElement value1, DOMSVGFontFaceFormatElement value2)
		{
			return value1.Handle != value2.Handle;
		}
		#endregion

		public DOMSVGFontFaceFormatElement(nint value)
		{
			// The pointer is wrapped as given, with no check that it refers to an object of this
			// class.
			Handle = new RuntimeObject(value);
		}

		/// <summary> alloc
		/// (static) alloc
		/// </summary>
		public static DOMSVGFontFaceFormatElement alloc()
		{
			return new DOMSVGFontFaceFormatElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGFontFaceFormatElement;
	}
}
