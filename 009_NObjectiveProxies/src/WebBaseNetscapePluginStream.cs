/*
 * Wraps one Objective-C object handle in a value type and turns each C# method into a message send
 * to that object or to its class. Class-level calls (alloc, initialize, reasonForError_) go to
 * ClassHandle, and instance calls go to Handle. Apart from alloc, which goes through
 * ClassHandle.InvokeIntPtr with the shared Selectors table, every call goes through NativeMethods
 * with a selector from CachedSelectors and the byte size of its arguments. Any exception the call
 * raises comes back through an out parameter and is rethrown as a RuntimeException. Two proxies
 * are equal exactly when their handles are equal.
 */
namespace NObjective.Proxies
{
	/// <summary>
	/// Sequential layout keeps the single Handle field at the start of the struct, in declaration
	/// order, when the value crosses into native code.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Sequential)]
	[ProxyBaseClass (typeof (NSObject))]
	public struct WebBaseNetscapePluginStream : System.IEquatable <WebBaseNetscapePluginStream>
	{
		/// <summary>
		/// Receiver for the class-level messages below; it is read once from the shared class cache
		/// when this type is first initialized.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebBaseNetscapePluginStream;
		
		/// <summary>
		/// Each string is turned into a Selector once, when this nested class is initialized, so no
		/// call rebuilds it. Every colon in a selector name stands for one argument, and the C#
		/// field names replace each colon with an underscore.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector cancelLoadAndDestroyStreamWithError_ = "cancelLoadAndDestroyStreamWithError:";
			public static readonly Selector cancelLoadWithError_ = "cancelLoadWithError:";
			public static readonly Selector destroyStreamWithError_ = "destroyStreamWithError:";
			public static readonly Selector errorForReason_ = "errorForReason:";
			public static readonly Selector finishedLoading = "finishedLoading";
			public static readonly Selector initialize = "initialize";
			public static readonly Selector reasonForError_ = "reasonForError:";
			public static readonly Selector receivedData_ = "receivedData:";
			public static readonly Selector setMIMEType_ = "setMIMEType:";
			public static readonly Selector setRequestURL_ = "setRequestURL:";
			public static readonly Selector setResponseURL_ = "setResponseURL:";
			/// <summary>
			/// Five colons, so this selector takes five arguments, matching the five values passed
			/// by the method of the same name.
			/// </summary>
			public static readonly Selector startStreamResponseURL_expectedContentLength_lastModifiedDate_MIMEType_headers_ = "startStreamResponseURL:expectedContentLength:lastModifiedDate:MIMEType:headers:";
			public static readonly Selector startStreamWithResponse_ = "startStreamWithResponse:";
			public static readonly Selector transferMode = "transferMode";
		}
		
