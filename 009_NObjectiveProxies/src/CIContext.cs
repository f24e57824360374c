/*
 * Wraps a native CIContext object handle in a value type and exposes each of its messages as a C#
 * method that sends the selector through the NObjective native library. Class-level messages, such
 * as the context factories and currentVersion, are sent to ClassHandle, while instance messages
 * are sent to the wrapped Handle. Every wrapped call has the same shape: it passes the receiver, a
 * cached selector, an out slot for a native exception and the byte size of the arguments. It then
 * throws if that slot is not Null, and otherwise wraps or returns the result. Equality and the
 * implicit conversions work on the handle alone, so two proxies are equal exactly when they point
 * at the same native object.
 */
namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct CIContext : System.IEquatable<CIContext> {
		
		/// <summary>
		/// This handle is the proxy's only state, and every instance message is sent to it; copying
		/// the struct copies only the handle, so the copies refer to the same native object.
		/// </summary>
		internal RuntimeObject Handle;
		
		
		/// <summary>A type-cast extension that converts the type into a Runtime value</summary>
		public static implicit operator nint (CIContext value)
		{
			// Lets the proxy be passed wherever a raw pointer-sized value is expected, by reusing
			// RuntimeObject's own cast to nint.
			return (nint)value.Handle;
		}
		
		/// <summary>A type-cast extension that converts the type into a RuntimeObject</summary>
		public static implicit operator RuntimeObject (CIContext value)
		{
			return value.Handle;
		}
		
		/// <summary>See System.IEquatable&lt;T&gt;</summary>
		public override bool Equals (object value)
		{
			// The as-cast to a nullable struct yields no value for null or for any boxed object
			// other than a CIContext, so those cases compare unequal instead of throwing.
			var cast = value as System.Nullable<CIContext>;
			return cast.HasValue && Handle == cast.Value.Handle;
		}
		
		/// <summary>See System.IEquatable&lt;T&gt;</summary>
		public bool Equals (CIContext value)
		{
			// Identity comparison: two proxies match when they hold the same handle, whichever
			// factory or constructor produced them.
			return Handle == value.Handle;
		}
		
		/// <summary>A operator override to compare operator values</summary>
		public static bool operator == (CIContext value1, CIContext value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		/// <summary>A operator override to compare operator values</summary>
		public static bool operator != (CIContext value1, CIContext value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps an existing native pointer; the factory methods below also use this constructor to
		/// turn their raw nint results into proxies.
		/// </summary>
		public CIContext (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		
		public static CIContext alloc ()
		{
			// Allocation goes through ClassHandle.InvokeIntPtr with the shared alloc selector and
			// an empty argument array rather than through NativeMethods, so it does not use the
			// out-parameter exception check that the other calls use.
			return new CIContext (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}
		
		public static RuntimeObject context ()
		{
			// Receives any native exception raised while the message runs; it is an out parameter,
			// so the native call must assign it, and the wrapper checks it after the call returns.
			RuntimeObject ___occuredException;
			// Class-level message: it is sent to ClassHandle, not to an instance, with a stack
			// size of 0 because the selector takes no arguments.
			var ___result = NativeMethods.context (ClassHandle, CachedSelectors.context, out ___occuredException, 0);
			// A non-Null value means the message raised a native exception, which is turned into a
			// managed exception, so no result is returned in that case.
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			// Returns an untyped RuntimeObject rather than a CIContext; a caller that wants the
			// proxy can cast it to nint and pass it to the CIContext constructor.
			return new RuntimeObject (___result);
		}
		
		public static unsafe CIContext contextWithCGContext_options_ (nint context, NSDictionary options)
		{
			RuntimeObject ___occuredException;
			// The stack size is the sum of the sizes of the arguments after the selector, here one
			// nint plus one NSDictionary; in a 64-bit process the nint part contributes 8 bytes.
			var ___result = NativeMethods.contextWithCGContext_options_ (ClassHandle, CachedSelectors.contextWithCGContext_options_, out ___occuredException, sizeof (nint) + sizeof (NSDictionary), context, options);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			// Unlike context and contextWithOptions_, this factory wraps the raw result directly
			// into a CIContext.
			return new CIContext (___result);
		}
		
		public static unsafe CIContext contextWithCGLContext_pixelFormat_options_ (nint context, nint pixelFormat, NSDictionary options)
		{
			RuntimeObject ___occuredException;
			// The argument order must match both the matching NativeMethods declaration and the
			// colon-separated selector: CGL context, then pixel format, then options.
			var ___result = NativeMethods.contextWithCGLContext_pixelFormat_options_ (ClassHandle, CachedSelectors.contextWithCGLContext_pixelFormat_options_, out ___occuredException, sizeof (nint) + sizeof (nint) + sizeof (NSDictionary), context, pixelFormat, options);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return new CIContext (___result);
		}
		
		public static unsafe RuntimeObject contextWithOptions_ (RuntimeObject options)
		{
			RuntimeObject ___occuredException;
			// The options travel as a RuntimeObject, so the size is one sizeof(RuntimeObject),
			// whereas contextWithCGContext_options_ takes a typed NSDictionary.
			var ___result = NativeMethods.contextWithOptions_ (ClassHandle, CachedSelectors.contextWithOptions_, out ___occuredException, sizeof (RuntimeObject), options);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}
		
		public static uint currentVersion ()
		{
			RuntimeObject ___occuredException;
			// The uint result is returned unchanged after the exception check; a scalar needs no
			// wrapping.
			var ___result = NativeMethods.currentVersion (ClassHandle, CachedSelectors.currentVersion, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return ___result;
		}
		
		public static void initialize ()
		{
			RuntimeObject ___occuredException;
			// Void messages still go through the same exception check, so a native failure in
			// initialize surfaces as a managed exception.
			NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public void abort ()
		{
			RuntimeObject ___occuredException;
			NativeMethods.abort (Handle, CachedSelectors.abort, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public void clearCaches ()
		{
			RuntimeObject ___occuredException;
			NativeMethods.clearCaches (Handle, CachedSelectors.clearCaches, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public unsafe void drawImage_atPoint_fromRect_ (CIImage image, CGPoint atPoint, CGRect fromRect)
		{
			RuntimeObject ___occuredException;
			// CGPoint and CGRect are passed by value, so their full struct sizes count toward the
			// stack size along with the CIImage proxy.
			NativeMethods.drawImage_atPoint_fromRect_ (Handle, CachedSelectors.drawImage_atPoint_fromRect_, out ___occuredException, sizeof (CIImage) + sizeof (CGPoint) + sizeof (CGRect), image, atPoint, fromRect);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public unsafe void drawImage_inRect_fromRect_ (CIImage image, CGRect inRect, CGRect fromRect)
		{
			RuntimeObject ___occuredException;
			// Same layout as drawImage_atPoint_fromRect_ but with a destination rectangle instead
			// of a point, so the sizes of two CGRect values are added.
			NativeMethods.drawImage_inRect_fromRect_ (Handle, CachedSelectors.drawImage_inRect_fromRect_, out ___occuredException, sizeof (CIImage) + sizeof (CGRect) + sizeof (CGRect), image, inRect, fromRect);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public void invalidate ()
		{
			RuntimeObject ___occuredException;
			NativeMethods.invalidate (Handle, CachedSelectors.invalidate, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public unsafe RuntimeObject objectForKey_ (RuntimeObject key)
		{
			RuntimeObject ___occuredException;
			// The key and the returned value are plain object handles; the nint result is wrapped
			// into a RuntimeObject without any type check.
			var ___result = NativeMethods.objectForKey_ (Handle, CachedSelectors.objectForKey_, out ___occuredException, sizeof (RuntimeObject), key);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}
		
		/// <summary>
		/// The options, user info and object lookups all return raw handles wrapped in
		/// RuntimeObject, and the caller decides how to interpret them.
		/// </summary>
		public RuntimeObject optionsDictionary ()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.optionsDictionary (Handle, CachedSelectors.optionsDictionary, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}
		
		public RuntimeObject optionsDictionaryWithPixelAligment ()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.optionsDictionaryWithPixelAligment (Handle, CachedSelectors.optionsDictionaryWithPixelAligment, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}
		
		public uint passes ()
		{
			RuntimeObject ___occuredException;
			// Scalar results such as passes and currentVersion come back directly through the
			// native return value.
			var ___result = NativeMethods.passes (Handle, CachedSelectors.passes, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return ___result;
		}
		
		public float progress ()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.progress (Handle, CachedSelectors.progress, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return ___result;
		}
		
		public void reclaimResources ()
		{
			RuntimeObject ___occuredException;
			NativeMethods.reclaimResources (Handle, CachedSelectors.reclaimResources, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public void releaseAllResources ()
		{
			RuntimeObject ___occuredException;
			NativeMethods.releaseAllResources (Handle, CachedSelectors.releaseAllResources, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public unsafe void render_ (RuntimeObject render)
		{
			RuntimeObject ___occuredException;
			NativeMethods.render_ (Handle, CachedSelectors.render_, out ___occuredException, sizeof (RuntimeObject), render);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public unsafe void render_toBitmap_rowBytes_bounds_format_colorSpace_ (CIImage render, nint toBitmap, int rowBytes, CGRect bounds, int format, nint colorSpace)
		{
			RuntimeObject ___occuredException;
			// Six arguments are passed in parameter order; in a 64-bit process the two nint values
			// add 8 bytes each and the two int values add 4 bytes each, giving 24 bytes plus the
			// CIImage and CGRect sizes.
			NativeMethods.render_toBitmap_rowBytes_bounds_format_colorSpace_ (Handle, CachedSelectors.render_toBitmap_rowBytes_bounds_format_colorSpace_, out ___occuredException, sizeof (CIImage) + sizeof (nint) + sizeof (int) + sizeof (CGRect) + sizeof (int) + sizeof (nint), render, toBitmap, rowBytes, bounds, format, colorSpace);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public unsafe void setObject_forKey_ (RuntimeObject @object, RuntimeObject forKey)
		{
			RuntimeObject ___occuredException;
			// The value argument is named @object because object is a C# keyword; the selector
			// takes the value first, then the key.
			NativeMethods.setObject_forKey_ (Handle, CachedSelectors.setObject_forKey_, out ___occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), @object, forKey);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public unsafe void setOptionsDictionary_ (RuntimeObject dictionary)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setOptionsDictionary_ (Handle, CachedSelectors.setOptionsDictionary_, out ___occuredException, sizeof (RuntimeObject), dictionary);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		public unsafe void setUserInfo_ (RuntimeObject info)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setUserInfo_ (Handle, CachedSelectors.setUserInfo_, out ___occuredException, sizeof (RuntimeObject), info);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		/// <summary>
		/// Returns the native yes/no answer directly once the exception check has passed.
		/// </summary>
		public unsafe bool testImage_ (RuntimeObject image)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.testImage_ (Handle, CachedSelectors.testImage_, out ___occuredException, sizeof (RuntimeObject), image);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return ___result;
		}
		
		public RuntimeObject userInfo ()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.userInfo (Handle, CachedSelectors.userInfo, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}
		
		/// <summary>
		/// Returns only when the native message returns, and then checks the exception slot like
		/// the other wrappers.
		/// </summary>
		public unsafe void waitImage_ (RuntimeObject image)
		{
			RuntimeObject ___occuredException;
			NativeMethods.waitImage_ (Handle, CachedSelectors.waitImage_, out ___occuredException, sizeof (RuntimeObject), image);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		
		/// <summary>
		/// Resolved once from QuartzCoreCachedClasses when the struct's statics are initialized;
		/// every class-level message and alloc uses it as the receiver.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIContext;
		
		/// <summary>
		/// Each selector is created once from its Objective-C name and reused on every call; each
		/// C# member name replaces the colons with underscores, and the number of colons equals the
		/// number of arguments its wrapper passes.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector abort = (Selector) "abort";
			public static readonly Selector clearCaches = (Selector) "clearCaches";
			public static readonly Selector context = (Selector) "context";
			public static readonly Selector contextWithCGContext_options_ = (Selector) "contextWithCGContext:options:";
			public static readonly Selector contextWithCGLContext_pixelFormat_options_ = (Selector) "contextWithCGLContext:pixelFormat:options:";
			public static readonly Selector contextWithOptions_ = (Selector) "contextWithOptions:";
			public static readonly Selector currentVersion = (Selector) "currentVersion";
			public static readonly Selector drawImage_atPoint_fromRect_ = (Selector) "drawImage:atPoint:fromRect:";
			public static readonly Selector drawImage_inRect_fromRect_ = (Selector) "drawImage:inRect:fromRect:";
			public static readonly Selector initialize = (Selector) "initialize";
			public static readonly Selector invalidate = (Selector) "invalidate";
			public static readonly Selector objectForKey_ = (Selector) "objectForKey:";
			public static readonly Selector optionsDictionary = (Selector) "optionsDictionary";
			public static readonly Selector optionsDictionaryWithPixelAligment = (Selector) "optionsDictionaryWithPixelAligment";
			public static readonly Selector passes = (Selector) "passes";
			public static readonly Selector progress = (Selector) "progress";
			public static readonly Selector reclaimResources = (Selector) "reclaimResources";
			public static readonly Selector releaseAllResources = (Selector) "releaseAllResources";
			public static readonly Selector render_ = (Selector) "render:";
			public static readonly Selector render_toBitmap_rowBytes_bounds_format_colorSpace_ = (Selector) "render:toBitmap:rowBytes:bounds:format:colorSpace:";
			public static readonly Selector setObject_forKey_ = (Selector) "setObject:forKey:";
			public static readonly Selector setOptionsDictionary_ = (Selector) "setOptionsDictionary:";
			public static readonly Selector setUserInfo_ = (Selector) "setUserInfo:";
			public static readonly Selector testImage_ = (Selector) "testImage:";
			public static readonly Selector userInfo = (Selector) "userInfo";
			public static readonly Selector waitImage_ = (Selector) "waitImage:";
		}
		
		/// <summary>
		/// Each entry binds the same native send function under a different managed signature, so
		/// the declared parameter and return types decide how arguments are marshalled and how the
		/// result is read; the first four parameters are always the receiver, selector, exception
		/// slot and stack size.
		/// </summary>
		static class NativeMethods {
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void abort (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void clearCaches (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint context (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint contextWithCGContext_options_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint context, NSDictionary options);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint contextWithCGLContext_pixelFormat_options_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint context, nint pixelFormat, NSDictionary options);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint contextWithOptions_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject options);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint currentVersion (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void drawImage_atPoint_fromRect_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, CIImage image, CGPoint atPoint, CGRect fromRect);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void drawImage_inRect_fromRect_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, CIImage image, CGRect inRect, CGRect fromRect);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void invalidate (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint objectForKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint optionsDictionary (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint optionsDictionaryWithPixelAligment (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint passes (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// The float result uses the fpret entry point, the Objective-C runtime's send variant
			/// for floating-point returns, instead of the objc_msgSend_eh2 used by every other
			/// entry in this class.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float progress (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void reclaimResources (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void releaseAllResources (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void render_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject render);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void render_toBitmap_rowBytes_bounds_format_colorSpace_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, CIImage render, nint toBitmap, int rowBytes, CGRect bounds, int format, nint colorSpace);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setObject_forKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, RuntimeObject forKey);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setOptionsDictionary_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject dictionary);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setUserInfo_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject info);
			
			/// <summary>
			/// The bool result is marshalled as one byte instead of the default four-byte Win32
			/// BOOL, which matches the single-byte Objective-C BOOL.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool testImage_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject image);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint userInfo (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void waitImage_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject image);
		}
	}
}
