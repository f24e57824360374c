/*
 * Wraps fourteen Core Image filter classes as C# value-type proxies, each holding a single native
 * object handle and nothing else. Each struct follows the same path: alloc sends the alloc
 * selector to that type's cached class and wraps the returned pointer. Instance methods send a
 * cached selector through the exception-aware objc_msgSend_eh2 entry point in NObjective.dylib,
 * check the out exception, and either throw it as a RuntimeException or wrap the returned pointer.
 * Equality is identity of the wrapped handle. The only shared state is each type's static class
 * handle and selectors, which are set once and then only read.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Proxy for a filter that exposes two getters, lanczosTable and outputImage. Copying the
	/// struct copies only the handle, so every copy refers to the same native object. The
	/// ProxyBaseClass attribute links this value type to CIFilter, because a struct cannot inherit
	/// from it in C#.
	/// </summary>
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CILanczosScaleTransform : IEquatable <CILanczosScaleTransform> {

		/// <summary>
		/// The only instance state. Equality and both conversions depend on it. For an instance
		/// made with default(...) rather than alloc or the IntPtr constructor, it holds the default
		/// RuntimeObject value.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets the proxy be passed where a raw native pointer is expected. The conversion goes
		/// through RuntimeObject's own conversion to nint.
		/// </summary>
		public static implicit operator nint (CILanczosScaleTransform value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Lets the proxy be passed directly as the receiver to APIs that take a RuntimeObject,
		/// without reaching into Handle.
		/// </summary>
		public static implicit operator RuntimeObject (CILanczosScaleTransform value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// The "as" to a nullable struct gives null for a null argument and for any other boxed
			// type. A boxed CILightenBlendMode wrapping the very same pointer therefore compares
			// unequal here: the type must match before the handles are compared.
			var equalable = value as CILanczosScaleTransform?;
			return equalable != null && Handle == equalable.Value.Handle;
		}

		/// <summary>
		/// Strongly typed overload used by IEquatable callers. It avoids the boxing and type test
		/// of the object overload and compares only the handles.
		/// </summary>
		public bool Equals (CILanczosScaleTransform value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Two proxies are equal exactly when they wrap the same native pointer. No Objective-C
		/// isEqual: message is sent, so two distinct filter objects with identical settings compare
		/// unequal.
		/// </summary>
		public static bool operator == (CILanczosScaleTransform value1, CILanczosScaleTransform value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CILanczosScaleTransform value1, CILanczosScaleTransform value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing native pointer without sending any message, retaining it, or checking
		/// that it points to this class. The caller is responsible for passing a matching object.
		/// </summary>
		public CILanczosScaleTransform (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Resolved once, from the shared QuartzCoreCachedClasses table, when the struct's statics
		/// are initialized. alloc is sent to this class.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CILanczosScaleTransform;

		/// <summary>
		/// Selectors are built from their string names once, when this nested class is first used,
		/// so later calls don't look the names up again.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector lanczosTable = "lanczosTable";
			public static readonly Selector outputImage = "outputImage";
		}

		// method: alloc
		public static CILanczosScaleTransform alloc ()
		{
			// Only alloc is sent here. The pointer it returns is wrapped as is by the IntPtr
			// constructor.
			return new CILanczosScaleTransform (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		// method: lanczosTable
		public RuntimeObject lanczosTable ()
		{
			RuntimeObject occuredException;
			// Sends lanczosTable to the wrapped object with no arguments, so stackSize is 0. If
			// the native side raises an exception, it comes back through the out parameter rather
			// than unwinding through managed frames.
			var result = NativeMethods.lanczosTable (Handle, CachedSelectors.lanczosTable, out occuredException, 0);
			// A non-Null exception object means the send failed. In that case the returned pointer
			// is not used and the native exception is rethrown as a managed RuntimeException.
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			// The result is wrapped as a plain RuntimeObject rather than as a typed proxy. Callers
			// must convert it themselves.
			return new RuntimeObject (result);
		}
		
		// method: outputImage
		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;
			// Same send-and-check pattern as lanczosTable, but using the outputImage selector. The
			// image is whatever the native filter produces for its current inputs at the time of
			// the call.
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// Both externs bind to the same native entry point, objc_msgSend_eh2, with the same
		/// signature. Only the selector passed at run time decides which Objective-C method runs.
		/// Giving each extern its own name lets further selectors be added without clashing.
		/// </summary>
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr lanczosTable (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
	/// <summary>
	/// Proxy with a single getter, outputImage. It has the same handle-based equality and
	/// conversions as the other filter structs, and two copies of it share one native object.
	/// </summary>
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CILenticularHaloGenerator : IEquatable <CILenticularHaloGenerator> {

		internal RuntimeObject Handle;

		public static implicit operator nint (CILenticularHaloGenerator value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CILenticularHaloGenerator value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// A boxed proxy of any other filter struct fails this type test and yields false, even
			// when it wraps the same pointer.
			var equalable = value as CILenticularHaloGenerator?;
			return equalable != null && Handle == equalable.Value.Handle;
		}

		public bool Equals (CILenticularHaloGenerator value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CILenticularHaloGenerator value1, CILenticularHaloGenerator value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CILenticularHaloGenerator value1, CILenticularHaloGenerator value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Accepts any pointer without validating it, including a zero pointer, which then flows
		/// into every later message send.
		/// </summary>
		public CILenticularHaloGenerator (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CILenticularHaloGenerator;

		internal static class CachedSelectors {
			public static readonly Selector outputImage = "outputImage";
		}

		// method: alloc
		public static CILenticularHaloGenerator alloc ()
		{
			// Allocates from this type's own ClassHandle. Sending alloc to another struct's class
			// would give a proxy whose type and native class disagree.
			return new CILenticularHaloGenerator (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		// method: outputImage
		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;
			// The receiver is the stored Handle, and stackSize is 0 because outputImage takes no
			// arguments beyond the receiver and selector.
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			// The exception check must come before the result is used, because the result pointer
			// is not used when an exception was reported.
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
	/// <summary>
	/// Proxy with a single outputImage getter. Equality compares only the wrapped handle.
	/// </summary>
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CILightenBlendMode : IEquatable <CILightenBlendMode> {

		internal RuntimeObject Handle;

		public static implicit operator nint (CILightenBlendMode value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CILightenBlendMode value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// Unboxes to a nullable, so a null argument or a different type ends as false without
			// throwing.
			var equalable = value as CILightenBlendMode?;
			return equalable != null && Handle == equalable.Value.Handle;
		}

		public bool Equals (CILightenBlendMode value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CILightenBlendMode value1, CILightenBlendMode value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CILightenBlendMode value1, CILightenBlendMode value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// The handle is stored as given. No retain or release is done in this struct, so ownership
		/// stays wherever the pointer came from.
		/// </summary>
		public CILightenBlendMode (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CILightenBlendMode;

		internal static class CachedSelectors {
			public static readonly Selector outputImage = "outputImage";
		}

		// method: alloc
		public static CILightenBlendMode alloc ()
		{
			// Returns a fresh proxy around the pointer from alloc. No other message is sent to the
			// new object here.
			return new CILightenBlendMode (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		// method: outputImage
		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;
			// Sends outputImage through the exception-aware entry. The out parameter reports an
			// Objective-C exception instead of letting it unwind.
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
	/// <summary>
	/// Proxy with a single outputImage getter, following the same send, check, and wrap sequence as
	/// the proxies above.
	/// </summary>
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CILinearBumpField : IEquatable <CILinearBumpField> {

		internal RuntimeObject Handle;

		public static implicit operator nint (CILinearBumpField value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CILinearBumpField value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// Example: Equals(null) makes equalable null, so the && stops before Value is read and
			// the result is false.
			var equalable = value as CILinearBumpField?;
			return equalable != null && Handle == equalable.Value.Handle;
		}

		public bool Equals (CILinearBumpField value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CILinearBumpField value1, CILinearBumpField value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CILinearBumpField value1, CILinearBumpField value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CILinearBumpField (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Read from QuartzCoreCachedClasses, so each proxy type shares the class lookup held in
		/// that table.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CILinearBumpField;

		internal static class CachedSelectors {
			public static readonly Selector outputImage = "outputImage";
		}

		// method: alloc
		public static CILinearBumpField alloc ()
		{
			return new CILinearBumpField (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		// method: outputImage
		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;
			// Passes the stored handle, the cached selector, and 0 as stackSize to the native
			// entry point.
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
	/// <summary>
	/// Proxy with a single outputImage getter. Copies compare equal because they carry the same
	/// handle.
	/// </summary>
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CILinearBurnBlendMode : IEquatable <CILinearBurnBlendMode> {

		internal RuntimeObject Handle;

		public static implicit operator nint (CILinearBurnBlendMode value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CILinearBurnBlendMode value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var equalable = value as CILinearBurnBlendMode?;
			return equalable != null && Handle == equalable.Value.Handle;
		}

		public bool Equals (CILinearBurnBlendMode value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Compares handles directly, so two default-constructed proxies are equal to each other.
		/// </summary>
		public static bool operator == (CILinearBurnBlendMode value1, CILinearBurnBlendMode value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CILinearBurnBlendMode value1, CILinearBurnBlendMode value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CILinearBurnBlendMode (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CILinearBurnBlendMode;

		internal static class CachedSelectors {
			public static readonly Selector outputImage = "outputImage";
		}

		// method: alloc
		public static CILinearBurnBlendMode alloc ()
		{
			// The class receiving alloc is this type's ClassHandle, resolved once and reused for
			// every allocation.
			return new CILinearBurnBlendMode (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		// method: outputImage
		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			// A reported exception turns into a thrown RuntimeException. Otherwise the pointer
			// returned by the send is wrapped.
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
	/// <summary>
	/// Proxy with a single outputImage getter, using the same layout of one handle field plus
	/// static class and selector caches.
	/// </summary>
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CILinearDodgeBlendMode : IEquatable <CILinearDodgeBlendMode> {

		internal RuntimeObject Handle;

		public static implicit operator nint (CILinearDodgeBlendMode value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CILinearDodgeBlendMode value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var equalable = value as CILinearDodgeBlendMode?;
			return equalable != null && Handle == equalable.Value.Handle;
		}

		public bool Equals (CILinearDodgeBlendMode value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CILinearDodgeBlendMode value1, CILinearDodgeBlendMode value2)
		{
			// Equal means the same native pointer. Comparing with a proxy of a different type is
			// not possible through this operator, because both operands must be this struct.
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CILinearDodgeBlendMode value1, CILinearDodgeBlendMode value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CILinearDodgeBlendMode (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CILinearDodgeBlendMode;

		internal static class CachedSelectors {
			public static readonly Selector outputImage = "outputImage";
		}

		// method: alloc
		public static CILinearDodgeBlendMode alloc ()
		{
			return new CILinearDodgeBlendMode (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		// method: outputImage
		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;
			// Sends outputImage. The exception slot is always written by the call, since it is an
			// out parameter, before it is checked below.
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
	/// <summary>
	/// Proxy with a single outputImage getter. The struct holds only a handle, so passing it by
	/// value costs no more than passing the pointer.
	/// </summary>
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CILinearGradient : IEquatable <CILinearGradient> {

		internal RuntimeObject Handle;

		public static implicit operator nint (CILinearGradient value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CILinearGradient value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var equalable = value as CILinearGradient?;
			return equalable != null && Handle == equalable.Value.Handle;
		}

		public bool Equals (CILinearGradient value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CILinearGradient value1, CILinearGradient value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CILinearGradient value1, CILinearGradient value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CILinearGradient (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Resolved when the struct's static fields are initialized. The field is readonly, so it
		/// cannot be swapped later.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CILinearGradient;

		internal static class CachedSelectors {
			public static readonly Selector outputImage = "outputImage";
		}

		// method: alloc
		public static CILinearGradient alloc ()
		{
			return new CILinearGradient (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		// method: outputImage
		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;
			// Follows the same three steps as the other getters: send the selector, check the out
			// exception, then wrap the returned pointer.
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
	/// <summary>
	/// Proxy with a single outputImage getter. Its equality rules and its two conversions to nint
	/// and RuntimeObject match those of the other filter structs.
	/// </summary>
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CILinearGradientWithCubicEndsGenerator : IEquatable <CILinearGradientWithCubicEndsGenerator> {

		internal RuntimeObject Handle;

		public static implicit operator nint (CILinearGradientWithCubicEndsGenerator value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CILinearGradientWithCubicEndsGenerator value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var equalable = value as CILinearGradientWithCubicEndsGenerator?;
			return equalable != null && Handle == equalable.Value.Handle;
		}

		public bool Equals (CILinearGradientWithCubicEndsGenerator value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CILinearGradientWithCubicEndsGenerator value1, CILinearGradientWithCubicEndsGenerator value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CILinearGradientWithCubicEndsGenerator value1, CILinearGradientWithCubicEndsGenerator value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing pointer without sending any message to it, for example to adopt an
		/// object created elsewhere.
		/// </summary>
		public CILinearGradientWithCubicEndsGenerator (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CILinearGradientWithCubicEndsGenerator;

		internal static class CachedSelectors {
			public static readonly Selector outputImage = "outputImage";
		}

		// method: alloc
		public static CILinearGradientWithCubicEndsGenerator alloc ()
		{
			return new CILinearGradientWithCubicEndsGenerator (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		// method: outputImage
		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;
			// Sends outputImage with stackSize 0. The result is a raw pointer and is only wrapped
			// if no exception was reported.
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
	/// <summary>
	/// Proxy with a single outputImage getter. Two copies compare equal because only the handle is
	/// compared.
	/// </summary>
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CILinearLightBlendMode : IEquatable <CILinearLightBlendMode> {

		internal RuntimeObject Handle;

		public static implicit operator nint (CILinearLightBlendMode value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CILinearLightBlendMode value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var equalable = value as CILinearLightBlendMode?;
			return equalable != null && Handle == equalable.Value.Handle;
		}

		public bool Equals (CILinearLightBlendMode value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CILinearLightBlendMode value1, CILinearLightBlendMode value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CILinearLightBlendMode value1, CILinearLightBlendMode value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CILinearLightBlendMode (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Taken from the shared QuartzCoreCachedClasses table. alloc below depends on it being set
		/// before the first call.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CILinearLightBlendMode;

		internal static class CachedSelectors {
			public static readonly Selector outputImage = "outputImage";
		}

		// method: alloc
		public static CILinearLightBlendMode alloc ()
		{
			return new CILinearLightBlendMode (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		// method: outputImage
		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;
			// The exception-aware send reports native exceptions through occuredException. The
			// check on the next line turns a reported exception into a managed throw.
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
	/// <summary>
	/// Proxy with a single outputImage getter. It adds no fields beyond the handle, so its default
	/// value wraps the default RuntimeObject.
	/// </summary>
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CILineOverlay : IEquatable <CILineOverlay> {

		internal RuntimeObject Handle;

		public static implicit operator nint (CILineOverlay value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CILineOverlay value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// A boxed proxy of the same type but wrapping a different pointer gets past the type
			// test and then fails the handle comparison.
			var equalable = value as CILineOverlay?;
			return equalable != null && Handle == equalable.Value.Handle;
		}

		public bool Equals (CILineOverlay value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CILineOverlay value1, CILineOverlay value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CILineOverlay value1, CILineOverlay value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CILineOverlay (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CILineOverlay;

		internal static class CachedSelectors {
			public static readonly Selector outputImage = "outputImage";
		}

		// method: alloc
		public static CILineOverlay alloc ()
		{
			return new CILineOverlay (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		// method: outputImage
		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;
			// Sends outputImage to the stored handle. A native exception comes back through the
			// out argument instead of unwinding.
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
	/// <summary>
	/// Proxy with a single outputImage getter. It follows the same alloc, send, check, and wrap
	/// pattern as the other filter structs.
	/// </summary>
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CILineScreen : IEquatable <CILineScreen> {

		internal RuntimeObject Handle;

		public static implicit operator nint (CILineScreen value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CILineScreen value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var equalable = value as CILineScreen?;
			return equalable != null && Handle == equalable.Value.Handle;
		}

		public bool Equals (CILineScreen value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CILineScreen value1, CILineScreen value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CILineScreen value1, CILineScreen value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Stores the pointer as a RuntimeObject and does nothing else. Ownership of the native
		/// object is not managed here.
		/// </summary>
		public CILineScreen (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CILineScreen;

		internal static class CachedSelectors {
			public static readonly Selector outputImage = "outputImage";
		}

		// method: alloc
		public static CILineScreen alloc ()
		{
			return new CILineScreen (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		// method: outputImage
		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;
			// The selector is cached in CachedSelectors, so each call only passes a prepared value
			// to the native entry point.
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
	/// <summary>
	/// Proxy with a single outputImage getter. Two proxies are equal exactly when their handles are
	/// equal.
	/// </summary>
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CILocalContrast : IEquatable <CILocalContrast> {

		internal RuntimeObject Handle;

		public static implicit operator nint (CILocalContrast value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CILocalContrast value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var equalable = value as CILocalContrast?;
			return equalable != null && Handle == equalable.Value.Handle;
		}

		public bool Equals (CILocalContrast value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CILocalContrast value1, CILocalContrast value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CILocalContrast value1, CILocalContrast value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CILocalContrast (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CILocalContrast;

		internal static class CachedSelectors {
			public static readonly Selector outputImage = "outputImage";
		}

		// method: alloc
		public static CILocalContrast alloc ()
		{
			// Allocates a new native instance of this type's class and wraps it. No initializer
			// message is sent here.
			return new CILocalContrast (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		// method: outputImage
		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;
			// Sends outputImage and reports native exceptions through the out parameter, which is
			// checked before the result is used.
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
	/// <summary>
	/// Proxy with a single outputImage getter, with the same handle-only state and equality as the
	/// other filter structs.
	/// </summary>
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CILuminanceGamutMapping : IEquatable <CILuminanceGamutMapping> {

		internal RuntimeObject Handle;

		public static implicit operator nint (CILuminanceGamutMapping value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CILuminanceGamutMapping value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var equalable = value as CILuminanceGamutMapping?;
			return equalable != null && Handle == equalable.Value.Handle;
		}

		public bool Equals (CILuminanceGamutMapping value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Compares the handles directly. Two separate allocations never compare equal, even if the
		/// objects are configured identically.
		/// </summary>
		public static bool operator == (CILuminanceGamutMapping value1, CILuminanceGamutMapping value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CILuminanceGamutMapping value1, CILuminanceGamutMapping value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CILuminanceGamutMapping (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CILuminanceGamutMapping;

		internal static class CachedSelectors {
			public static readonly Selector outputImage = "outputImage";
		}

		// method: alloc
		public static CILuminanceGamutMapping alloc ()
		{
			return new CILuminanceGamutMapping (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		// method: outputImage
		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;
			// Returns the pointer produced by outputImage. If an exception was reported instead,
			// it is thrown below and the pointer is not used.
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
	/// <summary>
	/// Proxy with a single outputImage getter, and the last filter struct in this namespace. Its
	/// members follow the same pattern as the proxies above.
	/// </summary>
	[ProxyBaseClass (typeof (CIFilter))]
	public struct CILuminescentPremultiplyBlendMode : IEquatable <CILuminescentPremultiplyBlendMode> {

		internal RuntimeObject Handle;

		public static implicit operator nint (CILuminescentPremultiplyBlendMode value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CILuminescentPremultiplyBlendMode value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var equalable = value as CILuminescentPremultiplyBlendMode?;
			return equalable != null && Handle == equalable.Value.Handle;
		}

		public bool Equals (CILuminescentPremultiplyBlendMode value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CILuminescentPremultiplyBlendMode value1, CILuminescentPremultiplyBlendMode value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CILuminescentPremultiplyBlendMode value1, CILuminescentPremultiplyBlendMode value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CILuminescentPremultiplyBlendMode (IntPtr value)
		{
			// Adopts the given pointer as the handle without sending any message or checking its
			// class.
			this.Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CILuminescentPremultiplyBlendMode;

		internal static class CachedSelectors {
			public static readonly Selector outputImage = "outputImage";
		}

		// method: alloc
		public static CILuminescentPremultiplyBlendMode alloc ()
		{
			return new CILuminescentPremultiplyBlendMode (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		// method: outputImage
		public RuntimeObject outputImage ()
		{
			RuntimeObject occuredException;
			// Same exception-aware send as every other outputImage getter here: the stored handle,
			// the cached selector, and stackSize 0.
			var result = NativeMethods.outputImage (Handle, CachedSelectors.outputImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// Declares one native binding to objc_msgSend_eh2. The selector passed at run time decides
		/// which Objective-C method runs.
		/// </summary>
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr outputImage (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
}
