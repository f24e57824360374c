/*
 * Proxies the native NSColorProfile class as a handle-wrapping struct, covering allocation,
 * initialisation from archived, ColorSync or ICC data, archiving, and reading the profile's data,
 * name and digest. Creating a profile takes two steps: alloc on the class, then one of the init
 * methods on the returned proxy, keeping the proxy that the init method returns. One static method
 * messages the class object instead of an instance. Every call reports a native exception through
 * an out slot and rethrows it, so no result is returned from a failed call.
 */
using System;

namespace NObjective.Proxies
{
	/// <summary>
	/// Names NSObject as the base class, since a struct cannot inherit.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NSObject))]
	public struct NSColorProfile : IEquatable<NSColorProfile>
	{
		/// <summary>
		/// Only state; equality and every message send use this handle.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint (NSColorProfile value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSColorProfile value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// Equal only for a boxed NSColorProfile with the same handle; null or another type gives
		/// false.
		/// </summary>
		public override bool Equals (object value)
		{
			return (value is NSColorProfile? && Handle == ((NSColorProfile)value).Handle);
		}
		
		public bool Equals (NSColorProfile value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (NSColorProfile value1, NSColorProfile value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSColorProfile value1, NSColorProfile value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps a pointer without retaining or validating it; init methods use it to wrap the
		/// pointer they get back.
		/// </summary>
		public NSColorProfile (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// First step of creation; follow with an init method and use the proxy that method
		/// returns.
		/// </summary>
		public static NSColorProfile alloc ()
		{
			return new NSColorProfile (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// Static because the receiver is ClassHandle rather than an instance handle, which is why
		/// its native entry takes a RuntimeClass as the first parameter.
		/// </summary>
		public static RuntimeObject availableProfiles ()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.availableProfiles (ClassHandle, CachedSelectors.availableProfiles, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}
		
		/// <summary>
		/// Returns the object pointer the native side gives back, wrapped; it may be another object
		/// than the receiver, so use the result.
		/// </summary>
		public unsafe RuntimeObject awakeAfterUsingCoder_ (RuntimeObject coder)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.awakeAfterUsingCoder_ (Handle, CachedSelectors.awakeAfterUsingCoder_, out ___occuredException, sizeof (RuntimeObject), coder);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}
		
		/// <summary>
		/// The result is returned as a raw pointer-sized value, not wrapped in a RuntimeObject.
		/// </summary>
		public nint colorSyncProfile ()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.colorSyncProfile (Handle, CachedSelectors.colorSyncProfile, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return ___result;
		}
		
		/// <summary>
		/// Takes the NSCoder proxy struct itself, so the stack size is sizeof(NSCoder) and the
		/// native entry declares an NSCoder parameter.
		/// </summary>
		public unsafe void encodeWithCoder_ (NSCoder coder)
		{
			RuntimeObject ___occuredException;
			NativeMethods.encodeWithCoder_ (Handle, CachedSelectors.encodeWithCoder_, out ___occuredException, sizeof (NSCoder), coder);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		/// <summary>
		/// Object result; wrapped only after the exception check passes.
		/// </summary>
		public RuntimeObject ICCProfileData ()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.ICCProfileData (Handle, CachedSelectors.ICCProfileData, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}
		
		/// <summary>
		/// An Objective-C init may return a different object than the receiver, so the returned
		/// pointer is wrapped in a new proxy instead of reusing this one.
		/// </summary>
		public unsafe NSColorProfile initWithCoder_ (RuntimeObject coder)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.initWithCoder_ (Handle, CachedSelectors.initWithCoder_, out ___occuredException, sizeof (RuntimeObject), coder);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return new NSColorProfile (___result);
		}
		
		/// <summary>
		/// sizeof(nint) is 8 in a 64-bit process and 4 in a 32-bit one, and it needs the unsafe
		/// context because it is not a compile-time constant.
		/// </summary>
		public unsafe NSColorProfile initWithColorSyncInfo_ (nint info)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.initWithColorSyncInfo_ (Handle, CachedSelectors.initWithColorSyncInfo_, out ___occuredException, sizeof (nint), info);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return new NSColorProfile (___result);
		}
		
		/// <summary>
		/// Same shape as initWithColorSyncInfo_: a pointer-sized argument, and a new proxy around
		/// whatever the init returns.
		/// </summary>
		public unsafe NSColorProfile initWithColorSyncProfile_ (nint profile)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.initWithColorSyncProfile_ (Handle, CachedSelectors.initWithColorSyncProfile_, out ___occuredException, sizeof (nint), profile);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return new NSColorProfile (___result);
		}
		
		/// <summary>
		/// The data argument is sent as an object handle, so the stack size is
		/// sizeof(RuntimeObject).
		/// </summary>
		public unsafe NSColorProfile initWithICCProfileData_ (RuntimeObject data)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.initWithICCProfileData_ (Handle, CachedSelectors.initWithICCProfileData_, out ___occuredException, sizeof (RuntimeObject), data);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return new NSColorProfile (___result);
		}
		
		/// <summary>
		/// Object result, wrapped after the exception check.
		/// </summary>
		public RuntimeObject localizedName ()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.localizedName (Handle, CachedSelectors.localizedName, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}
		
		/// <summary>
		/// Returns the raw pointer-sized result unchanged.
		/// </summary>
		public nint MD5 ()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.MD5 (Handle, CachedSelectors.MD5, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return ___result;
		}
		
		/// <summary>
		/// Receiver for alloc and for the static availableProfiles call.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSColorProfile;
		
		/// <summary>
		/// Built once when this class is initialised; each name ends in a colon when the method
		/// takes an argument.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector availableProfiles = (Selector)"availableProfiles";
			public static readonly Selector awakeAfterUsingCoder_ = (Selector)"awakeAfterUsingCoder:";
			public static readonly Selector colorSyncProfile = (Selector)"colorSyncProfile";
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			public static readonly Selector ICCProfileData = (Selector)"ICCProfileData";
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			public static readonly Selector initWithColorSyncInfo_ = (Selector)"initWithColorSyncInfo:";
			public static readonly Selector initWithColorSyncProfile_ = (Selector)"initWithColorSyncProfile:";
			public static readonly Selector initWithICCProfileData_ = (Selector)"initWithICCProfileData:";
			public static readonly Selector localizedName = (Selector)"localizedName";
			public static readonly Selector MD5 = (Selector)"MD5";
		}
		
		/// <summary>
		/// All entries bind to one native export; each signature decides the receiver type, the
		/// argument types and how the return is marshalled.
		/// </summary>
		static class NativeMethods {
			/// <summary>
			/// The only entry whose receiver is a RuntimeClass rather than a RuntimeObject.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint availableProfiles(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint awakeAfterUsingCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint colorSyncProfile(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Declares the struct parameter by value, matching the sizeof(NSCoder) stack size
			/// passed by the caller.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint ICCProfileData(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithColorSyncInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint info);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithColorSyncProfile_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint profile);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithICCProfileData_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject data);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint localizedName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint MD5(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
