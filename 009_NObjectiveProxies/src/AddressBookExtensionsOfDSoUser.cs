/*
 * Lets C# code call six Objective-C methods on a DSoUser proxy as extension methods. Each wrapper
 * casts the proxy to its RuntimeObject handle and sends the matching selector from CachedSelectors
 * through a NativeMethods import of objc_msgSend_eh2. It then checks the exception slot that the
 * native call fills, before it uses the result. Object replies come back as raw nint handles and
 * are wrapped in new RuntimeObject values, while the two is-queries return a bool. The selectors
 * are built once in static fields and shared by every call.
 */
using System;
using NObjective;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	public static class AddressBookExtensionsOfDSoUser 
	{
		#region fields
		
		/// <summary>
		/// Sends getHomePath with no arguments and returns the reply as a RuntimeObject.
		/// getPassword, getPicture and getRealName below follow the same steps with their own
		/// selectors.
		/// </summary>
		public static NObjective.RuntimeObject getHomePath (this NObjective.Proxies.DSoUser @this)
		{
			// The native call writes this slot. The code treats any value other than
			// RuntimeObject.Null as an Objective-C exception raised by the message.
			global::NObjective.RuntimeObject __occuredException;
			// The last argument is the byte count of the arguments after the selector. It is 0
			// here because getHomePath takes none.
			nint result = NativeMethods.getHomePath ((global::NObjective.RuntimeObject)@this, CachedSelectors.getHomePath, out __occuredException,0);
			// This is checked before the result is touched. On an exception the returned value is
			// dropped, and RuntimeException.Create turns the Objective-C exception into a managed
			// one for the caller.
			if(__occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(__occuredException);
			
			
			// The pointer-sized handle becomes a plain RuntimeObject, not a typed proxy, so
			// callers must cast or wrap it themselves.
			return new global::NObjective.RuntimeObject(result);
		}
		
		public static NObjective.RuntimeObject getPassword (this NObjective.Proxies.DSoUser @this)
		{
			global::NObjective.RuntimeObject __occuredException;
			nint result = NativeMethods.getPassword ((global::NObjective.RuntimeObject)@this, CachedSelectors.getPassword, out __occuredException,0);
			if(__occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(__occuredException);
			
			
			return new global::NObjective.RuntimeObject(result);
		}
		
		public static NObjective.RuntimeObject getPicture (this NObjective.Proxies.DSoUser @this)
		{
			global::NObjective.RuntimeObject __occuredException;
			nint result = NativeMethods.getPicture ((global::NObjective.RuntimeObject)@this, CachedSelectors.getPicture, out __occuredException,0);
			if(__occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(__occuredException);
			
			
			return new global::NObjective.RuntimeObject(result);
		}
		
		public static NObjective.RuntimeObject getRealName (this NObjective.Proxies.DSoUser @this)
		{
			global::NObjective.RuntimeObject __occuredException;
			nint result = NativeMethods.getRealName ((global::NObjective.RuntimeObject)@this, CachedSelectors.getRealName, out __occuredException,0);
			if(__occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(__occuredException);
			
			
			return new global::NObjective.RuntimeObject(result);
		}
		
		/// <summary>
		/// Uses the same call path as the object getters, but the reply is returned as is rather
		/// than wrapped in a RuntimeObject.
		/// </summary>
		public static System.Boolean isMobileHomeUser (this NObjective.Proxies.DSoUser @this)
		{
			global::NObjective.RuntimeObject __occuredException;
			global::System.Boolean result = NativeMethods.isMobileHomeUser ((global::NObjective.RuntimeObject)@this, CachedSelectors.isMobileHomeUser, out __occuredException,0);
			if(__occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(__occuredException);
			
			
			return result;
		}
		
		public static System.Boolean isPortableUser (this NObjective.Proxies.DSoUser @this)
		{
			global::NObjective.RuntimeObject __occuredException;
			global::System.Boolean result = NativeMethods.isPortableUser ((global::NObjective.RuntimeObject)@this, CachedSelectors.isPortableUser, out __occuredException,0);
			if(__occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(__occuredException);
			
			
			return result;
		}
		
		/// <summary>
		/// The initializer reads AddressBookCachedClasses.___lazyLoad, so initializing this class's
		/// statics also runs that class's static initialization.
		/// </summary>
		static int ___lazyLoad = global::NObjective.Proxies.AddressBookCachedClasses.___lazyLoad;
		
		#endregion
		
		#region CachedSelectors
		
		internal static class CachedSelectors
		{
			/// <summary>
			/// Each string matches the Objective-C method name exactly. None has a colon because
			/// none of these methods takes an argument.
			/// </summary>
			public static readonly global::NObjective.Selector getHomePath = (global::NObjective.Selector)"getHomePath";
			public static readonly global::NObjective.Selector getPassword = (global::NObjective.Selector)"getPassword";
			public static readonly global::NObjective.Selector getPicture = (global::NObjective.Selector)"getPicture";
			public static readonly global::NObjective.Selector getRealName = (global::NObjective.Selector)"getRealName";
			public static readonly global::NObjective.Selector isMobileHomeUser = (global::NObjective.Selector)"isMobileHomeUser";
			public static readonly global::NObjective.Selector isPortableUser = (global::NObjective.Selector)"isPortableUser";
		}
		#endregion
		
		#region NativeMethods
		
		static class NativeMethods
		{
			/// <summary>
			/// Every import points at the same native entry point. Only the C# signature decides
			/// how arguments and the return value are marshaled, so the declared return type has to
			/// match what the Objective-C method returns.
			/// </summary>
			[DllImport("NObjective.dylib",  EntryPoint = "objc_msgSend_eh2")]
			public static extern  nint getHomePath (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib",  EntryPoint = "objc_msgSend_eh2")]
			public static extern  nint getPassword (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib",  EntryPoint = "objc_msgSend_eh2")]
			public static extern  nint getPicture (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib",  EntryPoint = "objc_msgSend_eh2")]
			public static extern  nint getRealName (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// UnmanagedType.I1 makes the marshaler read a single byte for the bool instead of the
			/// four-byte default, which matches a one-byte Objective-C BOOL.
			/// </summary>
			[DllImport("NObjective.dylib",  EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern  System.Boolean isMobileHomeUser (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib",  EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern  System.Boolean isPortableUser (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
		}
		#endregion
	}
}
