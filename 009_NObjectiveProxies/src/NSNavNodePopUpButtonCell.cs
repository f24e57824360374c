using System;
using NObjective;
using System.Linq.Expressions;
 
namespace NObjective.Proxies {
	/// <summary>
	/// This is a .NET proxy class which wraps the Objective-C
	/// NSNavNodePopUpButtonCell.
	/// 
	/// It derives from NSPopUpButtonCell and is represented to 
	/// native code as a value of the same type of the underlying 
	/// struct that Objective-C uses when specifying types.
	///
	/// The class is binary-compatible with the NSNavNodePopUpButtonCell 
	/// class, so it can be used to p/invoke into native code
	/// or to receive values from native code.
	///
	/// This proxy has a matching signature that is compatible
	/// with p/invokes into native code.
	/// </summary>
	[ProxyBaseClass (typeof (NSPopUpButtonCell))]
	public struct NSNavNodePopUpButtonCell : IEquatable<NSNavNodePopUpButtonCell> {
		/// <summary>
		/// The only field, so the struct has the size of one object pointer and can stand in for
		/// the native object across p/invoke.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSNavNodePopUpButtonCell;

		public static implicit operator IntPtr (NSNavNodePopUpButtonCell value)
		{
			return (IntPtr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSNavNodePopUpButtonCell value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// Only a boxed NSNavNodePopUpButtonCell can compare equal; other types or null give
			// false.
			var tv = value as NSNavNodePopUpButtonCell?;
			return tv.HasValue && Handle == tv.Value.Handle;		}

		public bool Equals (NSNavNodePopUpButtonCell value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSNavNodePopUpButtonCell value1, NSNavNodePopUpButtonCell value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSNavNodePopUpButtonCell value1, NSNavNodePopUpButtonCell value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// A zero pointer is accepted and yields a wrapper for the null object.
		/// </summary>
		public NSNavNodePopUpButtonCell (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends alloc to the class; the returned object is not yet initialised.
		/// </summary>
		public static NSNavNodePopUpButtonCell alloc ()
		{
			return new NSNavNodePopUpButtonCell (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
	}
}
