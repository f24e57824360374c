/*
 * Wraps a native object pointer and exposes a class-level factory message and one instance setter.
 * closeWidgetInView_withButtonID_action_ is static: it sends its message to ClassHandle rather
 * than to an instance handle. setDocumentEdited_ sends to the wrapped handle. Both pass an out
 * exception slot and the byte size of their arguments to the shared entry point, and both throw a
 * RuntimeException when that slot is non-null.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;

	using NObjective;


	[ProxyBaseClass(typeof(_NSThemeWidget))]
	public struct _NSThemeCloseWidget : IEquatable<_NSThemeCloseWidget>
	{
		internal RuntimeObject Handle;

		public static implicit operator IntPtr(_NSThemeCloseWidget value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(_NSThemeCloseWidget value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			var other = value as _NSThemeCloseWidget?;
			return other.HasValue && Handle == other.Value.Handle;
		}

		public bool Equals(_NSThemeCloseWidget value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(_NSThemeCloseWidget value1, _NSThemeCloseWidget value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(_NSThemeCloseWidget value1, _NSThemeCloseWidget value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSThemeCloseWidget(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		public static _NSThemeCloseWidget alloc()
		{
			return new _NSThemeCloseWidget(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// The receiver is the class object, so no instance is needed. The pointer the message
		/// returns is wrapped as a plain RuntimeObject, not as this proxy type.
		/// </summary>
		public static RuntimeObject closeWidgetInView_withButtonID_action_(RuntimeObject view, int withButtonID, Selector action)
		{
			RuntimeObject __ex;
			// The size is the sum of the three argument sizes. For example, if RuntimeObject and
			// Selector each marshal as 4 bytes, 4 + 4 + 4 = 12 is passed; the literal 4 is the
			// size of the int button ID.
			var __result = NativeMethods.closeWidgetInView_withButtonID_action_(ClassHandle, CachedSelectors.closeWidgetInView_withButtonID_action_, out __ex, Marshal.SizeOf(typeof(RuntimeObject)) + 4 + Marshal.SizeOf(typeof(Selector)), view, withButtonID, action);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create(__ex);
			return new RuntimeObject(__result);
		}

		public void setDocumentEdited_(char edited)
		{
			RuntimeObject __ex;
			// The size 2 is the size of a C# char, the type used for the edited flag.
			NativeMethods.setDocumentEdited_(Handle, CachedSelectors.setDocumentEdited_, out __ex, 2, edited);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create(__ex);
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSThemeCloseWidget;

		internal static class CachedSelectors
		{
			public static readonly Selector closeWidgetInView_withButtonID_action_ = (Selector)"closeWidgetInView:withButtonID:action:";
			public static readonly Selector setDocumentEdited_ = (Selector)"setDocumentEdited:";
		}

		private static class NativeMethods
		{
			/// <summary>
			/// This stub takes a RuntimeClass as its receiver instead of a RuntimeObject, which is
			/// what lets the static wrapper message the class object directly.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr closeWidgetInView_withButtonID_action_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, int withButtonID, Selector action);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDocumentEdited_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char edited);
		}
	}
}
