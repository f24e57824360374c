/*
 * Wraps an Objective-C NSTextFieldCell as a value type that holds one runtime object handle. Each
 * instance method sends one message to a native entry point. It passes the handle, a selector from
 * the cached set, an out slot for an exception and a stack size. It then turns a reported
 * Objective-C exception into a thrown RuntimeException and converts the raw result into a proxy
 * struct, a managed string or a plain value. Equality and the conversions work on the handle, so
 * two proxies for the same native object are interchangeable. Instances come from alloc or from
 * wrapping an existing pointer.
 */
using System;
using NObjective;
namespace NObjective.Proxies
{
	/// <summary>
	/// A struct cannot derive from another type, so the base proxy, NSActionCell, is named through
	/// this attribute instead of through inheritance.
	/// </summary>
	[ProxyBaseClass (typeof (NSActionCell))]
	public struct NSTextFieldCell : IEquatable<NSTextFieldCell>
	{
		/// <summary>
		/// The only state of the proxy is the native object it stands for. Every method below sends
		/// its message to whatever this field holds. A default-constructed struct holds a default
		/// RuntimeObject, and messages go to that.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets the proxy be passed wherever a raw pointer is expected by casting the handle, so
		/// callers never need to reach the internal field.
		/// </summary>
		public static implicit operator IntPtr (NSTextFieldCell value)
		{
			return (IntPtr) value.Handle;
		}
		/// <summary>
		/// Hands out the wrapped handle itself, which is how proxies are passed to APIs that take
		/// an untyped runtime object.
		/// </summary>
		public static implicit operator RuntimeObject (NSTextFieldCell value)
		{
			return value.Handle;
		}

		/// <summary>
		/// The as-cast to a nullable gives null both for null and for boxed values of any other
		/// type, so those compare unequal. Otherwise the handles decide, so equality means the same
		/// native object, not the same struct copy.
		/// </summary>
		public override bool Equals(object value)
		{
			NSTextFieldCell? proxy = (value as NSTextFieldCell?);
			return proxy != null && this.Handle == proxy.Value.Handle;
		}

		/// <summary>
		/// The typed overload from IEquatable compares handles directly without boxing the
		/// argument.
		/// </summary>
		public bool Equals(NSTextFieldCell value)
		{
			return this.Handle == value.Handle;
		}

