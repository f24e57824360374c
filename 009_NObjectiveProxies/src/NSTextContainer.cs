/*
 * Wraps a native text-container object in a value-type handle and exposes its messages as C#
 * methods. Each wrapper takes a selector cached once in CachedSelectors and calls the matching
 * extern in NativeMethods. It passes the handle, the selector, an out slot for a native exception
 * and the byte size of the trailing arguments, then rethrows any captured exception through
 * RuntimeException.Create before returning. Struct results come back through an out parameter,
 * float results through a separate entry point, and object results are rewrapped from the returned
 * pointer. Instances are made by calling alloc and then one of the init methods, keeping the value
 * the init method returns.
 */
using System;
namespace NObjective.Proxies
{
	/// <summary>
	/// The attribute names NSObject as the proxy base; the struct itself inherits nothing from it,
	/// since C# structs cannot derive from other types.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSTextContainer : IEquatable<NSTextContainer> {
		/// <summary>
		/// The only instance state. Equality, both conversions and every instance message use it,
		/// so two wrappers holding the same handle behave identically.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// These implicit conversions let the wrapper be passed wherever a raw pointer or a
		/// RuntimeObject is expected, with no cast.
		/// </summary>
		public static implicit operator IntPtr(NSTextContainer value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject(NSTextContainer value) { return value.Handle; }
		/// <summary>
		/// Identity comparison: two wrappers are equal only when they hold the same native handle,
		/// whatever the objects' contents.
		/// </summary>
		public static bool operator == (NSTextContainer value1, NSTextContainer value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSTextContainer value1, NSTextContainer value2) { return value1.Handle != value2.Handle; }
		/// <summary>
		/// The cast to a nullable makes any value that is not an NSTextContainer, null included,
		/// yield false instead of throwing.
		/// </summary>
		public override bool Equals(object value) { NSTextContainer? comparand = value as NSTextContainer?; return comparand.HasValue && Handle == comparand.Value.Handle; }
		public bool Equals(NSTextContainer value) { return Handle == value.Handle; }
		
		/// <summary>
		/// Wraps an existing native pointer. The alloc result, the init results and the
		/// object-returning getters are all built through this constructor.
		/// </summary>
		public NSTextContainer(IntPtr value) { Handle = new RuntimeObject(value); }
		
		/// <summary>
		/// Each selector is converted from its name once, when this class is initialised, so every
		/// call reuses the same value. A name has one colon per argument that follows the receiver
		/// and selector in the matching extern.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector containerSize = (Selector)@"containerSize";
			public static readonly Selector containsPoint_ = (Selector)@"containsPoint:";
			public static readonly Selector encodeWithCoder_ = (Selector)@"encodeWithCoder:";
			public static readonly Selector heightTracksTextView = (Selector)@"heightTracksTextView";
			public static readonly Selector initialize = (Selector)@"initialize";
			public static readonly Selector initWithCoder_ = (Selector)@"initWithCoder:";
			public static readonly Selector initWithContainerSize_ = (Selector)@"initWithContainerSize:";
			public static readonly Selector isSimpleRectangularTextContainer = (Selector)@"isSimpleRectangularTextContainer";
			public static readonly Selector layoutManager = (Selector)@"layoutManager";
			public static readonly Selector lineFragmentPadding = (Selector)@"lineFragmentPadding";
			/// <summary>
			/// Four colons, so four arguments follow the selector: the proposed rect, both
			/// direction enums and the remainingRect array.
			/// </summary>
			public static readonly Selector lineFragmentRectForProposedRect_sweepDirection_movementDirection_remainingRect_ = (Selector)@"lineFragmentRectForProposedRect:sweepDirection:movementDirection:remainingRect:";
			public static readonly Selector replaceLayoutManager_ = (Selector)@"replaceLayoutManager:";
			public static readonly Selector setContainerSize_ = (Selector)@"setContainerSize:";
			public static readonly Selector setHeightTracksTextView_ = (Selector)@"setHeightTracksTextView:";
			public static readonly Selector setLayoutManager_ = (Selector)@"setLayoutManager:";
			public static readonly Selector setLineFragmentPadding_ = (Selector)@"setLineFragmentPadding:";
			public static readonly Selector setTextView_ = (Selector)@"setTextView:";
			public static readonly Selector setWidthTracksTextView_ = (Selector)@"setWidthTracksTextView:";
			public static readonly Selector textView = (Selector)@"textView";
			public static readonly Selector widthTracksTextView = (Selector)@"widthTracksTextView";
		}
		/// <summary>
		/// Receiver for the class-level messages, alloc and initialize; instance messages go to
		/// Handle instead.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTextContainer;
		
