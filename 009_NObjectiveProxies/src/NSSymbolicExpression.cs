/*
 * Wraps a native NSSymbolicExpression, declared with the NSExpression proxy as its base, and lets
 * managed code build one from a string. To do so, call alloc on the cached class, then
 * initWithString_ on that result. The call goes through objc_msgSend_eh2 and rethrows any reported
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSExpression))]
	public struct NSSymbolicExpression : IEquatable<NSSymbolicExpression>
	{
		internal RuntimeObject Handle;

		public static implicit operator IntPtr (NSSymbolicExpression value)
		{
			return (IntPtr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSSymbolicExpression value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			NSSymbolicExpression? proxy = value as NSSymbolicExpression?;
			return proxy != null && Handle == proxy.Value.Handle;
		}
	
		public bool Equals (NSSymbolicExpression value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSSymbolicExpression value1, NSSymbolicExpression value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSSymbolicExpression value1, NSSymbolicExpression value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSSymbolicExpression (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSSymbolicExpression;

		public static NSSymbolicExpression alloc ()
		{
			return new NSSymbolicExpression (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// The @ prefix lets the C# keyword string serve as the parameter name; the argument is
		/// passed as an object handle, not a managed string.
		/// </summary>
		public NSSymbolicExpression initWithString_ (RuntimeObject @string )
		{
			RuntimeObject occuredException;
			// A single object pointer makes the stack size IntPtr.Size: 4 or 8 bytes depending on
			// the process.
			var retVal = NativeMethods.initWithString_ (Handle, CachedSelectors.initWithString_, out occuredException, IntPtr.Size, @string );
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			// Returns a fresh proxy around the pointer the initializer gives back.
			return new NSSymbolicExpression (retVal);
		}

		internal static class CachedSelectors {
			public static readonly Selector initWithString_ = (Selector) "initWithString:";
		}
		
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithString_ ( RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string );

		}
	}
}
