/*
 * Wraps four Objective-C classes as C# value types that each hold one object handle and forward
 * calls to the runtime. Each public method sends a message by passing the handle, a selector
 * cached as a static field, an out slot for a raised exception and a stack size to one native
 * entry point. It then turns any exception reported through that slot into a thrown
 * RuntimeException. Instances come from alloc on the class handle or from wrapping an existing
 * pointer, and equality compares handles only, so two wrappers over the same object are equal.
 * Class-level messages such as initialize go to the cached class handle instead of an instance.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Value-type wrapper over one native object. Copying the struct copies only the handle, so
	/// every copy addresses the same native object, and a call through any copy acts on that shared
	/// object. A default-constructed value holds the default handle, and its calls are sent to that
	/// handle as it is.
	/// </summary>
	[ProxyBaseClass(typeof(NSScrollView))] public struct WebDynamicScrollBarsView: IEquatable<WebDynamicScrollBarsView> {

		/// <summary>
		/// The only instance state. Every equality check, conversion and message send reads it, and
		/// no member of this struct changes it after construction.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Both conversions hand out the raw handle, so the wrapper can be passed wherever a
		/// pointer or runtime object is expected, such as the argument of undoEditing_ below.
		/// </summary>
		public static implicit operator IntPtr(WebDynamicScrollBarsView value) { return value.Handle; }
		public static implicit operator RuntimeObject(WebDynamicScrollBarsView value) { return value.Handle; }

		/// <summary>
		/// A boxed value of another type, or null, gives a nullable without a value, so HasValue is
		/// false and the result is false. Only a boxed wrapper of this same type holding the same
		/// handle compares equal.
		/// </summary>
		public override bool Equals(object value) { WebDynamicScrollBarsView? p = value as WebDynamicScrollBarsView?; return p.HasValue && (Handle == p.Value.Handle); }
		public bool Equals(WebDynamicScrollBarsView value) { return Handle == value.Handle; }
		/// <summary>
		/// The operators compare the wrapped handles and not any state of the native object, so two
		/// wrappers built separately from the same pointer are equal.
		/// </summary>
		public static bool operator ==(WebDynamicScrollBarsView value1, WebDynamicScrollBarsView value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(WebDynamicScrollBarsView value1, WebDynamicScrollBarsView value2) { return value1.Handle != value2.Handle; }

		/// <summary>
		/// Wraps an existing pointer without sending any message, so the caller is responsible for
		/// passing a pointer to an object of this class; the pointer is stored as given.
		/// </summary>
		public WebDynamicScrollBarsView(IntPtr value) { this.Handle = new RuntimeObject(value); }
		/// <summary>
		/// Sends the shared alloc selector to the class handle with an empty argument array and
		/// wraps the returned pointer. No init-style message is sent here, so under the usual
		/// Objective-C alloc/init pattern the caller sends one before using the object.
		/// </summary>
		public static WebDynamicScrollBarsView alloc() { return new WebDynamicScrollBarsView(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0])); }

		#region Methods
		/// <summary>
		/// Getters follow one pattern. The native call writes any raised Objective-C exception to
		/// the out slot, and a value other than RuntimeObject.Null is wrapped by
		/// RuntimeException.Create and thrown, discarding the returned value. The stack size is 0
		/// because no arguments follow the selector. The flag comes back as a Char rather than a
		/// bool, so a caller compares it against zero.
		/// </summary>
		public Char allowsHorizontalScrolling() { RuntimeObject ___exception; Char ___rv = NativeMethods.allowsHorizontalScrolling(Handle, CachedSelectors.allowsHorizontalScrolling, out ___exception, 0); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); return ___rv; }
		public Char allowsScrolling() { RuntimeObject ___exception; Char ___rv = NativeMethods.allowsScrolling(Handle, CachedSelectors.allowsScrolling, out ___exception, 0); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); return ___rv; }
		public Char allowsVerticalScrolling() { RuntimeObject ___exception; Char ___rv = NativeMethods.allowsVerticalScrolling(Handle, CachedSelectors.allowsVerticalScrolling, out ___exception, 0); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); return ___rv; }
		/// <summary>
		/// Mode getters return the native integer unchanged. Nothing here maps it to named values,
		/// so the meaning of each number is set by the native class.
		/// </summary>
		public Int32 horizontalScrollingMode() { RuntimeObject ___exception; Int32 ___rv = NativeMethods.horizontalScrollingMode(Handle, CachedSelectors.horizontalScrollingMode, out ___exception, 0); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); return ___rv; }
		public Char horizontalScrollingModeLocked() { RuntimeObject ___exception; Char ___rv = NativeMethods.horizontalScrollingModeLocked(Handle, CachedSelectors.horizontalScrollingModeLocked, out ___exception, 0); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); return ___rv; }
		/// <summary>
		/// Setters pass their own arguments after the four fixed ones, and the stack-size argument
		/// equals the byte size of those extra arguments. One Char is 2 bytes in C#, so 2 is passed
		/// here.
		/// </summary>
		public void setAllowsHorizontalScrolling_(Char scrolling) { RuntimeObject ___exception; NativeMethods.setAllowsHorizontalScrolling_(Handle, CachedSelectors.setAllowsHorizontalScrolling_, out ___exception, 2, scrolling); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); }
		public void setAllowsScrolling_(Char scrolling) { RuntimeObject ___exception; NativeMethods.setAllowsScrolling_(Handle, CachedSelectors.setAllowsScrolling_, out ___exception, 2, scrolling); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); }
		public void setAllowsVerticalScrolling_(Char scrolling) { RuntimeObject ___exception; NativeMethods.setAllowsVerticalScrolling_(Handle, CachedSelectors.setAllowsVerticalScrolling_, out ___exception, 2, scrolling); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); }
		/// <summary>
		/// One Int32 argument occupies 4 bytes, hence the stack size of 4.
		/// </summary>
		public void setHorizontalScrollingMode_(Int32 mode) { RuntimeObject ___exception; NativeMethods.setHorizontalScrollingMode_(Handle, CachedSelectors.setHorizontalScrollingMode_, out ___exception, 4, mode); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); }
		/// <summary>
		/// Worked example of the size rule: Int32 mode (4 bytes) plus Char andLock (2 bytes) gives
		/// 6. Adding, removing or retyping a parameter means changing this number and the matching
		/// NativeMethods signature together.
		/// </summary>
		public void setHorizontalScrollingMode_andLock_(Int32 mode, Char andLock) { RuntimeObject ___exception; NativeMethods.setHorizontalScrollingMode_andLock_(Handle, CachedSelectors.setHorizontalScrollingMode_andLock_, out ___exception, 6, mode, andLock); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); }
		public void setHorizontalScrollingModeLocked_(Char locked) { RuntimeObject ___exception; NativeMethods.setHorizontalScrollingModeLocked_(Handle, CachedSelectors.setHorizontalScrollingModeLocked_, out ___exception, 2, locked); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); }
		/// <summary>
		/// Two Char arguments make 2 + 2 = 4 bytes. That is the same stack size as a single-Int32
		/// call such as setScrollingMode_, even though the argument lists differ.
		/// </summary>
		public void setScrollBarsSuppressed_repaintOnUnsuppress_(Char suppressed, Char repaintOnUnsuppress) { RuntimeObject ___exception; NativeMethods.setScrollBarsSuppressed_repaintOnUnsuppress_(Handle, CachedSelectors.setScrollBarsSuppressed_repaintOnUnsuppress_, out ___exception, 4, suppressed, repaintOnUnsuppress); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); }
		public void setScrollingMode_(Int32 mode) { RuntimeObject ___exception; NativeMethods.setScrollingMode_(Handle, CachedSelectors.setScrollingMode_, out ___exception, 4, mode); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); }
		public void setScrollingMode_andLock_(Int32 mode, Char andLock) { RuntimeObject ___exception; NativeMethods.setScrollingMode_andLock_(Handle, CachedSelectors.setScrollingMode_andLock_, out ___exception, 6, mode, andLock); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); }
		/// <summary>
		/// A single Char again, so 2. The lock flag travels as a Char like the other flags in this
		/// struct.
		/// </summary>
		public void setScrollingModesLocked_(Char locked) { RuntimeObject ___exception; NativeMethods.setScrollingModesLocked_(Handle, CachedSelectors.setScrollingModesLocked_, out ___exception, 2, locked); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); }
		public void setSuppressLayout_(Char layout) { RuntimeObject ___exception; NativeMethods.setSuppressLayout_(Handle, CachedSelectors.setSuppressLayout_, out ___exception, 2, layout); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); }
		public void setVerticalScrollingMode_(Int32 mode) { RuntimeObject ___exception; NativeMethods.setVerticalScrollingMode_(Handle, CachedSelectors.setVerticalScrollingMode_, out ___exception, 4, mode); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); }
		public void setVerticalScrollingMode_andLock_(Int32 mode, Char andLock) { RuntimeObject ___exception; NativeMethods.setVerticalScrollingMode_andLock_(Handle, CachedSelectors.setVerticalScrollingMode_andLock_, out ___exception, 6, mode, andLock); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); }
		public void setVerticalScrollingModeLocked_(Char locked) { RuntimeObject ___exception; NativeMethods.setVerticalScrollingModeLocked_(Handle, CachedSelectors.setVerticalScrollingModeLocked_, out ___exception, 2, locked); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); }
		/// <summary>
		/// A void call with no arguments still reports exceptions through the out slot, so even
		/// this message can throw RuntimeException.
		/// </summary>
		public void updateScrollers() { RuntimeObject ___exception; NativeMethods.updateScrollers(Handle, CachedSelectors.updateScrollers, out ___exception, 0); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); }
		public Int32 verticalScrollingMode() { RuntimeObject ___exception; Int32 ___rv = NativeMethods.verticalScrollingMode(Handle, CachedSelectors.verticalScrollingMode, out ___exception, 0); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); return ___rv; }
		public Char verticalScrollingModeLocked() { RuntimeObject ___exception; Char ___rv = NativeMethods.verticalScrollingModeLocked(Handle, CachedSelectors.verticalScrollingModeLocked, out ___exception, 0); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); return ___rv; }
		#endregion Methods


		/// <summary>
		/// Class object used by alloc. It is read from the shared class cache once, when this
		/// struct's static fields are first initialised.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebDynamicScrollBarsView;

		/// <summary>
		/// Selectors are built once from their string names through Selector's conversion from
		/// string and reused by every call. Each colon in a name marks one argument, and the C#
		/// member name replaces each colon with an underscore, so a message's argument count can be
		/// read from either name.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector allowsHorizontalScrolling = "allowsHorizontalScrolling";
			public static readonly Selector allowsScrolling = "allowsScrolling";
			public static readonly Selector allowsVerticalScrolling = "allowsVerticalScrolling";
			public static readonly Selector horizontalScrollingMode = "horizontalScrollingMode";
			public static readonly Selector horizontalScrollingModeLocked = "horizontalScrollingModeLocked";
			public static readonly Selector setAllowsHorizontalScrolling_ = "setAllowsHorizontalScrolling:";
			public static readonly Selector setAllowsScrolling_ = "setAllowsScrolling:";
			public static readonly Selector setAllowsVerticalScrolling_ = "setAllowsVerticalScrolling:";
			public static readonly Selector setHorizontalScrollingMode_ = "setHorizontalScrollingMode:";
			/// <summary>
			/// Two colons mean two arguments. This selector pairs with the mode and andLock
			/// parameters, in that order.
			/// </summary>
			public static readonly Selector setHorizontalScrollingMode_andLock_ = "setHorizontalScrollingMode:andLock:";
			public static readonly Selector setHorizontalScrollingModeLocked_ = "setHorizontalScrollingModeLocked:";
			public static readonly Selector setScrollBarsSuppressed_repaintOnUnsuppress_ = "setScrollBarsSuppressed:repaintOnUnsuppress:";
			public static readonly Selector setScrollingMode_ = "setScrollingMode:";
			public static readonly Selector setScrollingMode_andLock_ = "setScrollingMode:andLock:";
			public static readonly Selector setScrollingModesLocked_ = "setScrollingModesLocked:";
			public static readonly Selector setSuppressLayout_ = "setSuppressLayout:";
			public static readonly Selector setVerticalScrollingMode_ = "setVerticalScrollingMode:";
			public static readonly Selector setVerticalScrollingMode_andLock_ = "setVerticalScrollingMode:andLock:";
			public static readonly Selector setVerticalScrollingModeLocked_ = "setVerticalScrollingModeLocked:";
			public static readonly Selector updateScrollers = "updateScrollers";
			public static readonly Selector verticalScrollingMode = "verticalScrollingMode";
			public static readonly Selector verticalScrollingModeLocked = "verticalScrollingModeLocked";
		}

		/// <summary>
		/// Every entry here binds the same native function, objc_msgSend_eh2, under a different C#
		/// signature. The marshaller uses each declared parameter list and return type to pass that
		/// message's arguments and read its result, so each declaration has to agree with the
		/// native method's types.
		/// </summary>
		static class NativeMethods {
			/// <summary>
			/// The four leading parameters are shared by every entry: the receiver, the selector,
			/// the out slot for an exception raised by the message, and the byte size of the
			/// arguments that follow.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern Char allowsHorizontalScrolling(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern Char allowsScrolling(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern Char allowsVerticalScrolling(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern Int32 horizontalScrollingMode(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern Char horizontalScrollingModeLocked(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void setAllowsHorizontalScrolling_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Char scrolling);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void setAllowsScrolling_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Char scrolling);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void setAllowsVerticalScrolling_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Char scrolling);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void setHorizontalScrollingMode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Int32 mode);
			/// <summary>
			/// Parameter order after the four fixed ones follows the selector's argument order,
			/// here mode and then andLock.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void setHorizontalScrollingMode_andLock_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Int32 mode, Char andLock);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void setHorizontalScrollingModeLocked_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Char locked);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void setScrollBarsSuppressed_repaintOnUnsuppress_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Char suppressed, Char repaintOnUnsuppress);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void setScrollingMode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Int32 mode);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void setScrollingMode_andLock_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Int32 mode, Char andLock);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void setScrollingModesLocked_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Char locked);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void setSuppressLayout_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Char layout);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void setVerticalScrollingMode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Int32 mode);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void setVerticalScrollingMode_andLock_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Int32 mode, Char andLock);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void setVerticalScrollingModeLocked_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, Char locked);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void updateScrollers(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern Int32 verticalScrollingMode(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern Char verticalScrollingModeLocked(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
		}
	}

	/// <summary>
	/// Wrapper with the same handle, equality, conversion and alloc members as the one above. Its
	/// only message is sent to the class rather than to an instance.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))] public struct WebEditCommand: IEquatable<WebEditCommand> {

		internal RuntimeObject Handle;

		public static implicit operator IntPtr(WebEditCommand value) { return value.Handle; }
		public static implicit operator RuntimeObject(WebEditCommand value) { return value.Handle; }

		public override bool Equals(object value) { WebEditCommand? p = value as WebEditCommand?; return p.HasValue && (Handle == p.Value.Handle); }
		public bool Equals(WebEditCommand value) { return Handle == value.Handle; }
		public static bool operator ==(WebEditCommand value1, WebEditCommand value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(WebEditCommand value1, WebEditCommand value2) { return value1.Handle != value2.Handle; }

		public WebEditCommand(IntPtr value) { this.Handle = new RuntimeObject(value); }
		public static WebEditCommand alloc() { return new WebEditCommand(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0])); }

		#region Methods
		/// <summary>
		/// Static method: the receiver is ClassHandle, not an instance handle, so no wrapper value
		/// is needed to call it. The stack size is 0 because no arguments follow.
		/// </summary>
		public static void initialize() { RuntimeObject ___exception; NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out ___exception, 0); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); }
		#endregion Methods


		/// <summary>
		/// Read once from the shared class cache. Both alloc and initialize depend on it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebEditCommand;

		internal static class CachedSelectors {
			public static readonly Selector initialize = "initialize";
		}

		static class NativeMethods {
			/// <summary>
			/// The first parameter is typed RuntimeClass because this message goes to the class
			/// object, while the instance entries above take a RuntimeObject.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
		}
	}

	/// <summary>
	/// Wrapper whose two instance messages each take one object argument.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))] public struct WebEditorUndoTarget: IEquatable<WebEditorUndoTarget> {

		internal RuntimeObject Handle;

		public static implicit operator IntPtr(WebEditorUndoTarget value) { return value.Handle; }
		public static implicit operator RuntimeObject(WebEditorUndoTarget value) { return value.Handle; }

		public override bool Equals(object value) { WebEditorUndoTarget? p = value as WebEditorUndoTarget?; return p.HasValue && (Handle == p.Value.Handle); }
		public bool Equals(WebEditorUndoTarget value) { return Handle == value.Handle; }
		public static bool operator ==(WebEditorUndoTarget value1, WebEditorUndoTarget value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(WebEditorUndoTarget value1, WebEditorUndoTarget value2) { return value1.Handle != value2.Handle; }

		public WebEditorUndoTarget(IntPtr value) { this.Handle = new RuntimeObject(value); }
		public static WebEditorUndoTarget alloc() { return new WebEditorUndoTarget(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0])); }

		#region Methods
		/// <summary>
		/// The argument is an object handle, so the stack size is sizeof(RuntimeObject), which
		/// needs an unsafe context for a user-defined struct and follows that struct's layout
		/// instead of a fixed number. Undo and redo share this shape and differ only in the
		/// selector they send.
		/// </summary>
		public unsafe void redoEditing_(RuntimeObject editing) { RuntimeObject ___exception; NativeMethods.redoEditing_(Handle, CachedSelectors.redoEditing_, out ___exception, sizeof(RuntimeObject), editing); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); }
		public unsafe void undoEditing_(RuntimeObject editing) { RuntimeObject ___exception; NativeMethods.undoEditing_(Handle, CachedSelectors.undoEditing_, out ___exception, sizeof(RuntimeObject), editing); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); }
		#endregion Methods


		/// <summary>
		/// Cached class object used by alloc for this wrapper.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebEditorUndoTarget;

		internal static class CachedSelectors {
			public static readonly Selector redoEditing_ = "redoEditing:";
			public static readonly Selector undoEditing_ = "undoEditing:";
		}

		static class NativeMethods {
			/// <summary>
			/// The object argument is marshalled as RuntimeObject, the same type used for the
			/// receiver in the first parameter.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void redoEditing_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject editing);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void undoEditing_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize, RuntimeObject editing);
		}
	}

	/// <summary>
	/// Wrapper over a dictionary-derived class that exposes two class-level messages and no
	/// instance messages.
	/// </summary>
	[ProxyBaseClass(typeof(NSDictionary))] public struct WebElementDictionary: IEquatable<WebElementDictionary> {

		internal RuntimeObject Handle;

		public static implicit operator IntPtr(WebElementDictionary value) { return value.Handle; }
		public static implicit operator RuntimeObject(WebElementDictionary value) { return value.Handle; }

		public override bool Equals(object value) { WebElementDictionary? p = value as WebElementDictionary?; return p.HasValue && (Handle == p.Value.Handle); }
		public bool Equals(WebElementDictionary value) { return Handle == value.Handle; }
		public static bool operator ==(WebElementDictionary value1, WebElementDictionary value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(WebElementDictionary value1, WebElementDictionary value2) { return value1.Handle != value2.Handle; }

		public WebElementDictionary(IntPtr value) { this.Handle = new RuntimeObject(value); }
		public static WebElementDictionary alloc() { return new WebElementDictionary(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0])); }

		#region Methods
		/// <summary>
		/// Both messages go to the class object with no arguments. The wrapper imposes no order
		/// between them, so any sequence they need is up to the caller and the native class.
		/// </summary>
		public static void initialize() { RuntimeObject ___exception; NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out ___exception, 0); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); }
		public static void initializeLookupTable() { RuntimeObject ___exception; NativeMethods.initializeLookupTable(ClassHandle, CachedSelectors.initializeLookupTable, out ___exception, 0); if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception); }
		#endregion Methods


		/// <summary>
		/// Cached class object, the receiver for both static messages and for alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebElementDictionary;

		internal static class CachedSelectors {
			public static readonly Selector initialize = "initialize";
			public static readonly Selector initializeLookupTable = "initializeLookupTable";
		}

		/// <summary>
		/// Both entries take the class handle first, matching the static wrappers that call them.
		/// </summary>
		static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")] public static extern void initializeLookupTable(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
		}
	}
}
