/*
 * Proxies a native Objective-C object whose animVal and baseVal are floats and whose baseVal can
 * be set. The getters bind to objc_msgSend_fpret_eh2, the variant for floating-point returns,
 * while the void setter uses objc_msgSend_eh2. Both follow the shared path: pass Handle, a cached
 * selector and a stack size, then rethrow a reported native exception as a RuntimeException.
 * Equality depends on the handle only.
 */
using NObjective;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(DOMObject))]
	public struct DOMSVGAnimatedNumber : System.IEquatable<DOMSVGAnimatedNumber>
	{
		internal RuntimeObject Handle;
		public static implicit operator System.IntPtr(DOMSVGAnimatedNumber value)
		{
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject(DOMSVGAnimatedNumber value)
		{
			return value.Handle;
		}
		public override bool Equals(object value)
		{
			// A null or differently typed argument makes the nullable cast null, so the method
			// returns false.
			DOMSVGAnimatedNumber? __this__ = value as DOMSVGAnimatedNumber?;
			return __this__ != null && Handle == __this__.Value.Handle;
		}
		public bool Equals(DOMSVGAnimatedNumber value)
		{
			return Handle == value.Handle;
		}
		public static bool operator ==(DOMSVGAnimatedNumber value1, DOMSVGAnimatedNumber value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(DOMSVGAnimatedNumber value1, DOMSVGAnimatedNumber value2)
		{
			return value1.Handle != value2.Handle;
		}
		public DOMSVGAnimatedNumber(System.IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static DOMSVGAnimatedNumber alloc()
		{
			return new DOMSVGAnimatedNumber(ClassHandle.InvokeIntPtr(NObjective.Selectors.alloc));
		}
		public float animVal()
		{
			RuntimeObject ex;
			// Goes through the fpret entry declared below, unlike the proxies whose getters return
			// integers or pointers.
			float __retval = NativeMethods.animVal(Handle, CachedSelectors.animVal, out ex, 0);
			if (ex != RuntimeObject.Null) throw RuntimeException.Create(ex);
			return __retval;
		}
		public float baseVal()
		{
			RuntimeObject ex;
			float __retval = NativeMethods.baseVal(Handle, CachedSelectors.baseVal, out ex, 0);
			if (ex != RuntimeObject.Null) throw RuntimeException.Create(ex);
			return __retval;
		}
		public void setBaseVal_(float val)
		{
			RuntimeObject ex;
			// 4 is the byte size of the float argument; the getters pass 0.
			NativeMethods.setBaseVal_(Handle, CachedSelectors.setBaseVal_, out ex, 4, val);
			if (ex != RuntimeObject.Null) throw RuntimeException.Create(ex);
		}
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGAnimatedNumber;
		public DOMSVGAnimatedNumber.ObjectiveCPropertyImplementation Properties
		{
			get { return new DOMSVGAnimatedNumber.ObjectiveCPropertyImplementation(this); }
		}
		public struct ObjectiveCPropertyImplementation
		{
			/// <summary>
			/// Stores a copy of the proxy; the property getters call back into animVal() and
			/// baseVal(), and no setter is offered.
			/// </summary>
			private readonly DOMSVGAnimatedNumber _handle;
			public float animVal
			{
				get { return _handle.animVal(); }
			}
			public float baseVal
			{
				get { return _handle.baseVal(); }
			}
			public ObjectiveCPropertyImplementation(DOMSVGAnimatedNumber value)
			{
				_handle = value;
			}
		}
		internal static class CachedSelectors
		{
			public static readonly Selector animVal = "animVal";
			public static readonly Selector baseVal = "baseVal";
			public static readonly Selector setBaseVal_ = "setBaseVal:";
		}
		static class NativeMethods
		{
			/// <summary>
			/// The fpret entry point is chosen for the float returns; the setter below returns void
			/// and keeps the plain entry.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static float animVal(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static float baseVal(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setBaseVal_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, float val);
		}
	}
}
