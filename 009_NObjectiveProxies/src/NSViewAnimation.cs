/*
 * Wraps a native NSViewAnimation object pointer in a value type and forwards each call as an
 * Objective-C message. Each instance method sends a cached selector through the objc_msgSend_eh2
 * entry of NObjective.dylib and receives any native exception through an out parameter. When one
 * is set, it is rethrown as a RuntimeException before the returned pointer is wrapped. Creation
 * takes two steps: alloc on the class handle, then initWithViewAnimations_ on the result.
 */
using System;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSAnimation))]
	public struct NSViewAnimation : System.IEquatable<NSViewAnimation>
	{
		internal RuntimeObject Handle;
		public static implicit operator IntPtr(NSViewAnimation value)
		{
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject(NSViewAnimation value)
		{
			return value.Handle;
		}
		/// <summary>
		/// Matches only a boxed NSViewAnimation: for null or any other type the as-cast yields an
		/// empty Nullable, so the result is false. Two proxies are equal when they hold the same
		/// handle.
		/// </summary>
		public override bool Equals(object value)
		{
			var value_ = value as System.Nullable<NSViewAnimation>;
			return (value_.HasValue) && (Handle == value_.Value.Handle);
		}
		public bool Equals(NSViewAnimation value)
		{
			return Handle == value.Handle;
		}
		public static bool operator ==(NSViewAnimation value1, NSViewAnimation value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(NSViewAnimation value1, NSViewAnimation value2)
		{
			return value1.Handle != value2.Handle;
		}
		public NSViewAnimation(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSViewAnimation;
		public static NSViewAnimation alloc()
		{
			return new NSViewAnimation(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		public unsafe NSViewAnimation initWithViewAnimations_(NSArray animations)
		{
			RuntimeObject exception;
			// The stackSize argument is the byte count of the arguments after it, here one NSArray
			// struct; calls with no trailing arguments leave it at its default of 0.
			var ret_ = NativeMethods.initWithViewAnimations_Method(Handle, CachedSelectors.initWithViewAnimations_, out exception, sizeof(NSArray), animations);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			// The result is built from the pointer init returned, not from Handle. Keep this
			// value, since an Objective-C init may hand back a different object than the one
			// allocated.
			return new NSViewAnimation(ret_);
		}
		public unsafe void setViewAnimations_(NSArray animations)
		{
			RuntimeObject exception;
			NativeMethods.setViewAnimations_Method(Handle, CachedSelectors.setViewAnimations_, out exception, sizeof(NSArray), animations);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		public NSArray viewAnimations()
		{
			RuntimeObject exception;
			var ret_ = NativeMethods.viewAnimationsMethod(Handle, CachedSelectors.viewAnimations, out exception);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSArray(ret_);
		}
		internal static class CachedSelectors
		{
			public static readonly Selector initWithViewAnimations_ = (Selector)"initWithViewAnimations:";
			public static readonly Selector setViewAnimations_ = (Selector)"setViewAnimations:";
			public static readonly Selector viewAnimations = (Selector)"viewAnimations";
		}
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithViewAnimations_Method(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSArray animations);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setViewAnimations_Method(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSArray animations);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr viewAnimationsMethod(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize = 0);
		}
	}
}
