/*
 * Proxy for an Objective-C object that is sent one two-argument init message,
 * initWithTreeController:keyPath:, through the shared native message-send entry. Its layout
 * matches the other proxies here: a single Handle field, handle-based equality, alloc on the class
 * object, and exception rethrow after the send.
 */
using System;
#pragma warning disable 1591
#pragma warning disable 693
#pragma warning disable 612
#pragma warning disable 109

namespace NObjective.Proxies {

	/// <summary>
	/// The named base is another proxy struct, not NSObject, but its members are still reachable
	/// only through that type.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (_NSControllerArrayProxyMutatorArray))]
	public struct _NSControllerTreeProxyMutatorArray : IEquatable <_NSControllerTreeProxyMutatorArray> {
		internal RuntimeObject Handle; 

		public static implicit operator nint (_NSControllerTreeProxyMutatorArray value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (_NSControllerTreeProxyMutatorArray value)
		{
			return value.Handle;
		}

		public override bool Equals (object value) 
		{ 
			var v = value as _NSControllerTreeProxyMutatorArray?; 
			return v.HasValue && Handle == v.Value.Handle; 
		} 

		public bool Equals (_NSControllerTreeProxyMutatorArray value) 
		{ 
			return Handle == value.Handle; 
		} 

		public static bool operator == (_NSControllerTreeProxyMutatorArray value1, _NSControllerTreeProxyMutatorArray value2) 
		{ 
			return value1.Handle == value2.Handle; 
		} 

		public static bool operator != (_NSControllerTreeProxyMutatorArray value1, _NSControllerTreeProxyMutatorArray value2) 
		{ 
			return value1.Handle != value2.Handle; 
		} 

		public _NSControllerTreeProxyMutatorArray (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		public static _NSControllerTreeProxyMutatorArray alloc ()
		{
			return new _NSControllerTreeProxyMutatorArray (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		internal static class CachedSelectors
		{
			/// <summary>
			/// Each underscore in the field name marks one colon, and so one argument:
			/// initWithTreeController_keyPath_ maps to "initWithTreeController:keyPath:", two
			/// arguments.
			/// </summary>
			public static readonly Selector initWithTreeController_keyPath_ = (Selector) "initWithTreeController:keyPath:";
		}
		private static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithTreeController_keyPath_ (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject controller, RuntimeObject keyPath);
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSControllerTreeProxyMutatorArray;
		public unsafe RuntimeObject initWithTreeController_keyPath_ (RuntimeObject controller, RuntimeObject keyPath)
		{
			RuntimeObject ___occuredException;
			// Two object arguments follow the exception slot, so the stack size adds two
			// sizeof(RuntimeObject) terms; adding or removing an argument means changing this sum
			// to match.
			var ___returnValue = NativeMethods.initWithTreeController_keyPath_ (Handle, CachedSelectors.initWithTreeController_keyPath_, out ___occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), controller, keyPath);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			// The init result is returned as a new RuntimeObject; it is not converted back into
			// this proxy type.
			return new RuntimeObject (___returnValue);
		}

	} /* _NSControllerTreeProxyMutatorArray */
} /* NObjective.Proxies */
