/*
 * Wraps a native object pointer in a value-type proxy and exposes its methods as C# calls. Every
 * instance method sends a cached selector through the shared `objc_msgSend_eh2` import in
 * `NObjective.dylib`, passing the wrapped handle and an out slot for an exception. If that slot
 * comes back non-null, the call throws `RuntimeException.Create` of it; otherwise pointer results
 * are wrapped in a new `RuntimeObject`. Equality and the implicit conversions only look at the
 * handle. The nested `Properties` view forwards each getter to the matching method, so every
 * property read is a fresh native call.
 */
using System;

namespace NObjective.Proxies
{
	/// <summary>
	/// The attribute links this proxy to `DOMSVGElement`, and the `style` getter below shows the
	/// same handle being reused by another proxy type. The struct holds nothing but `Handle`, so
	/// copies all refer to the same native object.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NObjective.Proxies.DOMSVGElement))]
	public unsafe struct DOMSVGPolylineElement : System.IEquatable<NObjective.Proxies.DOMSVGPolylineElement>
	{
	/// <summary>
	/// The single piece of state: the native object this proxy stands for. A default-constructed
	/// struct has a default handle, and calls on it go to the native side unchecked.
	/// </summary>
	internal RuntimeObject Handle;
	/// <summary>
	/// Lets the proxy be passed wherever a raw pointer is expected, by converting the wrapped
	/// handle; no reference counting or copying happens here.
	/// </summary>
	public static implicit operator System.IntPtr (NObjective.Proxies.DOMSVGPolylineElement value)
	{
		return (System.IntPtr)value.Handle;
	}
	public static implicit operator RuntimeObject (NObjective.Proxies.DOMSVGPolylineElement value)
	{
		return value.Handle;
	}
	/// <summary>
	/// The `as` to a nullable struct yields null both for a null argument and for a boxed value of
	/// any other type, so only a boxed `DOMSVGPolylineElement` with the same handle compares equal.
	/// </summary>
	public override bool Equals (object value)
	{
		NObjective.Proxies.DOMSVGPolylineElement? other = value as NObjective.Proxies.DOMSVGPolylineElement?;
		return other != null && Handle == other.Value.Handle;
	}
	/// <summary>
	/// Identity is the native handle alone: two proxies built from the same pointer are equal even
	/// if created separately.
	/// </summary>
	public bool Equals (NObjective.Proxies.DOMSVGPolylineElement value)
	{
		return Handle == value.Handle;
	}
	public static bool operator == (NObjective.Proxies.DOMSVGPolylineElement value1, NObjective.Proxies.DOMSVGPolylineElement value2)
	{
		return value1.Handle == value2.Handle;
	}
	public static bool operator != (NObjective.Proxies.DOMSVGPolylineElement value1, NObjective.Proxies.DOMSVGPolylineElement value2)
	{
		return value1.Handle != value2.Handle;
	}
	/// <summary>
	/// Wraps an existing pointer without sending any message; the caller must supply a pointer to
	/// an object that answers these selectors.
	/// </summary>
	public DOMSVGPolylineElement (System.IntPtr value)
	{
		Handle = new RuntimeObject (value);
	}
	/// <summary>
	/// Sends the `alloc` selector to the class object and wraps the returned pointer. No
	/// initializer is sent here, so the result is an allocated but not yet initialized instance.
	/// </summary>
	public static NObjective.Proxies.DOMSVGPolylineElement alloc ()
	{
		return new NObjective.Proxies.DOMSVGPolylineElement (ClassHandle.InvokeIntPtr (Selectors.alloc));
	}
	/// <summary>
	/// The class object used by `alloc`, taken once from the shared cache when the struct's statics
	/// are initialized.
	/// </summary>
	public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGPolylineElement;
	/// <summary>
	/// Each getter in this file follows the same steps: send the selector with the handle, check
	/// the exception slot, then wrap the raw pointer result.
	/// </summary>
	public RuntimeObject animatedPoints ()
	{
		RuntimeObject __occuredException;
		// The last argument is the byte size of the arguments after the exception slot: 0 here
		// because the selector takes none.
		var __retVal = NativeMethods.animatedPoints (Handle, CachedSelectors.animatedPoints, out __occuredException, 0);
		// The exception check comes before the result is used, so a failed send surfaces as a
		// thrown `RuntimeException` rather than as a returned handle.
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		// The raw `IntPtr` is wrapped as is; a null pointer from the native side becomes a
		// `RuntimeObject` around a null pointer, not an exception.
		return new RuntimeObject (__retVal);
	}
	public RuntimeObject className ()
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.className (Handle, CachedSelectors.className, out __occuredException, 0);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		return new RuntimeObject (__retVal);
	}
	public RuntimeObject externalResourcesRequired ()
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.externalResourcesRequired (Handle, CachedSelectors.externalResourcesRequired, out __occuredException, 0);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		return new RuntimeObject (__retVal);
	}
	public RuntimeObject farthestViewportElement ()
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.farthestViewportElement (Handle, CachedSelectors.farthestViewportElement, out __occuredException, 0);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		return new RuntimeObject (__retVal);
	}
	public RuntimeObject getBBox ()
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.getBBox (Handle, CachedSelectors.getBBox, out __occuredException, 0);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		return new RuntimeObject (__retVal);
	}
	public RuntimeObject getCTM ()
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.getCTM (Handle, CachedSelectors.getCTM, out __occuredException, 0);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		return new RuntimeObject (__retVal);
	}
	/// <summary>
	/// One-argument selectors pass `sizeof(RuntimeObject)` as the stack size, which matches the
	/// single object argument that follows it, and the selector string carries a trailing colon.
	/// </summary>
	public RuntimeObject getPresentationAttribute_ (RuntimeObject attribute)
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.getPresentationAttribute_ (Handle, CachedSelectors.getPresentationAttribute_, out __occuredException, sizeof (RuntimeObject), attribute);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		return new RuntimeObject (__retVal);
	}
	public RuntimeObject getScreenCTM ()
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.getScreenCTM (Handle, CachedSelectors.getScreenCTM, out __occuredException, 0);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		return new RuntimeObject (__retVal);
	}
	public RuntimeObject getTransformToElement_ (RuntimeObject element)
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.getTransformToElement_ (Handle, CachedSelectors.getTransformToElement_, out __occuredException, sizeof (RuntimeObject), element);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		return new RuntimeObject (__retVal);
	}
	/// <summary>
	/// Returns the native result typed as `char` rather than `bool`, so callers must compare it to
	/// zero themselves to test it.
	/// </summary>
	public char hasExtension_ (RuntimeObject extension)
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.hasExtension_ (Handle, CachedSelectors.hasExtension_, out __occuredException, sizeof (RuntimeObject), extension);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		// The native method already returns `char`, so this cast changes nothing.
		return (char)__retVal;
	}
	public RuntimeObject nearestViewportElement ()
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.nearestViewportElement (Handle, CachedSelectors.nearestViewportElement, out __occuredException, 0);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		return new RuntimeObject (__retVal);
	}
	public RuntimeObject points ()
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.points (Handle, CachedSelectors.points, out __occuredException, 0);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		return new RuntimeObject (__retVal);
	}
	public RuntimeObject requiredExtensions ()
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.requiredExtensions (Handle, CachedSelectors.requiredExtensions, out __occuredException, 0);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		return new RuntimeObject (__retVal);
	}
	public RuntimeObject requiredFeatures ()
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.requiredFeatures (Handle, CachedSelectors.requiredFeatures, out __occuredException, 0);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		return new RuntimeObject (__retVal);
	}
	/// <summary>
	/// Setters send the selector with one object argument and return nothing; the exception check
	/// is their only output path.
	/// </summary>
	public void setXmllang_ (RuntimeObject xmllang)
	{
		RuntimeObject __occuredException;
		NativeMethods.setXmllang_ (Handle, CachedSelectors.setXmllang_, out __occuredException, sizeof (RuntimeObject), xmllang);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
	}
	public void setXmlspace_ (RuntimeObject xmlspace)
	{
		RuntimeObject __occuredException;
		NativeMethods.setXmlspace_ (Handle, CachedSelectors.setXmlspace_, out __occuredException, sizeof (RuntimeObject), xmlspace);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
	}
	public RuntimeObject systemLanguage ()
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.systemLanguage (Handle, CachedSelectors.systemLanguage, out __occuredException, 0);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		return new RuntimeObject (__retVal);
	}
	public RuntimeObject transform ()
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.transform (Handle, CachedSelectors.transform, out __occuredException, 0);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		return new RuntimeObject (__retVal);
	}
	public RuntimeObject xmllang ()
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.xmllang (Handle, CachedSelectors.xmllang, out __occuredException, 0);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		return new RuntimeObject (__retVal);
	}
	public RuntimeObject xmlspace ()
	{
		RuntimeObject __occuredException;
		var __retVal = NativeMethods.xmlspace (Handle, CachedSelectors.xmlspace, out __occuredException, 0);
		if (__occuredException != RuntimeObject.Null) {
			throw RuntimeException.Create (__occuredException);
		}
		return new RuntimeObject (__retVal);
	}
	/// <summary>
	/// Builds a new view around a copy of this struct on each access; since the copy holds the same
	/// handle, the view reads the same native object.
	/// </summary>
	public ObjectiveCPropertyImplementation Properties {
		get {
			return new ObjectiveCPropertyImplementation (this);
		}
	}
	
	/// <summary>
	/// Property-style access to the getter selectors: each getter calls the matching method on the
	/// stored proxy, so reads are not cached and each one can throw like the method it wraps.
	/// </summary>
	public struct ObjectiveCPropertyImplementation
	{
		/// <summary>
		/// A copy of the proxy struct, set once by the constructor; only its handle matters.
		/// </summary>
		private readonly NObjective.Proxies.DOMSVGPolylineElement _handle;
	public RuntimeObject animatedPoints {
		get {
			return _handle.animatedPoints();
		}
	}
	public RuntimeObject className {
		get {
			return _handle.className();
		}
	}
	public RuntimeObject externalResourcesRequired {
		get {
			return _handle.externalResourcesRequired();
		}
	}
	public RuntimeObject farthestViewportElement {
		get {
			return _handle.farthestViewportElement();
		}
	}
	public RuntimeObject nearestViewportElement {
		get {
			return _handle.nearestViewportElement();
		}
	}
	public RuntimeObject points {
		get {
			return _handle.points();
		}
	}
	public RuntimeObject requiredExtensions {
		get {
			return _handle.requiredExtensions();
		}
	}
	public RuntimeObject requiredFeatures {
		get {
			return _handle.requiredFeatures();
		}
	}
	/// <summary>
	/// There is no `style` method on this struct, so the getter reuses the same handle through a
	/// `DOMElement` proxy and calls that proxy's `style` method.
	/// </summary>
	public RuntimeObject style {
		get {
			// The explicit `IntPtr` cast uses this struct's implicit conversion to get the raw
			// pointer for the `DOMElement` constructor.
			return new NObjective.Proxies.DOMElement((System.IntPtr)_handle).style();
		}
	}
	public RuntimeObject systemLanguage {
		get {
			return _handle.systemLanguage();
		}
	}
	public RuntimeObject transform {
		get {
			return _handle.transform();
		}
	}
	public RuntimeObject xmllang {
		get {
			return _handle.xmllang();
		}
	}
	public RuntimeObject xmlspace {
		get {
			return _handle.xmlspace();
		}
	}
		/// <summary>
		/// Stores the proxy whose handle every property getter uses.
		/// </summary>
		public ObjectiveCPropertyImplementation (NObjective.Proxies.DOMSVGPolylineElement value)
		{
			_handle = value;
		}
	}
	
	
	/// <summary>
	/// Selector values built once from their names when the class is first used. Names ending in
	/// `:` take one argument, and the C# member replaces that colon with `_`, for example
	/// `setXmllang:` becomes `setXmllang_`.
	/// </summary>
	internal static class CachedSelectors {
		public static readonly Selector animatedPoints = (Selector)"animatedPoints";
		public static readonly Selector className = (Selector)"className";
		public static readonly Selector externalResourcesRequired = (Selector)"externalResourcesRequired";
		public static readonly Selector farthestViewportElement = (Selector)"farthestViewportElement";
		public static readonly Selector getBBox = (Selector)"getBBox";
		public static readonly Selector getCTM = (Selector)"getCTM";
		public static readonly Selector getPresentationAttribute_ = (Selector)"getPresentationAttribute:";
		public static readonly Selector getScreenCTM = (Selector)"getScreenCTM";
		public static readonly Selector getTransformToElement_ = (Selector)"getTransformToElement:";
		public static readonly Selector hasExtension_ = (Selector)"hasExtension:";
		public static readonly Selector nearestViewportElement = (Selector)"nearestViewportElement";
		public static readonly Selector points = (Selector)"points";
		public static readonly Selector requiredExtensions = (Selector)"requiredExtensions";
		public static readonly Selector requiredFeatures = (Selector)"requiredFeatures";
		public static readonly Selector setXmllang_ = (Selector)"setXmllang:";
		public static readonly Selector setXmlspace_ = (Selector)"setXmlspace:";
		public static readonly Selector systemLanguage = (Selector)"systemLanguage";
		public static readonly Selector transform = (Selector)"transform";
		public static readonly Selector xmllang = (Selector)"xmllang";
		public static readonly Selector xmlspace = (Selector)"xmlspace";
	}
	
	
	
	/// <summary>
	/// Every import below binds the same native entry point; they differ only in declared return
	/// and argument types, which set how the arguments are marshalled and how the result is read.
	/// </summary>
	private static class NativeMethods {
	/// <summary>
	/// Shared shape: receiver, selector, out exception slot, stack size, then any method arguments.
	/// </summary>
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.IntPtr animatedPoints (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.IntPtr className (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.IntPtr externalResourcesRequired (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.IntPtr farthestViewportElement (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.IntPtr getBBox (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.IntPtr getCTM (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.IntPtr getPresentationAttribute_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject attribute);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.IntPtr getScreenCTM (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.IntPtr getTransformToElement_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject element);
	/// <summary>
	/// Declared with a `char` return, which is why the wrapper above returns `char`.
	/// </summary>
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern char hasExtension_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject extension);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.IntPtr nearestViewportElement (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.IntPtr points (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.IntPtr requiredExtensions (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.IntPtr requiredFeatures (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
	/// <summary>
	/// A `void` import: the wrapper reads only the exception slot after the call.
	/// </summary>
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern void setXmllang_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject xmllang);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern void setXmlspace_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject xmlspace);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.IntPtr systemLanguage (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.IntPtr transform (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.IntPtr xmllang (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
	[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
	public static extern System.IntPtr xmlspace (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
	}
	}
}
