/*
 * Wraps one native object handle in a value-type proxy for an Objective-C class looked up through
 * FoundationCachedClasses. A caller first calls alloc, which sends alloc to the cached class. It
 * then calls initWithType_leftExpression_rightExpression_ on that result, which sends the selector
 * through the shared native entry point and turns any reported native exception into a thrown
 * RuntimeException. Equality and both implicit conversions look only at the stored Handle.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof (NSExpression))]
	public struct NSSetExpression : System.IEquatable<NSSetExpression> {
		/// <summary>
		/// The struct's only state; every conversion, comparison and message send reads it.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;

		public static implicit operator nint (NSSetExpression value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator global::NObjective.RuntimeObject (NSSetExpression value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// A boxed value of any other type, or null, gives a null nullable here, so Equals
			// returns false for it even if it wraps the same pointer.
			var val = value as NSSetExpression?;
			return val.HasValue && Handle == val.Value.Handle;
		}

		public bool Equals (NSSetExpression value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSSetExpression value1, NSSetExpression value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSSetExpression value1, NSSetExpression value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSSetExpression (nint value)
		{
			Handle = new global::NObjective.RuntimeObject (value);
		}
		/// <summary>
		/// Read once when the type is initialized and used as the receiver for alloc.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses.NSSetExpression;

		public static NSSetExpression alloc ()
		{
			return new NSSetExpression (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		internal static class CachedSelectors {
			public static readonly global::NObjective.Selector initWithType_leftExpression_rightExpression_ = (global::NObjective.Selector) "initWithType:leftExpression:rightExpression:";
		}

		public unsafe NSSetExpression initWithType_leftExpression_rightExpression_ (uint type, global::NObjective.RuntimeObject leftExpression, global::NObjective.RuntimeObject rightExpression)
		{
			global::NObjective.RuntimeObject exception;
			// The stack size is the byte total of the arguments after it: 4 for the uint plus one
			// RuntimeObject for each expression, e.g. 4 + 8 + 8 = 20 where a RuntimeObject is 8
			// bytes.
			IntPtr result = NativeMethods.initWithType_leftExpression_rightExpression_ (Handle, CachedSelectors.initWithType_leftExpression_rightExpression_, out exception, 4 + sizeof (global::NObjective.RuntimeObject) + sizeof (global::NObjective.RuntimeObject), type, leftExpression, rightExpression);
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
			// Wraps the pointer that init returned rather than reusing Handle, so the caller
			// should keep this result.
			return new NSSetExpression (result);
		}

		static class NativeMethods {
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithType_leftExpression_rightExpression_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, uint type, global::NObjective.RuntimeObject leftExpression, global::NObjective.RuntimeObject rightExpression);
		}

	}
}
