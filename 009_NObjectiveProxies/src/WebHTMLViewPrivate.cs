/*
 * Wraps one native object of the class in ClassHandle as a value type whose only state is Handle,
 * so every copy of the struct refers to the same native object. Two values are equal when their
 * handles match. Each message goes through NativeMethods to the objc_msgSend_eh2 entry of
 * NObjective.dylib, which reports a native exception through an out parameter; the wrapper checks
 * that value after the call returns and turns it into a managed throw.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof(NSObject))]
	public struct WebHTMLViewPrivate : IEquatable<WebHTMLViewPrivate>
	{
		internal RuntimeObject Handle;

		#region Constructors

		public static implicit operator nint (WebHTMLViewPrivate value)
		{
			return (nint)(value.Handle);
		}
		
		public static implicit operator RuntimeObject (WebHTMLViewPrivate value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// Using as with a nullable struct gives null for a null argument or for any other
			// boxed type, so Equals returns false in those cases instead of throwing.
			var eq = value as WebHTMLViewPrivate?;
			return eq != null && Handle == eq.Value.Handle;
		}
		
		public bool Equals (WebHTMLViewPrivate value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (WebHTMLViewPrivate value1, WebHTMLViewPrivate value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (WebHTMLViewPrivate value1, WebHTMLViewPrivate value2)
		{
			return value1.Handle != value2.Handle;
		}
	
		/// <summary>
		/// Wraps the raw pointer as given, with no check; a zero pointer becomes a handle like any
		/// other.
		/// </summary>
		public WebHTMLViewPrivate (nint value) 
		{
			this.Handle = new RuntimeObject (value);
		}

		#endregion

		#region Class-level methods

		/// <summary>
		/// Sends alloc to the class object and wraps the returned pointer; no init message is sent
		/// here.
		/// </summary>
		public static WebHTMLViewPrivate alloc ()
		{
			return new WebHTMLViewPrivate (ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static void initialize ()
		{
			RuntimeObject __exception;
			// The stack size is the byte count of the arguments after it, which is 0 because
			// initialize takes none.
			NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out __exception, 0);
			// RuntimeObject.Null in the out value means the message finished normally; any other
			// value is the native exception object, and it is rethrown here.
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
		}

		class CachedSelectors
		{
			public static readonly Selector clear = "clear";
			public static readonly Selector initialize = "initialize";
		}
		#endregion

		/// <summary>
		/// A <see cref="RuntimeClass"/> representing the Objective-C <c>class</c> of this proxy type, designated by the Objective-C class <c>WebHTMLViewPrivate</c>.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebHTMLViewPrivate;

#region Instance methods
		public void clear ()
		{
			RuntimeObject __exception;
			NativeMethods.clear (Handle, CachedSelectors.clear, out __exception, 0);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
		}
#endregion
#region Native static methods
		static class NativeMethods

		{
			/// <summary>
			/// Both declarations bind to the same native entry point; only the managed signature
			/// differs, and that signature decides how the arguments are marshalled.
			/// </summary>
			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void clear (RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void initialize (RuntimeClass ___class, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

		}
#endregion
	}
}
