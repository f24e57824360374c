/*
 * Exposes one Objective-C class to managed code as a value type holding a single object handle,
 * with one method per message selector. Each method calls the same native dispatch entry declared
 * in NativeMethods. It passes the receiver (the instance handle, or the shared class handle for
 * the two static methods), a selector cached once in CachedSelectors, the byte size of its
 * arguments and then the arguments themselves. The entry hands back any Objective-C exception
 * through an out parameter, and every wrapper checks it before using the result and rethrows it as
 * a managed exception. Object results arrive as raw pointers wrapped in RuntimeObject, while the
 * one integer result is returned as is.
 */
namespace NObjective.Proxies
{
	[global::NObjective.ProxyBaseClassAttribute(typeof(CIUIBundleBase))]
	public struct CIUIBundle1
	: System.IEquatable<CIUIBundle1>
	{
		/// <summary>
		/// The only instance state. The implicit conversions expose it, all equality members
		/// compare it, and each instance method sends its message to it, so two values are equal
		/// exactly when they wrap the same handle.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;

		public static implicit operator nint (CIUIBundle1 value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator global::NObjective.RuntimeObject (CIUIBundle1 value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// Unboxing through a nullable means a boxed CIUIBundle1 compares by handle. Null or a
			// value of any other type yields an empty nullable and false rather than an exception.
			var casted = value as System.Nullable<CIUIBundle1>;
			return casted.HasValue && this.Handle == casted.Value.Handle;
		}

		public bool Equals(CIUIBundle1 value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator == (CIUIBundle1 value1, CIUIBundle1 value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIUIBundle1 value1, CIUIBundle1 value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CIUIBundle1(nint value)
		{
			Handle = new global::NObjective.RuntimeObject(value);
		}

		public static CIUIBundle1 alloc()
		{
			// Sends alloc to the class object rather than to an instance and wraps the returned
			// pointer. No init message is sent here.
			return new CIUIBundle1(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc, new object[0]));
		}

		public global::NObjective.RuntimeObject buttonEMapResultForResolution_(global::System.Int32 resolution)
		{
			// The fourth argument is the total byte size of the trailing arguments, here one
			// Int32, so 4.
			var callOutput = NativeMethods.buttonEMapResultForResolution_(Handle, CachedSelectors.buttonEMapResultForResolution_, out var exception, sizeof(global::System.Int32), resolution);
			// The exception is checked before the result is wrapped, so nothing is built from the
			// return value of a send that raised.
			if (exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(exception);
			var retval = new global::NObjective.RuntimeObject(callOutput);
			return retval;
		}

		public global::NObjective.RuntimeObject highlightEMapResultForResolution_(global::System.Int32 resolution)
		{
			var callOutput = NativeMethods.highlightEMapResultForResolution_(Handle, CachedSelectors.highlightEMapResultForResolution_, out var exception, sizeof(global::System.Int32), resolution);
			if (exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(exception);
			var retval = new global::NObjective.RuntimeObject(callOutput);
			return retval;
		}

		public void initializeButtonStructureAtX_y_forResolution_(global::System.Single x, global::System.Single y, global::System.Int32 forResolution)
		{
			// The size is the sum of the trailing arguments in order: 4 for x, 4 for y and 4 for
			// forResolution, giving 12. Adding, removing or retyping a parameter means changing
			// both this sum and the matching extern signature.
			NativeMethods.initializeButtonStructureAtX_y_forResolution_(Handle, CachedSelectors.initializeButtonStructureAtX_y_forResolution_, out var exception, sizeof(global::System.Single) + sizeof(global::System.Single) + sizeof(global::System.Int32), x, y, forResolution);
			if (exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(exception);
		}

		/// <summary>
		/// The unsafe modifier allows sizeof on IntPtr, whose size follows the process: 8 bytes in
		/// a 64-bit process, 4 in a 32-bit one.
		/// </summary>
		public unsafe void initResolutionDataPointers_(global::System.IntPtr pointers)
		{
			NativeMethods.initResolutionDataPointers_(Handle, CachedSelectors.initResolutionDataPointers_, out var exception, sizeof(global::System.IntPtr), pointers);
			if (exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(exception);
		}

		public global::NObjective.RuntimeObject inlayEMapResultForResolution_(global::System.Int32 resolution)
		{
			var callOutput = NativeMethods.inlayEMapResultForResolution_(Handle, CachedSelectors.inlayEMapResultForResolution_, out var exception, sizeof(global::System.Int32), resolution);
			if (exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(exception);
			var retval = new global::NObjective.RuntimeObject(callOutput);
			return retval;
		}

		public static global::NObjective.RuntimeObject keyForParameter_(global::System.Int32 parameter)
		{
			// Class method: the message goes to ClassHandle rather than to an instance handle,
			// which is why this wrapper is static and its extern takes a RuntimeClass receiver.
			var callOutput = NativeMethods.keyForParameter_(ClassHandle, CachedSelectors.keyForParameter_, out var exception, sizeof(global::System.Int32), parameter);
			if (exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(exception);
			var retval = new global::NObjective.RuntimeObject(callOutput);
			return retval;
		}

		/// <summary>
		/// Void messages still go through the exception check; there is simply no result to wrap.
		/// </summary>
		public void recalcFigureForResolution_(global::System.Int32 resolution)
		{
			NativeMethods.recalcFigureForResolution_(Handle, CachedSelectors.recalcFigureForResolution_, out var exception, sizeof(global::System.Int32), resolution);
			if (exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(exception);
		}

		/// <summary>
		/// Marked unsafe because sizeof is applied to RuntimeObject, a struct, and that size is
		/// what gets reported as the argument byte count.
		/// </summary>
		public unsafe void setButtonEMap_(global::NObjective.RuntimeObject map)
		{
			NativeMethods.setButtonEMap_(Handle, CachedSelectors.setButtonEMap_, out var exception, sizeof(global::NObjective.RuntimeObject), map);
			if (exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(exception);
		}

		public unsafe void setFigure_(global::NObjective.RuntimeObject figure)
		{
			NativeMethods.setFigure_(Handle, CachedSelectors.setFigure_, out var exception, sizeof(global::NObjective.RuntimeObject), figure);
			if (exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(exception);
		}

		public unsafe void setHighlightEMap_(global::NObjective.RuntimeObject map)
		{
			NativeMethods.setHighlightEMap_(Handle, CachedSelectors.setHighlightEMap_, out var exception, sizeof(global::NObjective.RuntimeObject), map);
			if (exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(exception);
		}

		public unsafe void setInlayEMap_(global::NObjective.RuntimeObject map)
		{
			NativeMethods.setInlayEMap_(Handle, CachedSelectors.setInlayEMap_, out var exception, sizeof(global::NObjective.RuntimeObject), map);
			if (exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(exception);
		}

		public unsafe void setStripeGradient_(global::NObjective.RuntimeObject gradient)
		{
			NativeMethods.setStripeGradient_(Handle, CachedSelectors.setStripeGradient_, out var exception, sizeof(global::NObjective.RuntimeObject), gradient);
			if (exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(exception);
		}

		public unsafe void termPointersForResolution_(global::System.IntPtr resolution)
		{
			// The argument is an IntPtr passed to the extern as nint, so the byte count is the
			// process pointer size, not the 4 used by the Int32 resolution parameters elsewhere.
			NativeMethods.termPointersForResolution_(Handle, CachedSelectors.termPointersForResolution_, out var exception, sizeof(global::System.IntPtr), resolution);
			if (exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(exception);
		}

		public static global::System.Int32 typeForParameter_(global::System.Int32 parameter)
		{
			var callOutput = NativeMethods.typeForParameter_(ClassHandle, CachedSelectors.typeForParameter_, out var exception, sizeof(global::System.Int32), parameter);
			if (exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(exception);
			// The native entry is declared to return int, so the value comes back directly with
			// nothing to wrap, unlike the object-returning wrappers.
			return callOutput;
		}

		/// <summary>
		/// Read once from the shared class cache when this struct's statics are initialized. alloc
		/// and the two static methods use it as their receiver.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.QuartzCoreCachedClasses.CIUIBundle1;

		/// <summary>
		/// Each selector is built once from its Objective-C name, where every colon marks one
		/// argument. The field name swaps each colon for an underscore, so keyForParameter: becomes
		/// keyForParameter_.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly global::NObjective.Selector buttonEMapResultForResolution_ = (global::NObjective.Selector)"buttonEMapResultForResolution:";
			public static readonly global::NObjective.Selector highlightEMapResultForResolution_ = (global::NObjective.Selector)"highlightEMapResultForResolution:";
			public static readonly global::NObjective.Selector initializeButtonStructureAtX_y_forResolution_ = (global::NObjective.Selector)"initializeButtonStructureAtX:y:forResolution:";
			public static readonly global::NObjective.Selector initResolutionDataPointers_ = (global::NObjective.Selector)"initResolutionDataPointers:";
			public static readonly global::NObjective.Selector inlayEMapResultForResolution_ = (global::NObjective.Selector)"inlayEMapResultForResolution:";
			public static readonly global::NObjective.Selector keyForParameter_ = (global::NObjective.Selector)"keyForParameter:";
			public static readonly global::NObjective.Selector recalcFigureForResolution_ = (global::NObjective.Selector)"recalcFigureForResolution:";
			public static readonly global::NObjective.Selector setButtonEMap_ = (global::NObjective.Selector)"setButtonEMap:";
			public static readonly global::NObjective.Selector setFigure_ = (global::NObjective.Selector)"setFigure:";
			public static readonly global::NObjective.Selector setHighlightEMap_ = (global::NObjective.Selector)"setHighlightEMap:";
			public static readonly global::NObjective.Selector setInlayEMap_ = (global::NObjective.Selector)"setInlayEMap:";
			public static readonly global::NObjective.Selector setStripeGradient_ = (global::NObjective.Selector)"setStripeGradient:";
			public static readonly global::NObjective.Selector termPointersForResolution_ = (global::NObjective.Selector)"termPointersForResolution:";
			public static readonly global::NObjective.Selector typeForParameter_ = (global::NObjective.Selector)"typeForParameter:";
		}

		/// <summary>
		/// Every extern here binds to the same native symbol. The declarations differ only in
		/// receiver type, return type and trailing parameters, and the trailing parameters must
		/// stay in step with the byte count each wrapper passes as ___stackSize.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// Declaring object-returning messages as nint keeps the raw pointer, which the wrapper
			/// wraps in RuntimeObject only after the exception check.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint buttonEMapResultForResolution_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int resolution);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint highlightEMapResultForResolution_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int resolution);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initializeButtonStructureAtX_y_forResolution_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, float x, float y, int forResolution);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initResolutionDataPointers_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint pointers);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint inlayEMapResultForResolution_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int resolution);
			/// <summary>
			/// The receiver is a RuntimeClass here and in typeForParameter_, matching the static
			/// wrappers that pass ClassHandle.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint keyForParameter_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int parameter);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void recalcFigureForResolution_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int resolution);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setButtonEMap_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject map);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFigure_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject figure);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setHighlightEMap_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject map);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setInlayEMap_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject map);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setStripeGradient_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject gradient);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void termPointersForResolution_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, nint resolution);
			/// <summary>
			/// Declared to return int so the native return value is marshalled as a 32-bit integer
			/// rather than as a pointer.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int typeForParameter_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, int parameter);
		}
	}
}
