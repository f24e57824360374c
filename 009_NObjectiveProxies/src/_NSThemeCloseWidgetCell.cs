/*
 * Wraps a native object pointer and exposes three instance messages: two accessibility queries and
 * setEditedFlag:. Each wrapper calls a DllImport stub on the shared entry point with the handle, a
 * cached selector, an out exception slot and the argument byte size. A non-null exception is
 * rethrown as RuntimeException; otherwise the result is returned, with pointer results wrapped as
 * RuntimeObject and char results passed through unchanged.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;

	using NObjective;


	[ProxyBaseClass(typeof(_NSThemeWidgetCell))]
	public struct _NSThemeCloseWidgetCell : IEquatable<_NSThemeCloseWidgetCell>
	{
		internal RuntimeObject Handle;

		public static implicit operator IntPtr(_NSThemeCloseWidgetCell value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(_NSThemeCloseWidgetCell value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			var other = value as _NSThemeCloseWidgetCell?;
			return other.HasValue && Handle == other.Value.Handle;
		}

		public bool Equals(_NSThemeCloseWidgetCell value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(_NSThemeCloseWidgetCell value1, _NSThemeCloseWidgetCell value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(_NSThemeCloseWidgetCell value1, _NSThemeCloseWidgetCell value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSThemeCloseWidgetCell(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		public static _NSThemeCloseWidgetCell alloc()
		{
			return new _NSThemeCloseWidgetCell(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		public RuntimeObject accessibilityEditedAttribute()
		{
			RuntimeObject __ex;
			// The size is 0 because the message has no arguments. The returned pointer is wrapped
			// whether or not it is null.
			var __result = NativeMethods.accessibilityEditedAttribute(Handle, CachedSelectors.accessibilityEditedAttribute, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create(__ex);
			return new RuntimeObject(__result);
		}

		public char accessibilityIsEditedAttributeSettable()
		{
			RuntimeObject __ex;
			// The char reply is returned unconverted, so any nonzero value means yes to the
			// caller.
			var __result = NativeMethods.accessibilityIsEditedAttributeSettable(Handle, CachedSelectors.accessibilityIsEditedAttributeSettable, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create(__ex);
			return __result;
		}

		public char setEditedFlag_(char flag)
		{
			RuntimeObject __ex;
			// Unlike most setters here, this message returns a value. The char reply is passed
			// back as is, and 2 is the size of the char argument.
			var __result = NativeMethods.setEditedFlag_(Handle, CachedSelectors.setEditedFlag_, out __ex, 2, flag);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create(__ex);
			return __result;
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSThemeCloseWidgetCell;

		internal static class CachedSelectors
		{
			/// <summary>
			/// Each selector string is converted to a Selector once, when the class is first used,
			/// and then reused by every call.
			/// </summary>
			public static readonly Selector accessibilityEditedAttribute = (Selector)"accessibilityEditedAttribute";
			public static readonly Selector accessibilityIsEditedAttributeSettable = (Selector)"accessibilityIsEditedAttributeSettable";
			public static readonly Selector setEditedFlag_ = (Selector)"setEditedFlag:";
		}

		private static class NativeMethods
		{
			/// <summary>
			/// The IntPtr return here carries the raw object pointer; the wrapper does the
			/// RuntimeObject wrapping.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr accessibilityEditedAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsEditedAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char setEditedFlag_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char flag);
		}
	}
}
