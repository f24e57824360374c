/*
 * Wraps a native object pointer and exposes one instance message,
 * textColorInvalidationCapableObjectForObject:. The call goes through a private DllImport stub
 * bound to the objc_msgSend_eh2 entry point. The stub receives the receiver handle, a selector
 * cached once in CachedSelectors, an out slot for a native exception, the byte size of the
 * trailing arguments and the argument itself. Any exception reported in that slot is rethrown as a
 * managed RuntimeException; otherwise the returned pointer is wrapped as a RuntimeObject.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;

	using NObjective;


	[ProxyBaseClass(typeof(_NSBinderPlugin))]
	public struct _NSTextColorBinderPlugin : IEquatable<_NSTextColorBinderPlugin>
	{
		internal RuntimeObject Handle;

		public static implicit operator IntPtr(_NSTextColorBinderPlugin value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(_NSTextColorBinderPlugin value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			var other = value as _NSTextColorBinderPlugin?;
			return other.HasValue && Handle == other.Value.Handle;
		}

		public bool Equals(_NSTextColorBinderPlugin value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(_NSTextColorBinderPlugin value1, _NSTextColorBinderPlugin value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(_NSTextColorBinderPlugin value1, _NSTextColorBinderPlugin value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSTextColorBinderPlugin(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		public static _NSTextColorBinderPlugin alloc()
		{
			return new _NSTextColorBinderPlugin(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		public RuntimeObject textColorInvalidationCapableObjectForObject_(RuntimeObject @object)
		{
			RuntimeObject __ex;
			// The size argument is the marshalled size of the single RuntimeObject parameter that
			// follows, so it grows or shrinks with how RuntimeObject is laid out for interop.
			var __result = NativeMethods.textColorInvalidationCapableObjectForObject_(Handle, CachedSelectors.textColorInvalidationCapableObjectForObject_, out __ex, Marshal.SizeOf(typeof(RuntimeObject)), @object);
			// A non-null __ex means the native side caught an exception. It is converted and
			// thrown here, so the pointer in __result is never wrapped in that case.
			if (__ex != RuntimeObject.Null) throw RuntimeException.Create(__ex);
			return new RuntimeObject(__result);
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSTextColorBinderPlugin;

		internal static class CachedSelectors
		{
			/// <summary>
			/// The trailing colon in the selector string stands for the one argument the message
			/// takes; a different number of colons would name a different selector.
			/// </summary>
			public static readonly Selector textColorInvalidationCapableObjectForObject_ = (Selector)"textColorInvalidationCapableObjectForObject:";
		}

		private static class NativeMethods
		{
			/// <summary>
			/// Every stub in these proxies shares the same entry point, and they differ only in
			/// their managed signature, which decides how arguments and the return value are
			/// marshalled.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr textColorInvalidationCapableObjectForObject_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
		}
	}
}
