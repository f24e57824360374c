/*
 * Wraps a native Objective-C object as a value-type proxy with two object-returning getters,
 * animVal and baseVal. Both run through an extern mapped to objc_msgSend_eh2 and pass the handle,
 * a cached selector, 0 as the stack size and an out slot. They raise a RuntimeException when the
 * slot holds an exception, and otherwise wrap the returned pointer-sized integer as a
 * RuntimeObject. The nested Properties wrapper forwards to these methods, and all comparisons use
 * the handle.
 */
using NObjective;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(DOMObject))]
	public struct DOMSVGAnimatedPreserveAspectRatio : System.IEquatable<DOMSVGAnimatedPreserveAspectRatio>
	{
		internal RuntimeObject Handle;
		public static implicit operator System.IntPtr(DOMSVGAnimatedPreserveAspectRatio value)
		{
			// Casts the handle to a raw pointer for callers that need an IntPtr.
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject(DOMSVGAnimatedPreserveAspectRatio value)
		{
			return value.Handle;
		}
		public override bool Equals(object value)
		{
			DOMSVGAnimatedPreserveAspectRatio? __this__ = value as DOMSVGAnimatedPreserveAspectRatio?;
			// The nullable cast gives null for any object that is not a boxed proxy of this type,
			// which makes the result false.
			return __this__ != null && Handle == __this__.Value.Handle;
		}
		public bool Equals(DOMSVGAnimatedPreserveAspectRatio value)
		{
			return Handle == value.Handle;
		}
		public static bool operator ==(DOMSVGAnimatedPreserveAspectRatio value1, DOMSVGAnimatedPreserveAspectRatio value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(DOMSVGAnimatedPreserveAspectRatio value1, DOMSVGAnimatedPreserveAspectRatio value2)
		{
			return value1.Handle != value2.Handle;
		}
		public DOMSVGAnimatedPreserveAspectRatio(System.IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static DOMSVGAnimatedPreserveAspectRatio alloc()
		{
			return new DOMSVGAnimatedPreserveAspectRatio(ClassHandle.InvokeIntPtr(NObjective.Selectors.alloc));
		}
		public RuntimeObject animVal()
		{
			RuntimeObject ex;
			// The getter has no argument after the selector, hence the stack size of 0.
			nint __retval = NativeMethods.animVal(Handle, CachedSelectors.animVal, out ex, 0);
			if (ex != RuntimeObject.Null) throw RuntimeException.Create(ex);
			return new RuntimeObject(__retval);
		}
		public RuntimeObject baseVal()
		{
			RuntimeObject ex;
			nint __retval = NativeMethods.baseVal(Handle, CachedSelectors.baseVal, out ex, 0);
			if (ex != RuntimeObject.Null) throw RuntimeException.Create(ex);
			return new RuntimeObject(__retval);
		}
		/// <summary>
		/// Looked up once from WebCoreCachedClasses and used as the receiver of alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGAnimatedPreserveAspectRatio;
		public DOMSVGAnimatedPreserveAspectRatio.ObjectiveCPropertyImplementation Properties
		{
			get { return new DOMSVGAnimatedPreserveAspectRatio.ObjectiveCPropertyImplementation(this); }
		}
		public struct ObjectiveCPropertyImplementation
		{
			/// <summary>
			/// A copy of the proxy taken when Properties is read; later reads through it still go
			/// to the same native object.
			/// </summary>
			private readonly DOMSVGAnimatedPreserveAspectRatio _handle;
			public RuntimeObject animVal
			{
				get { return _handle.animVal(); }
			}
			public RuntimeObject baseVal
			{
				get { return _handle.baseVal(); }
			}
			public ObjectiveCPropertyImplementation(DOMSVGAnimatedPreserveAspectRatio value)
			{
				_handle = value;
			}
		}
		internal static class CachedSelectors
		{
			public static readonly Selector animVal = "animVal";
			/// <summary>
			/// These are plain selectors without colons, matching the getters, which take no
			/// arguments.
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
