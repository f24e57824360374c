/*
 * Exposes an Objective-C NSURLResponse to C# as a struct holding one object handle. Each method
 * sends its message through NObjective.dylib with the receiver handle, a cached selector, an out
 * slot for a raised Objective-C exception and the byte size of the trailing arguments. A non-null
 * exception slot is rethrown as a managed exception before the result is wrapped. Responses are
 * built with alloc followed by initWithCoder_ or the four-argument init. The accessors return
 * managed strings, an NSURL or a 64-bit length.
 */
#pragma warning disable 1591

namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;

	using size_t = System.Int32;
	using ssize_t = System.Int32;
	using NObjective;

	/// <summary>
	/// Copies share the native object, and equality compares handles only, never content.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSURLResponse : System.IEquatable<NSURLResponse>

	{
	public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSURLResponse;

	internal RuntimeObject Handle;

	public static implicit operator IntPtr(NSURLResponse value)
	{
		return value.Handle;
	}

	public static implicit operator RuntimeObject(NSURLResponse value)
	{
		return value.Handle;
	}

	public override bool Equals(object value)
	{
		var asStruct = value as NSURLResponse?;
		return asStruct != null && Handle == asStruct.Value.Handle;
	}

	public bool Equals(NSURLResponse value)
	{
		return Handle == value.Handle;
	}

	public static bool operator ==(NSURLResponse value1, NSURLResponse value2)
	{
		return value1.Handle == value2.Handle;
	}

	public static bool operator !=(NSURLResponse value1, NSURLResponse value2)
	{
		return value1.Handle != value2.Handle;
	}

	public NSURLResponse(IntPtr value)
	{
		this.Handle = new RuntimeObject(value);
	}

	/// <summary>
	/// Sends alloc to the class. Keep the struct returned by the init call that follows, since init
	/// may return a different object.
	/// </summary>
	public static NSURLResponse alloc()
	{
		return new NSURLResponse(NSURLResponse.ClassHandle.InvokeIntPtr(Selectors.alloc));
	}

	/// <summary>
	/// Built once from selector names on first use; each underscore in a field name marks a colon
	/// in the selector.
	/// </summary>
	internal static class CachedSelectors
	{

		public static readonly Selector encodeWithCoder_ = "encodeWithCoder:";
		public static readonly Selector expectedContentLength = "expectedContentLength";
		public static readonly Selector initWithCoder_ = "initWithCoder:";
		public static readonly Selector initWithURL_MIMEType_expectedContentLength_textEncodingName_ = "initWithURL:MIMEType:expectedContentLength:textEncodingName:";
		public static readonly Selector MIMEType = "MIMEType";
		public static readonly Selector suggestedFilename = "suggestedFilename";
		public static readonly Selector textEncodingName = "textEncodingName";
		public static readonly Selector URL = "URL";
	}
	/// <summary>
	/// Every binding here goes through objc_msgSend_eh2, none through the fpret entry, since no
	/// method returns a floating-point value.
	/// </summary>
	private static class NativeMethods
	{
		// void encodeWithCoder_(NSCoder* coder)
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern void encodeWithCoder_(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize, NSCoder coder);

		// long long expectedContentLength()
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern Int64 expectedContentLength(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize);

		// NSURLResponse* initWithCoder_(NSCoder* coder)
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr initWithCoder_(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize, RuntimeObject coder);

		// NSURLResponse* initWithURL_MIMEType_expectedContentLength_textEncodingName_(NSURL* url, NSString* MIMEType, NSInteger expectedContentLength, NSString* textEncodingName)
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr initWithURL_MIMEType_expectedContentLength_textEncodingName_(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize, NSURL url, IntPtr MIMEType, System.Int32 expectedContentLength, IntPtr textEncodingName);

		// NSString* MIMEType()
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr MIMEType(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize);

		// NSString* suggestedFilename()
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr suggestedFilename(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize);

		// NSString* textEncodingName()
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr textEncodingName(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize);

		// NSURL* URL()
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr URL(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize);
	}
	/// <summary>
	/// stackSize is sizeof(NSCoder) because the coder proxy struct is passed directly.
	/// </summary>
	public unsafe void encodeWithCoder_(NSCoder coder)
	{
		RuntimeObject ___occuredException;
		NativeMethods.encodeWithCoder_(this.Handle, CachedSelectors.encodeWithCoder_,
out ___occuredException, sizeof(NSCoder)
,coder);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
	}

	/// <summary>
	/// The signed 64-bit length is returned exactly as the native call gives it.
	/// </summary>
	public Int64 expectedContentLength()
	{
		RuntimeObject ___occuredException;
		var resultAsSignedInt64 = NativeMethods.expectedContentLength(this.Handle, CachedSelectors.expectedContentLength,
out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return resultAsSignedInt64;
	}

	/// <summary>
	/// Takes the coder as an untyped RuntimeObject, unlike encodeWithCoder_, which takes an NSCoder
	/// proxy; the init result is wrapped as a new NSURLResponse.
	/// </summary>
	public unsafe NSURLResponse initWithCoder_(RuntimeObject coder)
	{
		RuntimeObject ___occuredException;
		var resultAsHandle = NativeMethods.initWithCoder_(this.Handle, CachedSelectors.initWithCoder_,
out ___occuredException, sizeof(RuntimeObject)
,coder);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return new NSURLResponse(resultAsHandle);
	}

	/// <summary>
	/// Both strings become temporary native proxies for the call. stackSize is sizeof(NSURL) + 2 ×
	/// sizeof(IntPtr) + 4 for the Int32 length, so where NSURL and IntPtr are each 4 bytes it is 4
	/// + 4 + 4 + 4 = 16.
	/// </summary>
	public unsafe NSURLResponse initWithURL_MIMEType_expectedContentLength_textEncodingName_(NSURL url, String MIMEType, System.Int32 expectedContentLength, String textEncodingName)
	{
		RuntimeObject ___occuredException;
		var MIMETypeOw = Runtime.CreateStringProxy(MIMEType);
		var textEncodingNameOw = Runtime.CreateStringProxy(textEncodingName);
		var resultAsHandle = NativeMethods.initWithURL_MIMEType_expectedContentLength_textEncodingName_(this.Handle, CachedSelectors.initWithURL_MIMEType_expectedContentLength_textEncodingName_,
out ___occuredException, sizeof(NSURL) + sizeof(IntPtr) + sizeof(System.Int32) + sizeof(IntPtr)
,url, MIMETypeOw, expectedContentLength, textEncodingNameOw);
		// Both proxies are released before the exception check, so neither outlives the call even
		// when init raised in Objective-C.
		Runtime.ReleaseNativeObject(MIMETypeOw);
		Runtime.ReleaseNativeObject(textEncodingNameOw);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return new NSURLResponse(resultAsHandle);
	}

	/// <summary>
	/// Converted to a managed string through Runtime.UnwrapNSString, as are suggestedFilename and
	/// textEncodingName.
	/// </summary>
	public String MIMEType()
	{
		RuntimeObject ___occuredException;
		var resultAsNSString = NativeMethods.MIMEType(this.Handle, CachedSelectors.MIMEType,
out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return Runtime.UnwrapNSString(resultAsNSString);
	}

	public String suggestedFilename()
	{
		RuntimeObject ___occuredException;
		var resultAsNSString = NativeMethods.suggestedFilename(this.Handle, CachedSelectors.suggestedFilename,
out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return Runtime.UnwrapNSString(resultAsNSString);
	}

	public String textEncodingName()
	{
		RuntimeObject ___occuredException;
		var resultAsNSString = NativeMethods.textEncodingName(this.Handle, CachedSelectors.textEncodingName,
out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return Runtime.UnwrapNSString(resultAsNSString);
	}

	/// <summary>
	/// Wraps the returned pointer as an NSURL proxy.
	/// </summary>
	public NSURL URL()
	{
		RuntimeObject ___occuredException;
		var resultAsHandle = NativeMethods.URL(this.Handle, CachedSelectors.URL,
out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return new NSURL(resultAsHandle);
	}

	}
} 
