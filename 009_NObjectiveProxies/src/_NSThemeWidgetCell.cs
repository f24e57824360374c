/*
 * Wraps a native object pointer for a widget cell and exposes eight instance messages:
 * accessibility queries, getState: and getValue:, an obscured flag getter and setter, setButtonID:
 * and update. Every wrapper follows one sequence. It calls its DllImport stub on the shared entry
 * point with the handle, a cached selector, an out exception slot and the byte size of the
 * arguments. A non-null slot becomes a thrown RuntimeException; otherwise the result is returned,
 * with pointers wrapped as RuntimeObject and char and int replies passed through. isObscured alone
 * returns a managed bool.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;

	using NObjective;


	[ProxyBaseClass(typeof(NSButtonCell))]
	public struct _NSThemeWidgetCell : IEquatable<_NSThemeWidgetCell>
	{
		internal RuntimeObject Handle;

		public static implicit operator IntPtr(_NSThemeWidgetCell value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(_NSThemeWidgetCell value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			var other = value as _NSThemeWidgetCell?;
			return other.HasValue && Handle == other.Value.Handle;
		}

		public bool Equals(_NSThemeWidgetCell value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(_NSThemeWidgetCell value1, _NSThemeWidgetCell value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(_NSThemeWidgetCell value1, _NSThemeWidgetCell value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSThemeWidgetCell(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		public static _NSThemeWidgetCell alloc()
		{
			return new _NSThemeWidgetCell(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// The char reply is returned unconverted; callers treat zero as no.
		/// </summary>
		public char accessibilityIsSubroleAttributeSettable()
		{
			RuntimeObject __ex;
			var __result = NativeMethods.accessibilityIsSubroleAttributeSettable(Handle, CachedSelectors.accessibilityIsSubroleAttributeSettable, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create(__ex);
			return __result;
		}

		/// <summary>
		/// The returned pointer is wrapped as a RuntimeObject even when it is null.
		/// </summary>
		public RuntimeObject accessibilitySubroleAttribute()
		{
			RuntimeObject __ex;
			var __result = NativeMethods.accessibilitySubroleAttribute(Handle, CachedSelectors.accessibilitySubroleAttribute, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create(__ex);
			return new RuntimeObject(__result);
		}

		/// <summary>
		/// The argument is passed as a RuntimeObject, so the size passed is its marshalled size.
		/// The int reply is returned exactly as the native call gives it.
		/// </summary>
		public int getState_(RuntimeObject state)
		{
			RuntimeObject __ex;
			var __result = NativeMethods.getState_(Handle, CachedSelectors.getState_, out __ex, Marshal.SizeOf(typeof(RuntimeObject)), state);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create(__ex);
			return __result;
		}

		/// <summary>
		/// This has the same shape as getState_: one RuntimeObject argument, an int reply and the
		/// same size rule.
		/// </summary>
		public int getValue_(RuntimeObject value)
		{
			RuntimeObject __ex;
			var __result = NativeMethods.getValue_(Handle, CachedSelectors.getValue_, out __ex, Marshal.SizeOf(typeof(RuntimeObject)), value);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create(__ex);
			return __result;
		}

		/// <summary>
		/// Unlike the char-returning queries in this file, this one hands the caller a bool
		/// directly, because the stub already marshals the reply as one.
		/// </summary>
		public bool isObscured()
		{
			RuntimeObject __ex;
			var __result = NativeMethods.isObscured(Handle, CachedSelectors.isObscured, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create(__ex);
			return __result;
		}

		/// <summary>
		/// The size 4 matches the int argument.
		/// </summary>
		public void setButtonID_(int id)
		{
			RuntimeObject __ex;
			NativeMethods.setButtonID_(Handle, CachedSelectors.setButtonID_, out __ex, 4, id);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create(__ex);
		}

		/// <summary>
		/// The flag is passed as a char with size 2, the same convention setDocumentEdited_ uses.
		/// isObscured reads the flag back as a bool, so setter and getter do not use the same
		/// managed type.
		/// </summary>
		public void setObscured_(char obscured)
		{
			RuntimeObject __ex;
			NativeMethods.setObscured_(Handle, CachedSelectors.setObscured_, out __ex, 2, obscured);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create(__ex);
		}

		/// <summary>
		/// This sends the same selector string as _NSThemeWidget.update, but through this struct's
		/// own cached selector and stub.
		/// </summary>
		public void update()
		{
			RuntimeObject __ex;
			NativeMethods.update(Handle, CachedSelectors.update, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create(__ex);
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSThemeWidgetCell;

		/// <summary>
		/// Each struct keeps its own CachedSelectors. A selector string that appears in two
		/// structs, such as "update", is converted once per struct.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector accessibilityIsSubroleAttributeSettable = (Selector)"accessibilityIsSubroleAttributeSettable";
			public static readonly Selector accessibilitySubroleAttribute = (Selector)"accessibilitySubroleAttribute";
			public static readonly Selector getState_ = (Selector)"getState:";
			public static readonly Selector getValue_ = (Selector)"getValue:";
			public static readonly Selector isObscured = (Selector)"isObscured";
			public static readonly Selector setButtonID_ = (Selector)"setButtonID:";
			public static readonly Selector setObscured_ = (Selector)"setObscured:";
			public static readonly Selector update = (Selector)"update";
		}

		private static class NativeMethods
		{
			/// <summary>
			/// The char return here fixes how the reply is read; it is paired with the wrapper's
			/// char result.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsSubroleAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr accessibilitySubroleAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int getState_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject state);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int getValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value);

			/// <summary>
			/// The bool return is marshalled as a one-byte value. Changing it to char
			/// would change how the reply is read.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isObscured(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The int parameter follows the size argument, in the same order the wrapper passes
			/// it.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setButtonID_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int id);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setObscured_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char obscured);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void update(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
