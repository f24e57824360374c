/*
 * Wraps a native custom image representation in a value-type proxy whose only state is its handle.
 * alloc creates the native object, and initWithDrawSelector_delegate_ initialises it with a
 * selector and a delegate object. Two getters read those values back. Each message goes through
 * the same send, exception-check and wrap sequence as the other proxies, and equality compares
 * handles.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	
	/// <summary>
	/// Records NSImageRep as the native base class, since a struct cannot declare one.
	/// </summary>
	[ProxyBaseClass(typeof(NSImageRep))]
	public struct NSCustomImageRep : IEquatable<NSCustomImageRep> {
		
		#region Static Public Fields
		
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSCustomImageRep;
		
		#endregion
		
		#region Instance Public Fields
		
		internal RuntimeObject Handle;
		
		#endregion
		
		#region Public Constructors
		
		public NSCustomImageRep (nint value)
		{
			this.Handle = new RuntimeObject (value);
		}
		
		public static implicit operator nint (NSCustomImageRep value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSCustomImageRep value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			NSCustomImageRep? other = value as NSCustomImageRep?;
			return other != null && this.Handle == other.Value.Handle;
		}
		
		public bool Equals (NSCustomImageRep value)
		{
			return this.Handle == value.Handle;
		}
		
		public static bool operator == (NSCustomImageRep value1, NSCustomImageRep value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSCustomImageRep value1, NSCustomImageRep value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		#endregion
		
		#region Static Selectors
		
		internal static class CachedSelectors 
		{
			/// <summary>
			/// The @ prefix is needed because delegate is a C# keyword; the selector string itself
			/// has no prefix.
			/// </summary>
			public static readonly Selector @delegate = (Selector) "delegate";
			public static readonly Selector drawSelector = (Selector) "drawSelector";
			public static readonly Selector initWithDrawSelector_delegate_ = (Selector) "initWithDrawSelector:delegate:";
		}
		
		#endregion

		#region Native Method Imports
		
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint @delegate (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			/// <summary>
			/// Declared to return a Selector directly, so the result needs no wrapping afterwards.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern Selector drawSelector (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithDrawSelector_delegate_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				Selector selector,
				RuntimeObject @delegate
			);
		}
		
		#endregion
		
		#region Class Methods
		
		/// <summary>
		/// Returns an uninitialised object. Follow it with initWithDrawSelector_delegate_ and keep
		/// the proxy that call returns.
		/// </summary>
		public static NSCustomImageRep alloc()
		{
			return
				new NSCustomImageRep (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		#endregion
		
		#region Instance Methods
		
		/// <summary>
		/// Returns the delegate as a bare RuntimeObject, with no check for a zero pointer.
		/// </summary>
		public RuntimeObject @delegate()
		{
			RuntimeObject occured;
			
			var __result = NSCustomImageRep.NativeMethods.@delegate (
				this.Handle,
				NSCustomImageRep.CachedSelectors.@delegate,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new RuntimeObject (__result);
		}
		
		public Selector drawSelector ()
		{
			RuntimeObject occured;
			
			var __result = NSCustomImageRep.NativeMethods.drawSelector (
				this.Handle,
				NSCustomImageRep.CachedSelectors.drawSelector,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return __result;
		}
		
		/// <summary>
		/// The argument size is sizeof(Selector) + sizeof(RuntimeObject), with the selector passed
		/// before the delegate as in the selector name. The result wraps init's returned pointer,
		/// and this struct's Handle is not updated.
		/// </summary>
		public unsafe NSCustomImageRep initWithDrawSelector_delegate_ (
			Selector selector,
			RuntimeObject @delegate)
		{
			RuntimeObject occured;
			
			var __result = NSCustomImageRep.NativeMethods.initWithDrawSelector_delegate_ (
				this.Handle,
				NSCustomImageRep.CachedSelectors.initWithDrawSelector_delegate_,
				out occured,
				sizeof(Selector) + sizeof(RuntimeObject),
				selector,
				@delegate);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new NSCustomImageRep (__result);
		}
		
		#endregion
	}
}
