/*
 * Wraps a native object pointer for a widget type. It exposes a static factory message sent to the
 * class, an init message taking a button ID, and update. Instance messages go to the wrapped
 * handle and the factory goes to ClassHandle. Every call passes the argument byte size and an out
 * exception slot to the shared entry point and throws a RuntimeException when that slot is filled.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;

	using NObjective;


	[ProxyBaseClass(typeof(NSButton))]
	public struct _NSThemeWidget : IEquatable<_NSThemeWidget>
	{
		internal RuntimeObject Handle;

		public static implicit operator IntPtr(_NSThemeWidget value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(_NSThemeWidget value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			var other = value as _NSThemeWidget?;
			return other.HasValue && Handle == other.Value.Handle;
		}

		public bool Equals(_NSThemeWidget value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(_NSThemeWidget value1, _NSThemeWidget value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(_NSThemeWidget value1, _NSThemeWidget value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSThemeWidget(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		public static _NSThemeWidget alloc()
		{
			return new _NSThemeWidget(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// This is a class message sent to ClassHandle, so it needs no instance. Its result is a
		/// plain RuntimeObject rather than a _NSThemeWidget.
		/// </summary>
		public static RuntimeObject widgetInView_withButtonID_action_(RuntimeObject view, int withButtonID, Selector action)
		{
			RuntimeObject __ex;
			// For example, with RuntimeObject and Selector each marshalling as 8 bytes, the size
			// is 8 + 4 + 8 = 20; the literal 4 covers the int button ID.
			var __result = NativeMethods.widgetInView_withButtonID_action_(ClassHandle, CachedSelectors.widgetInView_withButtonID_action_, out __ex, Marshal.SizeOf(typeof(RuntimeObject)) + 4 + Marshal.SizeOf(typeof(Selector)), view, withButtonID, action);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create(__ex);
			return new RuntimeObject(__result);
		}

		/// <summary>
		/// Send this to a handle obtained from alloc. As with Objective-C init methods in general,
		/// use the returned object rather than the receiver, since they need not be the same
		/// pointer. It is returned as a RuntimeObject, not as this struct.
		/// </summary>
		public RuntimeObject initWithButtonID_(int id)
		{
			RuntimeObject __ex;
			// The size 4 is the size of the single int argument.
			var __result = NativeMethods.initWithButtonID_(Handle, CachedSelectors.initWithButtonID_, out __ex, 4, id);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create(__ex);
			return new RuntimeObject(__result);
		}

		/// <summary>
		/// The message takes no arguments and returns nothing, so the only outcome besides
		/// completion is the thrown RuntimeException.
		/// </summary>
		public void update()
		{
			RuntimeObject __ex;
			NativeMethods.update(Handle, CachedSelectors.update, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create(__ex);
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSThemeWidget;

		internal static class CachedSelectors
		{
			public static readonly Selector initWithButtonID_ = (Selector)"initWithButtonID:";
			public static readonly Selector update = (Selector)"update";
			public static readonly Selector widgetInView_withButtonID_action_ = (Selector)"widgetInView:withButtonID:action:";
		}

		private static class NativeMethods
		{
			/// <summary>
			/// The int id argument is passed by value after the size, matching the colon in
			/// initWithButtonID:.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithButtonID_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int id);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void update(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr widgetInView_withButtonID_action_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, int withButtonID, Selector action);
		}
	}
}
