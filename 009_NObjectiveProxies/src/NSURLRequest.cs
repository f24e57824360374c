/*
 * Exposes an Objective-C NSURLRequest to C# as a struct that holds one object handle and forwards
 * each call as a message send into NObjective.dylib. Every wrapper works the same way. It passes
 * the receiver (the cached class for static methods, the held handle for instance methods), a
 * cached selector, an out slot for a raised Objective-C exception, and the byte size of the
 * trailing arguments. It rethrows a non-null exception slot as a managed exception, and only then
 * wraps the raw result. Instances come from alloc followed by an init method. String arguments
 * become temporary native proxies that are released right after the call.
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
	/// A value type holding only a handle, so copies share the same native object. Equality, both
	/// Equals overloads and the operators below, compares handles rather than content, so two
	/// wrappers are equal only when they point at the same object.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSURLRequest : System.IEquatable<NSURLRequest>

	{
	/// <summary>
	/// Receiver for every static wrapper below, which send class messages rather than instance
	/// messages. It is read from FoundationCachedClasses once, when this type is first initialized.
	/// </summary>
	public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSURLRequest;

	/// <summary>
	/// The wrapped Objective-C object that every instance wrapper messages; a struct made with
	/// default(NSURLRequest) rather than the IntPtr constructor or alloc holds the default
	/// RuntimeObject value.
	/// </summary>
	internal RuntimeObject Handle;

	/// <summary>
	/// Lets the proxy be passed where a raw pointer is expected, going through RuntimeObject's own
	/// conversion to IntPtr.
	/// </summary>
	public static implicit operator IntPtr(NSURLRequest value)
	{
		return value.Handle;
	}

	/// <summary>
	/// Lets the proxy be handed to members that take an untyped RuntimeObject, such as the
	/// certificate and coder arguments below.
	/// </summary>
	public static implicit operator RuntimeObject(NSURLRequest value)
	{
		return value.Handle;
	}

	/// <summary>
	/// The as-cast to a nullable struct yields null for a null argument or for any boxed value of
	/// another type, so those compare unequal instead of throwing.
	/// </summary>
	public override bool Equals(object value)
	{
		var asStruct = value as NSURLRequest?;
		return asStruct != null && Handle == asStruct.Value.Handle;
	}

	/// <summary>
	/// Typed overload from IEquatable, avoiding the boxing that the object overload needs.
	/// </summary>
	public bool Equals(NSURLRequest value)
	{
		return Handle == value.Handle;
	}

	public static bool operator ==(NSURLRequest value1, NSURLRequest value2)
	{
		return value1.Handle == value2.Handle;
	}

	public static bool operator !=(NSURLRequest value1, NSURLRequest value2)
	{
		return value1.Handle != value2.Handle;
	}

	/// <summary>
	/// Wraps a pointer returned by the runtime; alloc and the init wrappers use it to box their
	/// results as NSURLRequest proxies.
	/// </summary>
	public NSURLRequest(IntPtr value)
	{
		this.Handle = new RuntimeObject(value);
	}

	/// <summary>
	/// First step of creating a request: sends alloc to the class and wraps the raw result. Follow
	/// it with an init method and keep the struct that init returns, since in Objective-C init may
	/// hand back a different object than the one allocated.
	/// </summary>
	public static NSURLRequest alloc()
	{
		return new NSURLRequest(NSURLRequest.ClassHandle.InvokeIntPtr(Selectors.alloc));
	}

	/// <summary>
	/// Selectors are built once, from their Objective-C names, when this class is first used. Each
	/// underscore in a field name stands for a colon in the selector, so
	/// initWithURL_cachePolicy_timeoutInterval_ maps to a three-argument selector.
	/// </summary>
	internal static class CachedSelectors
	{

		public static readonly Selector allHTTPHeaderFields = "allHTTPHeaderFields";
		public static readonly Selector allowsAnyHTTPSCertificateForHost_ = "allowsAnyHTTPSCertificateForHost:";
		public static readonly Selector allowsSpecificHTTPSCertificateForHost_ = "allowsSpecificHTTPSCertificateForHost:";
		public static readonly Selector cachePolicy = "cachePolicy";
		public static readonly Selector defaultTimeoutInterval = "defaultTimeoutInterval";
		public static readonly Selector encodeWithCoder_ = "encodeWithCoder:";
		public static readonly Selector HTTPBody = "HTTPBody";
		public static readonly Selector HTTPBodyStream = "HTTPBodyStream";
		public static readonly Selector HTTPBodyStreamForTransmission = "HTTPBodyStreamForTransmission";
		public static readonly Selector HTTPContentType = "HTTPContentType";
		public static readonly Selector HTTPExtraCookies = "HTTPExtraCookies";
		public static readonly Selector HTTPMethod = "HTTPMethod";
		public static readonly Selector HTTPReferrer = "HTTPReferrer";
		public static readonly Selector HTTPShouldHandleCookies = "HTTPShouldHandleCookies";
		public static readonly Selector HTTPUserAgent = "HTTPUserAgent";
		public static readonly Selector initWithCoder_ = "initWithCoder:";
		public static readonly Selector initWithURL_ = "initWithURL:";
		public static readonly Selector initWithURL_cachePolicy_timeoutInterval_ = "initWithURL:cachePolicy:timeoutInterval:";
		public static readonly Selector mainDocumentURL = "mainDocumentURL";
		public static readonly Selector requestWithURL_ = "requestWithURL:";
		public static readonly Selector requestWithURL_cachePolicy_timeoutInterval_ = "requestWithURL:cachePolicy:timeoutInterval:";
		public static readonly Selector setAllowsAnyHTTPSCertificate_forHost_ = "setAllowsAnyHTTPSCertificate:forHost:";
		public static readonly Selector setAllowsSpecificHTTPSCertificate_forHost_ = "setAllowsSpecificHTTPSCertificate:forHost:";
		public static readonly Selector setDefaultTimeoutInterval_ = "setDefaultTimeoutInterval:";
		public static readonly Selector timeoutInterval = "timeoutInterval";
		public static readonly Selector URL = "URL";
		public static readonly Selector valueForHTTPHeaderField_ = "valueForHTTPHeaderField:";
	}
	/// <summary>
	/// P/Invoke bindings into NObjective.dylib: objc_msgSend_fpret_eh2 for the two methods that
	/// return a double, objc_msgSend_eh2 for the rest. Each takes the receiver, the selector, an
	/// out slot for a caught Objective-C exception and the byte size of the trailing arguments,
	/// followed by those arguments.
	/// </summary>
	private static class NativeMethods
	{
		// NSDictionary* allHTTPHeaderFields()
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr allHTTPHeaderFields(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize);

		// BOOL allowsAnyHTTPSCertificateForHost_(NSString* host)
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern Char allowsAnyHTTPSCertificateForHost_(RuntimeClass _class, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize, RuntimeObject host);

		// void* allowsSpecificHTTPSCertificateForHost_(NSString* host)
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr allowsSpecificHTTPSCertificateForHost_(RuntimeClass _class, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize, RuntimeObject host);

		// NSURLRequestCachePolicy cachePolicy()
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern UInt32 cachePolicy(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize);

		// NSTimeInterval defaultTimeoutInterval()
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
		public static extern System.Double defaultTimeoutInterval(RuntimeClass _class, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize);

		// void encodeWithCoder_(NSCoder* coder)
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern void encodeWithCoder_(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize, NSCoder coder);

		// NSData* HTTPBody()
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr HTTPBody(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize);

		// NSInputStream* HTTPBodyStream()
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr HTTPBodyStream(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize);

		// void* HTTPBodyStreamForTransmission()
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr HTTPBodyStreamForTransmission(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize);

		// void* HTTPContentType()
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr HTTPContentType(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize);

		// void* HTTPExtraCookies()
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr HTTPExtraCookies(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize);

		// NSString* HTTPMethod()
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr HTTPMethod(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize);

		// void* HTTPReferrer()
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr HTTPReferrer(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize);

		// BOOL HTTPShouldHandleCookies()
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		[return: MarshalAs(UnmanagedType.I1)]
		public static extern Boolean HTTPShouldHandleCookies(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize);

		// void* HTTPUserAgent()
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr HTTPUserAgent(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize);

		// NSURLRequest* initWithCoder_(NSCoder* coder)
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr initWithCoder_(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize, RuntimeObject coder);

		// NSURLRequest* initWithURL_(NSURL* url)
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr initWithURL_(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize, NSURL url);

		// NSURLRequest* initWithURL_cachePolicy_timeoutInterval_(NSURL* url, NSURLRequestCachePolicy cachePolicy, NSTimeInterval timeoutInterval)
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr initWithURL_cachePolicy_timeoutInterval_(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize, NSURL url, NSURLRequestCachePolicy cachePolicy, System.Double timeoutInterval);

		// NSURL* mainDocumentURL()
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr mainDocumentURL(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize);

		// NSURLRequest* requestWithURL_(NSURL* url)
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr requestWithURL_(RuntimeClass _class, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize, NSURL url);

		// NSURLRequest* requestWithURL_cachePolicy_timeoutInterval_(NSURL* url, NSURLRequestCachePolicy cachePolicy, NSTimeInterval timeoutInterval)
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr requestWithURL_cachePolicy_timeoutInterval_(RuntimeClass _class, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize, NSURL url, NSURLRequestCachePolicy cachePolicy, System.Double timeoutInterval);

		// void setAllowsAnyHTTPSCertificate_forHost_(BOOL certificate, NSString* forHost)
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern void setAllowsAnyHTTPSCertificate_forHost_(RuntimeClass _class, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize, Char certificate, RuntimeObject forHost);

		// void setAllowsSpecificHTTPSCertificate_forHost_(void* certificate, NSString* forHost)
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern void setAllowsSpecificHTTPSCertificate_forHost_(RuntimeClass _class, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize, RuntimeObject certificate, RuntimeObject forHost);

		// void setDefaultTimeoutInterval_(NSTimeInterval interval)
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern void setDefaultTimeoutInterval_(RuntimeClass _class, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize, System.Double interval);

		// NSTimeInterval timeoutInterval()
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
		public static extern System.Double timeoutInterval(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize);

		// NSURL* URL()
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr URL(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize);

		// NSString* valueForHTTPHeaderField_(NSString* field)
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		public static extern IntPtr valueForHTTPHeaderField_(RuntimeObject _object, Selector _selector, out RuntimeObject ___occuredException, Int32 stackSize, IntPtr field);
	}
	/// <summary>
	/// Class-level query whose only trailing argument is host, hence a stackSize of
	/// sizeof(RuntimeObject). The Objective-C BOOL comes back as a Char and is returned untouched,
	/// so callers test it against zero.
	/// </summary>
	public static unsafe Char allowsAnyHTTPSCertificateForHost_(RuntimeObject host)
	{
		RuntimeObject ___occuredException;
		Char resultAsBoolean = NativeMethods.allowsAnyHTTPSCertificateForHost_(ClassHandle, CachedSelectors.allowsAnyHTTPSCertificateForHost_,
out ___occuredException, sizeof(RuntimeObject)
,host);
		// A non-null exception slot means the message raised in Objective-C. It is rethrown as a
		// managed exception before any result is used, a check every wrapper in this struct
		// repeats.
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return resultAsBoolean;
	}

	/// <summary>
	/// The native signature types the result as void*, so it is returned as an untyped
	/// RuntimeObject for the caller to interpret.
	/// </summary>
	public static unsafe RuntimeObject allowsSpecificHTTPSCertificateForHost_(RuntimeObject host)
	{
		RuntimeObject ___occuredException;
		var resultAsPointer = NativeMethods.allowsSpecificHTTPSCertificateForHost_(ClassHandle, CachedSelectors.allowsSpecificHTTPSCertificateForHost_,
out ___occuredException, sizeof(RuntimeObject)
,host);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return new RuntimeObject(resultAsPointer);
	}

	/// <summary>
	/// Class message with no trailing arguments, so stackSize is 0; the double result arrives
	/// through the fpret entry point declared for it.
	/// </summary>
	public static System.Double defaultTimeoutInterval()
	{
		RuntimeObject ___occuredException;
		System.Double resultAsSinglePrecisionFloatingPoint = NativeMethods.defaultTimeoutInterval(ClassHandle, CachedSelectors.defaultTimeoutInterval,
out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return resultAsSinglePrecisionFloatingPoint;
	}

	/// <summary>
	/// Unlike initWithURL_, this class message returns an untyped RuntimeObject. Pass it to new
	/// NSURLRequest(...) to reach the instance methods.
	/// </summary>
	public static unsafe RuntimeObject requestWithURL_(NSURL url)
	{
		RuntimeObject ___occuredException;
		var resultAsPointer = NativeMethods.requestWithURL_(ClassHandle, CachedSelectors.requestWithURL_,
out ___occuredException, sizeof(NSURL)
,url);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return new RuntimeObject(resultAsPointer);
	}

	/// <summary>
	/// stackSize adds the three trailing arguments: sizeof(NSURL) for the URL, a fixed 4 for the
	/// cache policy and 8 for the double. Where NSURL occupies 4 bytes, the total is 4 + 4 + 8 =
	/// 16.
	/// </summary>
	public static unsafe RuntimeObject requestWithURL_cachePolicy_timeoutInterval_(NSURL url, NSURLRequestCachePolicy cachePolicy, System.Double timeoutInterval)
	{
		RuntimeObject ___occuredException;
		var resultAsPointer = NativeMethods.requestWithURL_cachePolicy_timeoutInterval_(ClassHandle, CachedSelectors.requestWithURL_cachePolicy_timeoutInterval_,
out ___occuredException, sizeof(NSURL) + 4 + sizeof(System.Double)
,url, cachePolicy, timeoutInterval);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return new RuntimeObject(resultAsPointer);
	}

	/// <summary>
	/// The 2 in stackSize is the size of the C# Char passed for certificate, added to the size of
	/// the host handle.
	/// </summary>
	public static unsafe void setAllowsAnyHTTPSCertificate_forHost_(Char certificate, RuntimeObject forHost)
	{
		RuntimeObject ___occuredException;
		NativeMethods.setAllowsAnyHTTPSCertificate_forHost_(ClassHandle, CachedSelectors.setAllowsAnyHTTPSCertificate_forHost_,
out ___occuredException, 2 + sizeof(RuntimeObject)
,certificate, forHost);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
	}

	/// <summary>
	/// Both trailing arguments are handles, so stackSize is twice sizeof(RuntimeObject).
	/// </summary>
	public static unsafe void setAllowsSpecificHTTPSCertificate_forHost_(RuntimeObject certificate, RuntimeObject forHost)
	{
		RuntimeObject ___occuredException;
		NativeMethods.setAllowsSpecificHTTPSCertificate_forHost_(ClassHandle, CachedSelectors.setAllowsSpecificHTTPSCertificate_forHost_,
out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject)
,certificate, forHost);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
	}

	/// <summary>
	/// Sent to the class rather than an instance, and read back through defaultTimeoutInterval;
	/// stackSize counts the single 8-byte double.
	/// </summary>
	public static void setDefaultTimeoutInterval_(System.Double interval)
	{
		RuntimeObject ___occuredException;
		NativeMethods.setDefaultTimeoutInterval_(ClassHandle, CachedSelectors.setDefaultTimeoutInterval_,
out ___occuredException, sizeof(System.Double)
,interval);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
	}

	/// <summary>
	/// Instance wrappers start here: they message this.Handle and, having no arguments, pass a
	/// stackSize of 0. The returned pointer is wrapped as an NSDictionary proxy as it comes back.
	/// </summary>
	public NSDictionary allHTTPHeaderFields()
	{
		RuntimeObject ___occuredException;
		var resultAsHandle = NativeMethods.allHTTPHeaderFields(this.Handle, CachedSelectors.allHTTPHeaderFields,
out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return new NSDictionary(resultAsHandle);
	}

	/// <summary>
	/// The native call returns an unsigned 32-bit value that is cast straight to
	/// NSURLRequestCachePolicy, so a number outside the enum's named members still comes through as
	/// that number.
	/// </summary>
	public NSURLRequestCachePolicy cachePolicy()
	{
		RuntimeObject ___occuredException;
		var resultAsUnsignedInt32 = NativeMethods.cachePolicy(this.Handle, CachedSelectors.cachePolicy,
out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return (NSURLRequestCachePolicy)resultAsUnsignedInt32;
	}

	/// <summary>
	/// stackSize is sizeof(NSCoder) because the coder proxy struct itself is passed as the
	/// argument.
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
	/// Wraps the returned pointer as an NSData proxy; HTTPBodyStream below does the same with
	/// NSInputStream.
	/// </summary>
	public NSData HTTPBody()
	{
		RuntimeObject ___occuredException;
		var resultAsHandle = NativeMethods.HTTPBody(this.Handle, CachedSelectors.HTTPBody,
out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return new NSData(resultAsHandle);
	}

	public NSInputStream HTTPBodyStream()
	{
		RuntimeObject ___occuredException;
		var resultAsHandle = NativeMethods.HTTPBodyStream(this.Handle, CachedSelectors.HTTPBodyStream,
out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return new NSInputStream(resultAsHandle);
	}

	/// <summary>
	/// The native signature types the result as void*, so it is returned as a plain RuntimeObject.
	/// HTTPContentType, HTTPExtraCookies, HTTPReferrer and HTTPUserAgent do the same.
	/// </summary>
	public RuntimeObject HTTPBodyStreamForTransmission()
	{
		RuntimeObject ___occuredException;
		var resultAsPointer = NativeMethods.HTTPBodyStreamForTransmission(this.Handle, CachedSelectors.HTTPBodyStreamForTransmission,
out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return new RuntimeObject(resultAsPointer);
	}

	public RuntimeObject HTTPContentType()
	{
		RuntimeObject ___occuredException;
		var resultAsPointer = NativeMethods.HTTPContentType(this.Handle, CachedSelectors.HTTPContentType,
out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return new RuntimeObject(resultAsPointer);
	}

	public RuntimeObject HTTPExtraCookies()
	{
		RuntimeObject ___occuredException;
		var resultAsPointer = NativeMethods.HTTPExtraCookies(this.Handle, CachedSelectors.HTTPExtraCookies,
out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return new RuntimeObject(resultAsPointer);
	}

	/// <summary>
	/// The returned NSString pointer is turned into a managed string by Runtime.UnwrapNSString.
	/// </summary>
	public String HTTPMethod()
	{
		RuntimeObject ___occuredException;
		var resultAsNSString = NativeMethods.HTTPMethod(this.Handle, CachedSelectors.HTTPMethod,
out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return Runtime.UnwrapNSString(resultAsNSString);
	}

	public RuntimeObject HTTPReferrer()
	{
		RuntimeObject ___occuredException;
		var resultAsPointer = NativeMethods.HTTPReferrer(this.Handle, CachedSelectors.HTTPReferrer,
out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return new RuntimeObject(resultAsPointer);
	}

	/// <summary>
	/// The native binding marshals its result as a single byte (UnmanagedType.I1), so the
	/// Objective-C BOOL arrives as a C# bool.
	/// </summary>
	public Boolean HTTPShouldHandleCookies()
	{
		RuntimeObject ___occuredException;
		var resultAsBoolean = NativeMethods.HTTPShouldHandleCookies(this.Handle, CachedSelectors.HTTPShouldHandleCookies,
out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return resultAsBoolean;
	}

	public RuntimeObject HTTPUserAgent()
	{
		RuntimeObject ___occuredException;
		var resultAsPointer = NativeMethods.HTTPUserAgent(this.Handle, CachedSelectors.HTTPUserAgent,
out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return new RuntimeObject(resultAsPointer);
	}

	/// <summary>
	/// Meant to follow alloc. It sends init to this handle and returns a new proxy around whatever
	/// pointer init returns. Callers keep that proxy in place of the allocated one.
	/// </summary>
	public unsafe NSURLRequest initWithCoder_(RuntimeObject coder)
	{
		RuntimeObject ___occuredException;
		var resultAsHandle = NativeMethods.initWithCoder_(this.Handle, CachedSelectors.initWithCoder_,
out ___occuredException, sizeof(RuntimeObject)
,coder);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return new NSURLRequest(resultAsHandle);
	}

	public unsafe NSURLRequest initWithURL_(NSURL url)
	{
		RuntimeObject ___occuredException;
		var resultAsHandle = NativeMethods.initWithURL_(this.Handle, CachedSelectors.initWithURL_,
out ___occuredException, sizeof(NSURL)
,url);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return new NSURLRequest(resultAsHandle);
	}

	/// <summary>
	/// stackSize is computed as in requestWithURL_cachePolicy_timeoutInterval_: the URL proxy size,
	/// 4 for the policy and 8 for the double.
	/// </summary>
	public unsafe NSURLRequest initWithURL_cachePolicy_timeoutInterval_(NSURL url, NSURLRequestCachePolicy cachePolicy, System.Double timeoutInterval)
	{
		RuntimeObject ___occuredException;
		var resultAsHandle = NativeMethods.initWithURL_cachePolicy_timeoutInterval_(this.Handle, CachedSelectors.initWithURL_cachePolicy_timeoutInterval_,
out ___occuredException, sizeof(NSURL) + 4 + sizeof(System.Double)
,url, cachePolicy, timeoutInterval);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return new NSURLRequest(resultAsHandle);
	}

	/// <summary>
	/// Wraps the returned pointer as an NSURL proxy, as URL() below also does.
	/// </summary>
	public NSURL mainDocumentURL()
	{
		RuntimeObject ___occuredException;
		var resultAsHandle = NativeMethods.mainDocumentURL(this.Handle, CachedSelectors.mainDocumentURL,
out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return new NSURL(resultAsHandle);
	}

	/// <summary>
	/// Per-request value read through the fpret entry point, as opposed to defaultTimeoutInterval,
	/// which is asked of the class.
	/// </summary>
	public System.Double timeoutInterval()
	{
		RuntimeObject ___occuredException;
		System.Double resultAsSinglePrecisionFloatingPoint = NativeMethods.timeoutInterval(this.Handle, CachedSelectors.timeoutInterval,
out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return resultAsSinglePrecisionFloatingPoint;
	}

	public NSURL URL()
	{
		RuntimeObject ___occuredException;
		var resultAsHandle = NativeMethods.URL(this.Handle, CachedSelectors.URL,
out ___occuredException, 0);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return new NSURL(resultAsHandle);
	}

	/// <summary>
	/// The managed string becomes a native string proxy that lives only for this call. Its pointer
	/// is the single trailing argument, so stackSize is sizeof(IntPtr).
	/// </summary>
	public unsafe String valueForHTTPHeaderField_(String field)
	{
		RuntimeObject ___occuredException;
		var fieldOw = Runtime.CreateStringProxy(field);
		var resultAsNSString = NativeMethods.valueForHTTPHeaderField_(this.Handle, CachedSelectors.valueForHTTPHeaderField_,
out ___occuredException, sizeof(IntPtr)
,fieldOw);
		// Released before the exception check, so the proxy is freed whether or not the message
		// raised in Objective-C.
		Runtime.ReleaseNativeObject(fieldOw);
		if (___occuredException != RuntimeObject.Null)
			throw RuntimeException.Create(___occuredException);
		return Runtime.UnwrapNSString(resultAsNSString);
	}

	}
} 
