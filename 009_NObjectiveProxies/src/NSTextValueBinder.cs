/*
 * Wraps an Objective-C object handle in a value type so managed code can send four text-color
 * selectors to it or to its class. Every call passes the receiver, a cached selector, an out slot
 * for a native exception and the byte size of its arguments to the same native entry point, then
 * rethrows any reported exception as a RuntimeException. Instances come from alloc or from an
 * existing pointer, and equality and conversions use only the wrapped handle.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSValueBinder))]
	public struct NSTextValueBinder :
		IEquatable<NSTextValueBinder>
	{
		/// <summary>
		/// The only instance state, so two proxies are equal exactly when they wrap the same
		/// handle.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator IntPtr(NSTextValueBinder value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(NSTextValueBinder value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// A null or a boxed value of any other type gives a null nullable here, so the result
			// is false.
			var __casted__ = value as NSTextValueBinder?;
			return __casted__ != null &&
					Handle == __casted__.Value.Handle;
		}

		public bool Equals(NSTextValueBinder value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(NSTextValueBinder value1, NSTextValueBinder value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSTextValueBinder value1, NSTextValueBinder value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSTextValueBinder(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Receiver for alloc and the two static selector calls; instance calls use Handle instead.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTextValueBinder;

		public static NSTextValueBinder alloc()
		{
			// Only allocation happens here; no init selector is sent before the handle is wrapped.
			return new NSTextValueBinder(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// Each selector is built once from its Objective-C name and reused on every call.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector defaultTextColorWhenObjectValueIsUsed_ = (Selector)"defaultTextColorWhenObjectValueIsUsed:";
			public static readonly Selector setDefaultTextColor_whenObjectValueIsUsed_ = (Selector)"setDefaultTextColor:whenObjectValueIsUsed:";
			public static readonly Selector setTextColor_whenObjectValueIsUsed_ = (Selector)"setTextColor:whenObjectValueIsUsed:";
			public static readonly Selector textColorWhenObjectValueIsUsed_ = (Selector)"textColorWhenObjectValueIsUsed:";
		}

		private static class NativeMethods
		{
			/// <summary>
			/// All four declarations bind the same native entry; the class-level ones take a
			/// RuntimeClass receiver and the instance ones take a RuntimeObject.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr defaultTextColorWhenObjectValueIsUsed_(RuntimeClass @class, Selector @selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject used);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDefaultTextColor_whenObjectValueIsUsed_(RuntimeClass @class, Selector @selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject color, RuntimeObject whenObjectValueIsUsed);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTextColor_whenObjectValueIsUsed_(RuntimeObject @object, Selector @selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject color, RuntimeObject whenObjectValueIsUsed);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr textColorWhenObjectValueIsUsed_(RuntimeObject @object, Selector @selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject used);
		}

		public static unsafe RuntimeObject defaultTextColorWhenObjectValueIsUsed_(RuntimeObject used)
		{
			RuntimeObject __occuredException;
			// One object argument follows the selector, so the stack size is a single
			// sizeof(RuntimeObject).
			IntPtr __result = NativeMethods.defaultTextColorWhenObjectValueIsUsed_(ClassHandle, CachedSelectors.defaultTextColorWhenObjectValueIsUsed_, out __occuredException, sizeof(RuntimeObject), used);
			// The exception slot is checked before the result is wrapped, so a failed send never
			// returns a value.
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}

		public static unsafe void setDefaultTextColor_whenObjectValueIsUsed_(RuntimeObject color, RuntimeObject whenObjectValueIsUsed)
		{
			RuntimeObject __occuredException;
			// Two object arguments follow the selector, so the size is sizeof(RuntimeObject)
			// twice.
			NativeMethods.setDefaultTextColor_whenObjectValueIsUsed_(ClassHandle, CachedSelectors.setDefaultTextColor_whenObjectValueIsUsed_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), color, whenObjectValueIsUsed);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}

		public unsafe void setTextColor_whenObjectValueIsUsed_(RuntimeObject color, RuntimeObject whenObjectValueIsUsed)
		{
			RuntimeObject __occuredException;
			// Sent to this instance's own handle rather than to ClassHandle.
			NativeMethods.setTextColor_whenObjectValueIsUsed_(Handle, CachedSelectors.setTextColor_whenObjectValueIsUsed_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), color, whenObjectValueIsUsed);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}

		public unsafe RuntimeObject textColorWhenObjectValueIsUsed_(RuntimeObject used)
		{
			RuntimeObject __occuredException;
			IntPtr __result = NativeMethods.textColorWhenObjectValueIsUsed_(Handle, CachedSelectors.textColorWhenObjectValueIsUsed_, out __occuredException, sizeof(RuntimeObject), used);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
	}
}
