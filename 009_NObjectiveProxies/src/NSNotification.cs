/*
 * Wraps a native notification object, held as a RuntimeObject handle, and forwards each message
 * through objc_msgSend_eh2. Every call passes a cached selector, an out exception slot and the
 * byte count of the trailing arguments, then throws a RuntimeException if the native side reported
 * one. Managed strings are turned into temporary native string proxies before a call and released
 * right after it. Returned pointers are wrapped as NSNotification, NSDictionary or RuntimeObject,
 * and returned native strings are unwrapped into managed strings. New instances come either from
 * the class factory methods or from alloc followed by one of the init methods.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

#pragma warning disable 0108

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSNotification:IEquatable<NSNotification>
	{
		/// <summary>
		/// This is the only field. Equality, conversions and every message send use it, so copies
		/// of the struct share one native object.
		/// </summary>
		internal RuntimeObject Handle;
		
		#region IDĂcommon
		public static implicit operator IntPtr (NSNotification value)
		{
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject (NSNotification value)
		{
			return value.Handle;
		}
		public override bool Equals (object value)
		{
			// A cast with as to a nullable target gives no value for null or for a boxed value of
			// any other type, so those return false.
			NSNotification? v = value as NSNotification?;
			return v.HasValue && this.Handle == v.Value.Handle;
		}
		public bool Equals (NSNotification value)
		{
			return this.Handle == value.Handle;
		}
		public static bool operator == (NSNotification value1, NSNotification value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (NSNotification value1, NSNotification value2)
		{
			return value1.Handle != value2.Handle;
		}
		public NSNotification (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}
		/// <summary>
		/// Returns an uninitialised object. Follow it with initWithCoder_ or
		/// initWithName_object_userInfo_, and keep the value that init returns.
		/// </summary>
		public static NSNotification alloc ()
		{
			return new NSNotification ((IntPtr)NSNotification.ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		#endregion
		
		#region ĂNSNotification.notificationWithName:object:
		/// <summary>
		/// This is a class-level factory, so ClassHandle is the receiver. The managed name is
		/// copied into a native string proxy for the duration of the call.
		/// </summary>
		public static unsafe NSNotification notificationWithName_object_ (string name, RuntimeObject @object)
		{
			RuntimeObject occuredException;
			IntPtr _0 = Runtime.CreateStringProxy (name);
			// The stack size is the sum of the sizes of the two arguments that follow: the string
			// proxy pointer and the object handle.
			IntPtr r = NSNotification.NativeMethods.notificationWithName_object_ (ClassHandle, CachedSelectors.notificationWithName_object_, out occuredException, sizeof (IntPtr) + sizeof (RuntimeObject), _0, @object);
			// The proxy is released before the exception check, so it is freed even when the
			// native call reported an exception.
			Runtime.ReleaseNativeObject (_0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSNotification (r);
		}
		#endregion
		
		#region ĂNSNotification.notificationWithName:object:userInfo:
		/// <summary>
		/// Adds a userInfo dictionary, passed as an NSDictionary struct and counted with
		/// sizeof(NSDictionary). Otherwise it follows the same create, call, release, check order
		/// as the two-argument factory.
		/// </summary>
		public static unsafe NSNotification notificationWithName_object_userInfo_ (string name, RuntimeObject @object, NSDictionary userInfo)
		{
			RuntimeObject occuredException;
			IntPtr _1 = Runtime.CreateStringProxy (name);
			IntPtr r = NSNotification.NativeMethods.notificationWithName_object_userInfo_ (ClassHandle, CachedSelectors.notificationWithName_object_userInfo_, out occuredException, sizeof (IntPtr) + sizeof (RuntimeObject) + sizeof (NSDictionary), _1, @object, userInfo);
			Runtime.ReleaseNativeObject (_1);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSNotification (r);
		}
		#endregion
		
		#region ĂNSNotification.classForCoder
		/// <summary>
		/// The native signature returns a RuntimeClass directly, so no wrapping step follows.
		/// </summary>
		public RuntimeClass classForCoder ()
		{
			RuntimeObject occuredException;
			RuntimeClass r = NSNotification.NativeMethods.classForCoder (this.Handle, CachedSelectors.classForCoder, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return r;
		}
		#endregion
		
		#region ĂNSNotification.encodeWithCoder:
		public unsafe void encodeWithCoder_ (NSCoder coder)
		{
			RuntimeObject occuredException;
			// The NSCoder struct is passed by value, and its size is the whole argument byte
			// count.
			NSNotification.NativeMethods.encodeWithCoder_ (this.Handle, CachedSelectors.encodeWithCoder_, out occuredException, sizeof (NSCoder), coder);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		#endregion
		
		#region ĂNSNotification.initWithCoder:
		/// <summary>
		/// Wraps whatever pointer the native init returns, which may differ from the receiver. Use
		/// the returned proxy, not the one the call was made on.
		/// </summary>
		public unsafe NSNotification initWithCoder_ (RuntimeObject coder)
		{
			RuntimeObject occuredException;
			IntPtr r = NSNotification.NativeMethods.initWithCoder_ (this.Handle, CachedSelectors.initWithCoder_, out occuredException, sizeof (RuntimeObject), coder);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSNotification (r);
		}
		#endregion
		
		#region ĂNSNotification.initWithName:object:userInfo:
		/// <summary>
		/// Unlike the factory methods, name here is already a RuntimeObject, so no string proxy is
		/// created or released. The three equal-sized arguments give a stack size of three times
		/// sizeof(RuntimeObject).
		/// </summary>
		public unsafe NSNotification initWithName_object_userInfo_ (RuntimeObject name, RuntimeObject @object, RuntimeObject userInfo)
		{
			RuntimeObject occuredException;
			IntPtr r = NSNotification.NativeMethods.initWithName_object_userInfo_ (this.Handle, CachedSelectors.initWithName_object_userInfo_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), name, @object, userInfo);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSNotification (r);
		}
		#endregion
		
		#region ĂNSNotification.name
		public string name ()
		{
			RuntimeObject occuredException;
			// The returned pointer is turned into a managed string by Runtime.UnwrapNSString, and
			// only after the exception check.
			IntPtr _2 = NSNotification.NativeMethods.name (this.Handle, CachedSelectors.name, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return Runtime.UnwrapNSString (_2);
		}
		#endregion
		
		#region ĂNSNotification.object
		/// <summary>
		/// The @ prefix lets the C# keyword object serve as the method name, matching the selector
		/// object.
		/// </summary>
		public RuntimeObject @object ()
		{
			RuntimeObject occuredException;
			IntPtr r = NSNotification.NativeMethods.@object (this.Handle, CachedSelectors.@object, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (r);
		}
		#endregion
		
		#region ĂNSNotification.replacementObjectForPortCoder:
		public unsafe RuntimeObject replacementObjectForPortCoder_ (RuntimeObject coder)
		{
			RuntimeObject occuredException;
			IntPtr r = NSNotification.NativeMethods.replacementObjectForPortCoder_ (this.Handle, CachedSelectors.replacementObjectForPortCoder_, out occuredException, sizeof (RuntimeObject), coder);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (r);
		}
		#endregion
		
		#region ĂNSNotification.userInfo
		public NSDictionary userInfo ()
		{
			RuntimeObject occuredException;
			IntPtr r = NSNotification.NativeMethods.userInfo (this.Handle, CachedSelectors.userInfo, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			// The raw pointer is wrapped as an NSDictionary proxy rather than a plain
			// RuntimeObject.
			return new NSDictionary (r);
		}
		#endregion
		/// <summary>
		/// Selectors are built once when this nested class is first used. Each string spells the
		/// native selector, with colons standing for arguments.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector classForCoder = (Selector)"classForCoder";
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			public static readonly Selector initWithName_object_userInfo_ = (Selector)"initWithName:object:userInfo:";
			public static readonly Selector name = (Selector)"name";
			public static readonly Selector notificationWithName_object_ = (Selector)"notificationWithName:object:";
			public static readonly Selector notificationWithName_object_userInfo_ = (Selector)"notificationWithName:object:userInfo:";
			public static readonly Selector @object = (Selector)"object";
			public static readonly Selector replacementObjectForPortCoder_ = (Selector)"replacementObjectForPortCoder:";
			public static readonly Selector userInfo = (Selector)"userInfo";
		}
		
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass classForCoder (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCoder coder);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithCoder_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithName_object_userInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject name, RuntimeObject @object2, RuntimeObject userInfo);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr name (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr notificationWithName_object_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr name, RuntimeObject @object);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr notificationWithName_object_userInfo_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr name, RuntimeObject @object, NSDictionary userInfo);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr @object (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr replacementObjectForPortCoder_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr userInfo (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
		/// <summary>
		/// Used as the receiver by alloc and by both factory methods.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSNotification;
	}
}
