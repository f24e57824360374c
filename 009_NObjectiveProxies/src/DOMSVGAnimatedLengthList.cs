/*
 * Wraps a native Objective-C object in a struct that holds only a handle and exposes two
 * object-valued getters, animVal and baseVal. Each getter returns the pointer from
 * objc_msgSend_eh2 as a RuntimeObject. A call passes the handle, a selector cached in
 * CachedSelectors, 0 as the stack size and an out slot; a non-null slot becomes a thrown
 * RuntimeException. No setter is declared, and alloc creates an instance through the class in
 * ClassHandle.
 */
using NObjective;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(DOMObject))]
	public struct DOMSVGAnimatedLengthList : System.IEquatable<DOMSVGAnimatedLengthList>
	{
		/// <summary>
		/// Default-initialised instances carry whatever default RuntimeObject holds; every message
		/// send in this struct goes to this handle.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator System.IntPtr(DOMSVGAnimatedLengthList value)
		{
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject(DOMSVGAnimatedLengthList value)
		{
			return value.Handle;
		}
		public override bool Equals(object value)
		{
			DOMSVGAnimatedLengthList? __this__ = value as DOMSVGAnimatedLengthList?;
			return __this__ != null && Handle == __this__.Value.Handle;
		}
		public bool Equals(DOMSVGAnimatedLengthList value)
		{
			return Handle == value.Handle;
		}
		public static bool operator ==(DOMSVGAnimatedLengthList value1, DOMSVGAnimatedLengthList value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(DOMSVGAnimatedLengthList value1, DOMSVGAnimatedLengthList value2)
		{
			return value1.Handle != value2.Handle;
		}
		public DOMSVGAnimatedLengthList(System.IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static DOMSVGAnimatedLengthList alloc()
		{
			return new DOMSVGAnimatedLengthList(ClassHandle.InvokeIntPtr(NObjective.Selectors.alloc));
		}
		public RuntimeObject animVal()
		{
			RuntimeObject ex;
			// The getter passes 0 as the stack size because no argument follows the selector.
			nint __retval = NativeMethods.animVal(Handle, CachedSelectors.animVal, out ex, 0);
			if (ex != RuntimeObject.Null) throw RuntimeException.Create(ex);
			// The pointer is wrapped only after the exception check, so a failed send never yields
			// a handle.
			return new RuntimeObject(__retval);
		}
		public RuntimeObject baseVal()
		{
			RuntimeObject ex;
			nint __retval = NativeMethods.baseVal(Handle, CachedSelectors.baseVal, out ex, 0);
			if (ex != RuntimeObject.Null) throw RuntimeException.Create(ex);
			return new RuntimeObject(__retval);
		}
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGAnimatedLengthList;
		public DOMSVGAnimatedLengthList.ObjectiveCPropertyImplementation Properties
		{
			// Copies this proxy into a new read-only wrapper each time the property is read.
			get { return new DOMSVGAnimatedLengthList.ObjectiveCPropertyImplementation(this); }
		}
		public struct ObjectiveCPropertyImplementation
		{
			private readonly DOMSVGAnimatedLengthList _handle;
			public RuntimeObject animVal
			{
				get { return _handle.animVal(); }
			}
			public RuntimeObject baseVal
			{
				get { return _handle.baseVal(); }
			}
			public ObjectiveCPropertyImplementation(DOMSVGAnimatedLengthList value)
			{
				_handle = value;
			}
		}
		internal static class CachedSelectors
		{
			public static readonly Selector animVal = "animVal";
			/// <summary>
			/// The Selector values are created from these strings once, when the static fields of
			/// this class are first initialised.
			/// </summary>
			public static readonly Selector baseVal = "baseVal";
		}
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint animVal(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint baseVal(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
}
