/*
 * Wraps a native notification center, held as a RuntimeObject handle, and forwards observer
 * registration, posting and removal through objc_msgSend_eh2. Each call passes a cached selector,
 * an out exception slot and the byte count of the trailing arguments, and turns a reported native
 * exception into a RuntimeException. Methods that take a managed notification name create a native
 * string proxy first and release it right after the native call. This release happens before the
 * exception check, so the proxy is freed on both paths. The class-level calls use ClassHandle as
 * the receiver, and the instance calls use the wrapped handle.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

#pragma warning disable 0108

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSNotificationCenter:IEquatable<NSNotificationCenter>
	{
		/// <summary>
		/// This is the only field. Equality, conversions and every message send use it, so copies
		/// of the struct address one native center.
		/// </summary>
		internal RuntimeObject Handle;
		
		#region IDĂcommon
		public static implicit operator IntPtr (NSNotificationCenter value)
		{
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject (NSNotificationCenter value)
		{
			return value.Handle;
		}
		public override bool Equals (object value)
		{
			// null, or a boxed value of another type, yields no value from the nullable cast and
			// so compares unequal.
			NSNotificationCenter? v = value as NSNotificationCenter?;
			return v.HasValue && this.Handle == v.Value.Handle;
		}
		public bool Equals (NSNotificationCenter value)
		{
			return this.Handle == value.Handle;
		}
		public static bool operator == (NSNotificationCenter value1, NSNotificationCenter value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (NSNotificationCenter value1, NSNotificationCenter value2)
		{
			return value1.Handle != value2.Handle;
		}
		public NSNotificationCenter (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}
		public static NSNotificationCenter alloc ()
		{
			return new NSNotificationCenter ((IntPtr)NSNotificationCenter.ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		#endregion
		
		#region ĂNSNotificationCenter.defaultCenter
		/// <summary>
		/// Returns a plain RuntimeObject, not an NSNotificationCenter. Callers wrap it through the
		/// IntPtr constructor to use the instance methods.
		/// </summary>
		public static RuntimeObject defaultCenter ()
		{
			RuntimeObject occuredException;
			IntPtr r = NSNotificationCenter.NativeMethods.defaultCenter (ClassHandle, CachedSelectors.defaultCenter, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (r);
		}
		#endregion
		
		#region ĂNSNotificationCenter.setNotificationCenterSerializeRemoves:
		/// <summary>
		/// This is a class-level call with one char argument, so the stack size is 2, which is
		/// sizeof(char).
		/// </summary>
		public static void setNotificationCenterSerializeRemoves_ (char removes)
		{
			RuntimeObject occuredException;
			NSNotificationCenter.NativeMethods.setNotificationCenterSerializeRemoves_ (ClassHandle, CachedSelectors.setNotificationCenterSerializeRemoves_, out occuredException, 2, removes);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		#endregion
		
		#region ĂNSNotificationCenter.addObserver:selector:name:object:
		/// <summary>
		/// Two selectors are involved here. The cached one is the message sent to the center, and
		/// the caller's selector is passed as an argument for the center to send to observer. The
		/// stack size sums the four argument sizes in order: observer, selector, name proxy and
		/// object.
		/// </summary>
		public unsafe void addObserver_selector_name_object_ (RuntimeObject observer, Selector selector, string name, RuntimeObject @object)
		{
			RuntimeObject occuredException;
			IntPtr _3 = Runtime.CreateStringProxy (name);
			NSNotificationCenter.NativeMethods.addObserver_selector_name_object_ (this.Handle, CachedSelectors.addObserver_selector_name_object_, out occuredException, sizeof (RuntimeObject) + sizeof (Selector) + sizeof (IntPtr) + sizeof (RuntimeObject), observer, selector, _3, @object);
			// Freed straight after the call, so the native name exists only for the duration of
			// the registration message.
			Runtime.ReleaseNativeObject (_3);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		#endregion
		
		#region ĂNSNotificationCenter.isEmpty
		public bool isEmpty ()
		{
			RuntimeObject occuredException;
			// The native signature marshals the return value as a single byte (I1), so any
			// non-zero byte reads as true.
			bool r = NSNotificationCenter.NativeMethods.isEmpty (this.Handle, CachedSelectors.isEmpty, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return r;
		}
		#endregion
		
		#region ĂNSNotificationCenter.postNotification:
		public unsafe void postNotification_ (NSNotification notification)
		{
			RuntimeObject occuredException;
			// The NSNotification struct is passed by value, and its size is the whole argument
			// byte count.
			NSNotificationCenter.NativeMethods.postNotification_ (this.Handle, CachedSelectors.postNotification_, out occuredException, sizeof (NSNotification), notification);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		#endregion
		
		#region ĂNSNotificationCenter.postNotificationName:object:
		public unsafe void postNotificationName_object_ (string name, RuntimeObject @object)
		{
			RuntimeObject occuredException;
			IntPtr _4 = Runtime.CreateStringProxy (name);
			// The stack size covers the name proxy pointer and the object handle, in the order
			// they are passed.
			NSNotificationCenter.NativeMethods.postNotificationName_object_ (this.Handle, CachedSelectors.postNotificationName_object_, out occuredException, sizeof (IntPtr) + sizeof (RuntimeObject), _4, @object);
			Runtime.ReleaseNativeObject (_4);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		#endregion
		
		#region ĂNSNotificationCenter.postNotificationName:object:userInfo:
		public unsafe void postNotificationName_object_userInfo_ (string name, RuntimeObject @object, NSDictionary userInfo)
		{
			RuntimeObject occuredException;
			IntPtr _5 = Runtime.CreateStringProxy (name);
			// Like the two-argument post, with a trailing NSDictionary struct counted by
			// sizeof(NSDictionary).
			NSNotificationCenter.NativeMethods.postNotificationName_object_userInfo_ (this.Handle, CachedSelectors.postNotificationName_object_userInfo_, out occuredException, sizeof (IntPtr) + sizeof (RuntimeObject) + sizeof (NSDictionary), _5, @object, userInfo);
			Runtime.ReleaseNativeObject (_5);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		#endregion
		
		#region ĂNSNotificationCenter.removeObserver:
		public unsafe void removeObserver_ (RuntimeObject observer)
		{
			RuntimeObject occuredException;
			// A single handle argument, so the stack size is sizeof(RuntimeObject).
			NSNotificationCenter.NativeMethods.removeObserver_ (this.Handle, CachedSelectors.removeObserver_, out occuredException, sizeof (RuntimeObject), observer);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		#endregion
		
		#region ĂNSNotificationCenter.removeObserver:name:object:
		public unsafe void removeObserver_name_object_ (RuntimeObject observer, string name, RuntimeObject @object)
		{
			RuntimeObject occuredException;
			IntPtr _6 = Runtime.CreateStringProxy (name);
			// The three arguments are the observer, the name proxy and the object, and their sizes
			// are summed in that order. The proxy is released before the exception check.
			NSNotificationCenter.NativeMethods.removeObserver_name_object_ (this.Handle, CachedSelectors.removeObserver_name_object_, out occuredException, sizeof (RuntimeObject) + sizeof (IntPtr) + sizeof (RuntimeObject), observer, _6, @object);
			Runtime.ReleaseNativeObject (_6);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		#endregion
		/// <summary>
		/// Built once on first use and shared by all calls. The strings are the native selector
		/// names, with colons marking arguments.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector addObserver_selector_name_object_ = (Selector)"addObserver:selector:name:object:";
			public static readonly Selector defaultCenter = (Selector)"defaultCenter";
			public static readonly Selector isEmpty = (Selector)"isEmpty";
			public static readonly Selector postNotification_ = (Selector)"postNotification:";
			public static readonly Selector postNotificationName_object_ = (Selector)"postNotificationName:object:";
			public static readonly Selector postNotificationName_object_userInfo_ = (Selector)"postNotificationName:object:userInfo:";
			public static readonly Selector removeObserver_ = (Selector)"removeObserver:";
			public static readonly Selector removeObserver_name_object_ = (Selector)"removeObserver:name:object:";
			public static readonly Selector setNotificationCenterSerializeRemoves_ = (Selector)"setNotificationCenterSerializeRemoves:";
		}
		
		/// <summary>
		/// Parameters that repeat a name already used for the receiver or selector get a 2 suffix,
		/// such as selector2 and object2.
		/// </summary>
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addObserver_selector_name_object_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject observer, Selector selector2, IntPtr name, RuntimeObject object2);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr defaultCenter (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isEmpty (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void postNotification_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSNotification notification);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void postNotificationName_object_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr name, RuntimeObject object2);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void postNotificationName_object_userInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr name, RuntimeObject object2, NSDictionary userInfo);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeObserver_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject observer);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeObserver_name_object_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject observer, IntPtr name, RuntimeObject object2);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setNotificationCenterSerializeRemoves_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, char removes);
		}
		/// <summary>
		/// Used as the receiver by alloc, defaultCenter and setNotificationCenterSerializeRemoves_.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSNotificationCenter;
	}
}
