/*
 * Wraps a native Objective-C object handle in a value type and exposes drawing-context messages as
 * C# methods: path building, fills and strokes, save and restore, transforms, colours and line
 * style. Each public method sends a cached selector to the handle through a P/Invoke entry in
 * NObjective.dylib. It passes the handle, the selector, an out slot for a native exception and the
 * byte size of the trailing arguments, then throws a RuntimeException if that slot came back set.
 * Instances come from alloc on the cached class handle or from wrapping an existing pointer, and
 * equality compares handles only. Selectors and the class handle are static and shared, and the
 * struct enforces no call order of its own.
 */
using System;

namespace NObjective.Proxies {

	/// <summary>
	/// The attribute names NSObject as the proxy's base class; the struct itself cannot inherit
	/// from anything, since C# structs can't derive from other types.
	/// </summary>
	[ProxyBaseClassAttribute (typeof(NSObject))]
	public struct CAJSCGContext : IEquatable<CAJSCGContext> {
		/// <summary>
		/// The only instance state. Because this is a struct, every copy carries the same handle,
		/// and messages sent through any copy reach the same native object.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// This conversion and the next let the proxy stand in wherever a raw pointer or a
		/// RuntimeObject is expected, with no explicit cast; both just expose Handle.
		/// </summary>
		public static implicit operator nint (CAJSCGContext value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CAJSCGContext value) { return value.Handle; }
		/// <summary>
		/// The as-cast to a nullable yields null for a null argument or for any other type, so only
		/// another CAJSCGContext with an equal Handle compares true.
		/// </summary>
		public override bool Equals (object value) { CAJSCGContext? otherProxy = value as CAJSCGContext?; return (otherProxy != null) && (this.Handle == otherProxy.Value.Handle); }
		/// <summary>
		/// This overload and both operators compare the handle alone, so two proxies are equal
		/// exactly when they wrap the same native reference; no other field exists to compare.
		/// </summary>
		public bool Equals (CAJSCGContext value) { return this.Handle == value.Handle; }
		public static bool operator ==(CAJSCGContext value1, CAJSCGContext value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(CAJSCGContext value1, CAJSCGContext value2) { return value1.Handle != value2.Handle; }
		/// <summary>
		/// Wraps an existing pointer without sending any message. This constructor does no checking
		/// of its own on the value, so the caller must supply a pointer to an object that answers
		/// the selectors below.
		/// </summary>
		public CAJSCGContext (nint value) { this.Handle = new RuntimeObject (value); }

		/// <summary>
		/// Read once, when the type initializes, from the shared class cache; alloc sends its
		/// message to this handle.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CAJSCGContext;
		/// <summary>
		/// Each selector is built once from its string name and reused by every call. The colon
		/// count in each string is the selector's argument count, mirrored by the underscores in
		/// the field name. For example, "arc::::::" has six colons, and arc______ passes six
		/// arguments. Changing a string changes which native method is dispatched.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector alpha = (Selector)"alpha";
			/// <summary>
			/// Six colons match the five floats plus the bool that the arc______ binding and
			/// wrapper pass.
			/// </summary>
			public static readonly Selector arc______ = (Selector)"arc::::::";
			public static readonly Selector arcTo_____ = (Selector)"arcTo:::::";
			public static readonly Selector beginPath = (Selector)"beginPath";
			public static readonly Selector clearRect____ = (Selector)"clearRect::::";
			public static readonly Selector clip = (Selector)"clip";
			public static readonly Selector closePath = (Selector)"closePath";
			public static readonly Selector compositeOperation = (Selector)"compositeOperation";
			public static readonly Selector curveTo______ = (Selector)"curveTo::::::";
			public static readonly Selector eoFill = (Selector)"eoFill";
			public static readonly Selector fill = (Selector)"fill";
			public static readonly Selector fillRect____ = (Selector)"fillRect::::";
			public static readonly Selector lineCap = (Selector)"lineCap";
			public static readonly Selector lineJoin = (Selector)"lineJoin";
			public static readonly Selector lineTo__ = (Selector)"lineTo::";
			public static readonly Selector lineWidth = (Selector)"lineWidth";
			public static readonly Selector miterLimit = (Selector)"miterLimit";
			public static readonly Selector moveTo__ = (Selector)"moveTo::";
			public static readonly Selector quadCurveTo____ = (Selector)"quadCurveTo::::";
			public static readonly Selector rect____ = (Selector)"rect::::";
			public static readonly Selector restore = (Selector)"restore";
			public static readonly Selector rotate_ = (Selector)"rotate:";
			public static readonly Selector save = (Selector)"save";
			public static readonly Selector scale__ = (Selector)"scale::";
			public static readonly Selector setAlpha_ = (Selector)"setAlpha:";
			/// <summary>
			/// Five colons, so the CMYK setters pass five floats, against four for the RGB setters
			/// and two for the gray ones.
			/// </summary>
			public static readonly Selector setCMYKFillColor_____ = (Selector)"setCMYKFillColor:::::";
			public static readonly Selector setCMYKStrokeColor_____ = (Selector)"setCMYKStrokeColor:::::";
			/// <summary>
			/// Selectors with one colon take one argument; the setters for composite operation,
			/// line cap and line join pass a RuntimeObject instead of a float.
			/// </summary>
			public static readonly Selector setCompositeOperation_ = (Selector)"setCompositeOperation:";
			public static readonly Selector setGrayFillColor__ = (Selector)"setGrayFillColor::";
			public static readonly Selector setGrayStrokeColor__ = (Selector)"setGrayStrokeColor::";
			public static readonly Selector setLineCap_ = (Selector)"setLineCap:";
			public static readonly Selector setLineJoin_ = (Selector)"setLineJoin:";
			public static readonly Selector setLineWidth_ = (Selector)"setLineWidth:";
			public static readonly Selector setMiterLimit_ = (Selector)"setMiterLimit:";
			public static readonly Selector setRGBFillColor____ = (Selector)"setRGBFillColor::::";
			public static readonly Selector setRGBStrokeColor____ = (Selector)"setRGBStrokeColor::::";
			public static readonly Selector setShadow___ = (Selector)"setShadow:::";
			public static readonly Selector stroke = (Selector)"stroke";
			public static readonly Selector strokeRect____ = (Selector)"strokeRect::::";
			public static readonly Selector translate__ = (Selector)"translate::";
		}
		/// <summary>
		/// Every binding starts with the receiver, the selector, the out exception slot and the
		/// byte size of the arguments that follow, then those arguments. The wrappers treat any
		/// slot value other than RuntimeObject.Null as a failure.
		/// </summary>
		static class NativeMethods {
			/// <summary>
			/// Float results go through the fpret entry point. Only alpha, lineWidth and miterLimit
			/// are bound to it; void and nint returns go through objc_msgSend_eh2.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float alpha (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Five floats and then a bool follow the fixed leading parameters; the wrapper reports
			/// 21 bytes for them.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void arc______ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float arc, float unnamedParameter, float unnamedParameter2, float unnamedParameter3, float unnamedParameter4, bool unnamedParameter5);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void arcTo_____ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float to, float unnamedParameter, float unnamedParameter2, float unnamedParameter3, float unnamedParameter4);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void beginPath (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void clearRect____ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float rect, float unnamedParameter, float unnamedParameter2, float unnamedParameter3);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void clip (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void closePath (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// This returns a raw nint rather than a RuntimeObject, as lineCap and lineJoin also
			/// do; the public wrapper builds the RuntimeObject.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint compositeOperation (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void curveTo______ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float to, float unnamedParameter, float unnamedParameter2, float unnamedParameter3, float unnamedParameter4, float unnamedParameter5);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void eoFill (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void fill (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void fillRect____ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float rect, float unnamedParameter, float unnamedParameter2, float unnamedParameter3);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint lineCap (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint lineJoin (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Two float arguments, so the wrapper passes 8 as the stack size; moveTo__, scale__,
			/// translate__ and the gray colour setters match it.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void lineTo__ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float to, float unnamedParameter);

