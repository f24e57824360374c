/*
 * Wraps a native object pointer in a value-type proxy and exposes five zero-argument getters that
 * each return an object handle. Every getter sends a cached selector with the wrapped handle
 * through the `objc_msgSend_eh2` import in `NObjective.dylib` and passes 0 as the stack size. It
 * throws `RuntimeException.Create` when the out exception slot is filled, and otherwise wraps the
 * returned pointer in a new `RuntimeObject`. Equality and conversions use only the handle, and the
 * `Properties` view forwards each read to the matching getter.
 */
using System;

namespace NObjective.Proxies
{
	/// <summary>
	/// The attribute links this proxy to `DOMSVGGradientElement`; this struct itself declares only
	/// the five getters below.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NObjective.Proxies.DOMSVGGradientElement))]
	public unsafe struct DOMSVGRadialGradientElement : System.IEquatable<NObjective.Proxies.DOMSVGRadialGradientElement>
	{
	/// <summary>
	/// The native object this proxy stands for; it is the only field, so equality and copies depend
	/// on it alone.
	/// </summary>
	internal RuntimeObject Handle;
	public static implicit operator System.IntPtr (NObjective.Proxies.DOMSVGRadialGradientElement value)
	{
		return (System.IntPtr)value.Handle;
	}
	public static implicit operator RuntimeObject (NObjective.Proxies.DOMSVGRadialGradientElement value)
	{
		return value.Handle;
	}
	public override bool Equals (object value)
	{
		// A null argument or a boxed value of another type becomes null here, so only a boxed
		// proxy of this type with the same handle is equal.
		NObjective.Proxies.DOMSVGRadialGradientElement? other = value as NObjective.Proxies.DOMSVGRadialGradientElement?;
		return other != null && Handle == other.Value.Handle;
	}
	public bool Equals (NObjective.Proxies.DOMSVGRadialGradientElement value)
	{
		return Handle == value.Handle;
	}
	public static bool operator == (NObjective.Proxies.DOMSVGRadialGradientElement value1, NObjective.Proxies.DOMSVGRadialGradientElement value2)
	{
		return value1.Handle == value2.Handle;
	}
	public static bool operator != (NObjective.Proxies.DOMSVGRadialGradientElement value1, NObjective.Proxies.DOMSVGRadialGradientElement value2)
	{
		return value1.Handle != value2.Handle;
	}
	public DOMSVGRadialGradientElement (System.IntPtr value)
	{
		Handle = new RuntimeObject (value);
	}
	/// <summary>
	/// Sends `alloc` to the class object from the shared cache and wraps the returned pointer
	/// without initializing it.
	/// </summary>
	public static NObjective.Proxies.DOMSVGRadialGradientElement alloc ()
	{
		return new NObjective.Proxies.DOMSVGRadialGradientElement (ClassHandle.InvokeIntPtr (Selectors.alloc));
	}
	public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGRadialGradientElement;
	/// <summary>
	/// The exception slot is checked before the result is wrapped, so a native failure surfaces as
	/// a thrown exception instead of a handle.
	/// </summary>
	public RuntimeObject cx ()
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.cx (Handle, CachedSelectors.cx, out __occuredException, 0);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		// A null pointer from the native side is wrapped as is and does not raise an error.
		return new RuntimeObject (__retVal);
	}
	public RuntimeObject cy ()
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.cy (Handle, CachedSelectors.cy, out __occuredException, 0);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		return new RuntimeObject (__retVal);
	}
	public RuntimeObject fx ()
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.fx (Handle, CachedSelectors.fx, out __occuredException, 0);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		return new RuntimeObject (__retVal);
	}
	public RuntimeObject fy ()
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.fy (Handle, CachedSelectors.fy, out __occuredException, 0);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		return new RuntimeObject (__retVal);
	}
	public RuntimeObject r ()
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.r (Handle, CachedSelectors.r, out __occuredException, 0);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		return new RuntimeObject (__retVal);
	}
	/// <summary>
	/// Each access creates a new view around a copy of this proxy; the copy shares the handle, so
	/// reads still go to the same native object.
	/// </summary>
	public ObjectiveCPropertyImplementation Properties {
		get {
			return new ObjectiveCPropertyImplementation (this);
		}
	}
	
	/// <summary>
	/// Property syntax over the five getters; nothing is cached, so each read sends its selector
	/// again and can throw.
	/// </summary>
	public struct ObjectiveCPropertyImplementation
	{
		private readonly NObjective.Proxies.DOMSVGRadialGradientElement _handle;
	public RuntimeObject cx {
		get {
			return _handle.cx();
		}
	}
	public RuntimeObject cy {
		get {
			return _handle.cy();
		}
	}
	public RuntimeObject fx {
		get {
			return _handle.fx();
		}
	}
	public RuntimeObject fy {
		get {
			return _handle.fy();
		}
	}
	public RuntimeObject r {
		get {
			return _handle.r();
		}
	}
		public ObjectiveCPropertyImplementation (NObjective.Proxies.DOMSVGRadialGradientElement value)
		{
			_handle = value;
		}
	}
	
	
	/// <summary>
	/// None of these selector names ends in a colon, which matches the zero-argument sends and the
	/// stack size of 0 used above.
	/// </summary>
	internal static class CachedSelectors {
		public static readonly Selector cx = (Selector)"cx";
		public static readonly Selector cy = (Selector)"cy";
		public static readonly Selector fx = (Selector)"fx";
		public static readonly Selector fy = (Selector)"fy";
		public static readonly Selector r = (Selector)"r";
	}
	
	
	
	/// <summary>
	/// The five imports share one native entry point and the same signature, returning the raw
	/// pointer that the wrappers turn into a `RuntimeObject`.
	/// </summary>
	private static class NativeMethods {
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.IntPtr cx (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.IntPtr cy (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.IntPtr fx (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.IntPtr fy (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.IntPtr r (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
	}
	}
}
