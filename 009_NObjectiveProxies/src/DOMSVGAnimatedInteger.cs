/*
 * Gives managed code a struct proxy over a native Objective-C object, reading animVal and baseVal
 * as int and writing baseVal. Each method sends one message through an extern mapped to
 * objc_msgSend_eh2 in NObjective.dylib. It passes Handle, a cached selector, an out slot for a
 * native exception and a stack size, and throws RuntimeException.Create(ex) whenever that slot is
 * not null. The nested Properties wrapper only forwards to the getter methods.
 */
using NObjective;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(DOMObject))]
	public struct DOMSVGAnimatedInteger : System.IEquatable<DOMSVGAnimatedInteger>
	{
		internal RuntimeObject Handle;
		/// <summary>
		/// Exposes the raw pointer held by Handle, so the proxy can be passed where an IntPtr is
		/// expected.
		/// </summary>
		public static implicit operator System.IntPtr(DOMSVGAnimatedInteger value)
		{
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject(DOMSVGAnimatedInteger value)
		{
			return value.Handle;
		}
		public override bool Equals(object value)
		{
			DOMSVGAnimatedInteger? __this__ = value as DOMSVGAnimatedInteger?;
			return __this__ != null && Handle == __this__.Value.Handle;
		}
		public bool Equals(DOMSVGAnimatedInteger value)
		{
			// Two proxies are equal exactly when their handles compare equal; the native objects
			// are not consulted.
			return Handle == value.Handle;
		}
		public static bool operator ==(DOMSVGAnimatedInteger value1, DOMSVGAnimatedInteger value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(DOMSVGAnimatedInteger value1, DOMSVGAnimatedInteger value2)
		{
			return value1.Handle != value2.Handle;
		}
		public DOMSVGAnimatedInteger(System.IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static DOMSVGAnimatedInteger alloc()
		{
			return new DOMSVGAnimatedInteger(ClassHandle.InvokeIntPtr(NObjective.Selectors.alloc));
		}
		public int animVal()
		{
			RuntimeObject ex;
			int __retval = NativeMethods.animVal(Handle, CachedSelectors.animVal, out ex, 0);
			if (ex != RuntimeObject.Null) throw RuntimeException.Create(ex);
			return __retval;
		}
		public int baseVal()
		{
			RuntimeObject ex;
			int __retval = NativeMethods.baseVal(Handle, CachedSelectors.baseVal, out ex, 0);
			if (ex != RuntimeObject.Null) throw RuntimeException.Create(ex);
			return __retval;
		}
		public void setBaseVal_(int val)
		{
			RuntimeObject ex;
			// 4 is the byte size of the int argument, in line with 0 for the getters, which take
			// no argument.
			NativeMethods.setBaseVal_(Handle, CachedSelectors.setBaseVal_, out ex, 4, val);
			if (ex != RuntimeObject.Null) throw RuntimeException.Create(ex);
		}
		/// <summary>
		/// Resolved once from WebCoreCachedClasses when the type's statics are initialised, and
		/// used as the receiver of alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGAnimatedInteger;
		public DOMSVGAnimatedInteger.ObjectiveCPropertyImplementation Properties
		{
			get { return new DOMSVGAnimatedInteger.ObjectiveCPropertyImplementation(this); }
		}
		public struct ObjectiveCPropertyImplementation
		{
			private readonly DOMSVGAnimatedInteger _handle;
			public int animVal
			{
				get { return _handle.animVal(); }
			}
			public int baseVal
			{
				get { return _handle.baseVal(); }
			}
			public ObjectiveCPropertyImplementation(DOMSVGAnimatedInteger value)
			{
				_handle = value;
			}
		}
		internal static class CachedSelectors
		{
			public static readonly Selector animVal = "animVal";
			public static readonly Selector baseVal = "baseVal";
			/// <summary>
			/// The only selector with a colon, since setBaseVal: takes one argument.
			/// </summary>
			public static readonly Selector setBaseVal_ = "setBaseVal:";
		}
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int animVal(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int baseVal(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setBaseVal_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int val);
		}
	}
}
