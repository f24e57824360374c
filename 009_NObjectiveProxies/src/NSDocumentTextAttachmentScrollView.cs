/*
 * Proxies a native scroll view subclass whose messages read and set an image, an expanded view, an
 * expanded flag, and a character index together with a layout manager, and can also toggle
 * expansion. Each instance message is sent through an extern in NativeMethods. That extern takes
 * the receiver handle, a selector cached in CachedSelectors, an out slot for a native exception
 * and the byte size of the arguments after the selector. After each call, a non-null exception
 * slot is converted with RuntimeException.Create and thrown, so no result is returned when the
 * native side reported one. Object getters come back as IntPtr and are wrapped in new
 * RuntimeObject values.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSScrollView))]
	public struct NSDocumentTextAttachmentScrollView : IEquatable<NSDocumentTextAttachmentScrollView> {
		internal RuntimeObject Handle;

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSDocumentTextAttachmentScrollView;

		#region Methods
		#region Class methods
		public static implicit operator IntPtr (NSDocumentTextAttachmentScrollView value)
		{
			return (IntPtr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSDocumentTextAttachmentScrollView value)
		{
			return (RuntimeObject) value.Handle;
		}

		public override bool Equals (object value)
		{
			NSDocumentTextAttachmentScrollView? result = value as NSDocumentTextAttachmentScrollView?;
			return result != null && Handle == result.Value.Handle;
		}

		public bool Equals (NSDocumentTextAttachmentScrollView value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSDocumentTextAttachmentScrollView value1, NSDocumentTextAttachmentScrollView value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSDocumentTextAttachmentScrollView value1, NSDocumentTextAttachmentScrollView value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing native pointer without sending any message, and alloc uses it to hold
		/// the result of its alloc send.
		/// </summary>
		public NSDocumentTextAttachmentScrollView (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends only alloc to the class, and this proxy declares no init message, so the returned
		/// object has not received one.
		/// </summary>
		public static NSDocumentTextAttachmentScrollView alloc ()
		{
			return new NSDocumentTextAttachmentScrollView (
				ClassHandle.InvokeIntPtr (Selectors.alloc)
			);
		}
		#endregion
		#region Instance methods
		/// <summary>
		/// charIndex takes no arguments, so its stack size constant is 0, and the uint result is
		/// returned as marshalled.
		/// </summary>
		public uint charIndex ()
		{
			RuntimeObject error;
			uint result = NativeMethods.charIndex (Handle, CachedSelectors.charIndex, out error, CachedSelectors.charIndexStackSize);
			if (error != RuntimeObject.Null) throw RuntimeException.Create (error);
			return result;
		}

		public RuntimeObject expandedView ()
		{
			RuntimeObject error;
			// The view pointer is wrapped as an untyped RuntimeObject and is not converted into
			// any specific view proxy.
			var result = NativeMethods.expandedView (Handle, CachedSelectors.expandedView, out error, CachedSelectors.expandedViewStackSize);
			if (error != RuntimeObject.Null) throw RuntimeException.Create (error);
			return new RuntimeObject ((IntPtr) result);
		}

		public RuntimeObject image ()
		{
			RuntimeObject error;
			// Follows the same path as expandedView and returns the image handle as an untyped
			// RuntimeObject.
			var result = NativeMethods.image (Handle, CachedSelectors.image, out error, CachedSelectors.imageStackSize);
			if (error != RuntimeObject.Null) throw RuntimeException.Create (error);
			return new RuntimeObject ((IntPtr) result);
		}

		/// <summary>
		/// The extern's bool return is marshalled as a one-byte native boolean; the result is returned only
		/// if no native exception was reported.
		/// </summary>
		public bool isExpanded ()
		{
			RuntimeObject error;
			bool result = NativeMethods.isExpanded (Handle, CachedSelectors.isExpanded, out error, CachedSelectors.isExpandedStackSize);
			if (error != RuntimeObject.Null) throw RuntimeException.Create (error);
			return result;
		}

		public RuntimeObject layoutManager ()
		{
			RuntimeObject error;
			var result = NativeMethods.layoutManager (Handle, CachedSelectors.layoutManager, out error, CachedSelectors.layoutManagerStackSize);
			if (error != RuntimeObject.Null) throw RuntimeException.Create (error);
			return new RuntimeObject ((IntPtr) result);
		}

		/// <summary>
		/// Both values travel in one message, so the index and the layout manager are set by a
		/// single native call.
		/// </summary>
		public unsafe void setCharacterIndex_layoutManager_ (uint index, RuntimeObject layoutManager)
		{
			RuntimeObject error;
			// The size adds a UInt32, which is 4 bytes, and one RuntimeObject, in the same order
			// in which index and layoutManager are passed.
			NativeMethods.setCharacterIndex_layoutManager_ (Handle, CachedSelectors.setCharacterIndex_layoutManager_, out error, sizeof (UInt32) + sizeof (RuntimeObject), index, layoutManager);
			if (error != RuntimeObject.Null) throw RuntimeException.Create (error);
		}

		/// <summary>
		/// Takes the flag as a char, not a bool, to match the extern signature, and its stack size
		/// is sizeof(Char), 2 bytes, from CachedSelectors.
		/// </summary>
		public void setExpanded_ (char expanded)
		{
			RuntimeObject error;
			NativeMethods.setExpanded_ (Handle, CachedSelectors.setExpanded_, out error, CachedSelectors.setExpanded_stackSize, expanded);
			if (error != RuntimeObject.Null) throw RuntimeException.Create (error);
		}

		/// <summary>
		/// This method is unsafe only because sizeof(RuntimeObject) is computed inline, and the
		/// setters below follow the same pattern.
		/// </summary>
		public unsafe void setExpandedView_ (RuntimeObject view)
		{
			RuntimeObject error;
			NativeMethods.setExpandedView_ (Handle, CachedSelectors.setExpandedView_, out error, sizeof (RuntimeObject), view);
			if (error != RuntimeObject.Null) throw RuntimeException.Create (error);
		}

		public unsafe void setImage_ (RuntimeObject image)
		{
			RuntimeObject error;
			NativeMethods.setImage_ (Handle, CachedSelectors.setImage_, out error, sizeof (RuntimeObject), image);
			if (error != RuntimeObject.Null) throw RuntimeException.Create (error);
		}

		/// <summary>
		/// Unlike setExpanded_, this method takes a RuntimeObject rather than a char, so its size
		/// is sizeof(RuntimeObject).
		/// </summary>
		public unsafe void toggleExpanded_ (RuntimeObject expanded)
		{
			RuntimeObject error;
			NativeMethods.toggleExpanded_ (Handle, CachedSelectors.toggleExpanded_, out error, sizeof (RuntimeObject), expanded);
			if (error != RuntimeObject.Null) throw RuntimeException.Create (error);
		}
		#endregion
		#endregion

		/// <summary>
		/// The constants cover only argument sizes that built-in sizeof can express, and sizes
		/// involving RuntimeObject are computed inside the unsafe methods instead.
		/// </summary>
		internal static class CachedSelectors {
			public const int setExpanded_stackSize = sizeof (Char);
			public const int charIndexStackSize = 0;
			public const int expandedViewStackSize = 0;
			public const int imageStackSize = 0;
			public const int isExpandedStackSize = 0;
			public const int layoutManagerStackSize = 0;
			/// <summary>
			/// Each selector string is converted once into a Selector when this nested class is
			/// initialized, and every call reuses it.
			/// </summary>
			public static readonly Selector charIndex = (Selector) "charIndex";
			public static readonly Selector expandedView = (Selector) "expandedView";
			public static readonly Selector image = (Selector) "image";
			public static readonly Selector isExpanded = (Selector) "isExpanded";
			public static readonly Selector layoutManager = (Selector) "layoutManager";
			/// <summary>
			/// The colons in these strings match the argument count: one per trailing argument, and
			/// none for the getters.
			/// </summary>
			public static readonly Selector setCharacterIndex_layoutManager_ = (Selector) "setCharacterIndex:layoutManager:";
			public static readonly Selector setExpanded_ = (Selector) "setExpanded:";
			public static readonly Selector setExpandedView_ = (Selector) "setExpandedView:";
			public static readonly Selector setImage_ = (Selector) "setImage:";
			public static readonly Selector toggleExpanded_ = (Selector) "toggleExpanded:";
		}

		static class NativeMethods {
			/// <summary>
			/// Every extern binds to the same objc_msgSend_eh2 export of NObjective.dylib, and only
			/// the declared return and parameter types differ.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint charIndex (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr expandedView (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr image (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isExpanded (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr layoutManager (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCharacterIndex_layoutManager_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, uint index, RuntimeObject layoutManager);

			/// <summary>
			/// The char parameter is declared here as well, so the managed argument type agrees
			/// with the stack size that setExpanded_ passes.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setExpanded_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, char expanded);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setExpandedView_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject view);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setImage_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject image);

			/// <summary>
			/// Declares the argument of toggleExpanded_ as a RuntimeObject, to match the
			/// sizeof(RuntimeObject) that its wrapper passes.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void toggleExpanded_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject expanded);
		}
	}
}
