/*
 * Proxies a native Objective-C object as a struct that returns animVal and baseVal as ushort and
 * sets baseVal from a ushort. All calls share one pattern. The extern in NativeMethods, bound to
 * objc_msgSend_eh2, receives the handle, a selector from CachedSelectors and a stack size, and
 * fills an out slot. The wrapper turns that slot into a thrown RuntimeException when it is not
 * RuntimeObject.Null. ClassHandle supplies the class for alloc.
 */
using NObjective;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(DOMObject))]
	public struct DOMSVGAnimatedEnumeration : System.IEquatable<DOMSVGAnimatedEnumeration>
	{
		internal RuntimeObject Handle;
		public static implicit operator System.IntPtr(DOMSVGAnimatedEnumeration value)
		{
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject(DOMSVGAnimatedEnumeration value)
		{
			return value.Handle;
		}
		public override bool Equals(object value)
		{
			DOMSVGAnimatedEnumeration? __this__ = value as DOMSVGAnimatedEnumeration?;
			// Unboxes only when value is a boxed proxy of this type; after that the handles
			// decide.
			return __this__ != null && Handle == __this__.Value.Handle;
		}
		public bool Equals(DOMSVGAnimatedEnumeration value)
		{
			return Handle == value.Handle;
		}
		public static bool operator ==(DOMSVGAnimatedEnumeration value1, DOMSVGAnimatedEnumeration value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(DOMSVGAnimatedEnumeration value1, DOMSVGAnimatedEnumeration value2)
		{
			return value1.Handle != value2.Handle;
		}
		public DOMSVGAnimatedEnumeration(System.IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static DOMSVGAnimatedEnumeration alloc()
		{
			// Sends alloc to the class in ClassHandle and wraps the returned pointer in a new
			// proxy.
			return new DOMSVGAnimatedEnumeration(ClassHandle.InvokeIntPtr(NObjective.Selectors.alloc));
		}
		public ushort animVal()
		{
			RuntimeObject ex;
			// 0 is passed as the stack size because this message carries no argument after the
			// selector.
			ushort __retval = NativeMethods.animVal(Handle, CachedSelectors.animVal, out ex, 0);
			if (ex != RuntimeObject.Null) throw RuntimeException.Create(ex);
			return __retval;
		}
		public ushort baseVal()
		{
			RuntimeObject ex;
			ushort __retval = NativeMethods.baseVal(Handle, CachedSelectors.baseVal, out ex, 0);
			if (ex != RuntimeObject.Null) throw RuntimeException.Create(ex);
			return __retval;
		}
		public void setBaseVal_(ushort val)
		{
			RuntimeObject ex;
			// The stack size 2 equals the byte size of the ushort argument.
			NativeMethods.setBaseVal_(Handle, CachedSelectors.setBaseVal_, out ex, 2, val);
			if (ex != RuntimeObject.Null) throw RuntimeException.Create(ex);
		}
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGAnimatedEnumeration;
		public DOMSVGAnimatedEnumeration.ObjectiveCPropertyImplementation Properties
		{
			get { return new DOMSVGAnimatedEnumeration.ObjectiveCPropertyImplementation(this); }
		}
		public struct ObjectiveCPropertyImplementation
		{
			/// <summary>
			/// Holds a copy of the proxy, so each property read sends a new native message rather
			/// than returning a stored value.
			/// </summary>
			private readonly DOMSVGAnimatedEnumeration _handle;
			public ushort animVal
			{
				get { return _handle.animVal(); }
			}
			public ushort baseVal
			{
				get { return _handle.baseVal(); }
			}
			public ObjectiveCPropertyImplementation(DOMSVGAnimatedEnumeration value)
			{
				_handle = value;
			}
		}
		internal static class CachedSelectors
		{
			public static readonly Selector animVal = "animVal";
			public static readonly Selector baseVal = "baseVal";
			/// <summary>
			/// The colon in this selector marks its single argument; the C# method name ends in an
			/// underscore in its place.
			/// </summary>
			public static readonly Selector setBaseVal_ = "setBaseVal:";
		}
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static ushort animVal(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static ushort baseVal(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setBaseVal_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, ushort val);
		}
	}
}
