/*
 * Exposes a native Objective-C object through a struct proxy with two getters, animVal and
 * baseVal, that return other native objects as RuntimeObject values. Each getter calls an extern
 * bound to objc_msgSend_eh2 with the handle, a cached selector, a stack size of 0 and an out
 * exception slot. It throws RuntimeException.Create when the slot is set, and otherwise wraps the
 * returned nint. There is no setter for baseVal.
 */
using NObjective;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(DOMObject))]
	public struct DOMSVGAnimatedNumberList : System.IEquatable<DOMSVGAnimatedNumberList>
	{
		internal RuntimeObject Handle;
		/// <summary>
		/// Lets the proxy be used directly where a raw pointer is needed.
		/// </summary>
		public static implicit operator System.IntPtr(DOMSVGAnimatedNumberList value)
		{
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject(DOMSVGAnimatedNumberList value)
		{
			return value.Handle;
		}
		public override bool Equals(object value)
		{
			DOMSVGAnimatedNumberList? __this__ = value as DOMSVGAnimatedNumberList?;
			return __this__ != null && Handle == __this__.Value.Handle;
		}
		public bool Equals(DOMSVGAnimatedNumberList value)
		{
			return Handle == value.Handle;
		}
		/// <summary>
		/// Compares handles only, so proxies made from the same pointer are equal.
		/// </summary>
		public static bool operator ==(DOMSVGAnimatedNumberList value1, DOMSVGAnimatedNumberList value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(DOMSVGAnimatedNumberList value1, DOMSVGAnimatedNumberList value2)
		{
			return value1.Handle != value2.Handle;
		}
		public DOMSVGAnimatedNumberList(System.IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static DOMSVGAnimatedNumberList alloc()
		{
			// Sends alloc to ClassHandle and wraps the pointer it returns.
			return new DOMSVGAnimatedNumberList(ClassHandle.InvokeIntPtr(NObjective.Selectors.alloc));
		}
		public RuntimeObject animVal()
		{
			RuntimeObject ex;
			nint __retval = NativeMethods.animVal(Handle, CachedSelectors.animVal, out ex, 0);
			if (ex != RuntimeObject.Null) throw RuntimeException.Create(ex);
			// Reached only when ex is RuntimeObject.Null; a zero pointer returned by the native
			// side is wrapped unchanged.
			return new RuntimeObject(__retval);
		}
		public RuntimeObject baseVal()
		{
			RuntimeObject ex;
			nint __retval = NativeMethods.baseVal(Handle, CachedSelectors.baseVal, out ex, 0);
			if (ex != RuntimeObject.Null) throw RuntimeException.Create(ex);
			return new RuntimeObject(__retval);
		}
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGAnimatedNumberList;
		public DOMSVGAnimatedNumberList.ObjectiveCPropertyImplementation Properties
		{
			// Returns a new wrapper on each access, and that wrapper holds a copy of this struct.
			get { return new DOMSVGAnimatedNumberList.ObjectiveCPropertyImplementation(this); }
		}
		public struct ObjectiveCPropertyImplementation
		{
			private readonly DOMSVGAnimatedNumberList _handle;
			public RuntimeObject animVal
			{
				get { return _handle.animVal(); }
			}
			public RuntimeObject baseVal
			{
				get { return _handle.baseVal(); }
			}
			public ObjectiveCPropertyImplementation(DOMSVGAnimatedNumberList value)
			{
				_handle = value;
			}
		}
		internal static class CachedSelectors
		{
			public static readonly Selector animVal = "animVal";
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
