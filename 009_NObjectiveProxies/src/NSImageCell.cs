/*
 * Exposes image alignment, frame style, scaling and two accessibility queries of a native cell
 * object as typed methods on a handle-wrapping struct. Each public method sends its cached
 * selector through a matching extern in NativeMethods, all bound to the same native entry, then
 * checks the out exception and throws before returning anything. Getters receive uint and cast it
 * to the enum type, setters pass the enum directly, and the stack-size argument is 0 for no
 * arguments and 4 for one enum.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
[ProxyBaseClass (typeof (NSCell))]
public struct NSImageCell : IEquatable<NSImageCell> {
	#region IMP
	/// <summary>
	/// Every send in this struct passes this as the receiver, and equality compares only this
	/// value.
	/// </summary>
	internal RuntimeObject Handle;
	
	public static implicit operator IntPtr (NSImageCell value) {
		return value.Handle;
	}
	
	public static implicit operator RuntimeObject (NSImageCell value) {
		return value.Handle;
	}
	
	/// <summary>
	/// The as-cast to the nullable type yields null for a null argument or any other type, so those
	/// compare unequal instead of failing on the unboxing cast.
	/// </summary>
	public override bool Equals (object value) {
		NSImageCell? _value = value as NSImageCell?;
		return _value != null && Handle == ((NSImageCell)_value).Handle;
	}
	
	/// <summary>
	/// The typed Equals avoids boxing and compares handles directly, matching the == operator.
	/// </summary>
	public bool Equals (NSImageCell value) {
		return Handle == value.Handle;
	}
	
	public static bool operator == (NSImageCell value1, NSImageCell value2) {
		return value1.Handle == value2.Handle;
	}
	
	public static bool operator != (NSImageCell value1, NSImageCell value2) {
		return value1.Handle != value2.Handle;
	}

	#endregion


	public NSImageCell (IntPtr value) {
		this.Handle = new RuntimeObject (value);
	}
		/// <summary>
		/// Sends alloc to the class object and wraps the returned pointer; no other message is sent
		/// here.
		/// </summary>
		public static NSImageCell alloc () {
			return new NSImageCell (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSImageCell;
	/// <summary>
	/// Selectors are built from strings once, when this nested class is first used, and are reused
	/// by every later call.
	/// </summary>
	internal static class CachedSelectors {
			public static readonly Selector accessibilityDescriptionAttribute = (Selector)"accessibilityDescriptionAttribute";
			public static readonly Selector accessibilityIsDescriptionAttributeSettable = (Selector)"accessibilityIsDescriptionAttributeSettable";
			public static readonly Selector imageAlignment = (Selector)"imageAlignment";
			public static readonly Selector imageFrameStyle = (Selector)"imageFrameStyle";
			public static readonly Selector imageScaling = (Selector)"imageScaling";
			public static readonly Selector setImageAlignment_ = (Selector)"setImageAlignment:";
			public static readonly Selector setImageFrameStyle_ = (Selector)"setImageFrameStyle:";
			public static readonly Selector setImageScaling_ = (Selector)"setImageScaling:";
	}
	
		/// <summary>
		/// Wraps the returned pointer in a new RuntimeObject only after the exception check, so a
		/// failed send never yields a value.
		/// </summary>
		public RuntimeObject accessibilityDescriptionAttribute () {
			RuntimeObject __occuredException;
			IntPtr result = NativeMethods.accessibilityDescriptionAttribute (
				this.Handle,
				CachedSelectors.accessibilityDescriptionAttribute,
				out __occuredException,
				0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (result);
		}
 	
		/// <summary>
		/// Returns the native char result unchanged once the exception check passes.
		/// </summary>
		public char accessibilityIsDescriptionAttributeSettable () {
			RuntimeObject __occuredException;
			char result = NativeMethods.accessibilityIsDescriptionAttributeSettable (
				this.Handle,
				CachedSelectors.accessibilityIsDescriptionAttributeSettable,
				out __occuredException,
				0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return result;
		}
 	
		/// <summary>
		/// The native binding returns uint; the cast to NSImageAlignment happens before the
		/// exception check, but the value is discarded if an exception is thrown.
		/// </summary>
		public NSImageAlignment imageAlignment () {
			RuntimeObject __occuredException;
			NSImageAlignment result = (NSImageAlignment)NativeMethods.imageAlignment (
				this.Handle,
				CachedSelectors.imageAlignment,
				out __occuredException,
				0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return result;
		}
 	
		public NSImageFrameStyle imageFrameStyle () {
			RuntimeObject __occuredException;
			NSImageFrameStyle result = (NSImageFrameStyle)NativeMethods.imageFrameStyle (
				this.Handle,
				CachedSelectors.imageFrameStyle,
				out __occuredException,
				0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return result;
		}
 	
		public NSImageScaling imageScaling () {
			RuntimeObject __occuredException;
			NSImageScaling result = (NSImageScaling)NativeMethods.imageScaling (
				this.Handle,
				CachedSelectors.imageScaling,
				out __occuredException,
				0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return result;
		}
 	
		/// <summary>
		/// The 4 passed as stack size accompanies the single enum argument; the other two setters
		/// follow the same pattern.
		/// </summary>
		public void setImageAlignment_ (NSImageAlignment alignment) {
			RuntimeObject __occuredException;
			NativeMethods.setImageAlignment_ (
				this.Handle,
				CachedSelectors.setImageAlignment_,
				out __occuredException,
				4,
				alignment);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}
 	
		public void setImageFrameStyle_ (NSImageFrameStyle style) {
			RuntimeObject __occuredException;
			NativeMethods.setImageFrameStyle_ (
				this.Handle,
				CachedSelectors.setImageFrameStyle_,
				out __occuredException,
				4,
				style);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}
 	
		public void setImageScaling_ (NSImageScaling scaling) {
			RuntimeObject __occuredException;
			NativeMethods.setImageScaling_ (
				this.Handle,
				CachedSelectors.setImageScaling_,
				out __occuredException,
				4,
				scaling);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}
 
		/// <summary>
		/// Every extern here binds objc_msgSend_eh2 in NObjective.dylib; only the declared return
		/// and trailing parameter types differ, and they decide how the native result and argument
		/// are marshalled.
		/// </summary>
		private static class NativeMethods {
		
		[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr accessibilityDescriptionAttribute (
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);

		/// <summary>
		/// Declared as char, so the native return value is read as a char.
		/// </summary>
		[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern char accessibilityIsDescriptionAttributeSettable (
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);

		/// <summary>
		/// Declared as uint and cast to the enum by the caller, unlike the setters, which pass the
		/// enum type itself.
		/// </summary>
		[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern uint imageAlignment (
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);

		[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern uint imageFrameStyle (
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);

		[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern uint imageScaling (
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);

		[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern void setImageAlignment_ (
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			NSImageAlignment alignment);

		[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern void setImageFrameStyle_ (
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			NSImageFrameStyle style);

		[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern void setImageScaling_ (
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			NSImageScaling scaling);
		}

}
} // namespace
