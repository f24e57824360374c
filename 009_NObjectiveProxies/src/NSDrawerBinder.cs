using System;
using NObjective;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	///Proxy for the Objective-C class NSDrawerBinder.
	/// </summary>
	[ProxyBaseClass(typeof(NSViewStateBinder))]
	public struct NSDrawerBinder : System.IEquatable<NSDrawerBinder> 
	{
		/// <summary>
		/// The only state is the native object pointer, so copying the struct copies a reference to
		/// the same native object and never duplicates it.
		/// </summary>
		internal RuntimeObject Handle;

#region InferredEquatable
         /// <summary>An implicit operator that converts the value parameter to its native handle.</summary>
         public static implicit operator nint(NSDrawerBinder value)
         {
             // This exposes the raw pointer so the value can be handed to any API that takes a
             // native handle.
             return (nint)value.Handle;
         }
         /// <summary>An implicit operator that converts the value parameter to type RuntimeObject.</summary>
         public static implicit operator RuntimeObject(NSDrawerBinder value)
         {
             return value.Handle;
         }
         /// <summary>Returns a value indicating whether this instance is equal to the specified object.</summary>
         /// <returns>true if value is an instance of NSDrawerBinder with the same handle as this instance; otherwise, false.</returns>
         /// <param name="value">An object to compare with this instance.</param>
         public override bool Equals(object value)
         {
             // A boxed value of another type, or null, gives false before any handle is read.
             // Equality is identity of the native object, not of its contents.
             return (value as NSDrawerBinder?).HasValue && this.Handle == ((NSDrawerBinder?)value).Value.Handle;
         }
         /// <summary>Returns a value indicating whether this instance is equal to the specified NSDrawerBinder value.</summary>
         /// <returns>true if value has the same handle as this instance; otherwise, false.</returns>
         /// <param name="value">An NSDrawerBinder value to compare with this instance.</param>
         public bool Equals(NSDrawerBinder value)
         {
             // Two wrappers are equal exactly when they point at the same native object, even if
             // they were created separately.
             return this.Handle == value.Handle;
         }
         /// <summary>Returns a value indicating whether two instances of NSDrawerBinder are equal.</summary>
         /// <returns>true if value1 and value2 are equal; otherwise, false.</returns>
         /// <param name="value1">An NSDrawerBinder.</param>
         /// <param name="value2">Another NSDrawerBinder.</param>
         public static bool operator ==(NSDrawerBinder value1, NSDrawerBinder value2)
         {
             // This compares pointers only, so two default values are equal to each other.
             return value1.Handle == value2.Handle;
         }
         /// <summary>Returns a value indicating whether two instances of NSDrawerBinder are not equal.</summary>
         /// <returns>true if value1 and value2 are not equal; otherwise, false.</returns>
         /// <param name="value1">An NSDrawerBinder.</param>
         /// <param name="value2">Another NSDrawerBinder.</param>
         public static bool operator !=(NSDrawerBinder value1, NSDrawerBinder value2)
         {
             return value1.Handle != value2.Handle;
         }
#endregion
		/// <summary>Constructor for wrapping an existing native instance.</summary>
		public NSDrawerBinder(nint value) {
			// This only wraps the pointer. It sends no message and does not retain the object, so
			// the caller keeps whatever ownership it already had.
			this.Handle = new RuntimeObject(value);
		}		
		/// <summary>This method allocates an instance of the Objective-C object.</summary>
		/// <remarks>Returns:
		///<para>Objective-C's return value is passed  the invoker of this method. </para>
		///</remarks>
		public static NSDrawerBinder alloc() {
			// The alloc message goes to the class, not to an instance. The object comes back
			// uninitialised and must be sent an init message before use. This path has no error
			// record, so any native failure is not turned into a managed exception here.
			return  new NSDrawerBinder(ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>Gets the underlying Class handle for the Objective-C type.</summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSDrawerBinder;
		/// <summary>
		/// Each selector is registered once when this class is first used, and then reused on every
		/// call.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// The colons are part of the selector name. The name must keep exactly one colon per
			/// argument or the native side will not find the method.
			/// </summary>
			public static readonly Selector drawer_didChangeToState_ = ((Selector) "drawer:didChangeToState:");
		} // CachedSelectors

		/// <summary>
		/// Every entry point goes through the bridge's exception-catching send. The stack size
		/// argument tells it how many bytes of arguments follow the fixed ones.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// The native flag arrives as a C# char, which is 2 bytes, and that width is what the
			/// stack size at the call site counts.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void drawer_didChangeToState_(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__, RuntimeObject drawer, char didChangeToState);
		} // NativeMethods

		/// <summary>Sends the drawer:didChangeToState: message to the object.</summary>
		/// <param name="drawer">This parameter is the ethernal name of the Objective-C parameter: NSDrawer.</param>
		/// <param name="didChangeToState">This parameter is the ethernal name of the Objective-C parameter: char.</param>
		/// <remarks>
		///<para>Invokes the selectors: drawer:didChangeToState:</para>
		///</remarks>
		public unsafe  void drawer_didChangeToState_(RuntimeObject drawer, char didChangeToState){
			// This starts as Null so that only a native exception written into it by the bridge
			// triggers the throw.
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// The stack size is one object reference plus 2 bytes for the char. For example, with
			// 4-byte references it is 4 + 2 = 6. It must change if either argument's type changes.
			NativeMethods.drawer_didChangeToState_(Handle, CachedSelectors.drawer_didChangeToState_, out __native_errorRecord, sizeof(RuntimeObject) + 2, drawer, didChangeToState);
			// Any native exception becomes a managed throw after the call returns, so the method
			// never silently ignores a failure.
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
		}
	} // struct NSDrawerBinder
} // namespace NObjective.Proxies