			/// <summary>
			/// A float return, so this binds to the fpret entry like alpha and miterLimit.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float lineWidth (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float miterLimit (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveTo__ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float to, float unnamedParameter);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void quadCurveTo____ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float to, float unnamedParameter, float unnamedParameter2, float unnamedParameter3);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void rect____ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float rect, float unnamedParameter, float unnamedParameter2, float unnamedParameter3);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void restore (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void rotate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float rotate);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void save (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void scale__ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float scale, float unnamedParameter);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAlpha_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float alpha);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCMYKFillColor_____ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float color, float unnamedParameter, float unnamedParameter2, float unnamedParameter3, float unnamedParameter4);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCMYKStrokeColor_____ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float color, float unnamedParameter, float unnamedParameter2, float unnamedParameter3, float unnamedParameter4);

			/// <summary>
			/// The single argument is a RuntimeObject, so its byte size depends on that struct's
			/// layout rather than a fixed 4; the wrapper computes it with sizeof.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCompositeOperation_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject operation);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setGrayFillColor__ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float color, float unnamedParameter);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setGrayStrokeColor__ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float color, float unnamedParameter);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setLineCap_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject cap);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setLineJoin_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject join);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setLineWidth_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float width);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMiterLimit_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float limit);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setRGBFillColor____ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float color, float unnamedParameter, float unnamedParameter2, float unnamedParameter3);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setRGBStrokeColor____ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float color, float unnamedParameter, float unnamedParameter2, float unnamedParameter3);

