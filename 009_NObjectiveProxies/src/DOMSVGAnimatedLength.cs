/*
 * Proxies a native Objective-C object whose animVal and baseVal are themselves objects. Each
 * getter receives an nint from objc_msgSend_eh2 and wraps it in a new, untyped RuntimeObject.
 * There is no setter, so CachedSelectors and NativeMethods hold only the two getter entries. A
 * native exception arrives through the out parameter and is rethrown as a RuntimeException before
 * any result is wrapped.
 */
using NObjective;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(DOMObject))]
	public struct DOMSVGAnimatedLength : System.IEquatable<DOMSVGAnimatedLength>
	{
		internal RuntimeObject Handle;
		public static implicit operator System.IntPtr(DOMSVGAnimatedLength value)
		{
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject(DOMSVGAnimatedLength value)
		{
			return value.Handle;
		}
		public override bool Equals(object value)
		{
			DOMSVGAnimatedLength? __this__ = value as DOMSVGAnimatedLength?;
			// Returns false for null or for a boxed value of another type, because the nullable
			// cast then yields null.
			return __this__ != null && Handle == __this__.Value.Handle;
		}
		public bool Equals(DOMSVGAnimatedLength value)
		{
			return Handle == value.Handle;
		}
		public static bool operator ==(DOMSVGAnimatedLength value1, DOMSVGAnimatedLength value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(DOMSVGAnimatedLength value1, DOMSVGAnimatedLength value2)
		{
			return value1.Handle != value2.Handle;
		}
		public DOMSVGAnimatedLength(System.IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static DOMSVGAnimatedLength alloc()
		{
			return new DOMSVGAnimatedLength(ClassHandle.InvokeIntPtr(NObjective.Selectors.alloc));
		}
		public RuntimeObject animVal()
		{
			RuntimeObject ex;
			// The native return is a pointer-sized integer; it is turned into a RuntimeObject only
			// after the exception check.
			nint __retval = NativeMethods.animVal(Handle, CachedSelectors.animVal, out ex, 0);
			if (ex != RuntimeObject.Null) throw RuntimeException.Create(ex);
			// A zero pointer returned by the native call is wrapped as it is.
			return new RuntimeObject(__retval);
		}
		public RuntimeObject baseVal()
		{
			RuntimeObject ex;
			nint __retval = NativeMethods.baseVal(Handle, CachedSelectors.baseVal, out ex, 0);
			if (ex != RuntimeObject.Null) throw RuntimeException.Create(ex);
			return new RuntimeObject(__retval);
		}
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGAnimatedLength;
		public DOMSVGAnimatedLength.ObjectiveCPropertyImplementation Properties
		{
			get { return new DOMSVGAnimatedLength.ObjectiveCPropertyImplementation(this); }
		}
		public struct ObjectiveCPropertyImplementation
		{
			private readonly DOMSVGAnimatedLength _handle;
			/// <summary>
			/// Forwards to animVal(), so a native exception surfaces from this property getter as a
			/// RuntimeException.
			/// </summary>
			public RuntimeObject animVal
			{
				get { return _handle.animVal(); }
			}
			public RuntimeObject baseVal
			{
				get { return _handle.baseVal(); }
			}
			public ObjectiveCPropertyImplementation(DOMSVGAnimatedLength value)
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
