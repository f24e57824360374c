/*
 * Exposes the Objective-C NSText class to C# as a value type that wraps one native object handle,
 * with one managed method per supported selector. Each wrapper method passes three things to a
 * matching P/Invoke entry in NativeMethods: the handle, a selector converted once in
 * CachedSelectors, and the caller's arguments. It also passes the byte total of those arguments.
 * The native entry reports any raised Objective-C exception through an out parameter, and the
 * wrapper turns that into a thrown RuntimeException, releasing any temporary native string first.
 * Results arrive as raw pointers, primitives or structs and are rewrapped as RuntimeObject,
 * NSColor, NSFont, NSData, managed strings or enum values.
 */
using NObjective;
namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSView))]
	public struct NSText : System.IEquatable<NSText> {
		/// <summary>
		/// Class object that receives class messages such as alloc. It is read from the shared
		/// AppKitCachedClasses cache once, during static initialization, instead of being looked up
		/// on every call.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSText;
		/// <summary>
		/// The receiver of every instance message in this struct. In the code here it is assigned
		/// only by the nint constructor. It is internal, so other code in the assembly can read the
		/// raw handle without the implicit conversions.
		/// </summary>
		internal RuntimeObject Handle;
	
		/// <summary>
		/// Lets an NSText go wherever a raw pointer is expected by converting its handle. No retain
		/// or release message is sent, so the conversion has no effect on the native object's
		/// lifetime.
		/// </summary>
		public static implicit operator nint (NSText value) {
			return (nint)value.Handle;
		}
	
		/// <summary>
		/// Hands out the handle itself for calls that take RuntimeObject. Like the nint conversion
		/// it sends no message and does not change ownership of the native object.
		/// </summary>
		public static implicit operator RuntimeObject (NSText value) {
			return value.Handle;
		}
	
		/// <summary>
		/// Boxed comparison for callers that only have an object reference.
		/// </summary>
		public override bool Equals (object value) {
			// The as cast to a nullable gives an empty value both for null and for any object that
			// is not a boxed NSText, so those cases return false instead of throwing. For example,
			// Equals((object)other) with the same handle is true, while Equals("x") is false.
			System.Nullable<NSText> instance = value as System.Nullable<NSText>;
			return instance.HasValue && this.Handle == instance.Value.Handle;
		}
	
		/// <summary>
		/// Typed overload required by IEquatable; it avoids boxing. Two wrappers are equal exactly
		/// when they hold the same handle, however each one was created.
		/// </summary>
		public bool Equals (NSText value) {
			return this.Handle == value.Handle;
		}
	
		/// <summary>
		/// Handle identity, the same rule as both Equals overloads, so ==, != and Equals always
		/// agree for any pair of values.
		/// </summary>
		public static bool operator == (NSText value1, NSText value2) {
			return value1.Handle == value2.Handle;
		}
	
		/// <summary>
		/// Compares the handles directly rather than negating ==. The result is still the exact
		/// opposite of == for every pair, because both operators compare the same single field.
		/// </summary>
		public static bool operator != (NSText value1, NSText value2) {
			return value1.Handle != value2.Handle;
		}
	
		/// <summary>
		/// Wraps an existing pointer without sending any message and without checking the object's
		/// class. The caller must supply a pointer that really is an NSText instance, or later
		/// messages go to the wrong kind of object.
		/// </summary>
		public NSText (nint value) {
			Handle = new RuntimeObject (value);
		}
	
		/// <summary>
		/// Sends alloc to the class object and wraps the returned pointer. No init message is sent
		/// here, so the result is an allocated but uninitialized instance until an initializer is
		/// sent to it.
		/// </summary>
		public static NSText alloc () {
			// Selectors.alloc comes from the shared selector cache, not from
			// NSText.CachedSelectors, because alloc is not one of the NSText-specific selectors
			// cached below.
			return new NSText (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
	
		/// <summary>
		/// P/Invoke declarations for the message-send entry points in NObjective.dylib. Each starts
		/// with the receiver, the selector, an out slot for a raised exception and the byte total
		/// of the trailing arguments, followed by the selector's own arguments in order. The C#
		/// names only keep the overloads apart; the selector argument decides which message is
		/// sent.
		/// </summary>
		private static class NativeMethods {
			/// <summary>
			/// All of these declarations bind to this same exported entry point, except the three
			/// struct-returning ones: maxSize, minSize and selectedRange. Only the managed
			/// signature differs between them, and it fixes how each argument and return value is
			/// marshalled.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint accessibilityAttachmentAtIndex_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, uint index);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint accessibilityAttachments (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			/// <summary>
			/// The attachment object is passed as a RuntimeObject struct by value, so its handle
			/// crosses the boundary directly. The uint result comes back without conversion.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint accessibilityIndexForAttachment_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject attachment);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint accessibilityInsertionPointLineNumber (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			/// <summary>
			/// These three settable queries return char, unlike the later bool queries that carry
			/// I1 return marshalling. The public wrappers keep char as their return type too.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char accessibilityIsSelectedRangeSettable (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char accessibilityIsSelectedTextSettable (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char accessibilityIsVisibleCharacterRangeSettable (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint accessibilityLineNumberForCharacterIndex_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, uint index);
			/// <summary>
			/// A void return means the wrapper learns about failure only through the exception out
			/// parameter.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void accessibilityPostNotification_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject notification);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void accessibilityPostNotification_withNotificationElement_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject notification, RuntimeObject withNotificationElement);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint accessibilitySelectedText (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void accessibilitySetSelectedText_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject text);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint accessibilitySharedTextViews (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint accessibilityTextLinkAtIndex_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, uint index);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint accessibilityTextLinks (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint accessibilityTextView (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void alignCenter_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject center);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void alignLeft_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject left);
			/// <summary>
			/// The alignment comes back as uint here. The public wrapper converts it to
			/// NSTextAlignment, while setAlignment_ sends the enum type directly.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint alignment (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void alignRight_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject right);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint backgroundColor (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int baseWritingDirection (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void changeFont_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject font);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void changeSpelling_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject spelling);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void checkSpelling_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject spelling);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void copy_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject copy);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void copyFont_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject font);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void copyRuler_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject ruler);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void cut_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject cut);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint @delegate (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void delete_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject delete);
			/// <summary>
			/// MarshalAs I1 reads the return as a single byte. Without it, bool returns default to
			/// the four-byte BOOL marshalling, which would read three extra bytes beyond a one-byte
			/// truth value.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool drawsBackground (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint font (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void ignoreSpelling_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject spelling);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool importsGraphics (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isEditable (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isFieldEditor (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isHorizontallyResizable (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isRichText (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isRulerVisible (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isSelectable (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isVerticallyResizable (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			/// <summary>
			/// The stret entry point writes the returned struct through the first out parameter,
			/// with that struct's byte size in the second. The receiver, selector, exception slot
			/// and stack size follow in the same order as in the other declarations.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
			public static extern void maxSize (out _NSSize __structAddress, int __structSize, RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
			public static extern void minSize (out _NSSize __structAddress, int __structSize, RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void paste_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject paste);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void pasteFont_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject font);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void pasteRuler_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject ruler);
			/// <summary>
			/// The file path arrives as an nint that points to a native string proxy created by the
			/// wrapper, so no managed string marshalling happens on this boundary.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool readRTFDFromFile_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, nint file);
			/// <summary>
			/// NSData is a struct, as its use with sizeof in the wrapper requires, so the proxy is
			/// passed by value after the _NSRange struct. NSColor and NSFont are passed the same
			/// way in the setters further down.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void replaceCharactersInRange_withRTF_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, _NSRange range, NSData withRTF);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void replaceCharactersInRange_withRTFD_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, _NSRange range, NSData withRTFD);
			/// <summary>
			/// Unlike the RTF variants, the replacement text is an nint string proxy, not an NSData
			/// value.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void replaceCharactersInRange_withString_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, _NSRange range, nint withString);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint RTFDFromRange_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, _NSRange range);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint RTFFromRange_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, _NSRange range);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void scrollRangeToVisible_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, _NSRange visible);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void selectAll_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject all);
			/// <summary>
			/// Same stret shape as maxSize and minSize, but the out struct is an _NSRange.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
			public static extern void selectedRange (out _NSRange __structAddress, int __structSize, RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			/// <summary>
			/// The enum type is passed directly, with no cast to an integer on the managed side.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAlignment_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSTextAlignment alignment);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setBackgroundColor_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSColor color);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setBaseWritingDirection_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int direction);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setDelegate_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject @delegate);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setDrawsBackground_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, bool background);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setEditable_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, bool editable);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setFieldEditor_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, bool editor);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setFont_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSFont font);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setFont_range_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSFont font, _NSRange range);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setHorizontallyResizable_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, bool resizable);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setImportsGraphics_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, bool graphics);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setMaxSize_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, _NSSize size);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setMinSize_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, _NSSize size);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setRichText_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, bool text);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setSelectable_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, bool selectable);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setSelectedRange_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, _NSRange range);
			/// <summary>
			/// The string parameter is escaped with @ because string is a C# keyword. Like the
			/// other string arguments, it carries a native proxy pointer.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setString_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, nint @string);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setTextColor_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSColor color);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setTextColor_range_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSColor color, _NSRange range);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setUsesFontPanel_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, bool panel);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setVerticallyResizable_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, bool resizable);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void showGuessPanel_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject panel);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void sizeToFit (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint @string (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void subscript_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject subscript);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void superscript_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject superscript);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint textColor (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void toggleRuler_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject ruler);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void underline_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject underline);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void unscript_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject unscript);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool usesFontPanel (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			/// <summary>
			/// Takes two trailing arguments, a path proxy and a bool flag. The wrapper's stack size
			/// is computed from both of them.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool writeRTFDToFile_atomically_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, nint file, bool atomically);
		}
	
		/// <summary>
		/// Selectors converted once, when this nested class's static fields are initialized, and
		/// reused by every call so that no per-call name conversion is needed. It is internal
		/// rather than private so other code in the assembly can use the same values.
		/// </summary>
		internal static class CachedSelectors {
			/// <summary>
			/// Field names follow the selector with each colon replaced by an underscore, so
			/// "accessibilityAttachmentAtIndex:" becomes accessibilityAttachmentAtIndex_ and
			/// "setFont:range:" becomes setFont_range_.
			/// </summary>
			public static readonly Selector accessibilityAttachmentAtIndex_ = (Selector)"accessibilityAttachmentAtIndex:";
			public static readonly Selector accessibilityAttachments = (Selector)"accessibilityAttachments";
			public static readonly Selector accessibilityIndexForAttachment_ = (Selector)"accessibilityIndexForAttachment:";
			public static readonly Selector accessibilityInsertionPointLineNumber = (Selector)"accessibilityInsertionPointLineNumber";
			public static readonly Selector accessibilityIsSelectedRangeSettable = (Selector)"accessibilityIsSelectedRangeSettable";
			public static readonly Selector accessibilityIsSelectedTextSettable = (Selector)"accessibilityIsSelectedTextSettable";
			public static readonly Selector accessibilityIsVisibleCharacterRangeSettable = (Selector)"accessibilityIsVisibleCharacterRangeSettable";
			public static readonly Selector accessibilityLineNumberForCharacterIndex_ = (Selector)"accessibilityLineNumberForCharacterIndex:";
			public static readonly Selector accessibilityPostNotification_ = (Selector)"accessibilityPostNotification:";
			/// <summary>
			/// Multi-part selectors keep every colon of the Objective-C name. A string with one
			/// colon missing would name a different message, even though the C# field name would
			/// still look right.
			/// </summary>
			public static readonly Selector accessibilityPostNotification_withNotificationElement_ = (Selector)"accessibilityPostNotification:withNotificationElement:";
			public static readonly Selector accessibilitySelectedText = (Selector)"accessibilitySelectedText";
			public static readonly Selector accessibilitySetSelectedText_ = (Selector)"accessibilitySetSelectedText:";
			public static readonly Selector accessibilitySharedTextViews = (Selector)"accessibilitySharedTextViews";
			public static readonly Selector accessibilityTextLinkAtIndex_ = (Selector)"accessibilityTextLinkAtIndex:";
			public static readonly Selector accessibilityTextLinks = (Selector)"accessibilityTextLinks";
			public static readonly Selector accessibilityTextView = (Selector)"accessibilityTextView";
			public static readonly Selector alignCenter_ = (Selector)"alignCenter:";
			public static readonly Selector alignLeft_ = (Selector)"alignLeft:";
			public static readonly Selector alignment = (Selector)"alignment";
			public static readonly Selector alignRight_ = (Selector)"alignRight:";
			public static readonly Selector backgroundColor = (Selector)"backgroundColor";
			public static readonly Selector baseWritingDirection = (Selector)"baseWritingDirection";
			public static readonly Selector changeFont_ = (Selector)"changeFont:";
			public static readonly Selector changeSpelling_ = (Selector)"changeSpelling:";
			public static readonly Selector checkSpelling_ = (Selector)"checkSpelling:";
			public static readonly Selector copy_ = (Selector)"copy:";
			public static readonly Selector copyFont_ = (Selector)"copyFont:";
			public static readonly Selector copyRuler_ = (Selector)"copyRuler:";
			public static readonly Selector cut_ = (Selector)"cut:";
			public static readonly Selector @delegate = (Selector)"delegate";
			public static readonly Selector delete_ = (Selector)"delete:";
			public static readonly Selector drawsBackground = (Selector)"drawsBackground";
			public static readonly Selector font = (Selector)"font";
			public static readonly Selector ignoreSpelling_ = (Selector)"ignoreSpelling:";
			public static readonly Selector importsGraphics = (Selector)"importsGraphics";
			public static readonly Selector isEditable = (Selector)"isEditable";
			public static readonly Selector isFieldEditor = (Selector)"isFieldEditor";
			public static readonly Selector isHorizontallyResizable = (Selector)"isHorizontallyResizable";
			public static readonly Selector isRichText = (Selector)"isRichText";
			public static readonly Selector isRulerVisible = (Selector)"isRulerVisible";
			public static readonly Selector isSelectable = (Selector)"isSelectable";
			public static readonly Selector isVerticallyResizable = (Selector)"isVerticallyResizable";
			public static readonly Selector maxSize = (Selector)"maxSize";
			public static readonly Selector minSize = (Selector)"minSize";
			public static readonly Selector paste_ = (Selector)"paste:";
			public static readonly Selector pasteFont_ = (Selector)"pasteFont:";
			public static readonly Selector pasteRuler_ = (Selector)"pasteRuler:";
			public static readonly Selector readRTFDFromFile_ = (Selector)"readRTFDFromFile:";
			public static readonly Selector replaceCharactersInRange_withRTF_ = (Selector)"replaceCharactersInRange:withRTF:";
			public static readonly Selector replaceCharactersInRange_withRTFD_ = (Selector)"replaceCharactersInRange:withRTFD:";
			public static readonly Selector replaceCharactersInRange_withString_ = (Selector)"replaceCharactersInRange:withString:";
			public static readonly Selector RTFDFromRange_ = (Selector)"RTFDFromRange:";
			public static readonly Selector RTFFromRange_ = (Selector)"RTFFromRange:";
			public static readonly Selector scrollRangeToVisible_ = (Selector)"scrollRangeToVisible:";
			public static readonly Selector selectAll_ = (Selector)"selectAll:";
			public static readonly Selector selectedRange = (Selector)"selectedRange";
			public static readonly Selector setAlignment_ = (Selector)"setAlignment:";
			public static readonly Selector setBackgroundColor_ = (Selector)"setBackgroundColor:";
			public static readonly Selector setBaseWritingDirection_ = (Selector)"setBaseWritingDirection:";
			public static readonly Selector setDelegate_ = (Selector)"setDelegate:";
			public static readonly Selector setDrawsBackground_ = (Selector)"setDrawsBackground:";
			public static readonly Selector setEditable_ = (Selector)"setEditable:";
			public static readonly Selector setFieldEditor_ = (Selector)"setFieldEditor:";
			public static readonly Selector setFont_ = (Selector)"setFont:";
			public static readonly Selector setFont_range_ = (Selector)"setFont:range:";
			public static readonly Selector setHorizontallyResizable_ = (Selector)"setHorizontallyResizable:";
			public static readonly Selector setImportsGraphics_ = (Selector)"setImportsGraphics:";
			public static readonly Selector setMaxSize_ = (Selector)"setMaxSize:";
			public static readonly Selector setMinSize_ = (Selector)"setMinSize:";
			public static readonly Selector setRichText_ = (Selector)"setRichText:";
			public static readonly Selector setSelectable_ = (Selector)"setSelectable:";
			public static readonly Selector setSelectedRange_ = (Selector)"setSelectedRange:";
			public static readonly Selector setString_ = (Selector)"setString:";
			public static readonly Selector setTextColor_ = (Selector)"setTextColor:";
			public static readonly Selector setTextColor_range_ = (Selector)"setTextColor:range:";
			public static readonly Selector setUsesFontPanel_ = (Selector)"setUsesFontPanel:";
			public static readonly Selector setVerticallyResizable_ = (Selector)"setVerticallyResizable:";
			public static readonly Selector showGuessPanel_ = (Selector)"showGuessPanel:";
			public static readonly Selector sizeToFit = (Selector)"sizeToFit";
			public static readonly Selector @string = (Selector)"string";
			public static readonly Selector subscript_ = (Selector)"subscript:";
			public static readonly Selector superscript_ = (Selector)"superscript:";
			public static readonly Selector textColor = (Selector)"textColor";
			public static readonly Selector toggleRuler_ = (Selector)"toggleRuler:";
			public static readonly Selector underline_ = (Selector)"underline:";
			public static readonly Selector unscript_ = (Selector)"unscript:";
			public static readonly Selector usesFontPanel = (Selector)"usesFontPanel";
			public static readonly Selector writeRTFDToFile_atomically_ = (Selector)"writeRTFDToFile:atomically:";
		}
			/// <summary>
			/// Each wrapper below follows the same pattern: call the native entry with Handle and
			/// the cached selector, throw if the exception slot is set, then wrap the result. Here
			/// the literal 4 is the byte size of the single uint argument.
			/// </summary>
			public RuntimeObject accessibilityAttachmentAtIndex_ (uint index) {
				var returnValue = NativeMethods.accessibilityAttachmentAtIndex_(Handle, NSText.CachedSelectors.accessibilityAttachmentAtIndex_, out var occuredException, 4, index);
				// The exception is checked before the return value is used, so a message that
				// raised in Objective-C never hands the caller a wrapped result.
				// RuntimeException.Create builds the managed exception from the native exception
				// object.
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				// The raw pointer is rewrapped without any type check. A nil result becomes a
				// RuntimeObject built around zero rather than an exception.
				return new RuntimeObject(returnValue);
			}
	
			public RuntimeObject accessibilityAttachments () {
				// No arguments follow the selector, so the stack size is 0. Every argument-free
				// wrapper in this struct passes 0 the same way.
				var returnValue = NativeMethods.accessibilityAttachments(Handle, NSText.CachedSelectors.accessibilityAttachments, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return new RuntimeObject(returnValue);
			}
	
			public unsafe uint accessibilityIndexForAttachment_ (RuntimeObject attachment) {
				// sizeof(RuntimeObject) replaces a literal because the handle struct's size
				// depends on its layout and on the process pointer width. The method is marked
				// unsafe only so that sizeof can be applied to that struct.
				var returnValue = NativeMethods.accessibilityIndexForAttachment_(Handle, NSText.CachedSelectors.accessibilityIndexForAttachment_, out var occuredException, sizeof(RuntimeObject), attachment);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return returnValue;
			}
	
			/// <summary>
			/// The uint result is returned as received, with no conversion or range adjustment.
			/// </summary>
			public uint accessibilityInsertionPointLineNumber () {
				var returnValue = NativeMethods.accessibilityInsertionPointLineNumber(Handle, NSText.CachedSelectors.accessibilityInsertionPointLineNumber, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return returnValue;
			}
	
			/// <summary>
			/// The native char result passes through unchanged, so callers compare it with
			/// character values rather than testing it as a bool.
			/// </summary>
			public char accessibilityIsSelectedRangeSettable () {
				var returnValue = NativeMethods.accessibilityIsSelectedRangeSettable(Handle, NSText.CachedSelectors.accessibilityIsSelectedRangeSettable, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return returnValue;
			}
	
			public char accessibilityIsSelectedTextSettable () {
				var returnValue = NativeMethods.accessibilityIsSelectedTextSettable(Handle, NSText.CachedSelectors.accessibilityIsSelectedTextSettable, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return returnValue;
			}
	
			public char accessibilityIsVisibleCharacterRangeSettable () {
				var returnValue = NativeMethods.accessibilityIsVisibleCharacterRangeSettable(Handle, NSText.CachedSelectors.accessibilityIsVisibleCharacterRangeSettable, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return returnValue;
			}
	
			/// <summary>
			/// Uses the same 4-byte uint argument size as accessibilityAttachmentAtIndex_. The
			/// index is sent as given, with no managed range check, so any out-of-range index is
			/// left to the native side.
			/// </summary>
			public uint accessibilityLineNumberForCharacterIndex_ (uint index) {
				var returnValue = NativeMethods.accessibilityLineNumberForCharacterIndex_(Handle, NSText.CachedSelectors.accessibilityLineNumberForCharacterIndex_, out var occuredException, 4, index);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return returnValue;
			}
	
			/// <summary>
			/// A void wrapper with one object argument. Its only visible outcome is either a normal
			/// return or a thrown RuntimeException.
			/// </summary>
			public unsafe void accessibilityPostNotification_ (RuntimeObject notification) {
				NativeMethods.accessibilityPostNotification_(Handle, NSText.CachedSelectors.accessibilityPostNotification_, out var occuredException, sizeof(RuntimeObject), notification);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public unsafe void accessibilityPostNotification_withNotificationElement_ (RuntimeObject notification, RuntimeObject withNotificationElement) {
				// Two object arguments, so the stack size adds both sizes. For example, if
				// RuntimeObject is 8 bytes in a 64-bit process, the total is 8 + 8 = 16.
				NativeMethods.accessibilityPostNotification_withNotificationElement_(Handle, NSText.CachedSelectors.accessibilityPostNotification_withNotificationElement_, out var occuredException, sizeof(RuntimeObject)+sizeof(RuntimeObject), notification, withNotificationElement);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// Returns an untyped RuntimeObject, so the caller must know what kind of object the
			/// selector yields before wrapping it further.
			/// </summary>
			public RuntimeObject accessibilitySelectedText () {
				var returnValue = NativeMethods.accessibilitySelectedText(Handle, NSText.CachedSelectors.accessibilitySelectedText, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return new RuntimeObject(returnValue);
			}
	
			/// <summary>
			/// The selected text is passed as a RuntimeObject, so any native string must already
			/// exist. No string proxy is created here, unlike in setString_.
			/// </summary>
			public unsafe void accessibilitySetSelectedText_ (RuntimeObject text) {
				NativeMethods.accessibilitySetSelectedText_(Handle, NSText.CachedSelectors.accessibilitySetSelectedText_, out var occuredException, sizeof(RuntimeObject), text);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// The untyped result leaves the caller to interpret it, as with
			/// accessibilityTextLinks.
			/// </summary>
			public RuntimeObject accessibilitySharedTextViews () {
				var returnValue = NativeMethods.accessibilitySharedTextViews(Handle, NSText.CachedSelectors.accessibilitySharedTextViews, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return new RuntimeObject(returnValue);
			}
	
			/// <summary>
			/// Same shape as accessibilityAttachmentAtIndex_: a 4-byte index argument and an
			/// untyped object result.
			/// </summary>
			public RuntimeObject accessibilityTextLinkAtIndex_ (uint index) {
				var returnValue = NativeMethods.accessibilityTextLinkAtIndex_(Handle, NSText.CachedSelectors.accessibilityTextLinkAtIndex_, out var occuredException, 4, index);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return new RuntimeObject(returnValue);
			}
	
			public RuntimeObject accessibilityTextLinks () {
				var returnValue = NativeMethods.accessibilityTextLinks(Handle, NSText.CachedSelectors.accessibilityTextLinks, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return new RuntimeObject(returnValue);
			}
	
			/// <summary>
			/// No arguments and an untyped object result.
			/// </summary>
			public RuntimeObject accessibilityTextView () {
				var returnValue = NativeMethods.accessibilityTextView(Handle, NSText.CachedSelectors.accessibilityTextView, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return new RuntimeObject(returnValue);
			}
	
			/// <summary>
			/// The one object argument is forwarded as given. Every single-colon action selector in
			/// this struct, such as alignLeft_, copy_ and toggleRuler_, has this same one-object
			/// shape and stack size.
			/// </summary>
			public unsafe void alignCenter_ (RuntimeObject center) {
				NativeMethods.alignCenter_(Handle, NSText.CachedSelectors.alignCenter_, out var occuredException, sizeof(RuntimeObject), center);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public unsafe void alignLeft_ (RuntimeObject left) {
				NativeMethods.alignLeft_(Handle, NSText.CachedSelectors.alignLeft_, out var occuredException, sizeof(RuntimeObject), left);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// Converts the raw native value into the managed enum.
			/// </summary>
			public NSTextAlignment alignment () {
				var returnValue = NativeMethods.alignment(Handle, NSText.CachedSelectors.alignment, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				// The uint is cast to int and then to the enum. For example, a native 2 becomes
				// (NSTextAlignment)2, whatever member name that value has, and a value with no
				// matching member still converts because enum casts are unchecked.
				return (NSTextAlignment)(int)returnValue;
			}
	
			public unsafe void alignRight_ (RuntimeObject right) {
				NativeMethods.alignRight_(Handle, NSText.CachedSelectors.alignRight_, out var occuredException, sizeof(RuntimeObject), right);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// Typed result: the pointer is wrapped in the NSColor proxy instead of a bare
			/// RuntimeObject.
			/// </summary>
			public NSColor backgroundColor () {
				var returnValue = NativeMethods.backgroundColor(Handle, NSText.CachedSelectors.backgroundColor, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return new NSColor(returnValue);
			}
	
			/// <summary>
			/// The writing direction stays a plain int in both directions; it is not converted to
			/// an enum the way alignment is.
			/// </summary>
			public int baseWritingDirection () {
				var returnValue = NativeMethods.baseWritingDirection(Handle, NSText.CachedSelectors.baseWritingDirection, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return returnValue;
			}
	
			public unsafe void changeFont_ (RuntimeObject font) {
				NativeMethods.changeFont_(Handle, NSText.CachedSelectors.changeFont_, out var occuredException, sizeof(RuntimeObject), font);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public unsafe void changeSpelling_ (RuntimeObject spelling) {
				NativeMethods.changeSpelling_(Handle, NSText.CachedSelectors.changeSpelling_, out var occuredException, sizeof(RuntimeObject), spelling);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public unsafe void checkSpelling_ (RuntimeObject spelling) {
				NativeMethods.checkSpelling_(Handle, NSText.CachedSelectors.checkSpelling_, out var occuredException, sizeof(RuntimeObject), spelling);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public unsafe void copy_ (RuntimeObject copy) {
				NativeMethods.copy_(Handle, NSText.CachedSelectors.copy_, out var occuredException, sizeof(RuntimeObject), copy);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public unsafe void copyFont_ (RuntimeObject font) {
				NativeMethods.copyFont_(Handle, NSText.CachedSelectors.copyFont_, out var occuredException, sizeof(RuntimeObject), font);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public unsafe void copyRuler_ (RuntimeObject ruler) {
				NativeMethods.copyRuler_(Handle, NSText.CachedSelectors.copyRuler_, out var occuredException, sizeof(RuntimeObject), ruler);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public unsafe void cut_ (RuntimeObject cut) {
				NativeMethods.cut_(Handle, NSText.CachedSelectors.cut_, out var occuredException, sizeof(RuntimeObject), cut);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// The delegate comes back as an untyped RuntimeObject. It round-trips with
			/// setDelegate_, which takes the same type.
			/// </summary>
			public RuntimeObject @delegate () {
				var returnValue = NativeMethods.@delegate(Handle, NSText.CachedSelectors.@delegate, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return new RuntimeObject(returnValue);
			}
	
			public unsafe void delete_ (RuntimeObject delete) {
				NativeMethods.delete_(Handle, NSText.CachedSelectors.delete_, out var occuredException, sizeof(RuntimeObject), delete);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// The bool comes through the I1 marshalling on the declaration, so only one byte of
			/// the native return is read.
			/// </summary>
			public bool drawsBackground () {
				var returnValue = NativeMethods.drawsBackground(Handle, NSText.CachedSelectors.drawsBackground, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return returnValue;
			}
	
			/// <summary>
			/// Wraps the returned pointer in the NSFont proxy, the counterpart of setFont_'s
			/// argument type.
			/// </summary>
			public NSFont font () {
				var returnValue = NativeMethods.font(Handle, NSText.CachedSelectors.font, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return new NSFont(returnValue);
			}
	
			public unsafe void ignoreSpelling_ (RuntimeObject spelling) {
				NativeMethods.ignoreSpelling_(Handle, NSText.CachedSelectors.ignoreSpelling_, out var occuredException, sizeof(RuntimeObject), spelling);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public bool importsGraphics () {
				var returnValue = NativeMethods.importsGraphics(Handle, NSText.CachedSelectors.importsGraphics, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return returnValue;
			}
	
			public bool isEditable () {
				var returnValue = NativeMethods.isEditable(Handle, NSText.CachedSelectors.isEditable, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return returnValue;
			}
	
			public bool isFieldEditor () {
				var returnValue = NativeMethods.isFieldEditor(Handle, NSText.CachedSelectors.isFieldEditor, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return returnValue;
			}
	
			public bool isHorizontallyResizable () {
				var returnValue = NativeMethods.isHorizontallyResizable(Handle, NSText.CachedSelectors.isHorizontallyResizable, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return returnValue;
			}
	
			public bool isRichText () {
				var returnValue = NativeMethods.isRichText(Handle, NSText.CachedSelectors.isRichText, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return returnValue;
			}
	
			public bool isRulerVisible () {
				var returnValue = NativeMethods.isRulerVisible(Handle, NSText.CachedSelectors.isRulerVisible, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return returnValue;
			}
	
			public bool isSelectable () {
				var returnValue = NativeMethods.isSelectable(Handle, NSText.CachedSelectors.isSelectable, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return returnValue;
			}
	
			public bool isVerticallyResizable () {
				var returnValue = NativeMethods.isVerticallyResizable(Handle, NSText.CachedSelectors.isVerticallyResizable, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return returnValue;
			}
	
			/// <summary>
			/// Struct-returning getter. The out local is the destination that the stret entry
			/// fills.
			/// </summary>
			public unsafe _NSSize maxSize () {
				// sizeof(_NSSize) is passed with the out destination so the destination's size
				// travels with it. The stack size is 0 because maxSize takes no arguments.
				NativeMethods.maxSize(out var returnValue, sizeof(_NSSize), Handle, NSText.CachedSelectors.maxSize, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				// The value is returned only when no exception was reported. When one was, the
				// throw above means whatever was written to returnValue is discarded.
				return returnValue;
			}
	
			public unsafe _NSSize minSize () {
				NativeMethods.minSize(out var returnValue, sizeof(_NSSize), Handle, NSText.CachedSelectors.minSize, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return returnValue;
			}
	
			public unsafe void paste_ (RuntimeObject paste) {
				NativeMethods.paste_(Handle, NSText.CachedSelectors.paste_, out var occuredException, sizeof(RuntimeObject), paste);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public unsafe void pasteFont_ (RuntimeObject font) {
				NativeMethods.pasteFont_(Handle, NSText.CachedSelectors.pasteFont_, out var occuredException, sizeof(RuntimeObject), font);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public unsafe void pasteRuler_ (RuntimeObject ruler) {
				NativeMethods.pasteRuler_(Handle, NSText.CachedSelectors.pasteRuler_, out var occuredException, sizeof(RuntimeObject), ruler);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// Converts the managed path to a temporary native string proxy for the length of the
			/// message.
			/// </summary>
			public unsafe bool readRTFDFromFile_ (string file) {
				var file_temp = Runtime.CreateStringProxy(file);
				// The proxy is pointer-sized, so the stack size is sizeof(nint), which is 8 in a
				// 64-bit process.
				var returnValue = NativeMethods.readRTFDFromFile_(Handle, NSText.CachedSelectors.readRTFDFromFile_, out var occuredException, sizeof(nint), file_temp);
				// The proxy is released right after the call and before the exception check, so it
				// is freed on both paths. Moving the release below the throw would skip it
				// whenever the message raised.
				Runtime.ReleaseNativeObject(file_temp);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return returnValue;
			}
	
			/// <summary>
			/// RTF bytes replace the characters in range. Both arguments are structs, passed by
			/// value in the same order as the selector parts.
			/// </summary>
			public unsafe void replaceCharactersInRange_withRTF_ (_NSRange range, NSData withRTF) {
				// The stack total is built from the two struct sizes, so it follows any change to
				// either layout without a literal needing to be edited.
				NativeMethods.replaceCharactersInRange_withRTF_(Handle, NSText.CachedSelectors.replaceCharactersInRange_withRTF_, out var occuredException, sizeof(_NSRange)+sizeof(NSData), range, withRTF);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// Same call shape as the RTF variant; only the selector differs.
			/// </summary>
			public unsafe void replaceCharactersInRange_withRTFD_ (_NSRange range, NSData withRTFD) {
				NativeMethods.replaceCharactersInRange_withRTFD_(Handle, NSText.CachedSelectors.replaceCharactersInRange_withRTFD_, out var occuredException, sizeof(_NSRange)+sizeof(NSData), range, withRTFD);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// Plain-text replacement. The managed string is first turned into a native proxy, and
			/// the range struct comes before it in the argument list.
			/// </summary>
			public unsafe void replaceCharactersInRange_withString_ (_NSRange range, string withString) {
				var withString_temp = Runtime.CreateStringProxy(withString);
				// Stack size is the range size plus one pointer for the proxy, matching the order
				// of range and then withString_temp.
				NativeMethods.replaceCharactersInRange_withString_(Handle, NSText.CachedSelectors.replaceCharactersInRange_withString_, out var occuredException, sizeof(_NSRange)+sizeof(nint), range, withString_temp);
				// Released before the exception check for the same reason as in readRTFDFromFile_:
				// the release also has to run when the message raised.
				Runtime.ReleaseNativeObject(withString_temp);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// Returns the data for the range wrapped as the NSData proxy, the same type that
			/// replaceCharactersInRange_withRTFD_ accepts.
			/// </summary>
			public unsafe NSData RTFDFromRange_ (_NSRange range) {
				var returnValue = NativeMethods.RTFDFromRange_(Handle, NSText.CachedSelectors.RTFDFromRange_, out var occuredException, sizeof(_NSRange), range);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return new NSData(returnValue);
			}
	
			/// <summary>
			/// Same as RTFDFromRange_ but for the RTF selector.
			/// </summary>
			public unsafe NSData RTFFromRange_ (_NSRange range) {
				var returnValue = NativeMethods.RTFFromRange_(Handle, NSText.CachedSelectors.RTFFromRange_, out var occuredException, sizeof(_NSRange), range);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return new NSData(returnValue);
			}
	
			/// <summary>
			/// Only the range struct is sent, sized with sizeof(_NSRange).
			/// </summary>
			public unsafe void scrollRangeToVisible_ (_NSRange visible) {
				NativeMethods.scrollRangeToVisible_(Handle, NSText.CachedSelectors.scrollRangeToVisible_, out var occuredException, sizeof(_NSRange), visible);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// One-object action message with the same shape as alignCenter_.
			/// </summary>
			public unsafe void selectAll_ (RuntimeObject all) {
				NativeMethods.selectAll_(Handle, NSText.CachedSelectors.selectAll_, out var occuredException, sizeof(RuntimeObject), all);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// Struct-returning getter like maxSize; the out destination is an _NSRange.
			/// </summary>
			public unsafe _NSRange selectedRange () {
				// The range comes back through the stret out parameter rather than as a return
				// value. Passing sizeof(_NSRange) keeps the size and the destination type in step.
				NativeMethods.selectedRange(out var returnValue, sizeof(_NSRange), Handle, NSText.CachedSelectors.selectedRange, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return returnValue;
			}
	
			/// <summary>
			/// The enum is passed directly with a literal size of 4, the same literal used by the
			/// int writing-direction setter.
			/// </summary>
			public void setAlignment_ (NSTextAlignment alignment) {
				NativeMethods.setAlignment_(Handle, NSText.CachedSelectors.setAlignment_, out var occuredException, 4, alignment);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// Sized with sizeof(NSColor), so the stack total tracks that proxy's own layout rather
			/// than RuntimeObject's.
			/// </summary>
			public unsafe void setBackgroundColor_ (NSColor color) {
				NativeMethods.setBackgroundColor_(Handle, NSText.CachedSelectors.setBackgroundColor_, out var occuredException, sizeof(NSColor), color);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// Raw int with no validation. The literal 4 equals sizeof(int).
			/// </summary>
			public void setBaseWritingDirection_ (int direction) {
				NativeMethods.setBaseWritingDirection_(Handle, NSText.CachedSelectors.setBaseWritingDirection_, out var occuredException, 4, direction);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public unsafe void setDelegate_ (RuntimeObject @delegate) {
				NativeMethods.setDelegate_(Handle, NSText.CachedSelectors.setDelegate_, out var occuredException, sizeof(RuntimeObject), @delegate);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// The bool setters pass 1 as the stack size, the single byte of one truth value. Every
			/// bool setter in this struct uses the same literal.
			/// </summary>
			public void setDrawsBackground_ (bool background) {
				NativeMethods.setDrawsBackground_(Handle, NSText.CachedSelectors.setDrawsBackground_, out var occuredException, 1, background);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public void setEditable_ (bool editable) {
				NativeMethods.setEditable_(Handle, NSText.CachedSelectors.setEditable_, out var occuredException, 1, editable);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public void setFieldEditor_ (bool editor) {
				NativeMethods.setFieldEditor_(Handle, NSText.CachedSelectors.setFieldEditor_, out var occuredException, 1, editor);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// The font proxy is passed by value and sized with sizeof(NSFont).
			/// </summary>
			public unsafe void setFont_ (NSFont font) {
				NativeMethods.setFont_(Handle, NSText.CachedSelectors.setFont_, out var occuredException, sizeof(NSFont), font);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// The font comes first and the range second, matching both the selector setFont:range:
			/// and the P/Invoke parameter order. Swapping them would misalign the native arguments.
			/// </summary>
			public unsafe void setFont_range_ (NSFont font, _NSRange range) {
				NativeMethods.setFont_range_(Handle, NSText.CachedSelectors.setFont_range_, out var occuredException, sizeof(NSFont)+sizeof(_NSRange), font, range);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public void setHorizontallyResizable_ (bool resizable) {
				NativeMethods.setHorizontallyResizable_(Handle, NSText.CachedSelectors.setHorizontallyResizable_, out var occuredException, 1, resizable);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public void setImportsGraphics_ (bool graphics) {
				NativeMethods.setImportsGraphics_(Handle, NSText.CachedSelectors.setImportsGraphics_, out var occuredException, 1, graphics);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// The size struct is passed by value. It pairs with maxSize, which reads the same
			/// struct back through the stret entry.
			/// </summary>
			public unsafe void setMaxSize_ (_NSSize size) {
				NativeMethods.setMaxSize_(Handle, NSText.CachedSelectors.setMaxSize_, out var occuredException, sizeof(_NSSize), size);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public unsafe void setMinSize_ (_NSSize size) {
				NativeMethods.setMinSize_(Handle, NSText.CachedSelectors.setMinSize_, out var occuredException, sizeof(_NSSize), size);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// Another one-byte bool setter. Its stack literal must stay in step with the bool
			/// parameter type of the declaration.
			/// </summary>
			public void setRichText_ (bool text) {
				NativeMethods.setRichText_(Handle, NSText.CachedSelectors.setRichText_, out var occuredException, 1, text);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public void setSelectable_ (bool selectable) {
				NativeMethods.setSelectable_(Handle, NSText.CachedSelectors.setSelectable_, out var occuredException, 1, selectable);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// Counterpart of selectedRange. The range goes out by value, while the getter reads it
			/// back through an out struct.
			/// </summary>
			public unsafe void setSelectedRange_ (_NSRange range) {
				NativeMethods.setSelectedRange_(Handle, NSText.CachedSelectors.setSelectedRange_, out var occuredException, sizeof(_NSRange), range);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// Replaces the whole text. It uses the same proxy lifetime as readRTFDFromFile_
			/// (create, send, release, then check), so the native string exists only for the
			/// duration of the message.
			/// </summary>
			public unsafe void setString_ (string @string) {
				var string_temp = Runtime.CreateStringProxy(@string);
				NativeMethods.setString_(Handle, NSText.CachedSelectors.setString_, out var occuredException, sizeof(nint), string_temp);
				Runtime.ReleaseNativeObject(string_temp);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public unsafe void setTextColor_ (NSColor color) {
				NativeMethods.setTextColor_(Handle, NSText.CachedSelectors.setTextColor_, out var occuredException, sizeof(NSColor), color);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// Color first and range second, matching the selector setTextColor:range:. The stack
			/// total adds both struct sizes in that order.
			/// </summary>
			public unsafe void setTextColor_range_ (NSColor color, _NSRange range) {
				NativeMethods.setTextColor_range_(Handle, NSText.CachedSelectors.setTextColor_range_, out var occuredException, sizeof(NSColor)+sizeof(_NSRange), color, range);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public void setUsesFontPanel_ (bool panel) {
				NativeMethods.setUsesFontPanel_(Handle, NSText.CachedSelectors.setUsesFontPanel_, out var occuredException, 1, panel);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public void setVerticallyResizable_ (bool resizable) {
				NativeMethods.setVerticallyResizable_(Handle, NSText.CachedSelectors.setVerticallyResizable_, out var occuredException, 1, resizable);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// One-object action message; the panel argument is forwarded as given.
			/// </summary>
			public unsafe void showGuessPanel_ (RuntimeObject panel) {
				NativeMethods.showGuessPanel_(Handle, NSText.CachedSelectors.showGuessPanel_, out var occuredException, sizeof(RuntimeObject), panel);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// No arguments and no return value, so the only outcome the caller can observe is an
			/// exception.
			/// </summary>
			public void sizeToFit () {
				NativeMethods.sizeToFit(Handle, NSText.CachedSelectors.sizeToFit, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// The @ escape is needed because string is a C# keyword.
			/// </summary>
			public string @string () {
				var returnValue = NativeMethods.@string(Handle, NSText.CachedSelectors.@string, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				// Runtime.UnwrapNSString converts the returned pointer into a managed string.
				// Unlike the string setters, this wrapper creates no proxy, so it makes no release
				// call.
				return Runtime.UnwrapNSString(returnValue);
			}
	
			public unsafe void subscript_ (RuntimeObject subscript) {
				NativeMethods.subscript_(Handle, NSText.CachedSelectors.subscript_, out var occuredException, sizeof(RuntimeObject), subscript);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public unsafe void superscript_ (RuntimeObject superscript) {
				NativeMethods.superscript_(Handle, NSText.CachedSelectors.superscript_, out var occuredException, sizeof(RuntimeObject), superscript);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// Wrapped in the NSColor proxy, the same type that setTextColor_ accepts.
			/// </summary>
			public NSColor textColor () {
				var returnValue = NativeMethods.textColor(Handle, NSText.CachedSelectors.textColor, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return new NSColor(returnValue);
			}
	
			/// <summary>
			/// Uses the same one-object action shape as the other ruler selectors, copyRuler_ and
			/// pasteRuler_.
			/// </summary>
			public unsafe void toggleRuler_ (RuntimeObject ruler) {
				NativeMethods.toggleRuler_(Handle, NSText.CachedSelectors.toggleRuler_, out var occuredException, sizeof(RuntimeObject), ruler);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public unsafe void underline_ (RuntimeObject underline) {
				NativeMethods.underline_(Handle, NSText.CachedSelectors.underline_, out var occuredException, sizeof(RuntimeObject), underline);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			public unsafe void unscript_ (RuntimeObject unscript) {
				NativeMethods.unscript_(Handle, NSText.CachedSelectors.unscript_, out var occuredException, sizeof(RuntimeObject), unscript);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			}
	
			/// <summary>
			/// Reads the flag that setUsesFontPanel_ sets, again through one-byte I1 return
			/// marshalling.
			/// </summary>
			public bool usesFontPanel () {
				var returnValue = NativeMethods.usesFontPanel(Handle, NSText.CachedSelectors.usesFontPanel, out var occuredException, 0);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				return returnValue;
			}
	
			/// <summary>
			/// Writes to a path given as a managed string, which is turned into a temporary native
			/// proxy first.
			/// </summary>
			public unsafe bool writeRTFDToFile_atomically_ (string file, bool atomically) {
				var file_temp = Runtime.CreateStringProxy(file);
				// The stack size is sizeof(nint) for the path proxy plus 1 for the bool, so 9 in a
				// 64-bit process. That is the same order as the arguments: path first, then the
				// atomic flag.
				var returnValue = NativeMethods.writeRTFDToFile_atomically_(Handle, NSText.CachedSelectors.writeRTFDToFile_atomically_, out var occuredException, sizeof(nint)+1, file_temp, atomically);
				// The proxy is released before the exception check, so a raised exception does not
				// skip the release.
				Runtime.ReleaseNativeObject(file_temp);
				if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
				// The bool result from the message is returned only when no exception was
				// reported.
				return returnValue;
			}
	}
}
