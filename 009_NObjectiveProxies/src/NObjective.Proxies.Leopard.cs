/*
 * Wraps two WebKit DOM Objective-C classes, a wheel event and the XPath expression and result
 * types, as C# value types. Each wrapper holds one RuntimeObject handle and compares by that
 * handle. Every instance method sends one Objective-C message through the shared
 * "objc_msgSend_eh2" native entry point, using a selector cached once per type. The native call
 * reports any Objective-C exception through an out parameter, and the wrapper rethrows it before
 * returning a result. XPath expressions produce DOMXPathResult wrappers, which in turn hand back
 * DOMNode wrappers, strings, numbers and counts.
 */
namespace NObjective.Proxies
{
	#region Proxy Classes
	#region DOMWheelEvent
	/// <summary>
	/// A value-type proxy whose only state is a handle, so copying the struct copies the reference
	/// and both copies address the same native event; the attribute names DOMUIEvent as its base.
	/// </summary>
	[ProxyBaseClass(typeof(DOMUIEvent))]
	public struct DOMWheelEvent : System.IEquatable<DOMWheelEvent>
	{
		/// <summary>
		/// The single field behind every message send, conversion and equality test; a
		/// default-constructed struct carries a default RuntimeObject.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Yields the raw pointer through RuntimeObject's own nint conversion, so the wrapper can
		/// go wherever a pointer argument is expected.
		/// </summary>
		public static implicit operator nint(DOMWheelEvent value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject(DOMWheelEvent value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// The nullable "as" yields no value for null or for any other boxed type, so those cases
		/// return false; otherwise only the handles are compared, which makes this identity
		/// equality rather than a comparison of event contents.
		/// </summary>
		public override bool Equals(object value)
		{
			var packedValue = value as DOMWheelEvent?;
			return packedValue.HasValue && this.Handle == packedValue.Value.Handle;
		}
		
		public bool Equals(DOMWheelEvent value)
		{
			return this.Handle == value.Handle;
		}
		
		/// <summary>
		/// The operators and the typed Equals use the same handle comparison as Equals(object), so
		/// all equality paths agree.
		/// </summary>
		public static bool operator ==(DOMWheelEvent value1, DOMWheelEvent value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(DOMWheelEvent value1, DOMWheelEvent value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps the pointer as given with no check, so a zero pointer still produces a wrapper
		/// whose later calls pass that handle to the native side.
		/// </summary>
		public DOMWheelEvent(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Read once during type initialization and used only by alloc as the receiver of the
		/// class-level message.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMWheelEvent;
		
		#region Selectors
		/// <summary>
		/// Each string is converted to a Selector once and reused on every call; the colon count
		/// matches the argument count, for example eleven colons in the init selector for its
		/// eleven parameters.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector altKey = "altKey";
			public static readonly Selector clientX = "clientX";
			public static readonly Selector clientY = "clientY";
			public static readonly Selector ctrlKey = "ctrlKey";
			public static readonly Selector initWheelEvent_wheelDeltaY_view_screenX_screenY_clientX_clientY_ctrlKey_altKey_shiftKey_metaKey_ = "initWheelEvent:wheelDeltaY:view:screenX:screenY:clientX:clientY:ctrlKey:altKey:shiftKey:metaKey:";
			public static readonly Selector isHorizontal = "isHorizontal";
			public static readonly Selector metaKey = "metaKey";
			public static readonly Selector offsetX = "offsetX";
			public static readonly Selector offsetY = "offsetY";
			public static readonly Selector screenX = "screenX";
			public static readonly Selector screenY = "screenY";
			public static readonly Selector shiftKey = "shiftKey";
			public static readonly Selector wheelDelta = "wheelDelta";
			public static readonly Selector wheelDeltaX = "wheelDeltaX";
			public static readonly Selector wheelDeltaY = "wheelDeltaY";
			public static readonly Selector x = "x";
			public static readonly Selector y = "y";
		}
		#endregion
		
		#region Native Methods
		/// <summary>
		/// All bindings share one exported function under different managed signatures. The first
		/// four parameters are always the receiver, the selector, the out exception slot and a byte
		/// count of the arguments that follow. The declared return type decides how the result is
		/// read.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// The key-state getters are declared to return char, so callers get the raw char value
			/// rather than a bool.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char altKey(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int clientX(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int clientY(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char ctrlKey(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Returns nothing; the eleven trailing arguments must stay in the same order as the
			/// keywords of the selector they are sent with.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initWheelEvent_wheelDeltaY_view_screenX_screenY_clientX_clientY_ctrlKey_altKey_shiftKey_metaKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int @event, int wheelDeltaY, RuntimeObject view, int screenX, int screenY, int clientX, int clientY, char ctrlKey, char altKey, char shiftKey, char metaKey);
			/// <summary>
			/// This is the only bool binding here; the I1 marshalling reads a one-byte return
			/// value, mapping zero to false and any other value to true.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isHorizontal(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char metaKey(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int offsetX(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int offsetY(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int screenX(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int screenY(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char shiftKey(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int wheelDelta(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int wheelDeltaX(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int wheelDeltaY(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int x(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int y(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// Sends alloc to the class and wraps the returned pointer; no init message is sent, so an
		/// init such as the initWheelEvent method must be sent before the object is used.
		/// </summary>
		public static DOMWheelEvent alloc()
		{
			return new DOMWheelEvent(ClassHandle.InvokeIntPtr(NObjective.Selectors.alloc));
		}
		
		/// <summary>
		/// Passes 0 as the byte count because the selector takes no arguments. The exception check
		/// runs before the value is returned, so a failed send throws and its result is discarded.
		/// The getters that follow share this shape.
		/// </summary>
		public char altKey()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.altKey(Handle, CachedSelectors.altKey, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __result;
		}
		public int clientX()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.clientX(Handle, CachedSelectors.clientX, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __result;
		}
		public int clientY()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.clientY(Handle, CachedSelectors.clientY, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __result;
		}
		public char ctrlKey()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.ctrlKey(Handle, CachedSelectors.ctrlKey, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __result;
		}
		/// <summary>
		/// The byte count is a sum of argument sizes: 8 for the two leading ints, the marshalled
		/// size of RuntimeObject for view, four 4s for the screen and client coordinates, and four
		/// 2s for the char flags. The total is 32 plus that marshalled size. Adding, removing or
		/// retyping a parameter means updating this sum by hand.
		/// </summary>
		public void initWheelEvent_wheelDeltaY_view_screenX_screenY_clientX_clientY_ctrlKey_altKey_shiftKey_metaKey_(int @event, int wheelDeltaY, RuntimeObject view, int screenX, int screenY, int clientX, int clientY, char ctrlKey, char altKey, char shiftKey, char metaKey)
		{
			RuntimeObject occuredException;
			NativeMethods.initWheelEvent_wheelDeltaY_view_screenX_screenY_clientX_clientY_ctrlKey_altKey_shiftKey_metaKey_(Handle, CachedSelectors.initWheelEvent_wheelDeltaY_view_screenX_screenY_clientX_clientY_ctrlKey_altKey_shiftKey_metaKey_, out occuredException, 8 + System.Runtime.InteropServices.Marshal.SizeOf(typeof(RuntimeObject)) + 4 + 4 + 4 + 4 + 2 + 2 + 2 + 2, @event, wheelDeltaY, view, screenX, screenY, clientX, clientY, ctrlKey, altKey, shiftKey, metaKey);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// The only getter here that returns a managed bool, unlike the char-typed key flags.
		/// </summary>
		public bool isHorizontal()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.isHorizontal(Handle, CachedSelectors.isHorizontal, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __result;
		}
		public char metaKey()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.metaKey(Handle, CachedSelectors.metaKey, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __result;
		}
		public int offsetX()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.offsetX(Handle, CachedSelectors.offsetX, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __result;
		}
		public int offsetY()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.offsetY(Handle, CachedSelectors.offsetY, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __result;
		}
		public int screenX()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.screenX(Handle, CachedSelectors.screenX, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __result;
		}
		public int screenY()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.screenY(Handle, CachedSelectors.screenY, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __result;
		}
		public char shiftKey()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.shiftKey(Handle, CachedSelectors.shiftKey, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __result;
		}
		/// <summary>
		/// Returns the native value unchanged; this wrapper does not combine it with wheelDeltaX or
		/// wheelDeltaY.
		/// </summary>
		public int wheelDelta()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.wheelDelta(Handle, CachedSelectors.wheelDelta, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __result;
		}
		public int wheelDeltaX()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.wheelDeltaX(Handle, CachedSelectors.wheelDeltaX, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __result;
		}
		public int wheelDeltaY()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.wheelDeltaY(Handle, CachedSelectors.wheelDeltaY, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __result;
		}
		public int x()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.x(Handle, CachedSelectors.x, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __result;
		}
		public int y()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.y(Handle, CachedSelectors.y, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __result;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Each access builds a fresh small struct around a copy of this wrapper, and nothing is
		/// cached. Every property read sends a new message. offsetX, offsetY, wheelDeltaX,
		/// wheelDeltaY, x and y are reachable only as methods.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties
		{
			get { return new ObjectiveCPropertyImplementation(this); }
		}
		
		public struct ObjectiveCPropertyImplementation
		{
			/// <summary>
			/// Holds a copy of the outer wrapper; since that is just the handle, the properties act
			/// on the same native object.
			/// </summary>
			readonly DOMWheelEvent _handle;
			
			public char altKey
			{
				get { return this._handle.altKey(); }
			}
			public int clientX
			{
				get { return this._handle.clientX(); }
			}
			public int clientY
			{
				get { return this._handle.clientY(); }
			}
			public char ctrlKey
			{
				get { return this._handle.ctrlKey(); }
			}
			public bool isHorizontal
			{
				get { return this._handle.isHorizontal(); }
			}
			public char metaKey
			{
				get { return this._handle.metaKey(); }
			}
			public int screenX
			{
				get { return this._handle.screenX(); }
			}
			public int screenY
			{
				get { return this._handle.screenY(); }
			}
			public char shiftKey
			{
				get { return this._handle.shiftKey(); }
			}
			public int wheelDelta
			{
				get { return this._handle.wheelDelta(); }
			}
			
			/// <summary>
			/// Stores the wrapper; a default-constructed instance has a default handle, and its
			/// getters send to that handle.
			/// </summary>
			public ObjectiveCPropertyImplementation(DOMWheelEvent value)
			{
				this._handle = value;
			}
		}
		#endregion
	}
	#endregion
	
	#region DOMXPathExpression
	/// <summary>
	/// A value-type proxy for an XPath expression object that shares DOMWheelEvent's handle,
	/// conversion and equality pattern; its two methods return DOMXPathResult wrappers.
	/// </summary>
	[ProxyBaseClass(typeof(DOMObject))]
	public struct DOMXPathExpression : System.IEquatable<DOMXPathExpression>
	{
		/// <summary>
		/// The handle every evaluate message is sent to and the only field compared by equality.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint(DOMXPathExpression value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject(DOMXPathExpression value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// Null or a boxed value of another type returns false; only matching handles count as
		/// equal.
		/// </summary>
		public override bool Equals(object value)
		{
			var packedValue = value as DOMXPathExpression?;
			return packedValue.HasValue && this.Handle == packedValue.Value.Handle;
		}
		
		public bool Equals(DOMXPathExpression value)
		{
			return this.Handle == value.Handle;
		}
		
		public static bool operator ==(DOMXPathExpression value1, DOMXPathExpression value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(DOMXPathExpression value1, DOMXPathExpression value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps the pointer as given, without validation.
		/// </summary>
		public DOMXPathExpression(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Resolved at type initialization and used only as the receiver of alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMXPathExpression;
		
		#region Selectors
		/// <summary>
		/// Both selectors take three arguments; the first has no keyword names, which is why its
		/// wrapper has unnamed second and third parameters.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector evaluate___ = "evaluate:::";
			public static readonly Selector evaluate_type_inResult_ = "evaluate:type:inResult:";
		}
		#endregion
		
		#region Native Methods
		/// <summary>
		/// The DOMNode and DOMXPathResult structs are passed by value as marshalled structs, and
		/// the object result comes back as a raw pointer for the wrapper to wrap.
		/// </summary>
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint evaluate___(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMNode evaluate, ushort unnamedParameter, DOMXPathResult unnamedParameter2);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint evaluate_type_inResult_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMNode evaluate, ushort type, DOMXPathResult inResult);
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// Sends only alloc to the class, so no init message is sent here.
		/// </summary>
		public static DOMXPathExpression alloc()
		{
			return new DOMXPathExpression(ClassHandle.InvokeIntPtr(NObjective.Selectors.alloc));
		}
		
		/// <summary>
		/// The byte count is the marshalled size of DOMNode, plus 2 for the ushort, plus the
		/// marshalled size of DOMXPathResult. The returned pointer is wrapped in a new
		/// DOMXPathResult only after the exception check passes.
		/// </summary>
		public DOMXPathResult evaluate___(DOMNode evaluate, ushort unnamedParameter, DOMXPathResult unnamedParameter2)
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.evaluate___(Handle, CachedSelectors.evaluate___, out occuredException, (int)(System.Runtime.InteropServices.Marshal.SizeOf(typeof(DOMNode)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(ushort)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(DOMXPathResult))), evaluate, unnamedParameter, unnamedParameter2);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new DOMXPathResult(__result);
		}
		/// <summary>
		/// Same arguments, byte count and wrapping as evaluate___; the two differ only in which
		/// selector is sent.
		/// </summary>
		public DOMXPathResult evaluate_type_inResult_(DOMNode evaluate, ushort type, DOMXPathResult inResult)
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.evaluate_type_inResult_(Handle, CachedSelectors.evaluate_type_inResult_, out occuredException, (int)(System.Runtime.InteropServices.Marshal.SizeOf(typeof(DOMNode)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(ushort)) + System.Runtime.InteropServices.Marshal.SizeOf(typeof(DOMXPathResult))), evaluate, type, inResult);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new DOMXPathResult(__result);
		}
		#endregion
	}
	#endregion
	
	#region DOMXPathResult
	/// <summary>
	/// A value-type proxy for an XPath result object. It exposes scalar values, a node iterator and
	/// an indexed snapshot, each read by a separate message send.
	/// </summary>
	[ProxyBaseClass(typeof(DOMObject))]
	public struct DOMXPathResult : System.IEquatable<DOMXPathResult>
	{
		/// <summary>
		/// The receiver for every result query; equality compares only this field.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint(DOMXPathResult value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject(DOMXPathResult value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// Returns false for null or other types, and otherwise compares handles only.
		/// </summary>
		public override bool Equals(object value)
		{
			var packedValue = value as DOMXPathResult?;
			return packedValue.HasValue && this.Handle == packedValue.Value.Handle;
		}
		
		public bool Equals(DOMXPathResult value)
		{
			return this.Handle == value.Handle;
		}
		
		public static bool operator ==(DOMXPathResult value1, DOMXPathResult value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(DOMXPathResult value1, DOMXPathResult value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps the pointer with no check; evaluate___ and evaluate_type_inResult_ build results
		/// through this constructor.
		/// </summary>
		public DOMXPathResult(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Read once at type initialization for use by alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMXPathResult;
		
		#region Selectors
		/// <summary>
		/// snapshotItem: is the only selector here that takes an argument, matching its single
		/// colon.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector booleanValue = "booleanValue";
			public static readonly Selector invalidIteratorState = "invalidIteratorState";
			public static readonly Selector iterateNext = "iterateNext";
			public static readonly Selector numberValue = "numberValue";
			public static readonly Selector resultType = "resultType";
			public static readonly Selector singleNodeValue = "singleNodeValue";
			public static readonly Selector snapshotItem_ = "snapshotItem:";
			public static readonly Selector snapshotLength = "snapshotLength";
			public static readonly Selector stringValue = "stringValue";
		}
		#endregion
		
		#region Native Methods
		/// <summary>
		/// Every binding uses the shared entry point except numberValue.
		/// </summary>
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char booleanValue(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char invalidIteratorState(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint iterateNext(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The only binding in this code bound to a different entry point, the
			/// floating-point-return variant, matching its double result.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern double numberValue(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern ushort resultType(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint singleNodeValue(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The single uint argument follows the four fixed parameters.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint snapshotItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint item);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint snapshotLength(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint stringValue(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// Sends only alloc to the class and wraps the result without sending an init message.
		/// </summary>
		public static DOMXPathResult alloc()
		{
			return new DOMXPathResult(ClassHandle.InvokeIntPtr(NObjective.Selectors.alloc));
		}
		
		/// <summary>
		/// Returns the native value as a raw char, like the other flag-style getters.
		/// </summary>
		public char booleanValue()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.booleanValue(Handle, CachedSelectors.booleanValue, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __result;
		}
		public char invalidIteratorState()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.invalidIteratorState(Handle, CachedSelectors.invalidIteratorState, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __result;
		}
		/// <summary>
		/// Wraps each returned pointer in a DOMNode without testing it for zero. Like
		/// snapshotItem_, it is left out of Properties and is reached only as a method.
		/// </summary>
		public DOMNode iterateNext()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.iterateNext(Handle, CachedSelectors.iterateNext, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new DOMNode(__result);
		}
		/// <summary>
		/// The exception check comes after the double is read, so a failed send throws instead of
		/// returning whatever value came back.
		/// </summary>
		public double numberValue()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.numberValue(Handle, CachedSelectors.numberValue, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __result;
		}
		/// <summary>
		/// Returned as a raw ushort code; no mapping to named values is made here.
		/// </summary>
		public ushort resultType()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.resultType(Handle, CachedSelectors.resultType, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __result;
		}
		/// <summary>
		/// Unlike iterateNext and snapshotItem_, this wraps the pointer as a plain RuntimeObject
		/// rather than a DOMNode.
		/// </summary>
		public RuntimeObject singleNodeValue()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.singleNodeValue(Handle, CachedSelectors.singleNodeValue, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(__result);
		}
		/// <summary>
		/// The byte count 4 is the size of the uint index. The index is passed as given, with no
		/// range check against snapshotLength.
		/// </summary>
		public DOMNode snapshotItem_(uint item)
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.snapshotItem_(Handle, CachedSelectors.snapshotItem_, out occuredException, 4, item);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new DOMNode(__result);
		}
		/// <summary>
		/// The count comes back as a uint, so an index loop for snapshotItem_ can run from 0 to
		/// below this value.
		/// </summary>
		public uint snapshotLength()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.snapshotLength(Handle, CachedSelectors.snapshotLength, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return __result;
		}
		/// <summary>
		/// The raw pointer is unwrapped into a managed string only after the exception check, so
		/// the pointer from a failed send is never unwrapped.
		/// </summary>
		public string stringValue()
		{
			RuntimeObject occuredException;
			var __result = NativeMethods.stringValue(Handle, CachedSelectors.stringValue, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return Runtime.UnwrapNSString(__result);
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Each read builds a new struct and sends a fresh message. iterateNext and snapshotItem_
		/// are reachable only as methods.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties
		{
			get { return new ObjectiveCPropertyImplementation(this); }
		}
		
		public struct ObjectiveCPropertyImplementation
		{
			/// <summary>
			/// A copy of the outer wrapper, so the properties address the same native result
			/// object.
			/// </summary>
			readonly DOMXPathResult _handle;
			
			public char booleanValue
			{
				get { return this._handle.booleanValue(); }
			}
			public char invalidIteratorState
			{
				get { return this._handle.invalidIteratorState(); }
			}
			public double numberValue
			{
				get { return this._handle.numberValue(); }
			}
			public ushort resultType
			{
				get { return this._handle.resultType(); }
			}
			public RuntimeObject singleNodeValue
			{
				get { return this._handle.singleNodeValue(); }
			}
			public uint snapshotLength
			{
				get { return this._handle.snapshotLength(); }
			}
			public string stringValue
			{
				get { return this._handle.stringValue(); }
			}
			
			/// <summary>
			/// Stores the wrapper; the getters make no copies of their own beyond this one.
			/// </summary>
			public ObjectiveCPropertyImplementation(DOMXPathResult value)
			{
				this._handle = value;
			}
		}
		#endregion
	}
	#endregion
	#endregion
}
