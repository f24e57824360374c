/*
 * Wraps a pointer to an Objective-C object in a value-type proxy and forwards ten tree-navigation
 * messages to it through one native message-send entry point. Each public method passes the
 * wrapped Handle, a selector from CachedSelectors and its own arguments to the matching
 * NativeMethods import. It then checks the out exception slot and rethrows any captured
 * Objective-C exception as a managed RuntimeException before converting the result. Object results
 * arrive as raw IntPtr and are wrapped in a new RuntimeObject, counts arrive as uint, and the
 * expandable test arrives as a one-byte bool. The struct holds no state besides Handle, so copies
 * of it refer to the same native object.
 */
using System;
#pragma warning disable 1591
#pragma warning disable 693
#pragma warning disable 612
#pragma warning disable 109

namespace NObjective.Proxies {

	/// <summary>
	/// A struct cannot derive from another type, so members of the NSObject proxy are not reachable
	/// through this struct; the attribute only names that type.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NObjective.Proxies.NSObject))]
	public struct _NSControllerTreeProxy : IEquatable <_NSControllerTreeProxy> {
		/// <summary>
		/// The only field; equality, both implicit conversions and every message send use it, so
		/// two copies with the same pointer behave as the same object.
		/// </summary>
		internal RuntimeObject Handle; 

