/*
 * Wraps a native accessibility object-wrapper handle in a value type with a class-level factory
 * and an instance initializer, each taking a native-sized integer. Both send their message through
 * one native entry point, passing the receiver, a cached selector, an exception slot and the byte
 * size of the trailing argument. A reported native exception becomes a thrown managed one.
 * initWithValue_ sends to the struct's own handle, so a value returned by alloc can act as its
 * receiver.
 */
using System;
using NObjective;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSAccessibilityObjectWrapper : IEquatable<NSAccessibilityObjectWrapper>
	{
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSAccessibilityObjectWrapper;
		internal RuntimeObject Handle;
		
		public static implicit operator nint (NSAccessibilityObjectWrapper value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSAccessibilityObjectWrapper value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			// Casting to the nullable type yields null for any object that is not this struct,
			// including null itself, so Equals returns false instead of throwing.
			var that = value as NSAccessibilityObjectWrapper?;
			return that != null && Handle == that.Value.Handle;
		}
		
		public bool Equals (NSAccessibilityObjectWrapper value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (NSAccessibilityObjectWrapper value1, NSAccessibilityObjectWrapper value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSAccessibilityObjectWrapper value1, NSAccessibilityObjectWrapper value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSAccessibilityObjectWrapper (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		
		public static NSAccessibilityObjectWrapper alloc ()
		{
			return new NSAccessibilityObjectWrapper (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		public static unsafe RuntimeObject wrapperWithValue_ (nint value)
		{
			RuntimeObject occuredException;
			// sizeof(nint) is 8 in a 64-bit process, so the native side is told that one 8-byte
			// argument follows the fixed parameters.
			var result = NativeMethods.wrapperWithValue_ (ClassHandle, CachedSelectors.wrapperWithValue_, out occuredException, sizeof (nint), value);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			// The raw pointer is wrapped as an untyped RuntimeObject, not as this struct as
			// initWithValue_ does, so callers convert it themselves.
			return new RuntimeObject (result);
		}
		
		public unsafe NSAccessibilityObjectWrapper initWithValue_ (nint value)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.initWithValue_ (Handle, CachedSelectors.initWithValue_, out occuredException, sizeof (nint), value);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			// The returned pointer becomes a new struct; the receiver's own Handle field is left
			// unchanged.
			return new NSAccessibilityObjectWrapper (result);
		}
		
		internal static class CachedSelectors
		{
			public static readonly Selector initWithValue_ = (Selector)"initWithValue:";
			public static readonly Selector wrapperWithValue_ = (Selector)"wrapperWithValue:";
		}
		
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint initWithValue_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint value);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint wrapperWithValue_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint value);
		}
	}
}
