using System;
using NObjective;
using System.Runtime.CompilerServices;

namespace NObjective.Proxies {
	/// <summary>
	///Proxy for the Objective-C class NSDrawerWindow.
	/// </summary>
	[ProxyBaseClass(typeof(NSWindow))]
	public struct NSDrawerWindow : System.IEquatable<NSDrawerWindow> 
	{
		/// <summary>
		/// The wrapper holds only the native pointer. This type adds no messages beyond allocation
		/// and identity.
		/// </summary>
		internal RuntimeObject Handle;

#region InferredEquatable
         /// <summary>An implicit operator that converts the value parameter to its native handle.</summary>
         public static implicit operator nint(NSDrawerWindow value)
         {
             // This exposes the raw pointer for APIs that take a native handle.
             return (nint)value.Handle;
         }
         /// <summary>An implicit operator that converts the value parameter to type RuntimeObject.</summary>
         public static implicit operator RuntimeObject(NSDrawerWindow value)
         {
             // This allows implicit use wherever a RuntimeObject argument is expected.
             return value.Handle;
         }
         /// <summary>Returns a value indicating whether this instance is equal to the specified object.</summary>
         /// <returns>true if value is an instance of NSDrawerWindow with the same handle as this instance; otherwise, false.</returns>
         /// <param name="value">An object to compare with this instance.</param>
         public override bool Equals(object value)
         {
             // Null or another boxed type gives false. Otherwise this compares native identity.
             return (value as NSDrawerWindow?).HasValue && this.Handle == ((NSDrawerWindow?)value).Value.Handle;
         }
         /// <summary>Returns a value indicating whether this instance is equal to the specified NSDrawerWindow value.</summary>
         /// <returns>true if value has the same handle as this instance; otherwise, false.</returns>
         /// <param name="value">An NSDrawerWindow value to compare with this instance.</param>
         public bool Equals(NSDrawerWindow value)
         {
             // Equality is pointer identity, not structural equality.
             return this.Handle == value.Handle;
         }
         /// <summary>Returns a value indicating whether two instances of NSDrawerWindow are equal.</summary>
         /// <returns>true if value1 and value2 are equal; otherwise, false.</returns>
         /// <param name="value1">An NSDrawerWindow.</param>
         /// <param name="value2">Another NSDrawerWindow.</param>
         public static bool operator ==(NSDrawerWindow value1, NSDrawerWindow value2)
         {
             // Because this compares pointers only, two default values are equal.
             return value1.Handle == value2.Handle;
         }
         /// <summary>Returns a value indicating whether two instances of NSDrawerWindow are not equal.</summary>
         /// <returns>true if value1 and value2 are not equal; otherwise, false.</returns>
         /// <param name="value1">An NSDrawerWindow.</param>
         /// <param name="value2">Another NSDrawerWindow.</param>
         public static bool operator !=(NSDrawerWindow value1, NSDrawerWindow value2)
         {
             // This is the exact negation of the == operator.
             return value1.Handle != value2.Handle;
         }
#endregion
		/// <summary>Constructor for wrapping an existing native instance.</summary>
		public NSDrawerWindow(nint value) {
			// This wraps the pointer as given, with no message sent and no retain.
			this.Handle = new RuntimeObject(value);
		}		
		/// <summary>This method allocates an instance of the Objective-C object.</summary>
		/// <remarks>Returns:
		///<para>Objective-C's return value is passed  the invoker of this method. </para>
		///</remarks>
		public static NSDrawerWindow alloc() {
			// The object is uninitialised after alloc and must be initialised before use. No
			// native exception check is made here.
			return  new NSDrawerWindow(ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>Gets the underlying Class handle for the Objective-C type.</summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSDrawerWindow;
	} // struct NSDrawerWindow
} // namespace NObjective.Proxies
