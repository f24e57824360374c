/*
 * Wraps a native object handle and exposes three messages: reading and setting a character index
 * as uint, and passing one object to viewFrameChanged:. Each method sends its cached selector
 * through an extern bound to objc_msgSend_eh2, receives any native exception through the out
 * parameter and rethrows it as a RuntimeException before returning. The stack-size argument is 0
 * for the getter, 4 for the uint and sizeof(RuntimeObject) for the object argument.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
[ProxyBaseClass (typeof (NSViewTextAttachmentCellHelper))]
public struct NSImageKitViewTextAttachmentCellHelper : IEquatable<NSImageKitViewTextAttachmentCellHelper> {
	#region IMP
	/// <summary>
	/// Receiver for all three sends and the only value compared by equality.
	/// </summary>
	internal RuntimeObject Handle;
	
	public static implicit operator IntPtr (NSImageKitViewTextAttachmentCellHelper value) {
		return value.Handle;
	}
	
	public static implicit operator RuntimeObject (NSImageKitViewTextAttachmentCellHelper value) {
		return value.Handle;
	}
	
	public override bool Equals (object value) {
		NSImageKitViewTextAttachmentCellHelper? _value = value as NSImageKitViewTextAttachmentCellHelper?;
		return _value != null && Handle == ((NSImageKitViewTextAttachmentCellHelper)_value).Handle;
	}
	
	public bool Equals (NSImageKitViewTextAttachmentCellHelper value) {
		return Handle == value.Handle;
	}
	
	public static bool operator == (NSImageKitViewTextAttachmentCellHelper value1, NSImageKitViewTextAttachmentCellHelper value2) {
		return value1.Handle == value2.Handle;
	}
	
	public static bool operator != (NSImageKitViewTextAttachmentCellHelper value1, NSImageKitViewTextAttachmentCellHelper value2) {
		return value1.Handle != value2.Handle;
	}

	#endregion


	public NSImageKitViewTextAttachmentCellHelper (IntPtr value) {
		this.Handle = new RuntimeObject (value);
	}
		public static NSImageKitViewTextAttachmentCellHelper alloc () {
			return new NSImageKitViewTextAttachmentCellHelper (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSImageKitViewTextAttachmentCellHelper;
	internal static class CachedSelectors {
			public static readonly Selector characterIndex = (Selector)"characterIndex";
			public static readonly Selector setCharacterIndex_ = (Selector)"setCharacterIndex:";
			public static readonly Selector viewFrameChanged_ = (Selector)"viewFrameChanged:";
	}
	
		/// <summary>
		/// The uint is returned as received from the native call, with no range check, and only if
		/// no exception was reported.
		/// </summary>
		public uint characterIndex () {
			RuntimeObject __occuredException;
			uint result = NativeMethods.characterIndex (
				this.Handle,
				CachedSelectors.characterIndex,
				out __occuredException,
				0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return result;
		}
 	
		/// <summary>
		/// Passes the index unchanged with a stack size of 4, the size of a uint.
		/// </summary>
		public void setCharacterIndex_ (uint index) {
			RuntimeObject __occuredException;
			NativeMethods.setCharacterIndex_ (
				this.Handle,
				CachedSelectors.setCharacterIndex_,
				out __occuredException,
				4,
				index);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}
 	
		/// <summary>
		/// The unsafe context is needed for sizeof on the RuntimeObject struct, whose size is
		/// passed as the byte count of the single object argument.
		/// </summary>
		public unsafe void viewFrameChanged_ (RuntimeObject changed) {
			RuntimeObject __occuredException;
			NativeMethods.viewFrameChanged_ (
				this.Handle,
				CachedSelectors.viewFrameChanged_,
				out __occuredException,
				sizeof (RuntimeObject),
				changed);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}
 
		/// <summary>
		/// All three bind the same native entry point; the declared signature alone decides what is
		/// marshalled and how the return value is read.
		/// </summary>
		private static class NativeMethods {
		
		[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern uint characterIndex (
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);

		[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern void setCharacterIndex_ (
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			uint index);

		[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern void viewFrameChanged_ (
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject changed);
		}

}
} // namespace
