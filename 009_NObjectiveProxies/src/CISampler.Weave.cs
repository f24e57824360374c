/*
 * Wraps a native object handle in a value type and forwards Objective-C messages to it. Each
 * wrapper passes a receiver, a cached selector, an out slot for a native exception and the byte
 * size of the trailing arguments to NativeMethods. The receiver is ClassHandle for the class-side
 * factories and Handle for instance methods. A non-null exception is rethrown as a
 * RuntimeException before any result is wrapped. The two variadic selectors skip NativeMethods and
 * go through InvokeObjectFast with a cached method encoding. Equality and both conversions depend
 * only on the Handle field.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
	//Struct Attributes:
	[ProxyBaseClass(typeof(NSObject))]
	public partial struct CISampler : IEquatable<CISampler>
	{
		/// <summary>
		/// Handle is the only instance state. Copies of this struct all address the same native
		/// object, so equality, conversions and every message send depend on this value alone.
		/// </summary>
		internal RuntimeObject Handle;

		//Conversions:
		public static implicit operator nint (CISampler value)
		{
			// Goes through RuntimeObject's own conversion to nint. This gives the raw pointer that
			// the native-call constructors of other proxies accept.
			return (nint)value.Handle;
		}

		/// <summary>
		/// Lets a CISampler be passed anywhere a RuntimeObject is expected, such as the argument of
		/// apply_ on another object.
		/// </summary>
		public static implicit operator RuntimeObject (CISampler value)
		{
			return value.Handle;
		}

		//Equaltiy:
		public override bool Equals (object value)
		{
			// The nullable cast yields null for a null argument or for a box of any other type. So
			// a different proxy struct wrapping the same native pointer still compares unequal
			// here.
			var nullable = value as CISampler?;
			return nullable != null && this.Handle == nullable.Value.Handle;
		}

		/// <summary>
		/// Compares pointer identity only; no equality message is sent to the native object.
		/// </summary>
		public bool Equals (CISampler value)
		{
			return this.Handle == value.Handle;
		}

		/// <summary>
		/// The == and != operators mirror Equals(CISampler), so all three comparisons agree.
		/// </summary>
		public static bool operator == (CISampler value1, CISampler value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (CISampler value1, CISampler value2)
		{
			return value1.Handle != value2.Handle;
		}
		//Constructor:
		public CISampler (nint value)
		{
			// Every factory, alloc and cast-back in this type funnels a raw native pointer through
			// this constructor.
			this.Handle = new RuntimeObject (value);
		}
		
		//ClassHandle:
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CISampler;
		
		//alloc:
		public static CISampler alloc ()
		{
			// alloc returns uninitialized storage, so an initWith method must be sent next. Those
			// methods return a RuntimeObject rather than a CISampler, because an Objective-C init
			// may hand back a different object. The caller should rewrap that returned value
			// instead of keeping this one.
			return new CISampler (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		//Methods:
		#region Public 

		//CISampler *samplerWithImage(CIImage *image);
		public static unsafe CISampler samplerWithImage_ (CIImage image)
		{
			RuntimeObject exception;
			// The stack size counts only the bytes of the arguments after the fixed receiver,
			// selector and exception slot. Here that is the one CIImage.
			var result = NativeMethods.samplerWithImage_ (ClassHandle, CachedSelectors.samplerWithImage_, out exception, sizeof(CIImage), image);
			// The exception is checked before result is wrapped, so a failed call never produces a
			// proxy.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new CISampler (result);
		}
		

		//CISampler *samplerWithImage: keysAndValues:(id)keysAndValues, ...  NS_REQUIRES_NIL_TERMINATION;
		public static CISampler samplerWithImage_keysAndValues_ (CIImage image, RuntimeObject keysAndValues, params object[] variableArguments)
		{
			// Unlike the instance-side variant, no terminating null is appended here;
			// variableArguments is forwarded exactly as given. This path also has no exception out
			// slot.
			var result = ClassHandle.InvokeObjectFast (CachedSelectors.samplerWithImage_keysAndValues_, CachedEncodings.__19F8A84A, image, keysAndValues, variableArguments);
			// InvokeObjectFast returns a RuntimeObject, which is cast back to nint so that the
			// usual constructor can be reused.
			return new CISampler ((nint)result);
		}
		

		//CISampler *samplerWithImage:(CIImage *)image options:(NSDictionary *)options;
		public static unsafe CISampler samplerWithImage_options_ (CIImage image, NSDictionary options)
		{
			RuntimeObject exception;
			// Two trailing arguments, so the stack size is the sum of both struct sizes, in the
			// same order as the extern's parameters.
			var result = NativeMethods.samplerWithImage_options_ (ClassHandle, CachedSelectors.samplerWithImage_options_, out exception, sizeof(CIImage) + sizeof(NSDictionary), image, options);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new CISampler (result);
		}
		

		//id apply: (id)apply;
		public unsafe RuntimeObject apply_ (RuntimeObject apply)
		{
			RuntimeObject exception;
			var result = NativeMethods.apply_ (Handle, CachedSelectors.apply_, out exception, sizeof(RuntimeObject), apply);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		

		//CGColorSpaceRef colorSpace();
		public nint colorSpace ()
		{
			RuntimeObject exception;
			// With no arguments the stack size is 0. The CGColorSpaceRef comes back as a bare nint
			// and is not wrapped in any proxy.
			var result = NativeMethods.colorSpace (Handle, CachedSelectors.colorSpace, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		

		//CIFilterShape *definition();
		public CIFilterShape definition ()
		{
			RuntimeObject exception;
			var result = NativeMethods.definition (Handle, CachedSelectors.definition, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new CIFilterShape (result);
		}
		

		//CGRect extent();
		public unsafe CGRect extent ()
		{
			CGRect result;
			RuntimeObject exception;
			// A CGRect result is returned through memory, so the stret entry point takes the
			// destination and its byte size ahead of the receiver and selector.
			NativeMethods.extent (out result, sizeof(CGRect), Handle, CachedSelectors.extent, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		

		//id initWithImage:(CIImage *)image;
		public unsafe RuntimeObject initWithImage_ (CIImage image)
		{
			RuntimeObject exception;
			// The result may differ from Handle. Only the returned object should be used
			// afterwards.
			var result = NativeMethods.initWithImage_ (Handle, CachedSelectors.initWithImage_, out exception, sizeof(CIImage), image);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		

		//id initWithImage: (CIImage *)image keysAndValues:(id)keysAndValues,  ...  NS_REQUIRES_NIL_TERMINATION;
		public RuntimeObject initWithImage_keysAndValues_ (CIImage image, RuntimeObject keysAndValues)
		{
			// This shares the encoding of the class-side variadic method, since both take two
			// object arguments and return an object. No other variable arguments are passed, so
			// keysAndValues is followed only by a terminating nil.
			var result = Handle.InvokeObjectFast (CachedSelectors.initWithImage_keysAndValues_, CachedEncodings.__19F8A84A, image, keysAndValues, RuntimeObject.Null);
			// No exception slot exists on this path, so the object is returned as InvokeObjectFast
			// produced it.
			return result;
		}
		

		//id initWithImage: (CIImage *)image options:(NSDictionary *)options;
		public unsafe RuntimeObject initWithImage_options_ (CIImage image, NSDictionary options)
		{
			RuntimeObject exception;
			var result = NativeMethods.initWithImage_options_ (Handle, CachedSelectors.initWithImage_options_, out exception, sizeof(CIImage) + sizeof(NSDictionary), image, options);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		

		//id opaqueShape();
		public RuntimeObject opaqueShape ()
		{
			RuntimeObject exception;
			var result = NativeMethods.opaqueShape (Handle, CachedSelectors.opaqueShape, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		

		//void release();
		public void release ()
		{
			RuntimeObject exception;
			// release returns nothing. Handle is not cleared afterwards, so this struct and every
			// copy of it keep the same pointer.
			NativeMethods.release (Handle, CachedSelectors.release, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		

		//id wrapMode();
		public RuntimeObject wrapMode ()
		{
			RuntimeObject exception;
			var result = NativeMethods.wrapMode (Handle, CachedSelectors.wrapMode, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		#endregion
		//Private:
		private static class NativeMethods
		{
			/// <summary>
			/// Every extern binds the same exported entry point with a different managed signature,
			/// so that each selector's argument types marshal correctly. Each signature follows a
			/// fixed order: receiver, selector, exception out slot, stack size, then the message
			/// arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint samplerWithImage_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, CIImage image);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint samplerWithImage_options_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, CIImage image, NSDictionary options);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint apply_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject apply);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint colorSpace (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint definition (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// This is the only struct-returning binding; it uses the stret entry point.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void extent (out CGRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithImage_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, CIImage image);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithImage_options_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, CIImage image, NSDictionary options);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint opaqueShape (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void release (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint wrapMode (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		internal static class CachedSelectors
		{
			/// <summary>
			/// Each selector is built once from its name when the type initializes and is then
			/// reused. A name needs one colon per argument.
			/// </summary>
			public static readonly Selector samplerWithImage_ = (Selector)"samplerWithImage:";
			public static readonly Selector samplerWithImage_keysAndValues_ = (Selector)"samplerWithImage:keysAndValues:";
			public static readonly Selector samplerWithImage_options_ = (Selector)"samplerWithImage:options:";
			public static readonly Selector apply_ = (Selector)"apply:";
			public static readonly Selector colorSpace = (Selector)"colorSpace";
			public static readonly Selector definition = (Selector)"definition";
			public static readonly Selector extent = (Selector)"extent";
			public static readonly Selector initWithImage_ = (Selector)"initWithImage:";
			public static readonly Selector initWithImage_keysAndValues_ = (Selector)"initWithImage:keysAndValues:";
			public static readonly Selector initWithImage_options_ = (Selector)"initWithImage:options:";
			public static readonly Selector opaqueShape = (Selector)"opaqueShape";
			public static readonly Selector release = (Selector)"release";
			public static readonly Selector wrapMode = (Selector)"wrapMode";
		}
		internal static class CachedEncodings
		{
			/// <summary>
			/// This is a standard Objective-C type encoding: an object result and 16 argument
			/// bytes, with receiver, selector and two objects at offsets 0, 4, 8 and 12. Both
			/// keysAndValues methods share it.
			/// </summary>
			public static readonly RuntimeMethodEncoding __19F8A84A = (RuntimeMethodEncoding)"@16@0:4@8@12";
		}
	}
}
