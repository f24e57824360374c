/*
 * Proxies a native weak-reference object that holds a raw pointer. It gives managed code its init
 * message and a getter for the stored pointer. Both go through the shared native entry point with
 * cached selectors and rethrow any native exception.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using NObjective.Proxies;
namespace NObjective.Proxies {
	/// <summary>
	/// Value-type proxy with one handle. Equality and the conversions compare or expose only that
	/// handle.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NSObject))]
	public struct _PFWeakReference : IEquatable<_PFWeakReference> {
		internal RuntimeObject Handle;
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses._PFWeakReference;
		public static implicit operator IntPtr (_PFWeakReference value) { return (IntPtr) value.Handle; }
		public static implicit operator RuntimeObject (_PFWeakReference value) { return value.Handle; }
		public override bool Equals (object value) { var v = value as _PFWeakReference?; return v.HasValue && Handle == v.Value.Handle; }
		public bool Equals (_PFWeakReference value) { return Handle == value.Handle; }
		public static bool operator == (_PFWeakReference value1, _PFWeakReference value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (_PFWeakReference value1, _PFWeakReference value2) { return value1.Handle != value2.Handle; }
		public _PFWeakReference (IntPtr value) { Handle = new RuntimeObject(value); }
		public static _PFWeakReference alloc () { return new _PFWeakReference (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
		internal static class CachedSelectors { 
			public static readonly Selector initWithPointer_ = "initWithPointer:";
			public static readonly Selector pointer = "pointer";
		}
		static class NativeMethods { 
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern System.IntPtr initWithPointer_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, System.IntPtr pointer);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern System.IntPtr pointer (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
		/// <summary>
		/// Returns the init result as an untyped RuntimeObject, not as this proxy type. Wrap it
		/// with the IntPtr constructor to keep using this struct's methods.
		/// </summary>
		public unsafe RuntimeObject initWithPointer_ (IntPtr pointer) {
			RuntimeObject exception;
			var result = NativeMethods.initWithPointer_ (this.Handle, CachedSelectors.initWithPointer_, out exception, sizeof (IntPtr), pointer);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		/// <summary>
		/// Returns the stored pointer as a raw IntPtr without wrapping it in any proxy.
		/// </summary>
		public IntPtr pointer () {
			RuntimeObject exception;
			var result = NativeMethods.pointer (this.Handle, CachedSelectors.pointer, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
	}
}
