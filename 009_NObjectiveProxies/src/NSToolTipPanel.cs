using System;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;
using System.Linq.Expressions;
using NObjective;


namespace NObjective.Proxies
{
	/// <summary>
	/// Class interface
	/// </summary>
	[ProxyBaseClass(typeof(NSPanel))]
	public struct NSToolTipPanel : IEquatable <NSToolTipPanel>
	{
		/// <summary>
		/// This is the sole state: a pointer to the native panel, compared by identity.
		/// </summary>
		internal RuntimeObject Handle;
		
		///<summary>
		///Returns the RuntimeObject hit by the pointer, use RuntimeObject.ObjectToProxy to create a proxy
		///</summary>
		public static implicit operator IntPtr (NSToolTipPanel value)
		{
			return (IntPtr)value.Handle;
		}
		
		///<summary>
		///Returns the RuntimeObject hit by the pointer, use RuntimeObject.ObjectToProxy to create a proxy
		///</summary>
		public static implicit operator RuntimeObject (NSToolTipPanel value)
		{
			return value.Handle;
		}
		
		///<summary>
		///Overrides object.Equals
		///</summary>
		public override bool Equals (Object value) {
			// Non-proxy or null arguments yield false instead of throwing.
			Nullable<NSToolTipPanel> other = value as Nullable<NSToolTipPanel>;
			return other.HasValue && Handle == other.Value.Handle;
		}
		
		///<summary>
		///Compares two RuntimeObjects on object pointer level
		///</summary>
		public bool Equals (NSToolTipPanel value) {
			return Handle == value.Handle;
		}
		
		///<summary>
		///Compares two RuntimeObjects on object pointer level
		///</summary>
		public static bool operator == (NSToolTipPanel value1, NSToolTipPanel value2) {
			return value1.Handle == value2.Handle;
		}
		
		///<summary>
		///Compares two RuntimeObjects on object pointer level
		///</summary>
		public static bool operator != (NSToolTipPanel value1, NSToolTipPanel value2) {
			return value1.Handle != value2.Handle;
		}
		
		///<summary>
		///Creates a proxy from the existing raw runtime object
		///</summary>
		public NSToolTipPanel (IntPtr value)	{
			// This wraps a pointer without retaining it.
			Handle = new RuntimeObject (value);
		}
		
		///<summary>
		///Class static constructor
		///</summary>
		public static NSToolTipPanel alloc () {
		   // The result of alloc is uninitialised until an init message is sent.
		   return new NSToolTipPanel (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		///<summary>
		///Instance Method, see your docs for info
		///</summary>
		public unsafe void setToolTipString_ (RuntimeObject @string) {
			RuntimeObject _exception;
			// One object argument, so the stack size is a single handle size.
			NativeMethods.setToolTipString_ (Handle, CachedSelectors.setToolTipString_, out _exception, sizeof (RuntimeObject)
				, @string);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		}
		
		public RuntimeObject toolTipString () {
			RuntimeObject _exception;
			// No arguments follow, so the stack size is 0. A null native string is returned
			// wrapped, not as a managed null.
			IntPtr ret = NativeMethods.toolTipString (Handle, CachedSelectors.toolTipString, out _exception, 0);
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		    return new RuntimeObject (ret);
		}
		
		/// <summary>
		/// Class property accessor
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSToolTipPanel;
		
		internal static class CachedSelectors {
			public static readonly Selector setToolTipString_ = "setToolTipString:";
			public static readonly Selector toolTipString = "toolTipString";
		}
		
		static class NativeMethods {
			/// <summary>
			/// The signature must agree with setToolTipString_ above in argument count and types.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setToolTipString_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize
				, RuntimeObject @string
			);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr toolTipString (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