		/// <summary>
		/// Two proxies made separately from the same pointer compare equal here, because only the
		/// handles are compared.
		/// </summary>
		public static bool operator ==(NSTextFieldCell value1, NSTextFieldCell value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSTextFieldCell value1, NSTextFieldCell value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Only wraps the given pointer; no message is sent and nothing about the object is checked
		/// at this point.
		/// </summary>
		public NSTextFieldCell(IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Selectors are built once from their Objective-C names when this class is first touched,
		/// then reused on every call, so no name lookup happens per message. Each trailing
		/// underscore in a field name stands for one colon of the selector. For example,
		/// accessibilitySetFocus_forChild_ maps to "accessibilitySetFocus:forChild:", which takes
		/// two arguments.
		/// </summary>
		internal static class CachedSelectors
		{
			public readonly static Selector accessibilityAttachmentAtIndex_ = (Selector)"accessibilityAttachmentAtIndex:";
			public readonly static Selector accessibilityChildrenAttribute = (Selector)"accessibilityChildrenAttribute";
			public readonly static Selector accessibilityElementForAttachment_ = (Selector)"accessibilityElementForAttachment:";
			public readonly static Selector accessibilityHelpStringForChild_ = (Selector)"accessibilityHelpStringForChild:";
			public readonly static Selector accessibilityIsChildFocusable_ = (Selector)"accessibilityIsChildFocusable:";
			public readonly static Selector accessibilityIsChildrenAttributeSettable = (Selector)"accessibilityIsChildrenAttributeSettable";
			public readonly static Selector accessibilityParameterizedAttributeNames = (Selector)"accessibilityParameterizedAttributeNames";
			public readonly static Selector accessibilityPositionOfChild_ = (Selector)"accessibilityPositionOfChild:";
			public readonly static Selector accessibilitySetFocus_forChild_ = (Selector)"accessibilitySetFocus:forChild:";
			public readonly static Selector accessibilitySizeOfChild_ = (Selector)"accessibilitySizeOfChild:";
			public readonly static Selector allowedInputSourceLocales = (Selector)"allowedInputSourceLocales";
			public readonly static Selector backgroundColor = (Selector)"backgroundColor";
			public readonly static Selector bezelStyle = (Selector)"bezelStyle";
			public readonly static Selector drawsBackground = (Selector)"drawsBackground";
			public readonly static Selector placeholderAttributedString = (Selector)"placeholderAttributedString";
			public readonly static Selector placeholderString = (Selector)"placeholderString";
			public readonly static Selector setAllowedInputSourceLocales_ = (Selector)"setAllowedInputSourceLocales:";
			public readonly static Selector setBackgroundColor_ = (Selector)"setBackgroundColor:";
			public readonly static Selector setBezelStyle_ = (Selector)"setBezelStyle:";
			public readonly static Selector setDrawsBackground_ = (Selector)"setDrawsBackground:";
			public readonly static Selector setPlaceholderAttributedString_ = (Selector)"setPlaceholderAttributedString:";
			public readonly static Selector setPlaceholderString_ = (Selector)"setPlaceholderString:";
			public readonly static Selector setTextColor_ = (Selector)"setTextColor:";
			public readonly static Selector setWantsNotificationForMarkedText_ = (Selector)"setWantsNotificationForMarkedText:";
			public readonly static Selector textColor = (Selector)"textColor";
		}

		/// <summary>
		/// Every binding here targets the same exported function, objc_msgSend_eh2; only the
		/// declared parameter and return types differ. Each declaration therefore fixes how
		/// P/Invoke marshals that one message. The first four parameters are the same throughout:
		/// receiver, selector, exception out slot and stack size. The message's own arguments come
		/// after them.
		/// </summary>
		private static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr accessibilityAttachmentAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr accessibilityChildrenAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr accessibilityElementForAttachment_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attachment);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr accessibilityHelpStringForChild_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject child);
			/// <summary>
			/// The result is declared as char and the wrapper returns it unchanged, without turning
			/// it into a bool.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsChildFocusable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject focusable);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsChildrenAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr accessibilityParameterizedAttributeNames(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr accessibilityPositionOfChild_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject child);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void accessibilitySetFocus_forChild_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject focus, RuntimeObject forChild);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr accessibilitySizeOfChild_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject child);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr allowedInputSourceLocales(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr backgroundColor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint bezelStyle(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The return is marshalled as a single byte, so a nonzero byte becomes true and zero
			/// becomes false.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool drawsBackground(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr placeholderAttributedString(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr placeholderString(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Proxy structs such as NSArray, NSColor and NSAttributedString are passed by value as
			/// the argument. The placeholder string setter below instead takes a raw pointer.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAllowedInputSourceLocales_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray locales);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBackgroundColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSColor color);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBezelStyle_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTextFieldBezelStyle style);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDrawsBackground_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool background);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPlaceholderAttributedString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSAttributedString @string);
			/// <summary>
			/// Takes an IntPtr because the managed string must first be turned into a native string
			/// object by the wrapper before it can be sent.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPlaceholderString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr @string);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTextColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSColor color);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setWantsNotificationForMarkedText_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool text);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr textColor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		/// <summary>
		/// This class object receives class messages such as alloc. It is read from the shared
		/// AppKit class cache once, during static initialization of this struct.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTextFieldCell;

		/// <summary>
		/// Sends alloc to the class and wraps the returned pointer. Under Objective-C rules an
		/// allocated object is not yet initialized, so an init message still has to follow before
		/// it is used.
		/// </summary>
		public static NSTextFieldCell alloc()
		{
			IntPtr result = ClassHandle.InvokeIntPtr (Selectors.alloc);
			return new NSTextFieldCell (result);
		}

		/// <summary>
		/// Every wrapper below follows the same shape. It declares the exception slot, calls the
		/// native binding, throws if an exception came back, and only then converts the result.
		/// </summary>
		public RuntimeObject accessibilityAttachmentAtIndex_(uint index)
		{
			RuntimeObject exception;
			// The stack size is 4 here, the size of the single uint argument.
			IntPtr result = NSTextFieldCell.NativeMethods.accessibilityAttachmentAtIndex_(Handle, NSTextFieldCell.CachedSelectors.accessibilityAttachmentAtIndex_, out exception, 4, index);
			// A non-null exception object means the Objective-C side raised. It is rethrown as a
			// managed RuntimeException, so the raw result is never looked at in that case.
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The pointer comes back untyped as a plain RuntimeObject; no more specific proxy is
			// chosen for it.
			return new RuntimeObject (result);
		}

