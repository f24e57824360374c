/*
 * Wraps a native object pointer in a value-type proxy and exposes two 16-bit values with a getter
 * and setter for each. Each call sends a cached selector through the `objc_msgSend_eh2` import in
 * `NObjective.dylib` and throws `RuntimeException.Create` when the out exception slot is non-null.
 * Equality and conversions compare or expose only the wrapped handle, and the `Properties` view
 * gives read-only access through the getters.
 */
using System;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NObjective.Proxies.DOMObject))]
	public unsafe struct DOMSVGPreserveAspectRatio : System.IEquatable<NObjective.Proxies.DOMSVGPreserveAspectRatio>
	{
	/// <summary>
	/// The only state; copies of the struct share the same native object.
	/// </summary>
	internal RuntimeObject Handle;
	public static implicit operator System.IntPtr (NObjective.Proxies.DOMSVGPreserveAspectRatio value)
	{
		return (System.IntPtr)value.Handle;
	}
	public static implicit operator RuntimeObject (NObjective.Proxies.DOMSVGPreserveAspectRatio value)
	{
		return value.Handle;
	}
	public override bool Equals (object value)
	{
		// Unboxing through a nullable yields null for null or any other type, so only a boxed
		// proxy of this type with the same handle is equal.
		NObjective.Proxies.DOMSVGPreserveAspectRatio? other = value as NObjective.Proxies.DOMSVGPreserveAspectRatio?;
		return other != null && Handle == other.Value.Handle;
	}
	public bool Equals (NObjective.Proxies.DOMSVGPreserveAspectRatio value)
	{
		return Handle == value.Handle;
	}
	public static bool operator == (NObjective.Proxies.DOMSVGPreserveAspectRatio value1, NObjective.Proxies.DOMSVGPreserveAspectRatio value2)
	{
		return value1.Handle == value2.Handle;
	}
	public static bool operator != (NObjective.Proxies.DOMSVGPreserveAspectRatio value1, NObjective.Proxies.DOMSVGPreserveAspectRatio value2)
	{
		return value1.Handle != value2.Handle;
	}
	public DOMSVGPreserveAspectRatio (System.IntPtr value)
	{
		Handle = new RuntimeObject (value);
	}
	/// <summary>
	/// Sends `alloc` to the cached class object and wraps the pointer; no initializer is sent.
	/// </summary>
	public static NObjective.Proxies.DOMSVGPreserveAspectRatio alloc ()
	{
		return new NObjective.Proxies.DOMSVGPreserveAspectRatio (ClassHandle.InvokeIntPtr (Selectors.alloc));
	}
	public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGPreserveAspectRatio;
	/// <summary>
	/// Returns the raw 16-bit value from the native side with no range check, so any value the
	/// object holds is passed through.
	/// </summary>
	public System.UInt16 align ()
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.align (Handle, CachedSelectors.align, out __occuredException, 0);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		// The import already returns `UInt16`, so this cast changes nothing.
		return (System.UInt16)__retVal;
	}
	public System.UInt16 meetOrSlice ()
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.meetOrSlice (Handle, CachedSelectors.meetOrSlice, out __occuredException, 0);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		return (System.UInt16)__retVal;
	}
	/// <summary>
	/// The stack size is 2, the byte size of the one `UInt16` argument that follows, where getters
	/// pass 0 for no arguments. The value is sent unchecked, and any rejection arrives only as a
	/// thrown exception.
	/// </summary>
	public void setAlign_ (System.UInt16 align)
	{
		RuntimeObject __occuredException;
		NativeMethods.setAlign_ (Handle, CachedSelectors.setAlign_, out __occuredException, 2, align);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
	}
	public void setMeetOrSlice_ (System.UInt16 slice)
	{
		RuntimeObject __occuredException;
		NativeMethods.setMeetOrSlice_ (Handle, CachedSelectors.setMeetOrSlice_, out __occuredException, 2, slice);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
	}
	/// <summary>
	/// Each access wraps a copy of this proxy, which has the same handle; the view has getters
	/// only, so the setters must be called as methods.
	/// </summary>
	public ObjectiveCPropertyImplementation Properties {
		get {
			return new ObjectiveCPropertyImplementation (this);
		}
	}
	
	public struct ObjectiveCPropertyImplementation
	{
		private readonly NObjective.Proxies.DOMSVGPreserveAspectRatio _handle;
	public System.UInt16 align {
		get {
			return _handle.align();
		}
	}
	public System.UInt16 meetOrSlice {
		get {
			return _handle.meetOrSlice();
		}
	}
		public ObjectiveCPropertyImplementation (NObjective.Proxies.DOMSVGPreserveAspectRatio value)
		{
			_handle = value;
		}
	}
	
	
	/// <summary>
	/// Built once from selector names; `setAlign:` and `setMeetOrSlice:` take one argument, shown
	/// by the trailing colon that the C# names replace with `_`.
	/// </summary>
	internal static class CachedSelectors {
		public static readonly Selector align = (Selector)"align";
		public static readonly Selector meetOrSlice = (Selector)"meetOrSlice";
		public static readonly Selector setAlign_ = (Selector)"setAlign:";
		public static readonly Selector setMeetOrSlice_ = (Selector)"setMeetOrSlice:";
	}
	
	
	
	/// <summary>
	/// All four imports share one native entry point, and the declared types decide marshalling:
	/// `UInt16` results for getters, a `UInt16` argument for setters.
	/// </summary>
	private static class NativeMethods {
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.UInt16 align (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.UInt16 meetOrSlice (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern void setAlign_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, System.UInt16 align);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern void setMeetOrSlice_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, System.UInt16 slice);
	}
	}
}