		/// <summary>
		/// The struct's only field, so a default-constructed proxy holds a default RuntimeObject,
		/// and equality and the conversions below rest on it alone.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Goes through RuntimeObject's own cast to IntPtr, so a proxy can be passed wherever a raw
		/// pointer is expected.
		/// </summary>
		public static implicit operator global::System.IntPtr (WebBaseNetscapePluginStream value)
		{
			return (global::System.IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject (WebBaseNetscapePluginStream value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// The as-cast to a nullable gives no value for null or for a boxed object of any other
		/// type, so those compare unequal instead of throwing.
		/// </summary>
		public override bool Equals (object value)
		{
			var other = value as WebBaseNetscapePluginStream?;
			return other.HasValue && Handle == other.Value.Handle;
		}
		
		/// <summary>
		/// The typed overload from IEquatable compares handles without boxing the argument.
		/// </summary>
		public bool Equals (WebBaseNetscapePluginStream value)
		{
			return Handle == value.Handle;
		}
		
		/// <summary>
		/// Compares handles only, so two proxies made separately from the same pointer are equal.
		/// </summary>
		public static bool operator == (WebBaseNetscapePluginStream value1, WebBaseNetscapePluginStream value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (WebBaseNetscapePluginStream value1, WebBaseNetscapePluginStream value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps the pointer as given: no message is sent and nothing here rejects a zero pointer.
		/// </summary>
		public WebBaseNetscapePluginStream (global::System.IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Only alloc is sent, and the result wraps whatever pointer it returns; no init message is
		/// sent here.
		/// </summary>
		public static WebBaseNetscapePluginStream alloc ()
		{
			return new WebBaseNetscapePluginStream (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		public static void initialize ()
		{
			// Filled by the native call with the Objective-C exception it caught, or with
			// RuntimeObject.Null when none was raised.
			RuntimeObject exception;
			// The stack size is 0 because initialize takes no arguments after the receiver and
			// selector.
			NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out exception, 0);
			// Rethrowing here turns a native exception into a managed one. The same check follows
			// every call below, so a method only returns when nothing was raised.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Marked unsafe because sizeof of a non-primitive struct such as RuntimeObject is only
		/// allowed in an unsafe context.
		/// </summary>
		public static unsafe global::System.Int16 reasonForError_ (RuntimeObject error)
		{
			RuntimeObject exception;
			// Sent to the class rather than to an instance. The 16-bit result is kept until the
			// exception check has passed.
			global::System.Int16 result = NativeMethods.reasonForError_ (ClassHandle, CachedSelectors.reasonForError_, out exception, sizeof (RuntimeObject), error);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		/// Passes one handle, so the argument size is a single sizeof (RuntimeObject).
		/// </summary>
		public unsafe void cancelLoadAndDestroyStreamWithError_ (RuntimeObject error)
		{
			RuntimeObject exception;
			NativeMethods.cancelLoadAndDestroyStreamWithError_ (Handle, CachedSelectors.cancelLoadAndDestroyStreamWithError_, out exception, sizeof (RuntimeObject), error);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Same shape as the call above, but sent with a different selector.
		/// </summary>
		public unsafe void cancelLoadWithError_ (RuntimeObject error)
		{
			RuntimeObject exception;
			NativeMethods.cancelLoadWithError_ (Handle, CachedSelectors.cancelLoadWithError_, out exception, sizeof (RuntimeObject), error);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Sent with its own selector; the argument size is again one handle.
		/// </summary>
		public unsafe void destroyStreamWithError_ (RuntimeObject error)
		{
			RuntimeObject exception;
			NativeMethods.destroyStreamWithError_ (Handle, CachedSelectors.destroyStreamWithError_, out exception, sizeof (RuntimeObject), error);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Needs no unsafe block, because the argument size is written as the literal 2, the byte
		/// size of the Int16 reason.
		/// </summary>
		public RuntimeObject errorForReason_ (global::System.Int16 reason)
		{
			RuntimeObject exception;
			global::System.IntPtr result = NativeMethods.errorForReason_ (Handle, CachedSelectors.errorForReason_, out exception, 2, reason);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			// The returned pointer is wrapped without a check, so a zero result becomes a
			// RuntimeObject around a zero pointer.
			return new RuntimeObject (result);
		}
		
		public void finishedLoading ()
		{
			RuntimeObject exception;
			// No arguments follow the selector, so the stack size is 0.
			NativeMethods.finishedLoading (Handle, CachedSelectors.finishedLoading, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		public unsafe void receivedData_ (RuntimeObject data)
		{
			RuntimeObject exception;
			// The data object is passed as its handle, one RuntimeObject in size.
			NativeMethods.receivedData_ (Handle, CachedSelectors.receivedData_, out exception, sizeof (RuntimeObject), data);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		public unsafe void setMIMEType_ (RuntimeObject type)
		{
			RuntimeObject exception;
			// The type argument is passed as a handle, so its size is one RuntimeObject.
			NativeMethods.setMIMEType_ (Handle, CachedSelectors.setMIMEType_, out exception, sizeof (RuntimeObject), type);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		public unsafe void setRequestURL_ (RuntimeObject url)
		{
			RuntimeObject exception;
			// Only the handle of the URL object is passed, one RuntimeObject in size.
			NativeMethods.setRequestURL_ (Handle, CachedSelectors.setRequestURL_, out exception, sizeof (RuntimeObject), url);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		public unsafe void setResponseURL_ (RuntimeObject url)
		{
			RuntimeObject exception;
			// Sent with the response-URL selector; the argument size is one handle, as in the call
			// above.
			NativeMethods.setResponseURL_ (Handle, CachedSelectors.setResponseURL_, out exception, sizeof (RuntimeObject), url);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		public unsafe void startStreamResponseURL_expectedContentLength_lastModifiedDate_MIMEType_headers_ (RuntimeObject url, global::System.Int64 expectedContentLength, RuntimeObject lastModifiedDate, RuntimeObject MIMEType, RuntimeObject headers)
		{
			RuntimeObject exception;
			// The stack size adds up every argument: four handles plus 8 bytes for the Int64. For
			// example, if RuntimeObject were 4 bytes, that gives 4 + 8 + 4 + 4 + 4 = 24. The
			// arguments must stay in the selector's order, or the values would land in the wrong
			// slots.
			NativeMethods.startStreamResponseURL_expectedContentLength_lastModifiedDate_MIMEType_headers_ (Handle, CachedSelectors.startStreamResponseURL_expectedContentLength_lastModifiedDate_MIMEType_headers_, out exception, sizeof (RuntimeObject) + sizeof (global::System.Int64) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), url, expectedContentLength, lastModifiedDate, MIMEType, headers);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		public unsafe void startStreamWithResponse_ (RuntimeObject response)
		{
			RuntimeObject exception;
			// The response object is passed as a single handle.
			NativeMethods.startStreamWithResponse_ (Handle, CachedSelectors.startStreamWithResponse_, out exception, sizeof (RuntimeObject), response);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		
		public global::System.UInt16 transferMode ()
		{
			RuntimeObject exception;
			// Takes no arguments, so the stack size is 0. The unsigned 16-bit result is only
			// returned once the exception check below has passed.
			global::System.UInt16 result = NativeMethods.transferMode (Handle, CachedSelectors.transferMode, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		/// Every declaration binds the same native entry point; only the declared signature changes
		/// how arguments are marshalled. Each takes the receiver (a RuntimeObject for instance
		/// calls, a RuntimeClass for class calls), then the selector, the out exception, the stack
		/// size, and finally the message arguments in selector order.
		/// </summary>
		static class NativeMethods
		{
			// -(void)cancelLoadAndDestroyStreamWithError:(RuntimeObject)error;
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void cancelLoadAndDestroyStreamWithError_ (RuntimeObject ___object, Selector ___selector, // Instance message send
				out RuntimeObject ___occuredException, global::System.Int32 ___stackSize, // Exception output
				RuntimeObject error);
			
			// -(void)cancelLoadWithError:(RuntimeObject)error;
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void cancelLoadWithError_ (RuntimeObject ___object, Selector ___selector, // Instance message send
				out RuntimeObject ___occuredException, global::System.Int32 ___stackSize, // Exception output
				RuntimeObject error);
			
			// -(void)destroyStreamWithError:(RuntimeObject)error;
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void destroyStreamWithError_ (RuntimeObject ___object, Selector ___selector, // Instance message send
				out RuntimeObject ___occuredException, global::System.Int32 ___stackSize, // Exception output
				RuntimeObject error);
			
			// -(RuntimeObject)errorForReason:(global::System.Int16)reason;
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr errorForReason_ (RuntimeObject ___object, Selector ___selector, // Instance message send
				out RuntimeObject ___occuredException, global::System.Int32 ___stackSize, // Exception output
				global::System.Int16 reason);
			
			// -(void)finishedLoading;
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void finishedLoading (RuntimeObject ___object, Selector ___selector, // Instance message send
				out RuntimeObject ___occuredException, global::System.Int32 ___stackSize // Exception output
			);
			
			// +(void)initialize;
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize (RuntimeClass ___class, Selector ___selector, // Static message send
				out RuntimeObject ___occuredException, global::System.Int32 ___stackSize // Exception output
			);
			
			// +(global::System.Int16)reasonForError:(RuntimeObject)error;
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.Int16 reasonForError_ (RuntimeClass ___class, Selector ___selector, // Static message send
				out RuntimeObject ___occuredException, global::System.Int32 ___stackSize, // Exception output
				RuntimeObject error);
			
			// -(void)receivedData:(RuntimeObject)data;
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void receivedData_ (RuntimeObject ___object, Selector ___selector, // Instance message send
				out RuntimeObject ___occuredException, global::System.Int32 ___stackSize, // Exception output
				RuntimeObject data);
			
			// -(void)setMIMEType:(RuntimeObject)type;
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMIMEType_ (RuntimeObject ___object, Selector ___selector, // Instance message send
				out RuntimeObject ___occuredException, global::System.Int32 ___stackSize, // Exception output
				RuntimeObject type);
			
			// -(void)setRequestURL:(RuntimeObject)url;
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setRequestURL_ (RuntimeObject ___object, Selector ___selector, // Instance message send
				out RuntimeObject ___occuredException, global::System.Int32 ___stackSize, // Exception output
				RuntimeObject url);
			
			// -(void)setResponseURL:(RuntimeObject)url;
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setResponseURL_ (RuntimeObject ___object, Selector ___selector, // Instance message send
				out RuntimeObject ___occuredException, global::System.Int32 ___stackSize, // Exception output
				RuntimeObject url);
			
			// -(void)startStreamResponseURL:(RuntimeObject)url expectedContentLength:(global::System.Int64)expectedContentLength lastModifiedDate:(RuntimeObject)lastModifiedDate MIMEType:(RuntimeObject)MIMEType headers:(RuntimeObject)headers;
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void startStreamResponseURL_expectedContentLength_lastModifiedDate_MIMEType_headers_ (RuntimeObject ___object, Selector ___selector, // Instance message send
				out RuntimeObject ___occuredException, global::System.Int32 ___stackSize, // Exception output
				RuntimeObject url, global::System.Int64 expectedContentLength, RuntimeObject lastModifiedDate, RuntimeObject MIMEType, RuntimeObject headers);
			
			// -(void)startStreamWithResponse:(RuntimeObject)response;
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void startStreamWithResponse_ (RuntimeObject ___object, Selector ___selector, // Instance message send
				out RuntimeObject ___occuredException, global::System.Int32 ___stackSize, // Exception output
				RuntimeObject response);
			
			// -(global::System.UInt16)transferMode;
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.UInt16 transferMode (RuntimeObject ___object, Selector ___selector, // Instance message send
				out RuntimeObject ___occuredException, global::System.Int32 ___stackSize // Exception output
			);
		}
	}
}