		public RuntimeObject accessibilityChildrenAttribute()
		{
			RuntimeObject exception;
			// The stack size is 0 because the message carries no arguments beyond receiver and
			// selector.
			IntPtr result = NSTextFieldCell.NativeMethods.accessibilityChildrenAttribute(Handle, NSTextFieldCell.CachedSelectors.accessibilityChildrenAttribute, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// The method is marked unsafe only because C# allows sizeof on a user-defined struct such
		/// as RuntimeObject just in an unsafe context.
		/// </summary>
		public unsafe RuntimeObject accessibilityElementForAttachment_(RuntimeObject attachment)
		{
			RuntimeObject exception;
			// The stack size is sizeof(RuntimeObject), the size of the one object argument passed
			// after the fixed parameters.
			IntPtr result = NSTextFieldCell.NativeMethods.accessibilityElementForAttachment_(Handle, NSTextFieldCell.CachedSelectors.accessibilityElementForAttachment_, out exception, sizeof (RuntimeObject), attachment);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}

		public unsafe RuntimeObject accessibilityHelpStringForChild_(RuntimeObject child)
		{
			RuntimeObject exception;
			IntPtr result = NSTextFieldCell.NativeMethods.accessibilityHelpStringForChild_(Handle, NSTextFieldCell.CachedSelectors.accessibilityHelpStringForChild_, out exception, sizeof (RuntimeObject), child);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}

		public unsafe char accessibilityIsChildFocusable_(RuntimeObject focusable)
		{
			RuntimeObject exception;
			// The char result is passed back exactly as the binding returned it.
			char result = NSTextFieldCell.NativeMethods.accessibilityIsChildFocusable_(Handle, NSTextFieldCell.CachedSelectors.accessibilityIsChildFocusable_, out exception, sizeof (RuntimeObject), focusable);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		public char accessibilityIsChildrenAttributeSettable()
		{
			RuntimeObject exception;
			// No arguments follow, so 0 is passed. As with the other char result, the value is
			// returned as is.
			char result = NSTextFieldCell.NativeMethods.accessibilityIsChildrenAttributeSettable(Handle, NSTextFieldCell.CachedSelectors.accessibilityIsChildrenAttributeSettable, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		public RuntimeObject accessibilityParameterizedAttributeNames()
		{
			RuntimeObject exception;
			// Same no-argument pattern; the returned pointer is wrapped as an untyped
			// RuntimeObject.
			IntPtr result = NSTextFieldCell.NativeMethods.accessibilityParameterizedAttributeNames(Handle, NSTextFieldCell.CachedSelectors.accessibilityParameterizedAttributeNames, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}

		public unsafe RuntimeObject accessibilityPositionOfChild_(RuntimeObject child)
		{
			RuntimeObject exception;
			// One object argument, so the stack size is a single sizeof(RuntimeObject).
			IntPtr result = NSTextFieldCell.NativeMethods.accessibilityPositionOfChild_(Handle, NSTextFieldCell.CachedSelectors.accessibilityPositionOfChild_, out exception, sizeof (RuntimeObject), child);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}

		public unsafe void accessibilitySetFocus_forChild_(RuntimeObject focus, RuntimeObject forChild)
		{
			RuntimeObject exception;
			// Two object arguments follow, so the stack size is the sum of their sizes, 2 ×
			// sizeof(RuntimeObject).
			NSTextFieldCell.NativeMethods.accessibilitySetFocus_forChild_(Handle, NSTextFieldCell.CachedSelectors.accessibilitySetFocus_forChild_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), focus, forChild);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe RuntimeObject accessibilitySizeOfChild_(RuntimeObject child)
		{
			RuntimeObject exception;
			// The returned value is treated as a pointer and wrapped like the other object
			// results.
			IntPtr result = NSTextFieldCell.NativeMethods.accessibilitySizeOfChild_(Handle, NSTextFieldCell.CachedSelectors.accessibilitySizeOfChild_, out exception, sizeof (RuntimeObject), child);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}

		public NSArray  allowedInputSourceLocales()
		{
			RuntimeObject exception;
			// This getter takes no arguments, so the stack size is 0.
			IntPtr result = NSTextFieldCell.NativeMethods.allowedInputSourceLocales(Handle, NSTextFieldCell.CachedSelectors.allowedInputSourceLocales, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The pointer is wrapped in an NSArray proxy here with no check on its value.
			return new NSArray (result);
		}

		public NSColor  backgroundColor()
		{
			RuntimeObject exception;
			IntPtr result = NSTextFieldCell.NativeMethods.backgroundColor(Handle, NSTextFieldCell.CachedSelectors.backgroundColor, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// Wrapped in an NSColor proxy, in the same way as textColor below.
			return new NSColor (result);
		}

		public NSTextFieldBezelStyle bezelStyle()
		{
			RuntimeObject exception;
			// The native call returns a uint, which is then cast to the enum type.
			uint result = NSTextFieldCell.NativeMethods.bezelStyle(Handle, NSTextFieldCell.CachedSelectors.bezelStyle, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// A C# enum cast does not validate. A value with no matching named member still comes
			// through as that raw number.
			return (NSTextFieldBezelStyle) result;
		}

		public bool drawsBackground()
		{
			RuntimeObject exception;
			// The binding's one-byte marshalling has already produced a bool, so it is returned
			// directly.
			bool result = NSTextFieldCell.NativeMethods.drawsBackground(Handle, NSTextFieldCell.CachedSelectors.drawsBackground, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		public NSAttributedString  placeholderAttributedString()
		{
			RuntimeObject exception;
			IntPtr result = NSTextFieldCell.NativeMethods.placeholderAttributedString(Handle, NSTextFieldCell.CachedSelectors.placeholderAttributedString, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The returned pointer is wrapped in an NSAttributedString proxy.
			return new NSAttributedString (result);
		}

		public String placeholderString()
		{
			RuntimeObject exception;
			IntPtr result = NSTextFieldCell.NativeMethods.placeholderString(Handle, NSTextFieldCell.CachedSelectors.placeholderString, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// Runtime.UnwrapNSString turns the returned NSString pointer into a managed String.
			// This is the one getter here that hands back a managed type instead of a proxy.
			return Runtime.UnwrapNSString (result);
		}

		public unsafe void setAllowedInputSourceLocales_(NSArray  locales)
		{
			RuntimeObject exception;
			// The stack size is the size of the NSArray proxy struct, which is what the binding
			// passes as the argument.
			NSTextFieldCell.NativeMethods.setAllowedInputSourceLocales_(Handle, NSTextFieldCell.CachedSelectors.setAllowedInputSourceLocales_, out exception, sizeof (NSArray ), locales);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe void setBackgroundColor_(NSColor  color)
		{
			RuntimeObject exception;
			// The stack size is sizeof(NSColor), matching the color proxy passed by value.
			NSTextFieldCell.NativeMethods.setBackgroundColor_(Handle, NSTextFieldCell.CachedSelectors.setBackgroundColor_, out exception, sizeof (NSColor ), color);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public void setBezelStyle_(NSTextFieldBezelStyle style)
		{
			RuntimeObject exception;
			// A fixed 4 is passed for the enum argument rather than a sizeof expression, so the
			// method needs no unsafe context.
			NSTextFieldCell.NativeMethods.setBezelStyle_(Handle, NSTextFieldCell.CachedSelectors.setBezelStyle_, out exception, 4, style);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public void setDrawsBackground_(bool background)
		{
			RuntimeObject exception;
			// One byte is reported for the bool argument.
			NSTextFieldCell.NativeMethods.setDrawsBackground_(Handle, NSTextFieldCell.CachedSelectors.setDrawsBackground_, out exception, 1, background);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe void setPlaceholderAttributedString_(NSAttributedString  @string)
		{
			RuntimeObject exception;
			// Sized by the NSAttributedString proxy struct that is passed by value.
			NSTextFieldCell.NativeMethods.setPlaceholderAttributedString_(Handle, NSTextFieldCell.CachedSelectors.setPlaceholderAttributedString_, out exception, sizeof (NSAttributedString ), @string);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe void setPlaceholderString_(String @string)
		{
			RuntimeObject exception;
			// The managed string is first turned into a native string object, because the binding
			// only accepts a raw pointer.
			IntPtr proxy117 = Runtime.CreateStringProxy (@string);
			// The argument is a pointer, so sizeof(IntPtr) gives the stack size.
			NSTextFieldCell.NativeMethods.setPlaceholderString_(Handle, NSTextFieldCell.CachedSelectors.setPlaceholderString_, out exception, sizeof (IntPtr), proxy117);
			// The temporary native string is released straight after the send and before the
			// exception check. It is released whether or not the message raised, and the proxy is
			// not kept after this call.
			Runtime.ReleaseNativeObject (proxy117);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe void setTextColor_(NSColor  color)
		{
			RuntimeObject exception;
			// The stack size is sizeof(NSColor), the same as in setBackgroundColor_.
			NSTextFieldCell.NativeMethods.setTextColor_(Handle, NSTextFieldCell.CachedSelectors.setTextColor_, out exception, sizeof (NSColor ), color);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public void setWantsNotificationForMarkedText_(bool text)
		{
			RuntimeObject exception;
			// One byte is reported for the bool argument, as in setDrawsBackground_.
			NSTextFieldCell.NativeMethods.setWantsNotificationForMarkedText_(Handle, NSTextFieldCell.CachedSelectors.setWantsNotificationForMarkedText_, out exception, 1, text);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public NSColor  textColor()
		{
			RuntimeObject exception;
			// No arguments, so 0 is passed; the result is then wrapped as an NSColor proxy after
			// the exception check.
			IntPtr result = NSTextFieldCell.NativeMethods.textColor(Handle, NSTextFieldCell.CachedSelectors.textColor, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSColor (result);
		}
	}
}