			/// <summary>
			/// Three floats, the only three-argument binding here, giving a stack size of 12.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setShadow___ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float shadow, float unnamedParameter, float unnamedParameter2);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void stroke (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void strokeRect____ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float rect, float unnamedParameter, float unnamedParameter2, float unnamedParameter3);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void translate__ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float translate, float unnamedParameter);
		}

		/// <summary>
		/// Sends the shared Selectors.alloc to the class handle and wraps the returned pointer.
		/// Unlike the instance methods, this goes through InvokeIntPtr rather than a NativeMethods
		/// binding, so there is no exception-slot check here. No further message is sent, so any
		/// setup after allocation is up to the caller.
		/// </summary>
		public static CAJSCGContext alloc () {
			return new CAJSCGContext (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// Getter pattern: the native result is held in building and returned only after the
		/// exception slot is checked. A native failure therefore surfaces as an exception, never as
		/// a returned value.
		/// </summary>
		public float alpha () {
			RuntimeObject occuredException;
			var building = CAJSCGContext.NativeMethods.alpha (Handle, CachedSelectors.alpha, out occuredException, 0);
			// RuntimeException.Create turns the native exception object into the thrown exception,
			// and the value in building is dropped.
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return building;
		}

		/// <summary>
		/// The stack size 21 is five 4-byte floats (20) plus 1 for the bool, counted as C# sizeof
		/// counts a bool.
		/// </summary>
		public void arc______ (float arc, float unnamedParameter, float unnamedParameter2, float unnamedParameter3, float unnamedParameter4, bool unnamedParameter5) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.arc______ (Handle, CachedSelectors.arc______, out occuredException, 21, arc, unnamedParameter, unnamedParameter2, unnamedParameter3, unnamedParameter4, unnamedParameter5);
			// The check runs after the call returns, so whatever the native side did before
			// failing has already happened when the exception is thrown.
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Five floats at 4 bytes each give the stack size 20, as with the two CMYK colour setters.
		/// </summary>
		public void arcTo_____ (float to, float unnamedParameter, float unnamedParameter2, float unnamedParameter3, float unnamedParameter4) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.arcTo_____ (Handle, CachedSelectors.arcTo_____, out occuredException, 20, to, unnamedParameter, unnamedParameter2, unnamedParameter3, unnamedParameter4);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// There are no arguments, so the stack size is 0. The same holds for clip, closePath,
		/// eoFill, fill, save, restore, stroke and the four getters.
		/// </summary>
		public void beginPath () {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.beginPath (Handle, CachedSelectors.beginPath, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Four floats give 4 × 4 = 16 bytes. The same value is passed by fillRect____,
		/// strokeRect____, rect____, quadCurveTo____ and both RGB colour setters.
		/// </summary>
		public void clearRect____ (float rect, float unnamedParameter, float unnamedParameter2, float unnamedParameter3) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.clearRect____ (Handle, CachedSelectors.clearRect____, out occuredException, 16, rect, unnamedParameter, unnamedParameter2, unnamedParameter3);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// This sends only the selector with no arguments; the wrapper checks nothing about any
		/// path state.
		/// </summary>
		public void clip () {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.clip (Handle, CachedSelectors.clip, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public void closePath () {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.closePath (Handle, CachedSelectors.closePath, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// The native call yields a raw nint. It is wrapped in a new RuntimeObject only after the
		/// exception check, so a failed call never produces a wrapper.
		/// </summary>
		public RuntimeObject compositeOperation () {
			RuntimeObject occuredException;
			var building = CAJSCGContext.NativeMethods.compositeOperation (Handle, CachedSelectors.compositeOperation, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (building);
		}

		/// <summary>
		/// Six floats give 6 × 4 = 24, the largest stack size passed in this struct.
		/// </summary>
		public void curveTo______ (float to, float unnamedParameter, float unnamedParameter2, float unnamedParameter3, float unnamedParameter4, float unnamedParameter5) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.curveTo______ (Handle, CachedSelectors.curveTo______, out occuredException, 24, to, unnamedParameter, unnamedParameter2, unnamedParameter3, unnamedParameter4, unnamedParameter5);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// This differs from fill only in the selector it sends; the wrapper logic is identical.
		/// </summary>
		public void eoFill () {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.eoFill (Handle, CachedSelectors.eoFill, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public void fill () {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.fill (Handle, CachedSelectors.fill, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// This follows the same four-float, 16-byte pattern as clearRect____, with its own
		/// selector.
		/// </summary>
		public void fillRect____ (float rect, float unnamedParameter, float unnamedParameter2, float unnamedParameter3) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.fillRect____ (Handle, CachedSelectors.fillRect____, out occuredException, 16, rect, unnamedParameter, unnamedParameter2, unnamedParameter3);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// The nint result is wrapped as a RuntimeObject, the same type that setLineCap_ takes. A
		/// value read here can be passed straight back to it.
		/// </summary>
		public RuntimeObject lineCap () {
			RuntimeObject occuredException;
			var building = CAJSCGContext.NativeMethods.lineCap (Handle, CachedSelectors.lineCap, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (building);
		}

		/// <summary>
		/// This works the same way as lineCap, and the result pairs with setLineJoin_.
		/// </summary>
		public RuntimeObject lineJoin () {
			RuntimeObject occuredException;
			var building = CAJSCGContext.NativeMethods.lineJoin (Handle, CachedSelectors.lineJoin, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (building);
		}

		/// <summary>
		/// Two floats give a stack size of 8 (2 × 4).
		/// </summary>
		public void lineTo__ (float to, float unnamedParameter) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.lineTo__ (Handle, CachedSelectors.lineTo__, out occuredException, 8, to, unnamedParameter);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// This is bound to the fpret entry because it returns a float; otherwise it follows the
		/// alpha getter pattern.
		/// </summary>
		public float lineWidth () {
			RuntimeObject occuredException;
			var building = CAJSCGContext.NativeMethods.lineWidth (Handle, CachedSelectors.lineWidth, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return building;
		}

		/// <summary>
		/// This is the read side of setMiterLimit_; both carry a single float.
		/// </summary>
		public float miterLimit () {
			RuntimeObject occuredException;
			var building = CAJSCGContext.NativeMethods.miterLimit (Handle, CachedSelectors.miterLimit, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return building;
		}

		/// <summary>
		/// It has the same two-float, 8-byte shape as lineTo__ but sends the moveTo:: selector.
		/// </summary>
		public void moveTo__ (float to, float unnamedParameter) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.moveTo__ (Handle, CachedSelectors.moveTo__, out occuredException, 8, to, unnamedParameter);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Four floats give 16 bytes.
		/// </summary>
		public void quadCurveTo____ (float to, float unnamedParameter, float unnamedParameter2, float unnamedParameter3) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.quadCurveTo____ (Handle, CachedSelectors.quadCurveTo____, out occuredException, 16, to, unnamedParameter, unnamedParameter2, unnamedParameter3);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// This has the same argument shape as fillRect____ and strokeRect____ but sends rect::::.
		/// </summary>
		public void rect____ (float rect, float unnamedParameter, float unnamedParameter2, float unnamedParameter3) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.rect____ (Handle, CachedSelectors.rect____, out occuredException, 16, rect, unnamedParameter, unnamedParameter2, unnamedParameter3);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// This sends a bare restore. The struct keeps no count of earlier save calls, so matching
		/// them is left to the caller.
		/// </summary>
		public void restore () {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.restore (Handle, CachedSelectors.restore, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// One float gives a stack size of 4. setAlpha_, setLineWidth_ and setMiterLimit_ use the
		/// same value.
		/// </summary>
		public void rotate_ (float rotate) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.rotate_ (Handle, CachedSelectors.rotate_, out occuredException, 4, rotate);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// This sends a bare save and records nothing on the C# side.
		/// </summary>
		public void save () {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.save (Handle, CachedSelectors.save, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Two floats give 8 bytes.
		/// </summary>
		public void scale__ (float scale, float unnamedParameter) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.scale__ (Handle, CachedSelectors.scale__, out occuredException, 8, scale, unnamedParameter);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// One float gives 4 bytes; alpha reads the value back.
		/// </summary>
		public void setAlpha_ (float alpha) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.setAlpha_ (Handle, CachedSelectors.setAlpha_, out occuredException, 4, alpha);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Five floats give 20 bytes, one more float than the RGB setter passes.
		/// </summary>
		public void setCMYKFillColor_____ (float color, float unnamedParameter, float unnamedParameter2, float unnamedParameter3, float unnamedParameter4) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.setCMYKFillColor_____ (Handle, CachedSelectors.setCMYKFillColor_____, out occuredException, 20, color, unnamedParameter, unnamedParameter2, unnamedParameter3, unnamedParameter4);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// This is the stroke counterpart of setCMYKFillColor_____ and has the same 20-byte layout.
		/// </summary>
		public void setCMYKStrokeColor_____ (float color, float unnamedParameter, float unnamedParameter2, float unnamedParameter3, float unnamedParameter4) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.setCMYKStrokeColor_____ (Handle, CachedSelectors.setCMYKStrokeColor_____, out occuredException, 20, color, unnamedParameter, unnamedParameter2, unnamedParameter3, unnamedParameter4);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// The method is marked unsafe because C# allows sizeof on a non-primitive struct such as
		/// RuntimeObject only in an unsafe context. The stack size therefore tracks RuntimeObject's
		/// layout.
		/// </summary>
		public unsafe void setCompositeOperation_ (RuntimeObject operation) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.setCompositeOperation_ (Handle, CachedSelectors.setCompositeOperation_, out occuredException, sizeof (RuntimeObject), operation);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Two floats give 8 bytes.
		/// </summary>
		public void setGrayFillColor__ (float color, float unnamedParameter) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.setGrayFillColor__ (Handle, CachedSelectors.setGrayFillColor__, out occuredException, 8, color, unnamedParameter);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// This is the stroke counterpart of setGrayFillColor__, also two floats and 8 bytes.
		/// </summary>
		public void setGrayStrokeColor__ (float color, float unnamedParameter) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.setGrayStrokeColor__ (Handle, CachedSelectors.setGrayStrokeColor__, out occuredException, 8, color, unnamedParameter);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// The stack size is again sizeof(RuntimeObject), which is why this method needs the unsafe
		/// modifier; the argument can come from lineCap.
		/// </summary>
		public unsafe void setLineCap_ (RuntimeObject cap) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.setLineCap_ (Handle, CachedSelectors.setLineCap_, out occuredException, sizeof (RuntimeObject), cap);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// This uses the same sizeof-based size and unsafe context as setLineCap_, and the argument
		/// can come from lineJoin.
		/// </summary>
		public unsafe void setLineJoin_ (RuntimeObject join) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.setLineJoin_ (Handle, CachedSelectors.setLineJoin_, out occuredException, sizeof (RuntimeObject), join);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// One float gives 4 bytes; lineWidth reads the value back through the fpret entry.
		/// </summary>
		public void setLineWidth_ (float width) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.setLineWidth_ (Handle, CachedSelectors.setLineWidth_, out occuredException, 4, width);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// One float gives 4 bytes.
		/// </summary>
		public void setMiterLimit_ (float limit) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.setMiterLimit_ (Handle, CachedSelectors.setMiterLimit_, out occuredException, 4, limit);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Four floats give 4 × 4 = 16 bytes.
		/// </summary>
		public void setRGBFillColor____ (float color, float unnamedParameter, float unnamedParameter2, float unnamedParameter3) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.setRGBFillColor____ (Handle, CachedSelectors.setRGBFillColor____, out occuredException, 16, color, unnamedParameter, unnamedParameter2, unnamedParameter3);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// This is the stroke counterpart of setRGBFillColor____, with the same four floats and 16
		/// bytes.
		/// </summary>
		public void setRGBStrokeColor____ (float color, float unnamedParameter, float unnamedParameter2, float unnamedParameter3) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.setRGBStrokeColor____ (Handle, CachedSelectors.setRGBStrokeColor____, out occuredException, 16, color, unnamedParameter, unnamedParameter2, unnamedParameter3);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Three floats give 3 × 4 = 12 bytes.
		/// </summary>
		public void setShadow___ (float shadow, float unnamedParameter, float unnamedParameter2) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.setShadow___ (Handle, CachedSelectors.setShadow___, out occuredException, 12, shadow, unnamedParameter, unnamedParameter2);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// There are no arguments, so the stack size is 0; the check afterwards is the same as in
		/// every other wrapper.
		/// </summary>
		public void stroke () {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.stroke (Handle, CachedSelectors.stroke, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Four floats give 16 bytes, the same shape as fillRect____ and clearRect____.
		/// </summary>
		public void strokeRect____ (float rect, float unnamedParameter, float unnamedParameter2, float unnamedParameter3) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.strokeRect____ (Handle, CachedSelectors.strokeRect____, out occuredException, 16, rect, unnamedParameter, unnamedParameter2, unnamedParameter3);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Two floats give 8 bytes.
		/// </summary>
		public void translate__ (float translate, float unnamedParameter) {
			RuntimeObject occuredException;
			CAJSCGContext.NativeMethods.translate__ (Handle, CachedSelectors.translate__, out occuredException, 8, translate, unnamedParameter);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
	}
}
