/*
 * Wraps a native object pointer and exposes two instance messages, acceptsStyleChanges and
 * editingColorAdjustableObject:. Each wrapper method follows the same sequence. It calls its
 * DllImport stub with the handle, a selector cached in CachedSelectors, an out exception slot and
 * the byte size of the arguments after it. If the slot comes back non-null it throws
 * RuntimeException.Create of that value; otherwise it returns the result, wrapping pointer results
 * as RuntimeObject.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;

	using NObjective;


	[ProxyBaseClass(typeof(_NSValueBinderPlugin))]
	public struct _NSTextFieldPlugin : IEquatable<_NSTextFieldPlugin>
	{
		internal RuntimeObject Handle;

		public static implicit operator IntPtr(_NSTextFieldPlugin value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(_NSTextFieldPlugin value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			var other = value as _NSTextFieldPlugin?;
			return other.HasValue && Handle == other.Value.Handle;
		}

		public bool Equals(_NSTextFieldPlugin value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(_NSTextFieldPlugin value1, _NSTextFieldPlugin value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(_NSTextFieldPlugin value1, _NSTextFieldPlugin value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSTextFieldPlugin(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		public static _NSTextFieldPlugin alloc()
		{
			return new _NSTextFieldPlugin(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// The reply is returned as a char exactly as the stub marshals it. It is not converted to
		/// bool, so callers test it against zero themselves.
		/// </summary>
		public char acceptsStyleChanges()
		{
			RuntimeObject __ex;
			// The size is 0 because acceptsStyleChanges takes no arguments after the selector.
			var __result = NativeMethods.acceptsStyleChanges(Handle, CachedSelectors.acceptsStyleChanges, out __ex, 0);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create(__ex);
			return __result;
		}

		public RuntimeObject editingColorAdjustableObject_(RuntimeObject @object)
		{
			RuntimeObject __ex;
			// Here the size is that of the one RuntimeObject argument. For example, if
			// RuntimeObject marshals as 8 bytes, 8 is passed.
			var __result = NativeMethods.editingColorAdjustableObject_(Handle, CachedSelectors.editingColorAdjustableObject_, out __ex, Marshal.SizeOf(typeof(RuntimeObject)), @object);
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create(__ex);
			return new RuntimeObject(__result);
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSTextFieldPlugin;

		internal static class CachedSelectors
		{
			public static readonly Selector acceptsStyleChanges = (Selector)"acceptsStyleChanges";
			/// <summary>
			/// The string has one colon, matching the one argument editingColorAdjustableObject_
			/// passes.
			/// </summary>
			public static readonly Selector editingColorAdjustableObject_ = (Selector)"editingColorAdjustableObject:";
		}

		private static class NativeMethods
		{
			/// <summary>
			/// The char return type here sets how the native reply is read back; changing it would
			/// change the value the wrapper returns.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char acceptsStyleChanges(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr editingColorAdjustableObject_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
		}
	}
}
