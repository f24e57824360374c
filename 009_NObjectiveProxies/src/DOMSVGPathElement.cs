/*
 * Wraps a native Objective-C object pointer in a value-type proxy and turns each SVG path element
 * message into a managed method call. Every instance method takes the same path: it passes the
 * wrapped handle, a selector from CachedSelectors and the byte size of its arguments to a
 * NativeMethods import, then reads the out exception slot and throws if it is set. Only after that
 * check does it convert or return the native result. Selectors are built once as static fields and
 * shared by every instance, and ClassHandle is the only class-level state, used by alloc alone.
 * Properties exposes the argument-free getters as C# properties that send the message again on
 * every read.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// The attribute records DOMSVGElement only as type data. A C# struct cannot inherit, so this
	/// struct gets no members from that type. Its one member taken from another wrapper,
	/// Properties.style, reaches DOMElement explicitly.
	/// </summary>
	[ProxyBaseClass (typeof (DOMSVGElement))]
	public struct DOMSVGPathElement : IEquatable<DOMSVGPathElement>
	{
		/// <summary>
		/// Sole instance state. Every message send passes it as the receiver, and equality and both
		/// implicit conversions read it. It is internal and not readonly, and no method checks it
		/// against RuntimeObject.Null before sending.
		/// </summary>
		internal NObjective.RuntimeObject Handle;
		
		/// <summary>
		/// Lets the proxy go wherever a raw pointer is expected, as in the DOMElement construction
		/// inside Properties.style. The body returns Handle directly, so it relies on RuntimeObject
		/// itself converting to IntPtr.
		/// </summary>
		public static implicit operator IntPtr (DOMSVGPathElement value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// Lets the handle be passed to parameters typed as RuntimeObject, such as the element
		/// argument of getTransformToElement_. Only the typed wrapper is dropped; the handle is
		/// returned as stored.
		/// </summary>
		public static implicit operator NObjective.RuntimeObject (DOMSVGPathElement value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// Answers true only when value is a boxed DOMSVGPathElement whose handle equals this one.
		/// A boxed RuntimeObject holding the same pointer, or any other type, compares unequal.
		/// </summary>
		public override bool Equals (object value)
		{
			// An as-cast to a nullable target unboxes a DOMSVGPathElement and yields null for a
			// null value or any other runtime type. So this line never throws an invalid-cast
			// exception.
			var __value = (value as DOMSVGPathElement?);
			
			// Example: Equals(null) and Equals("x") both take this branch and return false.
			if (__value == null)
				return false;
				
			// Delegates to RuntimeObject's == on the two handles. The typed overload and both
			// operators use the same test, so all four agree.
			return Handle == __value.Value.Handle;
		}
		/// <summary>
		/// IEquatable overload that skips the boxing and type test of Equals(object).
		/// </summary>
		public bool Equals (DOMSVGPathElement value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (DOMSVGPathElement value1, DOMSVGPathElement value2)
		{
			// Example: two proxies built by new DOMSVGPathElement(p) from the same pointer p each
			// wrap p. They are then compared by RuntimeObject's == on those two handles.
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (DOMSVGPathElement value1, DOMSVGPathElement value2)
		{
			// Uses RuntimeObject's != directly instead of negating ==. C# requires this operator
			// whenever == is declared.
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Accepts any pointer, including zero. This constructor makes no check of its own before
		/// wrapping the pointer in a RuntimeObject.
		/// </summary>
		public DOMSVGPathElement (IntPtr value)
		{
			this.Handle = new NObjective.RuntimeObject (value);
		}
		/// <summary>
		/// Sends alloc to the class object held in ClassHandle, not to an instance. Only alloc is
		/// sent here, so any initializer message is left to the caller.
		/// </summary>
		public static DOMSVGPathElement alloc ()
		{
			// Unlike the instance methods, this path has no exception out slot and no
			// RuntimeException check of its own.
			IntPtr __method_return;
			// Uses ClassHandle.InvokeIntPtr with a selector from Selectors, not from
			// CachedSelectors and not through NativeMethods.
			__method_return = ClassHandle.InvokeIntPtr (Selectors.alloc);
			// The (IntPtr) cast leaves an IntPtr unchanged. The pointer goes through the public
			// constructor, so a zero result is wrapped as is.
			return new DOMSVGPathElement ((IntPtr)__method_return);
		}		
		// <method selector="animatedNormalizedPathSegList">
		//     <return type="DOMSVGPathSegList*" />
		// </method>
		public NObjective.RuntimeObject animatedNormalizedPathSegList ()
		{
			// Out slot the native call fills. A value other than RuntimeObject.Null is turned into
			// a managed exception below.
			RuntimeObject __native_exception_handler;
			// Stack size 0 because the selector takes no arguments. Nothing follows the four fixed
			// parameters: receiver, selector, exception slot and size.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.animatedNormalizedPathSegList (this.Handle, CachedSelectors.animatedNormalizedPathSegList, out __native_exception_handler, 0);
						
			// Checked before the result is touched, so on failure the returned pointer is dropped
			// and never wrapped.
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			// No null check: a zero pointer from the native side is wrapped unchanged. The outer
			// cast does nothing, since the value is already a RuntimeObject. The caller gets an
			// untyped handle, not a list proxy.
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="animatedPathSegList">
		//     <return type="DOMSVGPathSegList*" />
		// </method>
		public NObjective.RuntimeObject animatedPathSegList ()
		{
			RuntimeObject __native_exception_handler;
			// Same import signature and zero-size argument block as animatedNormalizedPathSegList.
			// Only the cached selector differs, and it alone decides which native method runs.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.animatedPathSegList (this.Handle, CachedSelectors.animatedPathSegList, out __native_exception_handler, 0);
						
			// RuntimeException.Create receives the native exception object and builds the
			// exception that is thrown. The return below is then never reached.
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			// The caller receives a new RuntimeObject around the returned pointer. Nothing is
			// cached, so each call sends the message again.
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="className">
		//     <return type="DOMSVGAnimatedString*" />
		// </method>
		public NObjective.RuntimeObject className ()
		{
			RuntimeObject __native_exception_handler;
			// Also reached through Properties.className. Both paths send the message on every
			// read, and neither keeps the result.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.className (this.Handle, CachedSelectors.className, out __native_exception_handler, 0);
						
			// The same guard closes every wrapper here, so a native exception always surfaces as a
			// thrown managed exception, never as a special return value.
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="createSVGPathSegArcAbs:y:r1:r2:angle:largeArcFlag:sweepFlag:">
		//     <parameter name="abs" type="float" />
		//     <parameter name="y" type="float" />
		//     <parameter name="r1" type="float" />
		//     <parameter name="r2" type="float" />
		//     <parameter name="angle" type="float" />
		//     <parameter name="largeArcFlag" type="char" />
		//     <parameter name="sweepFlag" type="char" />
		//     <return type="DOMSVGPathSegArcAbs*" />
		// </method>
		public NObjective.RuntimeObject createSVGPathSegArcAbs_y_r1_r2_angle_largeArcFlag_sweepFlag_ (float abs, float y, float r1, float r2, float angle, char largeArcFlag, char sweepFlag)
		{
			RuntimeObject __native_exception_handler;
			// Stack size 24 is the byte total of the arguments after it: five 4-byte floats (20)
			// plus two 2-byte C# chars (4). Arguments go in selector order abs, y, r1, r2, angle,
			// largeArcFlag, sweepFlag. All five floats share a type, so swapping two of them here
			// would still compile.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.createSVGPathSegArcAbs_y_r1_r2_angle_largeArcFlag_sweepFlag_ (this.Handle, CachedSelectors.createSVGPathSegArcAbs_y_r1_r2_angle_largeArcFlag_sweepFlag_, out __native_exception_handler, 24, abs, y, r1, r2, angle, largeArcFlag, sweepFlag);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			// Returns the new segment object as an untyped handle. Nothing in this method adds it
			// to pathSegList.
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="createSVGPathSegArcRel:y:r1:r2:angle:largeArcFlag:sweepFlag:">
		//     <parameter name="rel" type="float" />
		//     <parameter name="y" type="float" />
		//     <parameter name="r1" type="float" />
		//     <parameter name="r2" type="float" />
		//     <parameter name="angle" type="float" />
		//     <parameter name="largeArcFlag" type="char" />
		//     <parameter name="sweepFlag" type="char" />
		//     <return type="DOMSVGPathSegArcRel*" />
		// </method>
		public NObjective.RuntimeObject createSVGPathSegArcRel_y_r1_r2_angle_largeArcFlag_sweepFlag_ (float rel, float y, float r1, float r2, float angle, char largeArcFlag, char sweepFlag)
		{
			RuntimeObject __native_exception_handler;
			// Same 24-byte block and argument order as the absolute arc. The two flags are C# char
			// values, so callers pass a char, not a bool.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.createSVGPathSegArcRel_y_r1_r2_angle_largeArcFlag_sweepFlag_ (this.Handle, CachedSelectors.createSVGPathSegArcRel_y_r1_r2_angle_largeArcFlag_sweepFlag_, out __native_exception_handler, 24, rel, y, r1, r2, angle, largeArcFlag, sweepFlag);
						
			// On failure no segment is returned. The thrown exception replaces the result.
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="createSVGPathSegClosePath">
		//     <return type="DOMSVGPathSegClosePath*" />
		// </method>
		public NObjective.RuntimeObject createSVGPathSegClosePath ()
		{
			RuntimeObject __native_exception_handler;
			// Takes no coordinates, so the stack size is 0 even though the call yields a new
			// segment object.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.createSVGPathSegClosePath (this.Handle, CachedSelectors.createSVGPathSegClosePath, out __native_exception_handler, 0);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			// Like the other create methods, the segment comes back as a bare RuntimeObject.
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="createSVGPathSegCurvetoCubicAbs:y:x1:y1:x2:y2:">
		//     <parameter name="abs" type="float" />
		//     <parameter name="y" type="float" />
		//     <parameter name="x1" type="float" />
		//     <parameter name="y1" type="float" />
		//     <parameter name="x2" type="float" />
		//     <parameter name="y2" type="float" />
		//     <return type="DOMSVGPathSegCurvetoCubicAbs*" />
		// </method>
		public NObjective.RuntimeObject createSVGPathSegCurvetoCubicAbs_y_x1_y1_x2_y2_ (float abs, float y, float x1, float y1, float x2, float y2)
		{
			RuntimeObject __native_exception_handler;
			// Six floats at 4 bytes each give the 24-byte stack size. They are passed as abs, y,
			// then x1, y1, then x2, y2.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.createSVGPathSegCurvetoCubicAbs_y_x1_y1_x2_y2_ (this.Handle, CachedSelectors.createSVGPathSegCurvetoCubicAbs_y_x1_y1_x2_y2_, out __native_exception_handler, 24, abs, y, x1, y1, x2, y2);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			// The segment handle is returned whether or not it is zero; callers that need a live
			// object must test it themselves.
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="createSVGPathSegCurvetoCubicRel:y:x1:y1:x2:y2:">
		//     <parameter name="rel" type="float" />
		//     <parameter name="y" type="float" />
		//     <parameter name="x1" type="float" />
		//     <parameter name="y1" type="float" />
		//     <parameter name="x2" type="float" />
		//     <parameter name="y2" type="float" />
		//     <return type="DOMSVGPathSegCurvetoCubicRel*" />
		// </method>
		public NObjective.RuntimeObject createSVGPathSegCurvetoCubicRel_y_x1_y1_x2_y2_ (float rel, float y, float x1, float y1, float x2, float y2)
		{
			RuntimeObject __native_exception_handler;
			// Same layout as the absolute cubic (6 × 4 = 24 bytes). The size literal is kept by
			// hand: adding a float parameter without raising 24 to 28 would pass a size that no
			// longer matches the arguments.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.createSVGPathSegCurvetoCubicRel_y_x1_y1_x2_y2_ (this.Handle, CachedSelectors.createSVGPathSegCurvetoCubicRel_y_x1_y1_x2_y2_, out __native_exception_handler, 24, rel, y, x1, y1, x2, y2);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="createSVGPathSegCurvetoCubicSmoothAbs:y:x2:y2:">
		//     <parameter name="abs" type="float" />
		//     <parameter name="y" type="float" />
		//     <parameter name="x2" type="float" />
		//     <parameter name="y2" type="float" />
		//     <return type="DOMSVGPathSegCurvetoCubicSmoothAbs*" />
		// </method>
		public NObjective.RuntimeObject createSVGPathSegCurvetoCubicSmoothAbs_y_x2_y2_ (float abs, float y, float x2, float y2)
		{
			RuntimeObject __native_exception_handler;
			// Four floats, so 4 × 4 = 16 bytes. The smooth form takes abs, y, x2, y2, with no x1,
			// y1 pair.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.createSVGPathSegCurvetoCubicSmoothAbs_y_x2_y2_ (this.Handle, CachedSelectors.createSVGPathSegCurvetoCubicSmoothAbs_y_x2_y2_, out __native_exception_handler, 16, abs, y, x2, y2);
						
			// Checked after every send, even for simple segment construction, because the import
			// reports native exceptions only through the out slot.
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="createSVGPathSegCurvetoCubicSmoothRel:y:x2:y2:">
		//     <parameter name="rel" type="float" />
		//     <parameter name="y" type="float" />
		//     <parameter name="x2" type="float" />
		//     <parameter name="y2" type="float" />
		//     <return type="DOMSVGPathSegCurvetoCubicSmoothRel*" />
		// </method>
		public NObjective.RuntimeObject createSVGPathSegCurvetoCubicSmoothRel_y_x2_y2_ (float rel, float y, float x2, float y2)
		{
			RuntimeObject __native_exception_handler;
			// Same 16-byte block as the absolute smooth cubic, with rel in the first position.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.createSVGPathSegCurvetoCubicSmoothRel_y_x2_y2_ (this.Handle, CachedSelectors.createSVGPathSegCurvetoCubicSmoothRel_y_x2_y2_, out __native_exception_handler, 16, rel, y, x2, y2);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="createSVGPathSegCurvetoQuadraticAbs:y:x1:y1:">
		//     <parameter name="abs" type="float" />
		//     <parameter name="y" type="float" />
		//     <parameter name="x1" type="float" />
		//     <parameter name="y1" type="float" />
		//     <return type="DOMSVGPathSegCurvetoQuadraticAbs*" />
		// </method>
		public NObjective.RuntimeObject createSVGPathSegCurvetoQuadraticAbs_y_x1_y1_ (float abs, float y, float x1, float y1)
		{
			RuntimeObject __native_exception_handler;
			// Also 16 bytes (abs, y, x1, y1). The second pair here is x1, y1, while the smooth
			// cubic sends x2, y2, though both pass four floats.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.createSVGPathSegCurvetoQuadraticAbs_y_x1_y1_ (this.Handle, CachedSelectors.createSVGPathSegCurvetoQuadraticAbs_y_x1_y1_, out __native_exception_handler, 16, abs, y, x1, y1);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			// Wrapped the same way as every other object-returning call; the segment's own type
			// appears only in the existing method comment.
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="createSVGPathSegCurvetoQuadraticRel:y:x1:y1:">
		//     <parameter name="rel" type="float" />
		//     <parameter name="y" type="float" />
		//     <parameter name="x1" type="float" />
		//     <parameter name="y1" type="float" />
		//     <return type="DOMSVGPathSegCurvetoQuadraticRel*" />
		// </method>
		public NObjective.RuntimeObject createSVGPathSegCurvetoQuadraticRel_y_x1_y1_ (float rel, float y, float x1, float y1)
		{
			RuntimeObject __native_exception_handler;
			// Same four-float, 16-byte block as the absolute quadratic, starting with rel.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.createSVGPathSegCurvetoQuadraticRel_y_x1_y1_ (this.Handle, CachedSelectors.createSVGPathSegCurvetoQuadraticRel_y_x1_y1_, out __native_exception_handler, 16, rel, y, x1, y1);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="createSVGPathSegCurvetoQuadraticSmoothAbs:y:">
		//     <parameter name="abs" type="float" />
		//     <parameter name="y" type="float" />
		//     <return type="DOMSVGPathSegCurvetoQuadraticSmoothAbs*" />
		// </method>
		public NObjective.RuntimeObject createSVGPathSegCurvetoQuadraticSmoothAbs_y_ (float abs, float y)
		{
			RuntimeObject __native_exception_handler;
			// Two floats, 2 × 4 = 8 bytes. No control point is passed.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.createSVGPathSegCurvetoQuadraticSmoothAbs_y_ (this.Handle, CachedSelectors.createSVGPathSegCurvetoQuadraticSmoothAbs_y_, out __native_exception_handler, 8, abs, y);
						
			// The check stays even for two-float calls, since a pointer returned alongside an
			// exception is never used.
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="createSVGPathSegCurvetoQuadraticSmoothRel:y:">
		//     <parameter name="rel" type="float" />
		//     <parameter name="y" type="float" />
		//     <return type="DOMSVGPathSegCurvetoQuadraticSmoothRel*" />
		// </method>
		public NObjective.RuntimeObject createSVGPathSegCurvetoQuadraticSmoothRel_y_ (float rel, float y)
		{
			RuntimeObject __native_exception_handler;
			// Same 8-byte block as the absolute smooth quadratic.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.createSVGPathSegCurvetoQuadraticSmoothRel_y_ (this.Handle, CachedSelectors.createSVGPathSegCurvetoQuadraticSmoothRel_y_, out __native_exception_handler, 8, rel, y);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="createSVGPathSegLinetoAbs:y:">
		//     <parameter name="abs" type="float" />
		//     <parameter name="y" type="float" />
		//     <return type="DOMSVGPathSegLinetoAbs*" />
		// </method>
		public NObjective.RuntimeObject createSVGPathSegLinetoAbs_y_ (float abs, float y)
		{
			RuntimeObject __native_exception_handler;
			// Two floats, abs and y, so the size is 8 bytes.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.createSVGPathSegLinetoAbs_y_ (this.Handle, CachedSelectors.createSVGPathSegLinetoAbs_y_, out __native_exception_handler, 8, abs, y);
						
			// Throws before the handle is built, so an exception leaves no wrapper behind.
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="createSVGPathSegLinetoHorizontalAbs:">
		//     <parameter name="abs" type="float" />
		//     <return type="DOMSVGPathSegLinetoHorizontalAbs*" />
		// </method>
		public NObjective.RuntimeObject createSVGPathSegLinetoHorizontalAbs_ (float abs)
		{
			RuntimeObject __native_exception_handler;
			// One float, so the stack size is 4.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.createSVGPathSegLinetoHorizontalAbs_ (this.Handle, CachedSelectors.createSVGPathSegLinetoHorizontalAbs_, out __native_exception_handler, 4, abs);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			// The single-coordinate segment is returned exactly as the two-coordinate ones are.
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="createSVGPathSegLinetoHorizontalRel:">
		//     <parameter name="rel" type="float" />
		//     <return type="DOMSVGPathSegLinetoHorizontalRel*" />
		// </method>
		public NObjective.RuntimeObject createSVGPathSegLinetoHorizontalRel_ (float rel)
		{
			RuntimeObject __native_exception_handler;
			// One float (rel), 4 bytes.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.createSVGPathSegLinetoHorizontalRel_ (this.Handle, CachedSelectors.createSVGPathSegLinetoHorizontalRel_, out __native_exception_handler, 4, rel);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="createSVGPathSegLinetoRel:y:">
		//     <parameter name="rel" type="float" />
		//     <parameter name="y" type="float" />
		//     <return type="DOMSVGPathSegLinetoRel*" />
		// </method>
		public NObjective.RuntimeObject createSVGPathSegLinetoRel_y_ (float rel, float y)
		{
			RuntimeObject __native_exception_handler;
			// Two floats (rel, y), 8 bytes, the same shape as createSVGPathSegLinetoAbs_y_.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.createSVGPathSegLinetoRel_y_ (this.Handle, CachedSelectors.createSVGPathSegLinetoRel_y_, out __native_exception_handler, 8, rel, y);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="createSVGPathSegLinetoVerticalAbs:">
		//     <parameter name="abs" type="float" />
		//     <return type="DOMSVGPathSegLinetoVerticalAbs*" />
		// </method>
		public NObjective.RuntimeObject createSVGPathSegLinetoVerticalAbs_ (float abs)
		{
			RuntimeObject __native_exception_handler;
			// One float (abs), 4 bytes; the vertical form mirrors the horizontal one.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.createSVGPathSegLinetoVerticalAbs_ (this.Handle, CachedSelectors.createSVGPathSegLinetoVerticalAbs_, out __native_exception_handler, 4, abs);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="createSVGPathSegLinetoVerticalRel:">
		//     <parameter name="rel" type="float" />
		//     <return type="DOMSVGPathSegLinetoVerticalRel*" />
		// </method>
		public NObjective.RuntimeObject createSVGPathSegLinetoVerticalRel_ (float rel)
		{
			RuntimeObject __native_exception_handler;
			// One float (rel), 4 bytes.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.createSVGPathSegLinetoVerticalRel_ (this.Handle, CachedSelectors.createSVGPathSegLinetoVerticalRel_, out __native_exception_handler, 4, rel);
						
			// Same guard as the other create methods; no partial state is left on the managed side
			// when it throws.
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="createSVGPathSegMovetoAbs:y:">
		//     <parameter name="abs" type="float" />
		//     <parameter name="y" type="float" />
		//     <return type="DOMSVGPathSegMovetoAbs*" />
		// </method>
		public NObjective.RuntimeObject createSVGPathSegMovetoAbs_y_ (float abs, float y)
		{
			RuntimeObject __native_exception_handler;
			// Two floats (abs, y), 8 bytes.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.createSVGPathSegMovetoAbs_y_ (this.Handle, CachedSelectors.createSVGPathSegMovetoAbs_y_, out __native_exception_handler, 8, abs, y);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="createSVGPathSegMovetoRel:y:">
		//     <parameter name="rel" type="float" />
		//     <parameter name="y" type="float" />
		//     <return type="DOMSVGPathSegMovetoRel*" />
		// </method>
		public NObjective.RuntimeObject createSVGPathSegMovetoRel_y_ (float rel, float y)
		{
			RuntimeObject __native_exception_handler;
			// Two floats (rel, y), 8 bytes. This is the last of the segment factory methods, all
			// sharing the objc_msgSend_eh2 entry.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.createSVGPathSegMovetoRel_y_ (this.Handle, CachedSelectors.createSVGPathSegMovetoRel_y_, out __native_exception_handler, 8, rel, y);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			// Returned as an untyped handle, like every segment above.
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="externalResourcesRequired">
		//     <return type="DOMSVGAnimatedBoolean*" />
		// </method>
		public NObjective.RuntimeObject externalResourcesRequired ()
		{
			RuntimeObject __native_exception_handler;
			// Zero-argument getter, also exposed as Properties.externalResourcesRequired, which
			// calls this method.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.externalResourcesRequired (this.Handle, CachedSelectors.externalResourcesRequired, out __native_exception_handler, 0);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="farthestViewportElement">
		//     <return type="DOMElement*" />
		// </method>
		public NObjective.RuntimeObject farthestViewportElement ()
		{
			RuntimeObject __native_exception_handler;
			// Zero-argument getter returning an element pointer. A zero result is wrapped, not
			// reported.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.farthestViewportElement (this.Handle, CachedSelectors.farthestViewportElement, out __native_exception_handler, 0);
						
			// An exception raised while the native side looks up the element is thrown here
			// instead of being returned.
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="getBBox">
		//     <return type="DOMSVGRect*" />
		// </method>
		public NObjective.RuntimeObject getBBox ()
		{
			RuntimeObject __native_exception_handler;
			// getBBox, getCTM and getScreenCTM all take no arguments and return object pointers,
			// so each uses the plain objc_msgSend_eh2 entry with stack size 0.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.getBBox (this.Handle, CachedSelectors.getBBox, out __native_exception_handler, 0);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			// The rectangle comes back as a handle; reading its fields needs further message sends
			// on that handle.
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="getCTM">
		//     <return type="DOMSVGMatrix*" />
		// </method>
		public NObjective.RuntimeObject getCTM ()
		{
			RuntimeObject __native_exception_handler;
			// Zero-size argument block, like getBBox.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.getCTM (this.Handle, CachedSelectors.getCTM, out __native_exception_handler, 0);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="getPathSegAtLength:">
		//     <parameter name="length" type="float" />
		//     <return type="unsigned int">
		//         <annotation>is_retained</annotation>
		//     </return>
		// </method>
		public uint getPathSegAtLength_ (float length)
		{
			RuntimeObject __native_exception_handler;
			// The native result is an unsigned int returned straight as uint, not wrapped in a
			// RuntimeObject. The single float length accounts for the 4 bytes.
			uint __method_return = DOMSVGPathElement.NativeMethods.getPathSegAtLength_ (this.Handle, CachedSelectors.getPathSegAtLength_, out __native_exception_handler, 4, length);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			// Reached only when no exception was reported, so a failing call yields no index at
			// all.
			return __method_return;
		}
		
		// <method selector="getPointAtLength:">
		//     <parameter name="length" type="float" />
		//     <return type="DOMSVGPoint*" />
		// </method>
		public NObjective.RuntimeObject getPointAtLength_ (float length)
		{
			RuntimeObject __native_exception_handler;
			// One float length, 4 bytes. Unlike getPathSegAtLength_, the result is an object
			// pointer and gets wrapped.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.getPointAtLength_ (this.Handle, CachedSelectors.getPointAtLength_, out __native_exception_handler, 4, length);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			// The point object is returned as a handle.
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="getPresentationAttribute:">
		//     <parameter name="attribute" type="WebCore::String" />
		//     <return type="DOMCSSValue*" />
		// </method>
		public unsafe NObjective.RuntimeObject getPresentationAttribute_ (NObjective.RuntimeObject attribute)
		{
			RuntimeObject __native_exception_handler;
			// The argument is a whole RuntimeObject, so the size comes from sizeof(RuntimeObject)
			// instead of a literal. Taking sizeof of a user-defined struct needs an unsafe
			// context, which is why the method is marked unsafe.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.getPresentationAttribute_ (this.Handle, CachedSelectors.getPresentationAttribute_, out __native_exception_handler, sizeof(RuntimeObject), attribute);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="getScreenCTM">
		//     <return type="DOMSVGMatrix*" />
		// </method>
		public NObjective.RuntimeObject getScreenCTM ()
		{
			RuntimeObject __native_exception_handler;
			// Zero-argument matrix getter with the same call shape as getCTM.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.getScreenCTM (this.Handle, CachedSelectors.getScreenCTM, out __native_exception_handler, 0);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="getTotalLength">
		//     <return type="float">
		//         <annotation>is_retained</annotation>
		//     </return>
		// </method>
		public float getTotalLength ()
		{
			RuntimeObject __native_exception_handler;
			// The import behind this call uses objc_msgSend_fpret_eh2, the message-send variant
			// for floating-point results. It is the only method here that does not use
			// objc_msgSend_eh2.
			float __method_return = DOMSVGPathElement.NativeMethods.getTotalLength (this.Handle, CachedSelectors.getTotalLength, out __native_exception_handler, 0);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			// Returned as a float directly, only after the exception check has passed.
			return __method_return;
		}
		
		// <method selector="getTransformToElement:">
		//     <parameter name="element" type="SVGElement*" />
		//     <return type="DOMSVGMatrix*" />
		// </method>
		public unsafe NObjective.RuntimeObject getTransformToElement_ (NObjective.RuntimeObject element)
		{
			RuntimeObject __native_exception_handler;
			// The element argument is a handle sized with sizeof(RuntimeObject). A
			// DOMSVGPathElement can be passed through its implicit conversion to RuntimeObject.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.getTransformToElement_ (this.Handle, CachedSelectors.getTransformToElement_, out __native_exception_handler, sizeof(RuntimeObject), element);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="hasExtension:">
		//     <parameter name="extension" type="WebCore::String" />
		//     <return type="char">
		//         <annotation>is_retained</annotation>
		//     </return>
		// </method>
		public unsafe char hasExtension_ (NObjective.RuntimeObject @extension)
		{
			RuntimeObject __native_exception_handler;
			// The native char result is returned as a C# char, with no conversion to bool. The
			// string argument is passed as a RuntimeObject handle.
			char __method_return = DOMSVGPathElement.NativeMethods.hasExtension_ (this.Handle, CachedSelectors.hasExtension_, out __native_exception_handler, sizeof(RuntimeObject), @extension);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			// Returned untouched once the exception slot is confirmed empty.
			return __method_return;
		}
		
		// <method selector="nearestViewportElement">
		//     <return type="DOMElement*" />
		// </method>
		public NObjective.RuntimeObject nearestViewportElement ()
		{
			RuntimeObject __native_exception_handler;
			// Zero-argument getter paired with farthestViewportElement and using the same call
			// shape.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.nearestViewportElement (this.Handle, CachedSelectors.nearestViewportElement, out __native_exception_handler, 0);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="normalizedPathSegList">
		//     <return type="DOMSVGPathSegList*" />
		// </method>
		public NObjective.RuntimeObject normalizedPathSegList ()
		{
			RuntimeObject __native_exception_handler;
			// Zero-argument list getter. Properties.normalizedPathSegList reaches the same native
			// message through this method.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.normalizedPathSegList (this.Handle, CachedSelectors.normalizedPathSegList, out __native_exception_handler, 0);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="pathLength">
		//     <return type="DOMSVGAnimatedNumber*" />
		// </method>
		public NObjective.RuntimeObject pathLength ()
		{
			RuntimeObject __native_exception_handler;
			// Zero-argument getter. Unlike getTotalLength it returns an object pointer, so it uses
			// the plain entry point.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.pathLength (this.Handle, CachedSelectors.pathLength, out __native_exception_handler, 0);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="pathSegList">
		//     <return type="DOMSVGPathSegList*" />
		// </method>
		public NObjective.RuntimeObject pathSegList ()
		{
			RuntimeObject __native_exception_handler;
			// Zero-argument list getter. The segment objects from the create methods are separate
			// from the list this returns until the list is told about them.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.pathSegList (this.Handle, CachedSelectors.pathSegList, out __native_exception_handler, 0);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="requiredExtensions">
		//     <return type="DOMSVGStringList*" />
		// </method>
		public NObjective.RuntimeObject requiredExtensions ()
		{
			RuntimeObject __native_exception_handler;
			// Zero-argument getter returning a string-list handle.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.requiredExtensions (this.Handle, CachedSelectors.requiredExtensions, out __native_exception_handler, 0);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="requiredFeatures">
		//     <return type="DOMSVGStringList*" />
		// </method>
		public NObjective.RuntimeObject requiredFeatures ()
		{
			RuntimeObject __native_exception_handler;
			// Same call shape as requiredExtensions.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.requiredFeatures (this.Handle, CachedSelectors.requiredFeatures, out __native_exception_handler, 0);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="setXmllang:">
		//     <parameter name="xmllang" type="WebCore::String" />
		//     <return type="void" />
		// </method>
		public unsafe void setXmllang_ (NObjective.RuntimeObject xmllang)
		{
			RuntimeObject __native_exception_handler;
			// No result is read because the import returns void; only the exception slot carries
			// information back. The string argument is a RuntimeObject handle sized with
			// sizeof(RuntimeObject).
			DOMSVGPathElement.NativeMethods.setXmllang_ (this.Handle, CachedSelectors.setXmllang_, out __native_exception_handler, sizeof(RuntimeObject), xmllang);
						
			// A failed set surfaces only here, since there is no return value to inspect.
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
		}
		
		// <method selector="setXmlspace:">
		//     <parameter name="xmlspace" type="WebCore::String" />
		//     <return type="void" />
		// </method>
		public unsafe void setXmlspace_ (NObjective.RuntimeObject xmlspace)
		{
			RuntimeObject __native_exception_handler;
			// Same void, single-handle pattern as setXmllang_.
			DOMSVGPathElement.NativeMethods.setXmlspace_ (this.Handle, CachedSelectors.setXmlspace_, out __native_exception_handler, sizeof(RuntimeObject), xmlspace);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
		}
		
		// <method selector="systemLanguage">
		//     <return type="DOMSVGStringList*" />
		// </method>
		public NObjective.RuntimeObject systemLanguage ()
		{
			RuntimeObject __native_exception_handler;
			// Zero-argument getter returning a string-list handle.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.systemLanguage (this.Handle, CachedSelectors.systemLanguage, out __native_exception_handler, 0);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="transform">
		//     <return type="DOMSVGAnimatedTransformList*" />
		// </method>
		public NObjective.RuntimeObject transform ()
		{
			RuntimeObject __native_exception_handler;
			// Zero-argument getter. Its C# name matches the selector exactly, with no trailing
			// underscore, because it takes no argument.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.transform (this.Handle, CachedSelectors.transform, out __native_exception_handler, 0);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="xmllang">
		//     <return type="WebCore::String" />
		// </method>
		public NObjective.RuntimeObject xmllang ()
		{
			RuntimeObject __native_exception_handler;
			// Returns the string as a bare handle. setXmllang_ is the matching writer.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.xmllang (this.Handle, CachedSelectors.xmllang, out __native_exception_handler, 0);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		// <method selector="xmlspace">
		//     <return type="WebCore::String" />
		// </method>
		public NObjective.RuntimeObject xmlspace ()
		{
			RuntimeObject __native_exception_handler;
			// Returns the string as a bare handle. setXmlspace_ is the matching writer.
			IntPtr __method_return = DOMSVGPathElement.NativeMethods.xmlspace (this.Handle, CachedSelectors.xmlspace, out __native_exception_handler, 0);
						
			if (__native_exception_handler != RuntimeObject.Null)
				throw RuntimeException.Create (__native_exception_handler);
			
			return (NObjective.RuntimeObject) (new NObjective.RuntimeObject (__method_return));
		}
		
		/// <summary>
		/// Class object used only by alloc. It is read from WebCoreCachedClasses once during type
		/// initialization, so every alloc reuses the same class handle.
		/// </summary>
		public static readonly NObjective.RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGPathElement;
		
		public ObjectiveCPropertyImplementation Properties {
			// Each read builds a new ObjectiveCPropertyImplementation holding a copy of this
			// struct. The copy is cheap because the struct carries only Handle.
			get { return new ObjectiveCPropertyImplementation (this); }
		}
		
		/// <summary>
		/// Read-only property view. Each getter forwards to the matching method on the copied
		/// proxy, so results and exceptions are exactly those of the methods, and nothing is cached
		/// between reads.
		/// </summary>
		public struct ObjectiveCPropertyImplementation {
			/// <summary>
			/// A copy taken at construction. The handle is the only state, so the copy and the
			/// original address the same native object.
			/// </summary>
			private readonly DOMSVGPathElement _handle;
			
			public NObjective.RuntimeObject animatedNormalizedPathSegList {
				// Each property access is a full native message send, so reading it twice in a
				// loop sends the message twice.
				get { return _handle.animatedNormalizedPathSegList (); }
			}
			public NObjective.RuntimeObject animatedPathSegList {
				get { return _handle.animatedPathSegList (); }
			}
			public NObjective.RuntimeObject className {
				get { return _handle.className (); }
			}
			public NObjective.RuntimeObject externalResourcesRequired {
				get { return _handle.externalResourcesRequired (); }
			}
			public NObjective.RuntimeObject farthestViewportElement {
				get { return _handle.farthestViewportElement (); }
			}
			public NObjective.RuntimeObject nearestViewportElement {
				get { return _handle.nearestViewportElement (); }
			}
			public NObjective.RuntimeObject normalizedPathSegList {
				get { return _handle.normalizedPathSegList (); }
			}
			public NObjective.RuntimeObject pathLength {
				get { return _handle.pathLength (); }
			}
			public NObjective.RuntimeObject pathSegList {
				// Same as calling pathSegList() directly; the property form adds only syntax.
				get { return _handle.pathSegList (); }
			}
			public NObjective.RuntimeObject requiredExtensions {
				get { return _handle.requiredExtensions (); }
			}
			public NObjective.RuntimeObject requiredFeatures {
				get { return _handle.requiredFeatures (); }
			}
			public NObjective.RuntimeObject style {
				// This struct has no style method. The handle is converted to IntPtr and wrapped
				// as a DOMElement, and that wrapper's style() is called on the same native object.
				get { return new DOMElement ((IntPtr)_handle).style (); }
			}
			public NObjective.RuntimeObject systemLanguage {
				get { return _handle.systemLanguage (); }
			}
			public NObjective.RuntimeObject transform {
				get { return _handle.transform (); }
			}
			public NObjective.RuntimeObject xmllang {
				get { return _handle.xmllang (); }
			}
			public NObjective.RuntimeObject xmlspace {
				get { return _handle.xmlspace (); }
			}
			/// <summary>
			/// Only constructor. Properties is the one place in this code that calls it.
			/// </summary>
			public ObjectiveCPropertyImplementation (DOMSVGPathElement value)
			{
				_handle = value;
			}
		}
		
		/// <summary>
		/// Selectors are created once when this class is initialised and shared by every proxy, so
		/// no selector name is converted again on a send. Each string is the Objective-C selector
		/// with one colon per argument; the field name replaces each colon with an underscore.
		/// </summary>
		internal static class CachedSelectors {
			public readonly static NObjective.Selector animatedNormalizedPathSegList = (Selector)"animatedNormalizedPathSegList";
			public readonly static NObjective.Selector animatedPathSegList = (Selector)"animatedPathSegList";
			public readonly static NObjective.Selector className = (Selector)"className";
			/// <summary>
			/// Seven colons match the seven arguments the matching wrapper passes. A string with a
			/// different colon count would name a different message.
			/// </summary>
			public readonly static NObjective.Selector createSVGPathSegArcAbs_y_r1_r2_angle_largeArcFlag_sweepFlag_ = (Selector)"createSVGPathSegArcAbs:y:r1:r2:angle:largeArcFlag:sweepFlag:";
			public readonly static NObjective.Selector createSVGPathSegArcRel_y_r1_r2_angle_largeArcFlag_sweepFlag_ = (Selector)"createSVGPathSegArcRel:y:r1:r2:angle:largeArcFlag:sweepFlag:";
			/// <summary>
			/// No colon, matching the argument-free call with stack size 0.
			/// </summary>
			public readonly static NObjective.Selector createSVGPathSegClosePath = (Selector)"createSVGPathSegClosePath";
			public readonly static NObjective.Selector createSVGPathSegCurvetoCubicAbs_y_x1_y1_x2_y2_ = (Selector)"createSVGPathSegCurvetoCubicAbs:y:x1:y1:x2:y2:";
			public readonly static NObjective.Selector createSVGPathSegCurvetoCubicRel_y_x1_y1_x2_y2_ = (Selector)"createSVGPathSegCurvetoCubicRel:y:x1:y1:x2:y2:";
			public readonly static NObjective.Selector createSVGPathSegCurvetoCubicSmoothAbs_y_x2_y2_ = (Selector)"createSVGPathSegCurvetoCubicSmoothAbs:y:x2:y2:";
			public readonly static NObjective.Selector createSVGPathSegCurvetoCubicSmoothRel_y_x2_y2_ = (Selector)"createSVGPathSegCurvetoCubicSmoothRel:y:x2:y2:";
			public readonly static NObjective.Selector createSVGPathSegCurvetoQuadraticAbs_y_x1_y1_ = (Selector)"createSVGPathSegCurvetoQuadraticAbs:y:x1:y1:";
			public readonly static NObjective.Selector createSVGPathSegCurvetoQuadraticRel_y_x1_y1_ = (Selector)"createSVGPathSegCurvetoQuadraticRel:y:x1:y1:";
			public readonly static NObjective.Selector createSVGPathSegCurvetoQuadraticSmoothAbs_y_ = (Selector)"createSVGPathSegCurvetoQuadraticSmoothAbs:y:";
			public readonly static NObjective.Selector createSVGPathSegCurvetoQuadraticSmoothRel_y_ = (Selector)"createSVGPathSegCurvetoQuadraticSmoothRel:y:";
			/// <summary>
			/// Two colons for the two floats abs and y.
			/// </summary>
			public readonly static NObjective.Selector createSVGPathSegLinetoAbs_y_ = (Selector)"createSVGPathSegLinetoAbs:y:";
			public readonly static NObjective.Selector createSVGPathSegLinetoHorizontalAbs_ = (Selector)"createSVGPathSegLinetoHorizontalAbs:";
			public readonly static NObjective.Selector createSVGPathSegLinetoHorizontalRel_ = (Selector)"createSVGPathSegLinetoHorizontalRel:";
			public readonly static NObjective.Selector createSVGPathSegLinetoRel_y_ = (Selector)"createSVGPathSegLinetoRel:y:";
			public readonly static NObjective.Selector createSVGPathSegLinetoVerticalAbs_ = (Selector)"createSVGPathSegLinetoVerticalAbs:";
			public readonly static NObjective.Selector createSVGPathSegLinetoVerticalRel_ = (Selector)"createSVGPathSegLinetoVerticalRel:";
			public readonly static NObjective.Selector createSVGPathSegMovetoAbs_y_ = (Selector)"createSVGPathSegMovetoAbs:y:";
			public readonly static NObjective.Selector createSVGPathSegMovetoRel_y_ = (Selector)"createSVGPathSegMovetoRel:y:";
			public readonly static NObjective.Selector externalResourcesRequired = (Selector)"externalResourcesRequired";
			public readonly static NObjective.Selector farthestViewportElement = (Selector)"farthestViewportElement";
			public readonly static NObjective.Selector getBBox = (Selector)"getBBox";
			public readonly static NObjective.Selector getCTM = (Selector)"getCTM";
			/// <summary>
			/// The trailing colon marks the single float argument. Without it the string would name
			/// a different, argument-free message.
			/// </summary>
			public readonly static NObjective.Selector getPathSegAtLength_ = (Selector)"getPathSegAtLength:";
			public readonly static NObjective.Selector getPointAtLength_ = (Selector)"getPointAtLength:";
			/// <summary>
			/// One colon for the single handle argument.
			/// </summary>
			public readonly static NObjective.Selector getPresentationAttribute_ = (Selector)"getPresentationAttribute:";
			public readonly static NObjective.Selector getScreenCTM = (Selector)"getScreenCTM";
			/// <summary>
			/// Used with the fpret import; the selector itself has the same zero-argument form as
			/// the other getters.
			/// </summary>
			public readonly static NObjective.Selector getTotalLength = (Selector)"getTotalLength";
			public readonly static NObjective.Selector getTransformToElement_ = (Selector)"getTransformToElement:";
			public readonly static NObjective.Selector hasExtension_ = (Selector)"hasExtension:";
			public readonly static NObjective.Selector nearestViewportElement = (Selector)"nearestViewportElement";
			public readonly static NObjective.Selector normalizedPathSegList = (Selector)"normalizedPathSegList";
			public readonly static NObjective.Selector pathLength = (Selector)"pathLength";
			public readonly static NObjective.Selector pathSegList = (Selector)"pathSegList";
			public readonly static NObjective.Selector requiredExtensions = (Selector)"requiredExtensions";
			public readonly static NObjective.Selector requiredFeatures = (Selector)"requiredFeatures";
			/// <summary>
			/// Setter selectors end in a colon because they take the new value as their one
			/// argument.
			/// </summary>
			public readonly static NObjective.Selector setXmllang_ = (Selector)"setXmllang:";
			public readonly static NObjective.Selector setXmlspace_ = (Selector)"setXmlspace:";
			public readonly static NObjective.Selector systemLanguage = (Selector)"systemLanguage";
			public readonly static NObjective.Selector transform = (Selector)"transform";
			public readonly static NObjective.Selector xmllang = (Selector)"xmllang";
			public readonly static NObjective.Selector xmlspace = (Selector)"xmlspace";
		}

		/// <summary>
		/// Every import binds to one of two exported functions of NObjective.dylib:
		/// objc_msgSend_fpret_eh2 for the float result of getTotalLength, and objc_msgSend_eh2 for
		/// every other declaration. Each declaration gives its entry a different managed signature,
		/// so the arguments are passed to match each message. The first four parameters are always
		/// receiver, selector, exception out slot and argument byte size, in that order, and the
		/// message arguments follow.
		/// </summary>
		static class NativeMethods {
			
			// <method selector="animatedNormalizedPathSegList">
			//     <return type="DOMSVGPathSegList*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr animatedNormalizedPathSegList (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			// <method selector="animatedPathSegList">
			//     <return type="DOMSVGPathSegList*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr animatedPathSegList (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			// <method selector="className">
			//     <return type="DOMSVGAnimatedString*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr className (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			// <method selector="createSVGPathSegArcAbs:y:r1:r2:angle:largeArcFlag:sweepFlag:">
			//     <parameter name="abs" type="float" />
			//     <parameter name="y" type="float" />
			//     <parameter name="r1" type="float" />
			//     <parameter name="r2" type="float" />
			//     <parameter name="angle" type="float" />
			//     <parameter name="largeArcFlag" type="char" />
			//     <parameter name="sweepFlag" type="char" />
			//     <return type="DOMSVGPathSegArcAbs*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr createSVGPathSegArcAbs_y_r1_r2_angle_largeArcFlag_sweepFlag_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float abs, float y, float r1, float r2, float angle, char largeArcFlag, char sweepFlag);
			
			// <method selector="createSVGPathSegArcRel:y:r1:r2:angle:largeArcFlag:sweepFlag:">
			//     <parameter name="rel" type="float" />
			//     <parameter name="y" type="float" />
			//     <parameter name="r1" type="float" />
			//     <parameter name="r2" type="float" />
			//     <parameter name="angle" type="float" />
			//     <parameter name="largeArcFlag" type="char" />
			//     <parameter name="sweepFlag" type="char" />
			//     <return type="DOMSVGPathSegArcRel*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr createSVGPathSegArcRel_y_r1_r2_angle_largeArcFlag_sweepFlag_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float rel, float y, float r1, float r2, float angle, char largeArcFlag, char sweepFlag);
			
			// <method selector="createSVGPathSegClosePath">
			//     <return type="DOMSVGPathSegClosePath*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr createSVGPathSegClosePath (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			// <method selector="createSVGPathSegCurvetoCubicAbs:y:x1:y1:x2:y2:">
			//     <parameter name="abs" type="float" />
			//     <parameter name="y" type="float" />
			//     <parameter name="x1" type="float" />
			//     <parameter name="y1" type="float" />
			//     <parameter name="x2" type="float" />
			//     <parameter name="y2" type="float" />
			//     <return type="DOMSVGPathSegCurvetoCubicAbs*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr createSVGPathSegCurvetoCubicAbs_y_x1_y1_x2_y2_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float abs, float y, float x1, float y1, float x2, float y2);
			
			// <method selector="createSVGPathSegCurvetoCubicRel:y:x1:y1:x2:y2:">
			//     <parameter name="rel" type="float" />
			//     <parameter name="y" type="float" />
			//     <parameter name="x1" type="float" />
			//     <parameter name="y1" type="float" />
			//     <parameter name="x2" type="float" />
			//     <parameter name="y2" type="float" />
			//     <return type="DOMSVGPathSegCurvetoCubicRel*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr createSVGPathSegCurvetoCubicRel_y_x1_y1_x2_y2_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float rel, float y, float x1, float y1, float x2, float y2);
			
			// <method selector="createSVGPathSegCurvetoCubicSmoothAbs:y:x2:y2:">
			//     <parameter name="abs" type="float" />
			//     <parameter name="y" type="float" />
			//     <parameter name="x2" type="float" />
			//     <parameter name="y2" type="float" />
			//     <return type="DOMSVGPathSegCurvetoCubicSmoothAbs*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr createSVGPathSegCurvetoCubicSmoothAbs_y_x2_y2_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float abs, float y, float x2, float y2);
			
			// <method selector="createSVGPathSegCurvetoCubicSmoothRel:y:x2:y2:">
			//     <parameter name="rel" type="float" />
			//     <parameter name="y" type="float" />
			//     <parameter name="x2" type="float" />
			//     <parameter name="y2" type="float" />
			//     <return type="DOMSVGPathSegCurvetoCubicSmoothRel*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr createSVGPathSegCurvetoCubicSmoothRel_y_x2_y2_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float rel, float y, float x2, float y2);
			
			// <method selector="createSVGPathSegCurvetoQuadraticAbs:y:x1:y1:">
			//     <parameter name="abs" type="float" />
			//     <parameter name="y" type="float" />
			//     <parameter name="x1" type="float" />
			//     <parameter name="y1" type="float" />
			//     <return type="DOMSVGPathSegCurvetoQuadraticAbs*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr createSVGPathSegCurvetoQuadraticAbs_y_x1_y1_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float abs, float y, float x1, float y1);
			
			// <method selector="createSVGPathSegCurvetoQuadraticRel:y:x1:y1:">
			//     <parameter name="rel" type="float" />
			//     <parameter name="y" type="float" />
			//     <parameter name="x1" type="float" />
			//     <parameter name="y1" type="float" />
			//     <return type="DOMSVGPathSegCurvetoQuadraticRel*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr createSVGPathSegCurvetoQuadraticRel_y_x1_y1_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float rel, float y, float x1, float y1);
			
			// <method selector="createSVGPathSegCurvetoQuadraticSmoothAbs:y:">
			//     <parameter name="abs" type="float" />
			//     <parameter name="y" type="float" />
			//     <return type="DOMSVGPathSegCurvetoQuadraticSmoothAbs*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr createSVGPathSegCurvetoQuadraticSmoothAbs_y_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float abs, float y);
			
			// <method selector="createSVGPathSegCurvetoQuadraticSmoothRel:y:">
			//     <parameter name="rel" type="float" />
			//     <parameter name="y" type="float" />
			//     <return type="DOMSVGPathSegCurvetoQuadraticSmoothRel*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr createSVGPathSegCurvetoQuadraticSmoothRel_y_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float rel, float y);
			
			// <method selector="createSVGPathSegLinetoAbs:y:">
			//     <parameter name="abs" type="float" />
			//     <parameter name="y" type="float" />
			//     <return type="DOMSVGPathSegLinetoAbs*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr createSVGPathSegLinetoAbs_y_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float abs, float y);
			
			// <method selector="createSVGPathSegLinetoHorizontalAbs:">
			//     <parameter name="abs" type="float" />
			//     <return type="DOMSVGPathSegLinetoHorizontalAbs*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr createSVGPathSegLinetoHorizontalAbs_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float abs);
			
			// <method selector="createSVGPathSegLinetoHorizontalRel:">
			//     <parameter name="rel" type="float" />
			//     <return type="DOMSVGPathSegLinetoHorizontalRel*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr createSVGPathSegLinetoHorizontalRel_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float rel);
			
			// <method selector="createSVGPathSegLinetoRel:y:">
			//     <parameter name="rel" type="float" />
			//     <parameter name="y" type="float" />
			//     <return type="DOMSVGPathSegLinetoRel*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr createSVGPathSegLinetoRel_y_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float rel, float y);
			
			// <method selector="createSVGPathSegLinetoVerticalAbs:">
			//     <parameter name="abs" type="float" />
			//     <return type="DOMSVGPathSegLinetoVerticalAbs*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr createSVGPathSegLinetoVerticalAbs_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float abs);
			
			// <method selector="createSVGPathSegLinetoVerticalRel:">
			//     <parameter name="rel" type="float" />
			//     <return type="DOMSVGPathSegLinetoVerticalRel*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr createSVGPathSegLinetoVerticalRel_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float rel);
			
			// <method selector="createSVGPathSegMovetoAbs:y:">
			//     <parameter name="abs" type="float" />
			//     <parameter name="y" type="float" />
			//     <return type="DOMSVGPathSegMovetoAbs*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr createSVGPathSegMovetoAbs_y_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float abs, float y);
			
			// <method selector="createSVGPathSegMovetoRel:y:">
			//     <parameter name="rel" type="float" />
			//     <parameter name="y" type="float" />
			//     <return type="DOMSVGPathSegMovetoRel*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr createSVGPathSegMovetoRel_y_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float rel, float y);
			
			// <method selector="externalResourcesRequired">
			//     <return type="DOMSVGAnimatedBoolean*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr externalResourcesRequired (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			// <method selector="farthestViewportElement">
			//     <return type="DOMElement*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr farthestViewportElement (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			// <method selector="getBBox">
			//     <return type="DOMSVGRect*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr getBBox (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			// <method selector="getCTM">
			//     <return type="DOMSVGMatrix*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr getCTM (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			// <method selector="getPathSegAtLength:">
			//     <parameter name="length" type="float" />
			//     <return type="unsigned int">
			//         <annotation>is_retained</annotation>
			//     </return>
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint getPathSegAtLength_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float length);
			
			// <method selector="getPointAtLength:">
			//     <parameter name="length" type="float" />
			//     <return type="DOMSVGPoint*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr getPointAtLength_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float length);
			
			// <method selector="getPresentationAttribute:">
			//     <parameter name="attribute" type="WebCore::String" />
			//     <return type="DOMCSSValue*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr getPresentationAttribute_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attribute);
			
			// <method selector="getScreenCTM">
			//     <return type="DOMSVGMatrix*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr getScreenCTM (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			// <method selector="getTotalLength">
			//     <return type="float">
			//         <annotation>is_retained</annotation>
			//     </return>
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern float getTotalLength (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			// <method selector="getTransformToElement:">
			//     <parameter name="element" type="SVGElement*" />
			//     <return type="DOMSVGMatrix*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr getTransformToElement_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject element);
			
			// <method selector="hasExtension:">
			//     <parameter name="extension" type="WebCore::String" />
			//     <return type="char">
			//         <annotation>is_retained</annotation>
			//     </return>
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char hasExtension_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @extension);
			
			// <method selector="nearestViewportElement">
			//     <return type="DOMElement*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr nearestViewportElement (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			// <method selector="normalizedPathSegList">
			//     <return type="DOMSVGPathSegList*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr normalizedPathSegList (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			// <method selector="pathLength">
			//     <return type="DOMSVGAnimatedNumber*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr pathLength (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			// <method selector="pathSegList">
			//     <return type="DOMSVGPathSegList*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr pathSegList (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			// <method selector="requiredExtensions">
			//     <return type="DOMSVGStringList*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr requiredExtensions (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			// <method selector="requiredFeatures">
			//     <return type="DOMSVGStringList*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr requiredFeatures (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			// <method selector="setXmllang:">
			//     <parameter name="xmllang" type="WebCore::String" />
			//     <return type="void" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setXmllang_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject xmllang);
			
			// <method selector="setXmlspace:">
			//     <parameter name="xmlspace" type="WebCore::String" />
			//     <return type="void" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setXmlspace_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject xmlspace);
			
			// <method selector="systemLanguage">
			//     <return type="DOMSVGStringList*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr systemLanguage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			// <method selector="transform">
			//     <return type="DOMSVGAnimatedTransformList*" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr transform (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			// <method selector="xmllang">
			//     <return type="WebCore::String" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr xmllang (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			// <method selector="xmlspace">
			//     <return type="WebCore::String" />
			// </method>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr xmlspace (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

	}
}
