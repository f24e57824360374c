/*
 * Wraps an Objective-C object handle in a value type and forwards calls to it as native message
 * sends. Each instance method takes a cached selector and calls a P/Invoke entry point, which
 * reports any Objective-C exception through an out parameter. The method turns that exception into
 * a RuntimeException before it returns anything. Object results come back as raw pointers and are
 * wrapped in new RuntimeObject values, and the one flag-like result is returned as a char.
 * Equality and the conversions look only at the wrapped handle, so two proxies are equal exactly
 * when their handles compare equal. Instances come either from alloc on the class handle or from a
 * raw pointer passed to the constructor.
 */
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
	[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSView))]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1001", Justification="It doesn't have a fin Finalizer because every RuntimeObject has a specialation to release the alloc'ed instance.")]
	public struct NSColorPickerCrayonView : System.IEquatable<NSColorPickerCrayonView>
	{
		/// <summary>
		/// The only per-instance state. A default-constructed proxy holds a default RuntimeObject,
		/// and every forwarding method passes this handle as the message receiver.
		/// </summary>
		internal NObjective.RuntimeObject Handle;
		
		/// <summary>
		/// Goes through RuntimeObject's own IntPtr conversion, so a proxy can be passed wherever a
		/// raw pointer is expected.
		/// </summary>
		public static implicit operator System.IntPtr (NSColorPickerCrayonView value)
		{
			return (System.IntPtr)value.Handle;
		}
		
		public static implicit operator NObjective.RuntimeObject (NSColorPickerCrayonView value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			// A boxed NSColorPickerCrayonView unboxes into the nullable. Null or a boxed value of
			// any other type yields null, so for example Equals("x") or Equals(null) returns false
			// rather than throwing.
			global::System.Nullable<global::NObjective.Proxies.NSColorPickerCrayonView> nullable = value as global::System.Nullable<global::NObjective.Proxies.NSColorPickerCrayonView>;
			return nullable != null ? Handle == nullable.Value.Handle : false;
		}
		
		/// <summary>
		/// This typed overload compares handles directly and avoids the boxing that the object
		/// overload needs.
		/// </summary>
		public bool Equals (NSColorPickerCrayonView value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (NSColorPickerCrayonView value1, NSColorPickerCrayonView value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSColorPickerCrayonView value1, NSColorPickerCrayonView value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// The pointer is wrapped as given, with no check for zero, so a proxy built from
		/// IntPtr.Zero is accepted and only fails when a message is sent.
		/// </summary>
		public NSColorPickerCrayonView (System.IntPtr value)
		{
			this.Handle = new NObjective.RuntimeObject (value);
		}
		
		/// <summary>
		/// Each selector is converted from its name once, when the type initializes, and is reused
		/// on every call. A trailing colon in a name marks a message that takes one argument, and
		/// the matching C# member replaces that colon with an underscore.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly NObjective.Selector accessibilityIsValueAttributeSettable = (NObjective.Selector)"accessibilityIsValueAttributeSettable";
			public static readonly NObjective.Selector accessibilityValueAttribute = (NObjective.Selector)"accessibilityValueAttribute";
			public static readonly NObjective.Selector awakeFromNib = (NObjective.Selector)"awakeFromNib";
			public static readonly NObjective.Selector color = (NObjective.Selector)"color";
			public static readonly NObjective.Selector insertBacktab_ = (NObjective.Selector)"insertBacktab:";
			public static readonly NObjective.Selector insertTab_ = (NObjective.Selector)"insertTab:";
			public static readonly NObjective.Selector localizedColorNameComponent = (NObjective.Selector)"localizedColorNameComponent";
			public static readonly NObjective.Selector moveDown_ = (NObjective.Selector)"moveDown:";
			public static readonly NObjective.Selector moveLeft_ = (NObjective.Selector)"moveLeft:";
			public static readonly NObjective.Selector moveRight_ = (NObjective.Selector)"moveRight:";
			public static readonly NObjective.Selector moveUp_ = (NObjective.Selector)"moveUp:";
			public static readonly NObjective.Selector setColor_ = (NObjective.Selector)"setColor:";
		}
		
		/// <summary>
		/// All entry points bind to the same native export and differ only in their managed
		/// signatures. The last fixed parameter gives the byte size of the arguments that follow: 0
		/// when there are none, or the size of one RuntimeObject when an object argument is
		/// appended.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// The result is declared as char, and the public wrapper returns it unchanged without
			/// turning it into a bool.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern char accessibilityIsValueAttributeSettable (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern System.IntPtr accessibilityValueAttribute (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern void awakeFromNib (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern System.IntPtr color (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The object argument comes after the size parameter, which matches the size that the
			/// public wrappers pass for it.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern void insertBacktab_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject backtab);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern void insertTab_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject tab);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern System.IntPtr localizedColorNameComponent (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern void moveDown_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject down);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern void moveLeft_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject left);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern void moveRight_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject right);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern void moveUp_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject up);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern void setColor_ (NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject color);
		}

		/// <summary>
		/// Read once from the shared AppKit class cache when the type initializes. Only alloc uses
		/// it.
		/// </summary>
		public static readonly NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.AppKitCachedClasses.NSColorPickerCrayonView;
		
		public static global::NObjective.Proxies.NSColorPickerCrayonView alloc ()
		{
			// Unlike the instance methods, this converts the selector from its string on every
			// call and does no exception check. Following the Objective-C convention, the
			// allocated object still needs an init message before use.
			return new global::NObjective.Proxies.NSColorPickerCrayonView (NObjective.Proxies.NSColorPickerCrayonView.ClassHandle.InvokeIntPtr ((NObjective.Selector)"alloc"));
		}
		
		/// <exception cref="global::NObjective.RuntimeException"></exception>
		public System.Char accessibilityIsValueAttributeSettable ()
		{
			NObjective.RuntimeObject exception;
			// Passes 0 as the size because this message has no arguments beyond the receiver and
			// the selector.
			var retVal = NObjective.Proxies.NSColorPickerCrayonView.NativeMethods.accessibilityIsValueAttributeSettable (this.Handle, global::NObjective.Proxies.NSColorPickerCrayonView.CachedSelectors.accessibilityIsValueAttributeSettable, out exception, 0);
			// The exception check comes before the result is used, so a reported exception always
			// wins and retVal is discarded.
			if (exception != NObjective.RuntimeObject.Null)
				throw NObjective.RuntimeException.Create (exception);
			return retVal;
		}
		
		/// <exception cref="global::NObjective.RuntimeException"></exception>
		public NObjective.RuntimeObject accessibilityValueAttribute ()
		{
			NObjective.RuntimeObject exception;
			// Returns an object pointer. It is read into retVal first so the exception can be
			// checked before it is wrapped.
			var retVal = NObjective.Proxies.NSColorPickerCrayonView.NativeMethods.accessibilityValueAttribute (this.Handle, global::NObjective.Proxies.NSColorPickerCrayonView.CachedSelectors.accessibilityValueAttribute, out exception, 0);
			if (exception != NObjective.RuntimeObject.Null)
				throw NObjective.RuntimeException.Create (exception);
			// No null check is made, so a zero pointer from the native side is wrapped as it is.
			return new NObjective.RuntimeObject (retVal);
		}
		
		/// <exception cref="global::NObjective.RuntimeException"></exception>
		public void awakeFromNib ()
		{
			NObjective.RuntimeObject exception;
			// The message returns nothing, so the only outcome to check is the exception slot.
			NObjective.Proxies.NSColorPickerCrayonView.NativeMethods.awakeFromNib (this.Handle, global::NObjective.Proxies.NSColorPickerCrayonView.CachedSelectors.awakeFromNib, out exception, 0);
			if (exception != NObjective.RuntimeObject.Null)
				throw NObjective.RuntimeException.Create (exception);
		}
		
		/// <exception cref="global::NObjective.RuntimeException"></exception>
		public NObjective.RuntimeObject color ()
		{
			NObjective.RuntimeObject exception;
			// Same pattern as accessibilityValueAttribute: get the raw pointer, check the
			// exception, then wrap.
			var retVal = NObjective.Proxies.NSColorPickerCrayonView.NativeMethods.color (this.Handle, global::NObjective.Proxies.NSColorPickerCrayonView.CachedSelectors.color, out exception, 0);
			if (exception != NObjective.RuntimeObject.Null)
				throw NObjective.RuntimeException.Create (exception);
			return new NObjective.RuntimeObject (retVal);
		}
		
		/// <exception cref="global::NObjective.RuntimeException"></exception>
		public unsafe void insertBacktab_ (NObjective.RuntimeObject backtab)
		{
			NObjective.RuntimeObject exception;
			// The method is marked unsafe because sizeof is applied to the RuntimeObject struct.
			// That size tells the native side how much argument data follows, here one object.
			NObjective.Proxies.NSColorPickerCrayonView.NativeMethods.insertBacktab_ (this.Handle, global::NObjective.Proxies.NSColorPickerCrayonView.CachedSelectors.insertBacktab_, out exception, sizeof (NObjective.RuntimeObject), backtab);
			if (exception != NObjective.RuntimeObject.Null)
				throw NObjective.RuntimeException.Create (exception);
		}
		
		/// <exception cref="global::NObjective.RuntimeException"></exception>
		public unsafe void insertTab_ (NObjective.RuntimeObject tab)
		{
			NObjective.RuntimeObject exception;
			// Same one-argument pattern as insertBacktab_, with the tab object as the payload.
			NObjective.Proxies.NSColorPickerCrayonView.NativeMethods.insertTab_ (this.Handle, global::NObjective.Proxies.NSColorPickerCrayonView.CachedSelectors.insertTab_, out exception, sizeof (NObjective.RuntimeObject), tab);
			if (exception != NObjective.RuntimeObject.Null)
				throw NObjective.RuntimeException.Create (exception);
		}
		
		/// <exception cref="global::NObjective.RuntimeException"></exception>
		public NObjective.RuntimeObject localizedColorNameComponent ()
		{
			NObjective.RuntimeObject exception;
			// The result is wrapped without inspection. A caller gets an empty handle rather than
			// an exception if the view returns nil.
			var retVal = NObjective.Proxies.NSColorPickerCrayonView.NativeMethods.localizedColorNameComponent (this.Handle, global::NObjective.Proxies.NSColorPickerCrayonView.CachedSelectors.localizedColorNameComponent, out exception, 0);
			if (exception != NObjective.RuntimeObject.Null)
				throw NObjective.RuntimeException.Create (exception);
			return new NObjective.RuntimeObject (retVal);
		}
		
		/// <exception cref="global::NObjective.RuntimeException"></exception>
		public unsafe void moveDown_ (NObjective.RuntimeObject down)
		{
			NObjective.RuntimeObject exception;
			// The four move methods share one shape: they send a single object argument, return
			// nothing, and rethrow any reported exception.
			NObjective.Proxies.NSColorPickerCrayonView.NativeMethods.moveDown_ (this.Handle, global::NObjective.Proxies.NSColorPickerCrayonView.CachedSelectors.moveDown_, out exception, sizeof (NObjective.RuntimeObject), down);
			if (exception != NObjective.RuntimeObject.Null)
				throw NObjective.RuntimeException.Create (exception);
		}
		
		/// <exception cref="global::NObjective.RuntimeException"></exception>
		public unsafe void moveLeft_ (NObjective.RuntimeObject left)
		{
			NObjective.RuntimeObject exception;
			// The size argument is the same as for moveDown_, because each of these messages takes
			// exactly one object.
			NObjective.Proxies.NSColorPickerCrayonView.NativeMethods.moveLeft_ (this.Handle, global::NObjective.Proxies.NSColorPickerCrayonView.CachedSelectors.moveLeft_, out exception, sizeof (NObjective.RuntimeObject), left);
			if (exception != NObjective.RuntimeObject.Null)
				throw NObjective.RuntimeException.Create (exception);
		}
		
		/// <exception cref="global::NObjective.RuntimeException"></exception>
		public unsafe void moveRight_ (NObjective.RuntimeObject right)
		{
			NObjective.RuntimeObject exception;
			// Apart from the selector, this matches moveLeft_.
			NObjective.Proxies.NSColorPickerCrayonView.NativeMethods.moveRight_ (this.Handle, global::NObjective.Proxies.NSColorPickerCrayonView.CachedSelectors.moveRight_, out exception, sizeof (NObjective.RuntimeObject), right);
			if (exception != NObjective.RuntimeObject.Null)
				throw NObjective.RuntimeException.Create (exception);
		}
		
		/// <exception cref="global::NObjective.RuntimeException"></exception>
		public unsafe void moveUp_ (NObjective.RuntimeObject up)
		{
			NObjective.RuntimeObject exception;
			// Apart from the selector, this matches moveDown_.
			NObjective.Proxies.NSColorPickerCrayonView.NativeMethods.moveUp_ (this.Handle, global::NObjective.Proxies.NSColorPickerCrayonView.CachedSelectors.moveUp_, out exception, sizeof (NObjective.RuntimeObject), up);
			if (exception != NObjective.RuntimeObject.Null)
				throw NObjective.RuntimeException.Create (exception);
		}
		
		/// <exception cref="global::NObjective.RuntimeException"></exception>
		public unsafe void setColor_ (NObjective.RuntimeObject color)
		{
			NObjective.RuntimeObject exception;
			// The color object is passed through as given, with no check for an empty handle, and
			// any Objective-C exception raised by the receiver comes back as a RuntimeException.
			NObjective.Proxies.NSColorPickerCrayonView.NativeMethods.setColor_ (this.Handle, global::NObjective.Proxies.NSColorPickerCrayonView.CachedSelectors.setColor_, out exception, sizeof (NObjective.RuntimeObject), color);
			if (exception != NObjective.RuntimeObject.Null)
				throw NObjective.RuntimeException.Create (exception);
		}
	}
}
