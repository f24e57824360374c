/*
 * Proxies a native shape object that describes a region as a rectangle or as a raw region pointer,
 * and supports inset, intersection, union and affine transforms. Shapes come from the static
 * factories sent to ClassHandle, or from alloc followed by one of the init methods. Each geometric
 * operation returns a fresh CIFilterShape wrapper around the pointer the native call returns, so
 * the calls can be chained. Structs such as CGRect, CGAffineTransform and CIFilterShape are passed
 * by value, and the size given to the native entry point is the sum of their sizes.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSObject))]
	public struct CIFilterShape: IEquatable<CIFilterShape> {
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIFilterShape;
		internal RuntimeObject Handle;
		public static implicit operator nint (CIFilterShape value) {
			return (nint) value.Handle;
		}
		public static implicit operator RuntimeObject (CIFilterShape value) {
			return value.Handle;
		}
		public override bool Equals (object value) {
			var other_value = value as CIFilterShape?;
			return other_value != null && Handle == other_value.Value.Handle;
		}
		public bool Equals (CIFilterShape value) {
			return Handle == value.Handle;
		}
		
		public static bool operator == (CIFilterShape value1, CIFilterShape value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (CIFilterShape value1, CIFilterShape value2) {
			return value1.Handle != value2.Handle;
		}
		public CIFilterShape (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		public static CIFilterShape alloc () {
			return new CIFilterShape (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		internal static class CachedSelectors {
			/// <summary>
			/// The region is carried as a raw nint by the getter, one init method and one factory,
			/// and is never wrapped in a RuntimeObject.
			/// </summary>
			public static readonly Selector CGSRegion = (Selector) "CGSRegion";
			public static readonly Selector initWithCGSRegion_ = (Selector) "initWithCGSRegion:";
			public static readonly Selector initWithRect_ = (Selector) "initWithRect:";
			public static readonly Selector insetByX_Y_ = (Selector) "insetByX:Y:";
			public static readonly Selector intersectWith_ = (Selector) "intersectWith:";
			public static readonly Selector intersectWithRect_ = (Selector) "intersectWithRect:";
			public static readonly Selector shapeWithCGSRegion_ = (Selector) "shapeWithCGSRegion:";
			public static readonly Selector shapeWithRect_ = (Selector) "shapeWithRect:";
			public static readonly Selector transformBy_interior_ = (Selector) "transformBy:interior:";
			public static readonly Selector unionWith_ = (Selector) "unionWith:";
			public static readonly Selector unionWithRect_ = (Selector) "unionWithRect:";
		}
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint CGSRegion (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint initWithCGSRegion_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint region);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint initWithRect_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, CGRect rect);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint insetByX_Y_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int x, int Y);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint intersectWith_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, CIFilterShape with);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint intersectWithRect_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, CGRect rect);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint shapeWithCGSRegion_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint region);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint shapeWithRect_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, CGRect rect);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint transformBy_interior_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, CGAffineTransform by, bool interior);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint unionWith_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, CIFilterShape with);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint unionWithRect_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, CGRect rect);
		}
		/// <summary>
		/// Static factory from a raw region pointer; the size is sizeof (nint), the pointer size of
		/// the running process.
		/// </summary>
		public static unsafe RuntimeObject shapeWithCGSRegion_ (nint region) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.shapeWithCGSRegion_ (ClassHandle, CachedSelectors.shapeWithCGSRegion_, out ___exception, (sizeof (nint)), region);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new RuntimeObject (___result);
		}
		/// <summary>
		/// The rectangle travels by value, so the size is the full sizeof (CGRect) rather than a
		/// pointer size.
		/// </summary>
		public static unsafe RuntimeObject shapeWithRect_ (CGRect rect) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.shapeWithRect_ (ClassHandle, CachedSelectors.shapeWithRect_, out ___exception, (sizeof (CGRect)), rect);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new RuntimeObject (___result);
		}
		/// <summary>
		/// Returns the region pointer exactly as the native call produced it; nothing is wrapped or
		/// checked besides the exception.
		/// </summary>
		public nint CGSRegion () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.CGSRegion (Handle, CachedSelectors.CGSRegion, out ___exception, 0);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return ___result;
		}
		/// <summary>
		/// Send this to an instance from alloc and keep the returned handle, since it is the
		/// initialized object and may differ from Handle.
		/// </summary>
		public unsafe RuntimeObject initWithCGSRegion_ (nint region) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.initWithCGSRegion_ (Handle, CachedSelectors.initWithCGSRegion_, out ___exception, (sizeof (nint)), region);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new RuntimeObject (___result);
		}
		/// <summary>
		/// Same pattern as initWithCGSRegion_ with a by-value rectangle, so the size is sizeof
		/// (CGRect).
		/// </summary>
		public unsafe RuntimeObject initWithRect_ (CGRect rect) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.initWithRect_ (Handle, CachedSelectors.initWithRect_, out ___exception, (sizeof (CGRect)), rect);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new RuntimeObject (___result);
		}
		/// <summary>
		/// The size is sizeof (int) + sizeof (int) = 8. Unlike the init methods, which return a
		/// bare RuntimeObject, the result is wrapped as a CIFilterShape.
		/// </summary>
		public CIFilterShape insetByX_Y_ (int x, int Y) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.insetByX_Y_ (Handle, CachedSelectors.insetByX_Y_, out ___exception, (sizeof (int) + sizeof (int)), x, Y);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new CIFilterShape (___result);
		}
		/// <summary>
		/// The other shape's size is sizeof (CIFilterShape), which is the size of its single Handle
		/// field.
		/// </summary>
		public unsafe CIFilterShape intersectWith_ (CIFilterShape with) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.intersectWith_ (Handle, CachedSelectors.intersectWith_, out ___exception, (sizeof (CIFilterShape)), with);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new CIFilterShape (___result);
		}
		/// <summary>
		/// A rectangle variant of intersectWith_: the size is sizeof (CGRect) and the result is a
		/// new shape wrapper.
		/// </summary>
		public unsafe CIFilterShape intersectWithRect_ (CGRect rect) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.intersectWithRect_ (Handle, CachedSelectors.intersectWithRect_, out ___exception, (sizeof (CGRect)), rect);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new CIFilterShape (___result);
		}
		/// <summary>
		/// The size adds sizeof (CGAffineTransform) and sizeof (bool), the two arguments in
		/// selector order.
		/// </summary>
		public unsafe CIFilterShape transformBy_interior_ (CGAffineTransform by, bool interior) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.transformBy_interior_ (Handle, CachedSelectors.transformBy_interior_, out ___exception, (sizeof (CGAffineTransform) + sizeof (bool)), by, interior);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new CIFilterShape (___result);
		}
		/// <summary>
		/// Mirrors intersectWith_ with the union message: the receiver is Handle and the other
		/// shape is passed by value.
		/// </summary>
		public unsafe CIFilterShape unionWith_ (CIFilterShape with) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.unionWith_ (Handle, CachedSelectors.unionWith_, out ___exception, (sizeof (CIFilterShape)), with);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new CIFilterShape (___result);
		}
		/// <summary>
		/// Mirrors intersectWithRect_. The receiver's wrapper is left unchanged, and the pointer
		/// returned by the native call comes back in a new wrapper.
		/// </summary>
		public unsafe CIFilterShape unionWithRect_ (CGRect rect) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.unionWithRect_ (Handle, CachedSelectors.unionWithRect_, out ___exception, (sizeof (CGRect)), rect);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new CIFilterShape (___result);
		}
	}
}
