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
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSToolTipStringDrawingLayoutManager : IEquatable <NSToolTipStringDrawingLayoutManager>
	{
		/// <summary>
		/// This is the only state: the native object pointer, compared by identity.
		/// </summary>
		internal RuntimeObject Handle;
		
		///<summary>
		///Returns the RuntimeObject hit by the pointer, use RuntimeObject.ObjectToProxy to create a proxy
		///</summary>
		public static implicit operator IntPtr (NSToolTipStringDrawingLayoutManager value)
		{
			return (IntPtr)value.Handle;
		}
		
		///<summary>
		///Returns the RuntimeObject hit by the pointer, use RuntimeObject.ObjectToProxy to create a proxy
		///</summary>
		public static implicit operator RuntimeObject (NSToolTipStringDrawingLayoutManager value)
		{
			return value.Handle;
		}
		
		///<summary>
		///Overrides object.Equals
		///</summary>
		public override bool Equals (Object value) {
			// Anything that is not this proxy type, including null, compares unequal.
			Nullable<NSToolTipStringDrawingLayoutManager> other = value as Nullable<NSToolTipStringDrawingLayoutManager>;
			return other.HasValue && Handle == other.Value.Handle;
		}
		
		///<summary>
		///Compares two RuntimeObjects on object pointer level
		///</summary>
		public bool Equals (NSToolTipStringDrawingLayoutManager value) {
			return Handle == value.Handle;
		}
		
		///<summary>
		///Compares two RuntimeObjects on object pointer level
		///</summary>
		public static bool operator == (NSToolTipStringDrawingLayoutManager value1, NSToolTipStringDrawingLayoutManager value2) {
			return value1.Handle == value2.Handle;
		}
		
		///<summary>
		///Compares two RuntimeObjects on object pointer level
		///</summary>
		public static bool operator != (NSToolTipStringDrawingLayoutManager value1, NSToolTipStringDrawingLayoutManager value2) {
			return value1.Handle != value2.Handle;
		}
		
		///<summary>
		///Creates a proxy from the existing raw runtime object
		///</summary>
		public NSToolTipStringDrawingLayoutManager (IntPtr value)	{
			Handle = new RuntimeObject (value);
		}
		
		///<summary>
		///Class static constructor
		///</summary>
		public static NSToolTipStringDrawingLayoutManager alloc () {
		   // The object returned by alloc still needs an init message before use.
		   return new NSToolTipStringDrawingLayoutManager (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		public static RuntimeObject sharedToolTipStringDrawingLayoutManager () {
			RuntimeObject _exception;
			// The class, not an instance, is the receiver; no arguments follow, so the stack size
			// is 0.
			IntPtr ret = NativeMethods.sharedToolTipStringDrawingLayoutManager (ClassHandle, CachedSelectors.sharedToolTipStringDrawingLayoutManager, out _exception, 0);
			// A raised native exception is rethrown, and the returned pointer is then discarded.
			if (_exception != RuntimeObject.Null) throw RuntimeException.Create (_exception);
		    return new RuntimeObject (ret);
		}
		
		/// <summary>
		/// Class property accessor
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSToolTipStringDrawingLayoutManager;
		
		internal static class CachedSelectors {
			public static readonly Selector sharedToolTipStringDrawingLayoutManager = "sharedToolTipStringDrawingLayoutManager";
		}
		
		static class NativeMethods {
			/// <summary>
			/// The first parameter is a RuntimeClass because this message is sent to the class
			/// itself.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr sharedToolTipStringDrawingLayoutManager (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
