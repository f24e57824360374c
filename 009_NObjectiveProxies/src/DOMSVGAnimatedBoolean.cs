/*
 * Wraps a native Objective-C object, whose class comes from WebCoreCachedClasses, in a value-type
 * proxy that reads animVal and baseVal as C# char and writes baseVal. Each instance method passes
 * Handle, a cached selector and a stack size to an extern bound to objc_msgSend_eh2. It then
 * rethrows any native exception reported through the out parameter as a RuntimeException. Equality
 * and the implicit conversions use only the handle.
 */
using NObjective;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(DOMObject))]
	public struct DOMSVGAnimatedBoolean : System.IEquatable<DOMSVGAnimatedBoolean>
	{
		/// <summary>
		/// The only instance state; copies of the struct refer to the same native object.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator System.IntPtr(DOMSVGAnimatedBoolean value)
		{
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject(DOMSVGAnimatedBoolean value)
		{
			return value.Handle;
		}
		public override bool Equals(object value)
		{
			// The as-cast to a nullable struct yields null for null or for any other boxed type,
			// so those compare unequal rather than throwing.
			DOMSVGAnimatedBoolean? __this__ = value as DOMSVGAnimatedBoolean?;
			return __this__ != null && Handle == __this__.Value.Handle;
		}
		public bool Equals(DOMSVGAnimatedBoolean value)
		{
			return Handle == value.Handle;
		}
		public static bool operator ==(DOMSVGAnimatedBoolean value1, DOMSVGAnimatedBoolean value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(DOMSVGAnimatedBoolean value1, DOMSVGAnimatedBoolean value2)
		{
			return value1.Handle != value2.Handle;
		}
		public DOMSVGAnimatedBoolean(System.IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static DOMSVGAnimatedBoolean alloc()
		{
			return new DOMSVGAnimatedBoolean(ClassHandle.InvokeIntPtr(NObjective.Selectors.alloc));
		}
		public char animVal()
		{
			RuntimeObject ex;
			char __retval = NativeMethods.animVal(Handle, CachedSelectors.animVal, out ex, 0);
			// The exception slot is checked before the result is returned, so a value from a
			// failed send never reaches the caller.
			if (ex != RuntimeObject.Null) throw RuntimeException.Create(ex);
			return __retval;
		}
		public char baseVal()
		{
			RuntimeObject ex;
			char __retval = NativeMethods.baseVal(Handle, CachedSelectors.baseVal, out ex, 0);
			if (ex != RuntimeObject.Null) throw RuntimeException.Create(ex);
			return __retval;
		}
		public void setBaseVal_(char val)
		{
			RuntimeObject ex;
			// The stack size 1 + 1 is 2, the byte size of the C# char passed after it; the
			// getters, which have no extra argument, pass 0.
			NativeMethods.setBaseVal_(Handle, CachedSelectors.setBaseVal_, out ex, 1 + 1, val);
			if (ex != RuntimeObject.Null) throw RuntimeException.Create(ex);
		}
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGAnimatedBoolean;
		/// <summary>
		/// Builds a fresh wrapper over a copy of this struct on every read; the wrapper offers
		/// getters only.
		/// </summary>
		public DOMSVGAnimatedBoolean.ObjectiveCPropertyImplementation Properties
		{
			get { return new DOMSVGAnimatedBoolean.ObjectiveCPropertyImplementation(this); }
		}
		public struct ObjectiveCPropertyImplementation
		{
			private readonly DOMSVGAnimatedBoolean _handle;
			public char animVal
			{
				get { return _handle.animVal(); }
			}
			public char baseVal
			{
				get { return _handle.baseVal(); }
			}
			public ObjectiveCPropertyImplementation(DOMSVGAnimatedBoolean value)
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
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char animVal(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char baseVal(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setBaseVal_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char val);
		}
	}
}
