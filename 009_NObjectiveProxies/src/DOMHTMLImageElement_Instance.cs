using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// A proxy type for objects of type DOMHTMLImageElement.
	/// </summary>
	public partial struct DOMHTMLImageElement
	{
		/// <summary>
		/// Gets the absoluteImageURL value.
		/// </summary>
		/// <returns>The absoluteImageURL value.</returns>
		public RuntimeObject absoluteImageURL()
		{
			// Every wrapper follows the same order: make the native call, test the out exception,
			// then return. The test must come before the result is used, because the value
			// returned alongside a raised exception is not meaningful.
			RuntimeObject exception;
			// The raw pointer is wrapped before the check. If an exception follows, this wrapper
			// is simply discarded.
			var retValue = new RuntimeObject(NativeMethods.absoluteImageURL(Handle, CachedSelectors.absoluteImageURL, out exception, 0));
			// Any non-null exception object becomes a managed exception through
			// RuntimeException.Create, so callers never see a partial result.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return retValue;
		}
		/// <summary>
		/// Gets the align value.
		/// </summary>
		/// <returns>The align value.</returns>
		public RuntimeObject align()
		{
			RuntimeObject exception;
			var retValue = new RuntimeObject(NativeMethods.align(Handle, CachedSelectors.align, out exception, 0));
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return retValue;
		}
		/// <summary>
		/// Gets the alt value.
		/// </summary>
		/// <returns>The alt value.</returns>
		public RuntimeObject alt()
		{
			RuntimeObject exception;
			var retValue = new RuntimeObject(NativeMethods.alt(Handle, CachedSelectors.alt, out exception, 0));
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return retValue;
		}
		/// <summary>
		/// Gets the altDisplayString value.
		/// </summary>
		/// <returns>The altDisplayString value.</returns>
		public RuntimeObject altDisplayString()
		{
			RuntimeObject exception;
			var retValue = new RuntimeObject(NativeMethods.altDisplayString(Handle, CachedSelectors.altDisplayString, out exception, 0));
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return retValue;
		}
		/// <summary>
		/// Gets the border value.
		/// </summary>
		/// <returns>The border value.</returns>
		public RuntimeObject border()
		{
			RuntimeObject exception;
			var retValue = new RuntimeObject(NativeMethods.border(Handle, CachedSelectors.border, out exception, 0));
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return retValue;
		}
		/// <summary>
		/// Gets the complete value.
		/// </summary>
		/// <returns>The complete value.</returns>
		public char complete()
		{
			RuntimeObject exception;
			// The native char is returned as is, with no conversion to bool.
			var retValue = NativeMethods.complete(Handle, CachedSelectors.complete, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return retValue;
		}
		/// <summary>
		/// Gets the height value.
		/// </summary>
		/// <returns>The height value.</returns>
		public int height()
		{
			RuntimeObject exception;
			var retValue = NativeMethods.height(Handle, CachedSelectors.height, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return retValue;
		}
		/// <summary>
		/// Gets the hspace value.
		/// </summary>
		/// <returns>The hspace value.</returns>
		public int hspace()
		{
			RuntimeObject exception;
			var retValue = NativeMethods.hspace(Handle, CachedSelectors.hspace, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return retValue;
		}
		/// <summary>
		/// Gets the isMap value.
		/// </summary>
		/// <returns>The isMap value.</returns>
		public bool isMap()
		{
			RuntimeObject exception;
			var retValue = NativeMethods.isMap(Handle, CachedSelectors.isMap, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return retValue;
		}
		/// <summary>
		/// Gets the longDesc value.
		/// </summary>
		/// <returns>The longDesc value.</returns>
		public RuntimeObject longDesc()
		{
			RuntimeObject exception;
			var retValue = new RuntimeObject(NativeMethods.longDesc(Handle, CachedSelectors.longDesc, out exception, 0));
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return retValue;
		}
		/// <summary>
		/// Gets the lowsrc value.
		/// </summary>
		/// <returns>The lowsrc value.</returns>
		public RuntimeObject lowsrc()
		{
			RuntimeObject exception;
			var retValue = new RuntimeObject(NativeMethods.lowsrc(Handle, CachedSelectors.lowsrc, out exception, 0));
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return retValue;
		}
		/// <summary>
		/// Gets the name value.
		/// </summary>
		/// <returns>The name value.</returns>
		public RuntimeObject name()
		{
			RuntimeObject exception;
			var retValue = new RuntimeObject(NativeMethods.name(Handle, CachedSelectors.name, out exception, 0));
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return retValue;
		}
		/// <summary>
		/// Gets the naturalHeight value.
		/// </summary>
		/// <returns>The naturalHeight value.</returns>
		public int naturalHeight()
		{
			RuntimeObject exception;
			var retValue = NativeMethods.naturalHeight(Handle, CachedSelectors.naturalHeight, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return retValue;
		}
		/// <summary>
		/// Gets the naturalWidth value.
		/// </summary>
		/// <returns>The naturalWidth value.</returns>
		public int naturalWidth()
		{
			RuntimeObject exception;
			var retValue = NativeMethods.naturalWidth(Handle, CachedSelectors.naturalWidth, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return retValue;
		}
		/// <summary>
		/// Sets the align value.
		/// </summary>
		/// <param name="align">The new align value.</param>
		public unsafe void setAlign_(RuntimeObject align)
		{
			// This method is unsafe only because sizeof(RuntimeObject) needs an unsafe context.
			RuntimeObject exception;
			// The fourth argument tells the native side how many argument bytes follow. Here that
			// is sizeof(RuntimeObject).
			NativeMethods.setAlign_(Handle, CachedSelectors.setAlign_, out exception, sizeof(RuntimeObject), align);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Sets the alt value.
		/// </summary>
		/// <param name="alt">The new alt value.</param>
		public unsafe void setAlt_(RuntimeObject alt)
		{
			RuntimeObject exception;
			NativeMethods.setAlt_(Handle, CachedSelectors.setAlt_, out exception, sizeof(RuntimeObject), alt);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Sets the border value.
		/// </summary>
		/// <param name="border">The new border value.</param>
		public unsafe void setBorder_(RuntimeObject border)
		{
			RuntimeObject exception;
			NativeMethods.setBorder_(Handle, CachedSelectors.setBorder_, out exception, sizeof(RuntimeObject), border);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Sets the height value.
		/// </summary>
		/// <param name="height">The new height value.</param>
		public void setHeight_(int height)
		{
			RuntimeObject exception;
			// sizeof(int) is a compile-time constant of 4, so no unsafe context is needed.
			NativeMethods.setHeight_(Handle, CachedSelectors.setHeight_, out exception, sizeof(int), height);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Sets the hspace value.
		/// </summary>
		/// <param name="hspace">The new hspace value.</param>
		public void setHspace_(int hspace)
		{
			RuntimeObject exception;
			NativeMethods.setHspace_(Handle, CachedSelectors.setHspace_, out exception, sizeof(int), hspace);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Sets the isMap value.
		/// </summary>
		/// <param name="map">The new isMap value.</param>
		public void setIsMap_(char map)
		{
			RuntimeObject exception;
			// sizeof(char) is 2. It must match the declared char parameter of the native entry.
			NativeMethods.setIsMap_(Handle, CachedSelectors.setIsMap_, out exception, sizeof(char), map);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Sets the longDesc value.
		/// </summary>
		/// <param name="desc">The new longDesc value.</param>
		public unsafe void setLongDesc_(RuntimeObject desc)
		{
			RuntimeObject exception;
			NativeMethods.setLongDesc_(Handle, CachedSelectors.setLongDesc_, out exception, sizeof(RuntimeObject), desc);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Sets the lowsrc value.
		/// </summary>
		/// <param name="lowsrc">The new lowsrc value.</param>
		public unsafe void setLowsrc_(RuntimeObject lowsrc)
		{
			RuntimeObject exception;
			NativeMethods.setLowsrc_(Handle, CachedSelectors.setLowsrc_, out exception, sizeof(RuntimeObject), lowsrc);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Sets the name value.
		/// </summary>
		/// <param name="name">The new name value.</param>
		public unsafe void setName_(RuntimeObject name)
		{
			RuntimeObject exception;
			NativeMethods.setName_(Handle, CachedSelectors.setName_, out exception, sizeof(RuntimeObject), name);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Sets the src value.
		/// </summary>
		/// <param name="src">The new src value.</param>
		public unsafe void setSrc_(RuntimeObject src)
		{
			RuntimeObject exception;
			NativeMethods.setSrc_(Handle, CachedSelectors.setSrc_, out exception, sizeof(RuntimeObject), src);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Sets the useMap value.
		/// </summary>
		/// <param name="map">The new useMap value.</param>
		public unsafe void setUseMap_(RuntimeObject map)
		{
			RuntimeObject exception;
			NativeMethods.setUseMap_(Handle, CachedSelectors.setUseMap_, out exception, sizeof(RuntimeObject), map);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Sets the vspace value.
		/// </summary>
		/// <param name="vspace">The new vspace value.</param>
		public void setVspace_(int vspace)
		{
			RuntimeObject exception;
			NativeMethods.setVspace_(Handle, CachedSelectors.setVspace_, out exception, sizeof(int), vspace);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Sets the width value.
		/// </summary>
		/// <param name="width">The new width value.</param>
		public void setWidth_(int width)
		{
			RuntimeObject exception;
			NativeMethods.setWidth_(Handle, CachedSelectors.setWidth_, out exception, sizeof(int), width);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Gets the src value.
		/// </summary>
		/// <returns>The src value.</returns>
		public RuntimeObject src()
		{
			RuntimeObject exception;
			var retValue = new RuntimeObject(NativeMethods.src(Handle, CachedSelectors.src, out exception, 0));
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return retValue;
		}
		/// <summary>
		/// Gets the useMap value.
		/// </summary>
		/// <returns>The useMap value.</returns>
		public RuntimeObject useMap()
		{
			RuntimeObject exception;
			var retValue = new RuntimeObject(NativeMethods.useMap(Handle, CachedSelectors.useMap, out exception, 0));
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return retValue;
		}
		/// <summary>
		/// Gets the vspace value.
		/// </summary>
		/// <returns>The vspace value.</returns>
		public int vspace()
		{
			RuntimeObject exception;
			var retValue = NativeMethods.vspace(Handle, CachedSelectors.vspace, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return retValue;
		}
		/// <summary>
		/// Gets the width value.
		/// </summary>
		/// <returns>The width value.</returns>
		public int width()
		{
			RuntimeObject exception;
			var retValue = NativeMethods.width(Handle, CachedSelectors.width, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return retValue;
		}
		/// <summary>
		/// Gets the x value.
		/// </summary>
		/// <returns>The x value.</returns>
		public int x()
		{
			RuntimeObject exception;
			var retValue = NativeMethods.x(Handle, CachedSelectors.x, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return retValue;
		}
		/// <summary>
		/// Gets the y value.
		/// </summary>
		/// <returns>The y value.</returns>
		public int y()
		{
			RuntimeObject exception;
			var retValue = NativeMethods.y(Handle, CachedSelectors.y, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return retValue;
		}
	}
}
