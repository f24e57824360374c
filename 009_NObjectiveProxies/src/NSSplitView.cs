/*
 * Wraps a native Objective-C split view pointer in a value type and exposes its messages as
 * managed methods. Each instance method follows one pattern: it passes Handle, a selector cached
 * once in CachedSelectors, an out exception slot and the byte size of the trailing arguments to a
 * DllImport entry in NativeMethods. If the slot comes back non-null, the Objective-C exception is
 * rethrown through RuntimeException.Create; otherwise the raw result is wrapped or converted.
 * Float results use the fpret entry point, and bool results are marshalled as one byte. Equality
 * and both conversions depend only on Handle.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	
	[ProxyBaseClass(typeof(NSView))]
	public struct NSSplitView : IEquatable<NSSplitView>
	{
		/// <summary>
		/// The wrapped native object; equality, the implicit conversions and every instance message
		/// use only this value.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Lets the proxy be passed wherever a raw native pointer is expected.
		/// </summary>
		public static implicit operator IntPtr(NSSplitView value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSSplitView value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// Null, or any object that is not a boxed NSSplitView, gives null here, so the method
			// returns false rather than throwing.
			NSSplitView? s = value as NSSplitView?;
			return s != null && Handle == s.Value.Handle;
		}
		
		public bool Equals(NSSplitView value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(NSSplitView value1, NSSplitView value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSSplitView value1, NSSplitView value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		#region Constructors
		/// <summary>
		/// Wraps the pointer without sending any message to it.
		/// </summary>
		public NSSplitView(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		#endregion
		#region Methods
		public static NSSplitView alloc()
		{
			// Sends alloc to the class object with an empty argument array; by Objective-C
			// convention the returned instance still needs an init message.
			return new NSSplitView(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}
		
		public unsafe RuntimeObject accessibilityHelpStringForChild_(RuntimeObject child)
		{
			RuntimeObject exception;
			// The stack size is sizeof(RuntimeObject) because the single trailing argument is a
			// RuntimeObject. The result pointer is wrapped only once no exception came back.
			IntPtr result = NativeMethods.accessibilityHelpStringForChild_(Handle, CachedSelectors.accessibilityHelpStringForChild_, out exception, sizeof(RuntimeObject), child);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		public unsafe char accessibilityIsChildFocusable_(RuntimeObject focusable)
		{
			RuntimeObject exception;
			// The native result is returned unchanged as a char rather than converted to bool.
			char result = NativeMethods.accessibilityIsChildFocusable_(Handle, CachedSelectors.accessibilityIsChildFocusable_, out exception, sizeof(RuntimeObject), focusable);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		
		public char accessibilityIsSplittersAttributeSettable()
		{
			RuntimeObject exception;
			// A stack size of 0 marks a message with no trailing arguments.
			char result = NativeMethods.accessibilityIsSplittersAttributeSettable(Handle, CachedSelectors.accessibilityIsSplittersAttributeSettable, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		
		public unsafe RuntimeObject accessibilityPositionOfChild_(RuntimeObject child)
		{
			RuntimeObject exception;
			// The result is a native object pointer, wrapped in a plain RuntimeObject rather than
			// a typed proxy.
			IntPtr result = NativeMethods.accessibilityPositionOfChild_(Handle, CachedSelectors.accessibilityPositionOfChild_, out exception, sizeof(RuntimeObject), child);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		public unsafe RuntimeObject accessibilitySizeOfChild_(RuntimeObject child)
		{
			RuntimeObject exception;
			// Same pattern as accessibilityPositionOfChild_: one RuntimeObject argument, with the
			// result wrapped untyped.
			IntPtr result = NativeMethods.accessibilitySizeOfChild_(Handle, CachedSelectors.accessibilitySizeOfChild_, out exception, sizeof(RuntimeObject), child);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		public RuntimeObject accessibilitySplittersAttribute()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.accessibilitySplittersAttribute(Handle, CachedSelectors.accessibilitySplittersAttribute, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		public void adjustSubviews()
		{
			RuntimeObject exception;
			// For a void message, the exception slot is the only outcome to check, and it is
			// turned into a managed exception.
			NativeMethods.adjustSubviews(Handle, CachedSelectors.adjustSubviews, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public string autosaveName()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.autosaveName(Handle, CachedSelectors.autosaveName, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			// Runtime.UnwrapNSString turns the returned native string pointer into a managed
			// string.
			return Runtime.UnwrapNSString(result);
		}
		
		public RuntimeObject @delegate()
		{
			RuntimeObject exception;
			// The @ prefix escapes the C# keyword; the native selector is plain delegate.
			IntPtr result = NativeMethods.@delegate(Handle, CachedSelectors.@delegate, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		public NSColor dividerColor()
		{
			RuntimeObject exception;
			// The pointer is wrapped in the NSColor proxy struct, so callers get a typed value.
			IntPtr result = NativeMethods.dividerColor(Handle, CachedSelectors.dividerColor, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSColor(result);
		}
		
		public int dividerStyle()
		{
			RuntimeObject exception;
			// The style comes back as a raw int, with no enum mapping.
			int result = NativeMethods.dividerStyle(Handle, CachedSelectors.dividerStyle, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		
		public float dividerThickness()
		{
			RuntimeObject exception;
			// The call is bound to objc_msgSend_fpret_eh2 because the result is a float.
			float result = NativeMethods.dividerThickness(Handle, CachedSelectors.dividerThickness, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		
		public unsafe void drawDividerInRect_(_NSRect rect)
		{
			RuntimeObject exception;
			// The stack size is sizeof(_NSRect) because the whole rectangle is passed by value
			// after the fixed arguments.
			NativeMethods.drawDividerInRect_(Handle, CachedSelectors.drawDividerInRect_, out exception, sizeof(_NSRect), rect);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public bool isPaneSplitter()
		{
			RuntimeObject exception;
			// The declaration marshals the bool return as a single byte (I1), matching the
			// one-byte Objective-C BOOL.
			bool result = NativeMethods.isPaneSplitter(Handle, CachedSelectors.isPaneSplitter, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		
		public unsafe bool isSubviewCollapsed_(NSView collapsed)
		{
			RuntimeObject exception;
			// The collapsed argument is the NSView proxy struct itself, so its struct size is
			// passed as the stack size.
			bool result = NativeMethods.isSubviewCollapsed_(Handle, CachedSelectors.isSubviewCollapsed_, out exception, sizeof(NSView), collapsed);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		
		public bool isVertical()
		{
			RuntimeObject exception;
			bool result = NativeMethods.isVertical(Handle, CachedSelectors.isVertical, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		
		public float maxPossiblePositionOfDividerAtIndex_(int index)
		{
			RuntimeObject exception;
			// Stack size 4 covers the one 4-byte int index; the float result comes through the
			// fpret entry point.
			float result = NativeMethods.maxPossiblePositionOfDividerAtIndex_(Handle, CachedSelectors.maxPossiblePositionOfDividerAtIndex_, out exception, 4, index);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		
		public float minPossiblePositionOfDividerAtIndex_(int index)
		{
			RuntimeObject exception;
			// Mirrors the max variant: the float comes back through fpret, and 4 bytes are passed
			// for the index.
			float result = NativeMethods.minPossiblePositionOfDividerAtIndex_(Handle, CachedSelectors.minPossiblePositionOfDividerAtIndex_, out exception, 4, index);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		
		public unsafe void setAutosaveName_(string name)
		{
			RuntimeObject exception;
			// Converts the managed string into a native string object before the call.
			IntPtr nativeName = Runtime.CreateStringProxy(name);
			NativeMethods.setAutosaveName_(Handle, CachedSelectors.setAutosaveName_, out exception, sizeof(IntPtr), nativeName);
			// The native string is released right after the call and before the exception check,
			// so it is freed even when the message reported an exception. Moving the release below
			// the throw would skip it on that path.
			Runtime.ReleaseNativeObject(nativeName);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public unsafe void setDelegate_(RuntimeObject @delegate)
		{
			RuntimeObject exception;
			// The stack size is the size of the RuntimeObject passed as the delegate.
			NativeMethods.setDelegate_(Handle, CachedSelectors.setDelegate_, out exception, sizeof(RuntimeObject), @delegate);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public void setDividerStyle_(int style)
		{
			RuntimeObject exception;
			// Four bytes for the single int style; the value is passed through unchecked.
			NativeMethods.setDividerStyle_(Handle, CachedSelectors.setDividerStyle_, out exception, 4, style);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public void setIsPaneSplitter_(bool splitter)
		{
			RuntimeObject exception;
			// Stack size 1 for the single bool argument.
			NativeMethods.setIsPaneSplitter_(Handle, CachedSelectors.setIsPaneSplitter_, out exception, 1, splitter);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public void setPosition_ofDividerAtIndex_(float position, int ofDividerAtIndex)
		{
			RuntimeObject exception;
			// Stack size 8 is the float position (4 bytes) plus the int index (4 bytes).
			NativeMethods.setPosition_ofDividerAtIndex_(Handle, CachedSelectors.setPosition_ofDividerAtIndex_, out exception, 8, position, ofDividerAtIndex);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public void setVertical_(bool vertical)
		{
			RuntimeObject exception;
			NativeMethods.setVertical_(Handle, CachedSelectors.setVertical_, out exception, 1, vertical);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		#endregion
		#region Selectors
		/// <summary>
		/// Each selector is built from its string once, when this class is first initialised, and
		/// reused by every call. A trailing underscore in a field name stands for a colon in the
		/// selector; for example, setPosition_ofDividerAtIndex_ maps to
		/// setPosition:ofDividerAtIndex:.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector accessibilityHelpStringForChild_ = (Selector)"accessibilityHelpStringForChild:";
			public static readonly Selector accessibilityIsChildFocusable_ = (Selector)"accessibilityIsChildFocusable:";
			public static readonly Selector accessibilityIsSplittersAttributeSettable = (Selector)"accessibilityIsSplittersAttributeSettable";
			public static readonly Selector accessibilityPositionOfChild_ = (Selector)"accessibilityPositionOfChild:";
			public static readonly Selector accessibilitySizeOfChild_ = (Selector)"accessibilitySizeOfChild:";
			public static readonly Selector accessibilitySplittersAttribute = (Selector)"accessibilitySplittersAttribute";
			public static readonly Selector adjustSubviews = (Selector)"adjustSubviews";
			public static readonly Selector autosaveName = (Selector)"autosaveName";
			public static readonly Selector @delegate = (Selector)"delegate";
			public static readonly Selector dividerColor = (Selector)"dividerColor";
			public static readonly Selector dividerStyle = (Selector)"dividerStyle";
			public static readonly Selector dividerThickness = (Selector)"dividerThickness";
			public static readonly Selector drawDividerInRect_ = (Selector)"drawDividerInRect:";
			public static readonly Selector isPaneSplitter = (Selector)"isPaneSplitter";
			public static readonly Selector isSubviewCollapsed_ = (Selector)"isSubviewCollapsed:";
			public static readonly Selector isVertical = (Selector)"isVertical";
			public static readonly Selector maxPossiblePositionOfDividerAtIndex_ = (Selector)"maxPossiblePositionOfDividerAtIndex:";
			public static readonly Selector minPossiblePositionOfDividerAtIndex_ = (Selector)"minPossiblePositionOfDividerAtIndex:";
			public static readonly Selector setAutosaveName_ = (Selector)"setAutosaveName:";
			public static readonly Selector setDelegate_ = (Selector)"setDelegate:";
			public static readonly Selector setDividerStyle_ = (Selector)"setDividerStyle:";
			public static readonly Selector setIsPaneSplitter_ = (Selector)"setIsPaneSplitter:";
			public static readonly Selector setPosition_ofDividerAtIndex_ = (Selector)"setPosition:ofDividerAtIndex:";
			public static readonly Selector setVertical_ = (Selector)"setVertical:";
		}
		#endregion
		#region NativeMethods
		/// <summary>
		/// Each declaration binds the same native entry point under a different managed signature.
		/// The parameters after the four fixed ones must therefore match the selector's arguments
		/// exactly; objc_msgSend_fpret_eh2 is used where the result is a float.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// ___occuredException receives the Objective-C exception caught by the native stub,
			/// and the callers compare it with RuntimeObject.Null.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr accessibilityHelpStringForChild_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject child);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsChildFocusable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject focusable);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsSplittersAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr accessibilityPositionOfChild_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject child);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr accessibilitySizeOfChild_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject child);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr accessibilitySplittersAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void adjustSubviews(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr autosaveName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr @delegate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr dividerColor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int dividerStyle(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float dividerThickness(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void drawDividerInRect_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect rect);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isPaneSplitter(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isSubviewCollapsed_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSView collapsed);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isVertical(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float maxPossiblePositionOfDividerAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float minPossiblePositionOfDividerAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAutosaveName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr name);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDelegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDividerStyle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int style);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setIsPaneSplitter_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool splitter);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPosition_ofDividerAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float position, int ofDividerAtIndex);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setVertical_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool vertical);
		}
		#endregion
		#region ClassHandle
		/// <summary>
		/// The class object for class-level messages such as alloc, taken from the AppKit class
		/// cache when the struct's statics are initialised.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSSplitView;
		#endregion
	}
}
