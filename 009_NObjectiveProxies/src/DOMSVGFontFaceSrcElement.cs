/*
 * Holds a native object pointer in a struct proxy. It hands the pointer back through implicit
 * conversions, tests equality by comparing handles, and creates new instances by sending alloc to
 * the class cached in ClassHandle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(DOMSVGElement))]
	public struct DOMSVGFontFaceSrcElement : IEquatable<DOMSVGFontFaceSrcElement>
	{
		/// <summary>
		/// Conversions, equality and alloc's result all go through this single field; copying the
		/// struct copies just this handle.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Lets the proxy be passed straight to code that takes a raw pointer; the cast relies on
		/// RuntimeObject's own conversion to nint.
		/// </summary>
		public static implicit operator nint(DOMSVGFontFaceSrcElement value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject(DOMSVGFontFaceSrcElement value)
		{
			return value.Handle;
		}

		#region object equality

		public override bool Equals(object value)
		{
			var other = value as DOMSVGFontFaceSrcElement?;
			return other.HasValue && this.Handle == other.Value.Handle;
		}

		public bool Equals(DOMSVGFontFaceSrcElement value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(DOMSVGFontFaceSrcElement value1, DOMSVGFontFaceSrcElement value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(DOMSVGFontFaceSrcElement value1, DOMSVGFontFaceSrcElement value2)
		{
			return value1.Handle != value2.Handle;
		}
		#endregion

		public DOMSVGFontFaceSrcElement(nint value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary> alloc
		/// (static) alloc
		/// </summary>
		public static DOMSVGFontFaceSrcElement alloc()
		{
			// Reading ClassHandle here triggers its static initializer first, so the alloc message
			// always goes to the class taken from WebCoreCachedClasses.
			return new DOMSVGFontFaceSrcElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGFontFaceSrcElement;
	}
}