		/// <summary>
		/// Hands the raw native pointer to code that takes an nint, with no retain or copy made
		/// here.
		/// </summary>
		public static implicit operator nint (_NSControllerTreeProxy value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (_NSControllerTreeProxy value)
		{
			return value.Handle;
		}

		/// <summary>
		/// The as-cast to a nullable struct yields null for any other type, so a boxed
		/// RuntimeObject holding the same pointer still compares unequal here.
		/// </summary>
		public override bool Equals (object value) 
		{ 
			var v = value as _NSControllerTreeProxy?; 
			return v.HasValue && Handle == v.Value.Handle; 
		} 

		public bool Equals (_NSControllerTreeProxy value) 
		{ 
			return Handle == value.Handle; 
		} 

		public static bool operator == (_NSControllerTreeProxy value1, _NSControllerTreeProxy value2) 
		{ 
			return value1.Handle == value2.Handle; 
		} 

		public static bool operator != (_NSControllerTreeProxy value1, _NSControllerTreeProxy value2) 
		{ 
			return value1.Handle != value2.Handle; 
		} 

		/// <summary>
		/// Wraps an existing pointer without sending any message, so the caller decides whether it
		/// is already initialized.
		/// </summary>
		public _NSControllerTreeProxy (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends alloc to the class object, giving back uninitialized storage; by Objective-C
		/// convention an init message such as initWithController_ must follow before other use.
		/// </summary>
		public static _NSControllerTreeProxy alloc ()
		{
			return new _NSControllerTreeProxy (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>
		/// Each selector is converted from its string once, when the class is first used, and then
		/// reused on every call; a trailing underscore in a field name stands for the colon that
		/// marks one argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector childNodes = (Selector) "childNodes";
			public static readonly Selector count = (Selector) "count";
			public static readonly Selector countForIndexPath_ = (Selector) "countForIndexPath:";
			public static readonly Selector countOfChildNodes = (Selector) "countOfChildNodes";
			public static readonly Selector descendantNodeAtIndexPath_ = (Selector) "descendantNodeAtIndexPath:";
			public static readonly Selector initWithController_ = (Selector) "initWithController:";
			public static readonly Selector isExpandableAtArrangedObjectIndexPath_ = (Selector) "isExpandableAtArrangedObjectIndexPath:";
			public static readonly Selector nodeAtIndexPath_ = (Selector) "nodeAtIndexPath:";
			public static readonly Selector objectAtIndexPath_ = (Selector) "objectAtIndexPath:";
			public static readonly Selector objectInChildNodesAtIndex_ = (Selector) "objectInChildNodesAtIndex:";
		}
		/// <summary>
		/// Every import binds to the same objc_msgSend_eh2 entry and differs only in its return and
		/// argument types, which must match what the receiving method takes and returns, or the
		/// values are misread.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// The out parameter receives any Objective-C exception raised during the send, and
			/// ___stackSize gives the byte size of the arguments after it: 0 here, since childNodes
			/// takes none.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr childNodes (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint count (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint countForIndexPath_ (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint countOfChildNodes (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr descendantNodeAtIndexPath_ (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithController_ (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject controller);
			/// <summary>
			/// Marshals the return as a single byte, matching the one-byte Objective-C BOOL rather
			/// than the four-byte default for bool.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isExpandableAtArrangedObjectIndexPath_ (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr nodeAtIndexPath_ (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr objectAtIndexPath_ (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr objectInChildNodesAtIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize, uint index);
		}

		/// <summary>
		/// Read by alloc; this field and the CachedSelectors fields are static, so they are shared
		/// by every instance.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSControllerTreeProxy;
		public RuntimeObject childNodes ()
		{
			RuntimeObject ___occuredException;
			var ___returnValue = NativeMethods.childNodes (Handle, CachedSelectors.childNodes, out ___occuredException, 0);
			// The exception check comes before the result is wrapped, so when the native side
			// raised, the returned pointer is discarded and never turned into a RuntimeObject.
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___returnValue);
		}

		/// <summary>
		/// Returns the native count unchanged as a uint, with no wrapping step.
		/// </summary>
		public uint count ()
		{
			RuntimeObject ___occuredException;
			var ___returnValue = NativeMethods.count (Handle, CachedSelectors.count, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return ___returnValue;
		}

		public unsafe uint countForIndexPath_ (RuntimeObject path)
		{
			RuntimeObject ___occuredException;
			// One object argument follows the exception slot, so the stack size is
			// sizeof(RuntimeObject); sizeof of a struct type is allowed only in an unsafe context,
			// hence the unsafe modifier.
			var ___returnValue = NativeMethods.countForIndexPath_ (Handle, CachedSelectors.countForIndexPath_, out ___occuredException, sizeof (RuntimeObject), path);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return ___returnValue;
		}

		public uint countOfChildNodes ()
		{
			RuntimeObject ___occuredException;
			var ___returnValue = NativeMethods.countOfChildNodes (Handle, CachedSelectors.countOfChildNodes, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return ___returnValue;
		}

		public unsafe RuntimeObject descendantNodeAtIndexPath_ (RuntimeObject path)
		{
			RuntimeObject ___occuredException;
			var ___returnValue = NativeMethods.descendantNodeAtIndexPath_ (Handle, CachedSelectors.descendantNodeAtIndexPath_, out ___occuredException, sizeof (RuntimeObject), path);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___returnValue);
		}

		/// <summary>
		/// By Objective-C convention init may return a different object than the receiver, so
		/// callers should keep the returned RuntimeObject rather than this struct's Handle.
		/// </summary>
		public unsafe RuntimeObject initWithController_ (RuntimeObject controller)
		{
			RuntimeObject ___occuredException;
			var ___returnValue = NativeMethods.initWithController_ (Handle, CachedSelectors.initWithController_, out ___occuredException, sizeof (RuntimeObject), controller);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___returnValue);
		}

		public unsafe bool isExpandableAtArrangedObjectIndexPath_ (RuntimeObject path)
		{
			RuntimeObject ___occuredException;
			var ___returnValue = NativeMethods.isExpandableAtArrangedObjectIndexPath_ (Handle, CachedSelectors.isExpandableAtArrangedObjectIndexPath_, out ___occuredException, sizeof (RuntimeObject), path);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return ___returnValue;
		}

		public unsafe RuntimeObject nodeAtIndexPath_ (RuntimeObject path)
		{
			RuntimeObject ___occuredException;
			var ___returnValue = NativeMethods.nodeAtIndexPath_ (Handle, CachedSelectors.nodeAtIndexPath_, out ___occuredException, sizeof (RuntimeObject), path);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___returnValue);
		}

		public unsafe RuntimeObject objectAtIndexPath_ (RuntimeObject path)
		{
			RuntimeObject ___occuredException;
			var ___returnValue = NativeMethods.objectAtIndexPath_ (Handle, CachedSelectors.objectAtIndexPath_, out ___occuredException, sizeof (RuntimeObject), path);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___returnValue);
		}

		public RuntimeObject objectInChildNodesAtIndex_ (uint index)
		{
			RuntimeObject ___occuredException;
			// Passes sizeof(uint), 4 bytes, for the index; sizeof of a built-in type is a constant
			// allowed outside unsafe code, so this method needs no unsafe modifier.
			var ___returnValue = NativeMethods.objectInChildNodesAtIndex_ (Handle, CachedSelectors.objectInChildNodesAtIndex_, out ___occuredException, sizeof (uint), index);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___returnValue);
		}

	} /* _NSControllerTreeProxy */
} /* NObjective.Proxies */
