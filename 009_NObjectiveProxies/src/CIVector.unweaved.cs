/*
 * Exposes a native CIVector object to managed code through a struct that holds only its Handle.
 * Static vectorWith… methods send class messages to ClassHandle and wrap the returned pointer as a
 * new CIVector, while instance methods send messages to Handle. Every call passes its selector
 * from CachedSelectors and the byte size of the arguments after it, then checks the exception slot
 * and throws before any result is used. The initWith… methods return a plain RuntimeObject and
 * leave Handle unchanged. Float-returning getters go through a separate fpret entry point.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSObject))]
	public struct CIVector : IEquatable<CIVector> {
		/// <summary>
		/// Each selector is converted from its string once, when this class is first touched; the
		/// strings carry one colon per argument, so initWithX:Y:Z:W: takes four.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector count = (Selector) "count";
			public static readonly Selector encodeWithCoder_ = (Selector) "encodeWithCoder:";
			public static readonly Selector initWithCoder_ = (Selector) "initWithCoder:";
			public static readonly Selector initWithString_ = (Selector) "initWithString:";
			public static readonly Selector initWithValues_count_ = (Selector) "initWithValues:count:";
			public static readonly Selector initWithX_ = (Selector) "initWithX:";
			public static readonly Selector initWithX_Y_ = (Selector) "initWithX:Y:";
			public static readonly Selector initWithX_Y_Z_ = (Selector) "initWithX:Y:Z:";
			public static readonly Selector initWithX_Y_Z_W_ = (Selector) "initWithX:Y:Z:W:";
			public static readonly Selector stringRepresentation = (Selector) "stringRepresentation";
			public static readonly Selector valueAtIndex_ = (Selector) "valueAtIndex:";
			public static readonly Selector vectorWithString_ = (Selector) "vectorWithString:";
			public static readonly Selector vectorWithValues_count_ = (Selector) "vectorWithValues:count:";
			public static readonly Selector vectorWithX_ = (Selector) "vectorWithX:";
			public static readonly Selector vectorWithX_Y_ = (Selector) "vectorWithX:Y:";
			public static readonly Selector vectorWithX_Y_Z_ = (Selector) "vectorWithX:Y:Z:";
			public static readonly Selector vectorWithX_Y_Z_W_ = (Selector) "vectorWithX:Y:Z:W:";
			public static readonly Selector W = (Selector) "W";
			public static readonly Selector X = (Selector) "X";
			public static readonly Selector Y = (Selector) "Y";
			public static readonly Selector Z = (Selector) "Z";
		}

		/// <summary>
		/// The only instance state; copies of the struct refer to the same native object, and the
		/// equality members below compare this field alone.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator IntPtr (CIVector value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject (CIVector value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// null, or any object that is not a boxed CIVector, becomes a null nullable and the
			// method returns false.
			var proxyValue = value as CIVector?;
			return proxyValue == null ? false : Handle == proxyValue.Value.Handle;
		}

		public bool Equals (CIVector value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (CIVector value1, CIVector value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CIVector value1, CIVector value2)
		{
			return value1.Handle != value2.Handle;
		}

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIVector;

		public CIVector (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		public static CIVector alloc ()
		{
			// alloc is sent without init, so the proxy points at an uninitialized instance; an
			// initWith… method must follow, and the caller keeps the object it returns, since
			// Handle is not updated.
			var typedResult = ClassHandle.InvokeIntPtr (Selectors.alloc);
			return new CIVector (typedResult);
		}

		/// <summary>
		/// unsafe is needed only for sizeof(IntPtr); methods that size their arguments with
		/// literals, such as vectorWithX_, are not marked unsafe.
		/// </summary>
		public static unsafe CIVector vectorWithString_ (string @string)
		{
			RuntimeObject exception;
			// The managed string becomes a native string object that lives only for this call.
			IntPtr proxystring = Runtime.CreateStringProxy (@string);
			var typedResult = NativeMethods.vectorWithString_ (ClassHandle, CachedSelectors.vectorWithString_, out exception, sizeof (IntPtr), proxystring);
			// Releasing before the exception check means the temporary string is released on the
			// success path and on the path that throws below.
			Runtime.ReleaseNativeObject (proxystring);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new CIVector(typedResult);
		}

		/// <summary>
		/// values is passed as a raw pointer with no managed null or length check against count;
		/// the size is one pointer plus 4 bytes for the UInt32.
		/// </summary>
		public static unsafe CIVector vectorWithValues_count_ (IntPtr values, UInt32 count)
		{
			RuntimeObject exception;
			var typedResult = NativeMethods.vectorWithValues_count_ (ClassHandle, CachedSelectors.vectorWithValues_count_, out exception, sizeof (IntPtr) + 4, values, count);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new CIVector(typedResult);
		}

		public static CIVector vectorWithX_(float x)
		{
			RuntimeObject exception;
			// The size 4 covers the single float; each further coordinate in the overloads below
			// adds 4, giving 8, 12 and 16.
			var typedResult = NativeMethods.vectorWithX_(ClassHandle, CachedSelectors.vectorWithX_, out exception, 4, x);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new CIVector(typedResult);
		}

		/// <summary>
		/// Inside this and the following static overloads, Y, Z and W name the float parameters,
		/// not the instance getters of the same names.
		/// </summary>
		public static CIVector vectorWithX_Y_ (float x, float Y)
		{
			RuntimeObject exception;
			var typedResult = NativeMethods.vectorWithX_Y_ (ClassHandle, CachedSelectors.vectorWithX_Y_, out exception, 4 + 4, x, Y);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new CIVector(typedResult);
		}

		public static CIVector vectorWithX_Y_Z_ (float x, float Y, float Z)
		{
			RuntimeObject exception;
			var typedResult = NativeMethods.vectorWithX_Y_Z_ (ClassHandle, CachedSelectors.vectorWithX_Y_Z_, out exception, 4 + 4 + 4, x, Y, Z);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new CIVector(typedResult);
		}

		public static CIVector vectorWithX_Y_Z_W_ (float x, float Y, float Z, float W)
		{
			RuntimeObject exception;
			var typedResult = NativeMethods.vectorWithX_Y_Z_W_ (ClassHandle, CachedSelectors.vectorWithX_Y_Z_W_, out exception, 4 + 4 + 4 + 4, x, Y, Z, W);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new CIVector(typedResult);
		}

		public UInt32 count ()
		{
			RuntimeObject exception;
			// Size 0 since count takes no arguments; the UInt32 is returned without conversion.
			var typedResult = NativeMethods.count (Handle, CachedSelectors.count, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return typedResult;
		}

		/// <summary>
		/// The NSCoder proxy is passed by value and sized with sizeof(NSCoder), which is why the
		/// method is unsafe; there is no result, so only the exception slot is checked.
		/// </summary>
		public unsafe void encodeWithCoder_ (NSCoder coder)
		{
			RuntimeObject exception;
			NativeMethods.encodeWithCoder_ (Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof (NSCoder), coder);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Sent to Handle, so it is meant to follow alloc; unlike encodeWithCoder_, the coder is
		/// taken as a plain RuntimeObject.
		/// </summary>
		public unsafe RuntimeObject initWithCoder_ (RuntimeObject coder)
		{
			RuntimeObject exception;
			var typedResult = NativeMethods.initWithCoder_ (Handle, CachedSelectors.initWithCoder_, out exception, sizeof (RuntimeObject), coder);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(typedResult);
		}

		public unsafe RuntimeObject initWithString_ (string @string)
		{
			RuntimeObject exception;
			// Same temporary-string sequence as vectorWithString_: create, send, release, and only
			// then check for an exception.
			IntPtr proxystring = Runtime.CreateStringProxy (@string);
			var typedResult = NativeMethods.initWithString_ (Handle, CachedSelectors.initWithString_, out exception, sizeof (IntPtr), proxystring);
			Runtime.ReleaseNativeObject (proxystring);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(typedResult);
		}

		/// <summary>
		/// Instance counterpart of vectorWithValues_count_, with the same size of a pointer plus 4
		/// and the same lack of checks on values.
		/// </summary>
		public unsafe RuntimeObject initWithValues_count_ (IntPtr values, uint count)
		{
			RuntimeObject exception;
			var typedResult = NativeMethods.initWithValues_count_ (Handle, CachedSelectors.initWithValues_count_, out exception, sizeof (IntPtr) + 4, values, count);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(typedResult);
		}

		/// <summary>
		/// Returns the object produced by the init message as a RuntimeObject; Handle keeps the
		/// allocated pointer, so the caller continues with the returned value.
		/// </summary>
		public RuntimeObject initWithX_(float x)
		{
			RuntimeObject exception;
			var typedResult = NativeMethods.initWithX_(Handle, CachedSelectors.initWithX_, out exception, 4, x);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(typedResult);
		}

		public RuntimeObject initWithX_Y_ (float x, float Y)
		{
			RuntimeObject exception;
			var typedResult = NativeMethods.initWithX_Y_ (Handle, CachedSelectors.initWithX_Y_, out exception, 4 + 4, x, Y);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(typedResult);
		}

		public RuntimeObject initWithX_Y_Z_ (float x, float Y, float Z)
		{
			RuntimeObject exception;
			var typedResult = NativeMethods.initWithX_Y_Z_ (Handle, CachedSelectors.initWithX_Y_Z_, out exception, 4 + 4 + 4, x, Y, Z);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(typedResult);
		}

		public RuntimeObject initWithX_Y_Z_W_ (float x, float Y, float Z, float W)
		{
			RuntimeObject exception;
			var typedResult = NativeMethods.initWithX_Y_Z_W_ (Handle, CachedSelectors.initWithX_Y_Z_W_, out exception, 4 + 4 + 4 + 4, x, Y, Z, W);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject(typedResult);
		}

		public string stringRepresentation ()
		{
			RuntimeObject exception;
			var typedResult = NativeMethods.stringRepresentation (Handle, CachedSelectors.stringRepresentation, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The native result is an object pointer that Runtime.UnwrapNSString turns into a
			// managed string, only after the exception check.
			return Runtime.UnwrapNSString (typedResult);
		}

		/// <summary>
		/// index is forwarded as is, with no managed check against count(); the 4 in the size is
		/// the UInt32 index.
		/// </summary>
		public float valueAtIndex_ (uint index)
		{
			RuntimeObject exception;
			var typedResult = NativeMethods.valueAtIndex_ (Handle, CachedSelectors.valueAtIndex_, out exception, 4, index);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return typedResult;
		}

		/// <summary>
		/// W, X, Y and Z take no arguments, so each passes size 0 and returns the float from the
		/// fpret import unchanged.
		/// </summary>
		public float W ()
		{
			RuntimeObject exception;
			var typedResult = NativeMethods.W (Handle, CachedSelectors.W, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return typedResult;
		}

		public float X ()
		{
			RuntimeObject exception;
			var typedResult = NativeMethods.X (Handle, CachedSelectors.X, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return typedResult;
		}

		public float Y ()
		{
			RuntimeObject exception;
			var typedResult = NativeMethods.Y (Handle, CachedSelectors.Y, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return typedResult;
		}

		public float Z ()
		{
			RuntimeObject exception;
			var typedResult = NativeMethods.Z (Handle, CachedSelectors.Z, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return typedResult;
		}

		/// <summary>
		/// Class-message imports take a RuntimeClass as receiver and instance-message imports a
		/// RuntimeObject; the managed signature, not the entry point, tells them apart.
		/// </summary>
		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr vectorWithString_ (RuntimeClass class_, Selector selector, out RuntimeObject exception, int sizeOfArguments, IntPtr @string);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr vectorWithValues_count_ (RuntimeClass class_, Selector selector, out RuntimeObject exception, int sizeOfArguments, IntPtr values, UInt32 count);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr vectorWithX_(RuntimeClass class_, Selector selector, out RuntimeObject exception, int sizeOfArguments, float x);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr vectorWithX_Y_ (RuntimeClass class_, Selector selector, out RuntimeObject exception, int sizeOfArguments, float x, float Y);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr vectorWithX_Y_Z_ (RuntimeClass class_, Selector selector, out RuntimeObject exception, int sizeOfArguments, float x, float Y, float Z);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr vectorWithX_Y_Z_W_ (RuntimeClass class_, Selector selector, out RuntimeObject exception, int sizeOfArguments, float x, float Y, float Z, float W);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern UInt32 count (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int sizeOfArguments);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void encodeWithCoder_ (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int sizeOfArguments, NSCoder coder);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithCoder_ (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int sizeOfArguments, RuntimeObject coder);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithString_ (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int sizeOfArguments, IntPtr @string);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithValues_count_ (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int sizeOfArguments, IntPtr values, UInt32 count);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithX_(RuntimeObject receiver, Selector selector, out RuntimeObject exception, int sizeOfArguments, float x);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithX_Y_ (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int sizeOfArguments, float x, float Y);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithX_Y_Z_ (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int sizeOfArguments, float x, float Y, float Z);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithX_Y_Z_W_ (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int sizeOfArguments, float x, float Y, float Z, float W);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr stringRepresentation (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int sizeOfArguments);

			/// <summary>
			/// Every float-returning import here is bound to objc_msgSend_fpret_eh2, while the
			/// object-, integer- and void-returning imports use objc_msgSend_eh2.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern float valueAtIndex_ (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int sizeOfArguments, UInt32 index);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern float W (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int sizeOfArguments);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern float X (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int sizeOfArguments);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern float Y (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int sizeOfArguments);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern float Z (RuntimeObject receiver, Selector selector, out RuntimeObject exception, int sizeOfArguments);
		}

	}
}