		#region Constructors
		/// <summary>
		/// Sends alloc to the class and wraps the pointer; the object should be passed through one
		/// of the init methods before use. Unlike the other wrappers, this call has no exception
		/// slot to check.
		/// </summary>
		public static NSTextContainer alloc() { return new NSTextContainer(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
		/// <summary>
		/// Both init methods build a new wrapper from the native result rather than returning this
		/// one, so callers must keep the returned value. The stack size is that of the single
		/// RuntimeObject argument.
		/// </summary>
		public NSTextContainer initWithCoder_(RuntimeObject coder) { unsafe { RuntimeObject exception; IntPtr result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out exception, sizeof(RuntimeObject), coder); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return new NSTextContainer(result); } }
		/// <summary>
		/// The size struct is passed by value, and its byte size is given as the stack size.
		/// </summary>
		public NSTextContainer initWithContainerSize_(_NSSize size) { unsafe { RuntimeObject exception; IntPtr result = NativeMethods.initWithContainerSize_(Handle, CachedSelectors.initWithContainerSize_, out exception, sizeof(_NSSize), size); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return new NSTextContainer(result); } }
		#endregion
		
		#region Methods
		/// <summary>
		/// Sent to the class with no arguments, so the stack size is 0.
		/// </summary>
		public static void initialize() { RuntimeObject exception; NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out exception, 0); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); }
		/// <summary>
		/// The struct result is written through the out parameter, and its size is passed alongside
		/// it to the stret entry point.
		/// </summary>
		public _NSSize containerSize() { unsafe { _NSSize result; RuntimeObject exception; NativeMethods.containerSize(out result, sizeof(_NSSize), Handle, CachedSelectors.containerSize, out exception, 0); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; } }
		/// <summary>
		/// The boolean comes back as one byte, matching the I1 marshalling on the extern; the point
		/// argument's size is the stack size.
		/// </summary>
		public bool containsPoint_(_NSPoint point) { unsafe { RuntimeObject exception; bool result = NativeMethods.containsPoint_(Handle, CachedSelectors.containsPoint_, out exception, sizeof(_NSPoint), point); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; } }
		/// <summary>
		/// The stack size is the size of the NSCoder wrapper struct that is passed by value.
		/// </summary>
		public void encodeWithCoder_(NSCoder coder) { unsafe { RuntimeObject exception; NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof(NSCoder), coder); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); } }
		public bool heightTracksTextView() { RuntimeObject exception; bool result = NativeMethods.heightTracksTextView(Handle, CachedSelectors.heightTracksTextView, out exception, 0); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; }
		public bool isSimpleRectangularTextContainer() { RuntimeObject exception; bool result = NativeMethods.isSimpleRectangularTextContainer(Handle, CachedSelectors.isSimpleRectangularTextContainer, out exception, 0); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; }
		/// <summary>
		/// Wraps whatever pointer comes back; this code makes no check for a zero pointer.
		/// </summary>
		public NSLayoutManager layoutManager() { RuntimeObject exception; IntPtr result = NativeMethods.layoutManager(Handle, CachedSelectors.layoutManager, out exception, 0); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return new NSLayoutManager(result); }
		/// <summary>
		/// The float result arrives through the fpret entry point that its extern names.
		/// </summary>
		public float lineFragmentPadding() { RuntimeObject exception; float result = NativeMethods.lineFragmentPadding(Handle, CachedSelectors.lineFragmentPadding, out exception, 0); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; }
		/// <summary>
		/// The stack size sums the trailing arguments: the rect, 4 bytes for each direction enum
		/// and one pointer for the array. With an 8-byte pointer that is sizeof(_NSRect) plus 16.
		/// The struct result itself comes back through the out parameter.
		/// </summary>
		public _NSRect lineFragmentRectForProposedRect_sweepDirection_movementDirection_remainingRect_(_NSRect rect, NSLineSweepDirection sweepDirection, NSLineMovementDirection movementDirection, _NSRect[] remainingRect) { unsafe { _NSRect result; RuntimeObject exception; NativeMethods.lineFragmentRectForProposedRect_sweepDirection_movementDirection_remainingRect_(out result, sizeof(_NSRect), Handle, CachedSelectors.lineFragmentRectForProposedRect_sweepDirection_movementDirection_remainingRect_, out exception, sizeof(_NSRect) + 4 + 4 + sizeof(IntPtr), rect, sweepDirection, movementDirection, remainingRect); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; } }
		/// <summary>
		/// Same shape as setLayoutManager_ but sends a different selector; the stack size is that
		/// of the NSLayoutManager wrapper.
		/// </summary>
		public void replaceLayoutManager_(NSLayoutManager manager) { unsafe { RuntimeObject exception; NativeMethods.replaceLayoutManager_(Handle, CachedSelectors.replaceLayoutManager_, out exception, sizeof(NSLayoutManager), manager); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); } }
		/// <summary>
		/// Mirrors containerSize: one _NSSize argument, so its size is the stack size.
		/// </summary>
		public void setContainerSize_(_NSSize size) { unsafe { RuntimeObject exception; NativeMethods.setContainerSize_(Handle, CachedSelectors.setContainerSize_, out exception, sizeof(_NSSize), size); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); } }
		/// <summary>
		/// A bool argument is counted as 1 byte in the stack size; setWidthTracksTextView_ does the
		/// same.
		/// </summary>
		public void setHeightTracksTextView_(bool view) { RuntimeObject exception; NativeMethods.setHeightTracksTextView_(Handle, CachedSelectors.setHeightTracksTextView_, out exception, 1, view); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); }
		public void setLayoutManager_(NSLayoutManager manager) { unsafe { RuntimeObject exception; NativeMethods.setLayoutManager_(Handle, CachedSelectors.setLayoutManager_, out exception, sizeof(NSLayoutManager), manager); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); } }
		/// <summary>
		/// A float argument is counted as 4 bytes.
		/// </summary>
		public void setLineFragmentPadding_(float padding) { RuntimeObject exception; NativeMethods.setLineFragmentPadding_(Handle, CachedSelectors.setLineFragmentPadding_, out exception, 4, padding); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); }
		/// <summary>
		/// The stack size is the size of the NSTextView wrapper passed by value.
		/// </summary>
		public void setTextView_(NSTextView view) { unsafe { RuntimeObject exception; NativeMethods.setTextView_(Handle, CachedSelectors.setTextView_, out exception, sizeof(NSTextView), view); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); } }
		public void setWidthTracksTextView_(bool view) { RuntimeObject exception; NativeMethods.setWidthTracksTextView_(Handle, CachedSelectors.setWidthTracksTextView_, out exception, 1, view); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); }
		/// <summary>
		/// Rewraps the returned pointer as an NSTextView, as layoutManager does for its result.
		/// </summary>
		public NSTextView textView() { RuntimeObject exception; IntPtr result = NativeMethods.textView(Handle, CachedSelectors.textView, out exception, 0); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return new NSTextView(result); }
		public bool widthTracksTextView() { RuntimeObject exception; bool result = NativeMethods.widthTracksTextView(Handle, CachedSelectors.widthTracksTextView, out exception, 0); if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); return result; }
		#endregion
		
		#region Native Methods
		/// <summary>
		/// All externs here call into NObjective.dylib. The EntryPoint picks the form:
		/// objc_msgSend_eh2 for void, bool and pointer results, the stret form for struct results
		/// written through a leading out parameter, and the fpret form for the float result. Each
		/// takes the receiver, the selector, the exception slot and the stack size before its real
		/// arguments.
		/// </summary>
		static class NativeMethods {
			/// <summary>
			/// Struct-returning form: the out struct and its size come before the receiver.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void containerSize(out _NSSize ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// I1 marshalling reads the boolean result as a single byte rather than the default
			/// four-byte Win32 BOOL.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool containsPoint_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSPoint point);
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool heightTracksTextView(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Takes a RuntimeClass receiver rather than an object, because initialize is sent to
			/// the class.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithContainerSize_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSSize size);
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isSimpleRectangularTextContainer(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr layoutManager(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The fpret entry point is used only for this float result.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float lineFragmentPadding(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The array is marshalled as a pointer to its first element and passed after the two
			/// direction enums.
			/// </summary>
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void lineFragmentRectForProposedRect_sweepDirection_movementDirection_remainingRect_(out _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect rect, NSLineSweepDirection sweepDirection, NSLineMovementDirection movementDirection, _NSRect[] remainingRect);
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void replaceLayoutManager_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSLayoutManager manager);
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setContainerSize_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSSize size);
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setHeightTracksTextView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool view);
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setLayoutManager_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSLayoutManager manager);
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setLineFragmentPadding_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float padding);
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTextView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTextView view);
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setWidthTracksTextView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool view);
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr textView(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport(@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool widthTracksTextView(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		#endregion
	}
}
