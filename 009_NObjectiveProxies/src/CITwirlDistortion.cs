/*
 * Wraps one Objective-C object handle in a value type whose class handle is read once from a
 * shared class cache. Equality and both implicit conversions all work on that handle. Values come
 * either from alloc, which sends the alloc message to the class, or from wrapping an existing
 * pointer. outputImage forwards one message through a native dispatch entry. That entry reports
 * any raised Objective-C exception through an out parameter, and the wrapper rethrows it as a
 * managed exception.
 */
namespace NObjective.Proxies
{
	[global::NObjective.ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CITwirlDistortion
	: System.IEquatable<CITwirlDistortion>
	{
		internal global::NObjective.RuntimeObject Handle;

		public static implicit operator nint (CITwirlDistortion value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator global::NObjective.RuntimeObject (CITwirlDistortion value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// A boxed CITwirlDistortion unboxes into the nullable. Null or an object of any other
			// type gives an empty nullable, so the result is false rather than an exception.
			var casted = value as System.Nullable<CITwirlDistortion>;
			return casted.HasValue && this.Handle == casted.Value.Handle;
		}

		public bool Equals(CITwirlDistortion value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator == (CITwirlDistortion value1, CITwirlDistortion value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CITwirlDistortion value1, CITwirlDistortion value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CITwirlDistortion(nint value)
		{
			Handle = new global::NObjective.RuntimeObject(value);
		}

		public static CITwirlDistortion alloc()
		{
			return new CITwirlDistortion(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc, new object[0]));
		}

		public global::NObjective.RuntimeObject outputImage()
		{
			// The final 0 is the byte size of the trailing arguments, and this message takes none.
			var callOutput = NativeMethods.outputImage(Handle, CachedSelectors.outputImage, out var exception, 0);
			if (exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(exception);
			var retval = new global::NObjective.RuntimeObject(callOutput);
			return retval;
		}

		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.QuartzCoreCachedClasses.CITwirlDistortion;

		internal static class CachedSelectors
		{
			public static readonly global::NObjective.Selector outputImage = (global::NObjective.Selector)"outputImage";
		}

		static class NativeMethods
		{
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
