/*
 * Proxies the native NSColorPickerWheelView class as a struct around one object handle, giving
 * managed code typed methods for the messages it answers. Every method follows one pattern: call
 * the matching NativeMethods entry with the handle, a cached selector, an out slot for a native
 * exception and the byte size of the trailing argument, then throw if that slot is not Null.
 * Object results come back as nint and are wrapped in a RuntimeObject, while bool results are
 * marshalled as one byte. The struct keeps no state beyond the handle, so the native object itself
 * holds the colour, brightness and tracking state that these calls read and change.
 */
using System;

namespace NObjective.Proxies
{
	/// <summary>
	/// A struct cannot inherit from NSView, so the attribute states the base class instead.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NSView))]
	public struct NSColorPickerWheelView : IEquatable<NSColorPickerWheelView>
	{
		/// <summary>
		/// Sole field; copying the struct copies only this handle, not the native object.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint (NSColorPickerWheelView value)
		{
			return (nint)value.Handle;
		}
		
		/// <summary>
		/// Hands the handle straight to APIs that take a RuntimeObject, such as the arguments of
		/// the other proxies' methods.
		/// </summary>
		public static implicit operator RuntimeObject (NSColorPickerWheelView value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			// Matches only a boxed NSColorPickerWheelView; any other type, or null, makes the is
			// test false before the handles are compared.
			return (value is NSColorPickerWheelView? && Handle == ((NSColorPickerWheelView)value).Handle);
		}
		
		public bool Equals (NSColorPickerWheelView value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (NSColorPickerWheelView value1, NSColorPickerWheelView value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSColorPickerWheelView value1, NSColorPickerWheelView value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Adopts a pointer obtained elsewhere; the native object is neither retained nor checked
		/// here.
		/// </summary>
		public NSColorPickerWheelView (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Class-level allocation; the result still needs an init message before use, which this
		/// proxy does not itself declare.
		/// </summary>
		public static NSColorPickerWheelView alloc ()
		{
			return new NSColorPickerWheelView (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// Object-returning getter: the native call yields a pointer-sized value, which is wrapped
		/// only after the exception check passes.
		/// </summary>
		public RuntimeObject brightColor ()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.brightColor (Handle, CachedSelectors.brightColor, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}
		
		public RuntimeObject color ()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.color (Handle, CachedSelectors.color, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}
		
		/// <summary>
		/// Returns the bool directly, since the native entry declares a one-byte bool return.
		/// </summary>
		public bool isTracking ()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.isTracking (Handle, CachedSelectors.isTracking, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return ___result;
		}
		
		/// <summary>
		/// The four move methods each send one object argument, so each passes
		/// sizeof(RuntimeObject) as the stack size and needs an unsafe context for that sizeof.
		/// </summary>
		public unsafe void moveDown_ (RuntimeObject down)
		{
			RuntimeObject ___occuredException;
			NativeMethods.moveDown_ (Handle, CachedSelectors.moveDown_, out ___occuredException, sizeof (RuntimeObject), down);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public unsafe void moveLeft_ (RuntimeObject left)
		{
			RuntimeObject ___occuredException;
			NativeMethods.moveLeft_ (Handle, CachedSelectors.moveLeft_, out ___occuredException, sizeof (RuntimeObject), left);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public unsafe void moveRight_ (RuntimeObject right)
		{
			RuntimeObject ___occuredException;
			NativeMethods.moveRight_ (Handle, CachedSelectors.moveRight_, out ___occuredException, sizeof (RuntimeObject), right);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public unsafe void moveUp_ (RuntimeObject up)
		{
			RuntimeObject ___occuredException;
			NativeMethods.moveUp_ (Handle, CachedSelectors.moveUp_, out ___occuredException, sizeof (RuntimeObject), up);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		/// <summary>
		/// Takes a float and returns an object. No unsafe modifier is needed because sizeof(float)
		/// is a constant 4, which is the stack size passed.
		/// </summary>
		public RuntimeObject setBrightness_ (float brightness)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.setBrightness_ (Handle, CachedSelectors.setBrightness_, out ___occuredException, sizeof (float), brightness);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}
		
		/// <summary>
		/// Sends the same selector name as the NSColorPickerWheel proxy, but through this type's
		/// own cached selector and native entry.
		/// </summary>
		public unsafe void setColor_ (RuntimeObject color)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setColor_ (Handle, CachedSelectors.setColor_, out ___occuredException, sizeof (RuntimeObject), color);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		/// <summary>
		/// Unlike the other one-argument sends in this type, this one returns an object pointer,
		/// which is wrapped after the exception check.
		/// </summary>
		public unsafe RuntimeObject storeColorPanel_ (RuntimeObject panel)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.storeColorPanel_ (Handle, CachedSelectors.storeColorPanel_, out ___occuredException, sizeof (RuntimeObject), panel);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}
		
		/// <summary>
		/// Void send: only the exception slot is checked, since there is no result to return.
		/// </summary>
		public unsafe void viewSizeChanged_ (RuntimeObject changed)
		{
			RuntimeObject ___occuredException;
			NativeMethods.viewSizeChanged_ (Handle, CachedSelectors.viewSizeChanged_, out ___occuredException, sizeof (RuntimeObject), changed);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		/// <summary>
		/// Class object that receives alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSColorPickerWheelView;
		
		/// <summary>
		/// One selector per instance method; each name ends in a colon exactly when its method
		/// takes an argument, e.g. moveUp_ maps to moveUp:.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector brightColor = (Selector)"brightColor";
			public static readonly Selector color = (Selector)"color";
			public static readonly Selector isTracking = (Selector)"isTracking";
			public static readonly Selector moveDown_ = (Selector)"moveDown:";
			public static readonly Selector moveLeft_ = (Selector)"moveLeft:";
			public static readonly Selector moveRight_ = (Selector)"moveRight:";
			public static readonly Selector moveUp_ = (Selector)"moveUp:";
			public static readonly Selector setBrightness_ = (Selector)"setBrightness:";
			public static readonly Selector setColor_ = (Selector)"setColor:";
			public static readonly Selector storeColorPanel_ = (Selector)"storeColorPanel:";
			public static readonly Selector viewSizeChanged_ = (Selector)"viewSizeChanged:";
		}
		
		/// <summary>
		/// All entries share one native export; the declared parameter and return types decide how
		/// each call is marshalled.
		/// </summary>
		static class NativeMethods {
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint brightColor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint color(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Without MarshalAs I1 the bool return would be marshalled as a 4-byte value; I1 reads
			/// a single byte, where zero means false.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isTracking(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void moveDown_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject down);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void moveLeft_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject left);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void moveRight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject right);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void moveUp_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject up);
			/// <summary>
			/// The float is marshalled by value as a 4-byte single.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint setBrightness_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float brightness);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint storeColorPanel_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject panel);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void viewSizeChanged_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject changed);
		}
	}
}
