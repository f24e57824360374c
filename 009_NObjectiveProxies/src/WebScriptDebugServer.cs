/*
 * Wraps a native Objective-C object handle in a value-type proxy so managed code can send the
 * WebScriptDebugServer messages listed in CachedSelectors. Every message method follows one
 * pattern. It passes five things to a NativeMethods extern bound to objc_msgSend_eh2: the receiver
 * (Handle for instance methods, ClassHandle for the two static ones), a cached selector, an out
 * slot for a native exception, the byte count of the arguments, and then the arguments themselves.
 * It then turns any reported exception into a managed throw. Equality, the conversions and every
 * instance message read only the single Handle field.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	#region WebScriptDebugServer

	/// <summary>
	/// Being a struct, each copy carries its own Handle value, but copies made from the same proxy
	/// hold the same native handle and compare equal. Only the messages shown below are bound here.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct WebScriptDebugServer : IEquatable<WebScriptDebugServer>
	{
		/// <summary>
		/// Class object that receives alloc and the static messages listenerCount and
		/// sharedScriptDebugServer. It is read once, during static field initialisation of the
		/// struct.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebScriptDebugServer;

		/// <summary>
		/// The only instance state. Every instance message is sent to it, and every comparison and
		/// conversion reads it. A proxy made with default or the parameterless struct constructor
		/// leaves it at its default value.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets a proxy be passed where a raw pointer is expected by casting its handle; the
		/// reverse direction goes through the nint constructor.
		/// </summary>
		public static implicit operator nint (WebScriptDebugServer value)
		{
			return (nint)(value.Handle);
		}

		public static implicit operator RuntimeObject (WebScriptDebugServer value)
		{
			return value.Handle;
		}

		/// <summary>
		/// The nullable 'as' yields null for a null argument or for any boxed value that is not
		/// this struct. HasValue is then false, so such inputs compare unequal instead of throwing.
		/// </summary>
		public override bool Equals (object value)
		{
			var proxy = value as WebScriptDebugServer?;

			return proxy.HasValue && (Handle == proxy.Value.Handle);
		}

		public bool Equals (WebScriptDebugServer value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Compares handles only, so two proxies built from the same pointer value are equal even
		/// if they were created separately.
		/// </summary>
		public static bool operator == (WebScriptDebugServer value1, WebScriptDebugServer value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (WebScriptDebugServer value1, WebScriptDebugServer value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing native pointer as is. Nothing is sent to the object and the value is
		/// not checked, so zero or any other pointer is accepted.
		/// </summary>
		public WebScriptDebugServer (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends the shared alloc selector (from Selectors, not from this type's CachedSelectors)
		/// to the class object and wraps the returned pointer in a new proxy.
		/// </summary>
		public static WebScriptDebugServer alloc ()
		{
			return new WebScriptDebugServer (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// Static, so the receiver is the class object rather than an instance. The stack size is 0
		/// because no arguments follow the fixed four.
		/// </summary>
		public static uint listenerCount ()
		{
			RuntimeObject exception;

			var result = NativeMethods.listenerCount (ClassHandle, CachedSelectors.listenerCount, out exception, 0);

			// The native call reports an Objective-C exception through the out value instead of
			// unwinding through managed frames. A non-null value is converted and thrown after the
			// call returns, and in that case the result read above is never returned.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);

			return result;
		}

		/// <summary>
		/// Returns the raw object rather than a WebScriptDebugServer proxy. A caller wanting the
		/// typed instance methods can wrap it, e.g. new WebScriptDebugServer((nint)obj), using the
		/// same RuntimeObject-to-nint cast the implicit operator above uses.
		/// </summary>
		public static RuntimeObject sharedScriptDebugServer ()
		{
			RuntimeObject exception;

			// The extern returns a nint, which is wrapped in a new RuntimeObject only after the
			// exception check passes.
			var result = NativeMethods.sharedScriptDebugServer (ClassHandle, CachedSelectors.sharedScriptDebugServer, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);

			return new RuntimeObject (result);
		}

		/// <summary>
		/// unsafe is needed only for sizeof(RuntimeObject), which is not a compile-time constant
		/// for a user struct. It supplies the stack size for the single argument.
		/// </summary>
		public unsafe void addListener_ (RuntimeObject listener)
		{
			RuntimeObject exception;

			NativeMethods.addListener_ (Handle, CachedSelectors.addListener_, out exception, sizeof (RuntimeObject), listener);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		public unsafe void applicationTerminating_ (RuntimeObject terminating)
		{
			RuntimeObject exception;

			NativeMethods.applicationTerminating_ (Handle, CachedSelectors.applicationTerminating_, out exception, sizeof (RuntimeObject), terminating);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// No arguments, so the stack size is 0. Like the other void messages, this method's only
		/// observable managed effect is the possible throw.
		/// </summary>
		public  void attachScriptDebuggerToAllWebViews ()
		{
			RuntimeObject exception;

			NativeMethods.attachScriptDebuggerToAllWebViews (Handle, CachedSelectors.attachScriptDebuggerToAllWebViews, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		public  void detachScriptDebuggerFromAllWebViews ()
		{
			RuntimeObject exception;

			NativeMethods.detachScriptDebuggerFromAllWebViews (Handle, CachedSelectors.detachScriptDebuggerFromAllWebViews, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// The extern's return is marshalled as a single byte (UnmanagedType.I1), so any non-zero
		/// byte becomes true.
		/// </summary>
		public  bool isPaused ()
		{
			RuntimeObject exception;

			var result = NativeMethods.isPaused (Handle, CachedSelectors.isPaused, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);

			return result;
		}

		/// <summary>
		/// Same single-object-argument shape as addListener_, with a stack size of one
		/// sizeof(RuntimeObject).
		/// </summary>
		public unsafe void listenerConnectionDidDie_ (RuntimeObject die)
		{
			RuntimeObject exception;

			NativeMethods.listenerConnectionDidDie_ (Handle, CachedSelectors.listenerConnectionDidDie_, out exception, sizeof (RuntimeObject), die);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// pause, resume, step and suspendProcessIfPaused all send argument-less messages with
		/// stack size 0, so they differ only in the selector they pass.
		/// </summary>
		public  void pause ()
		{
			RuntimeObject exception;

			NativeMethods.pause (Handle, CachedSelectors.pause, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		public unsafe void removeListener_ (RuntimeObject listener)
		{
			RuntimeObject exception;

			NativeMethods.removeListener_ (Handle, CachedSelectors.removeListener_, out exception, sizeof (RuntimeObject), listener);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		public void resume ()
		{
			RuntimeObject exception;

			NativeMethods.resume (Handle, CachedSelectors.resume, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		public unsafe void serverQuery_ (RuntimeObject query)
		{
			RuntimeObject exception;

			NativeMethods.serverQuery_ (Handle, CachedSelectors.serverQuery_, out exception, sizeof (RuntimeObject), query);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		public  void step ()
		{
			RuntimeObject exception;

			NativeMethods.step (Handle, CachedSelectors.step, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		public  void suspendProcessIfPaused ()
		{
			RuntimeObject exception;

			NativeMethods.suspendProcessIfPaused (Handle, CachedSelectors.suspendProcessIfPaused, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// The stack size is the sum of the argument sizes in call order: three RuntimeObject
		/// values plus two 4-byte Int32 values, i.e. 3 × sizeof(RuntimeObject) + 8. Adding or
		/// retyping an argument means changing this sum, the extern signature and the selector's
		/// colon count together.
		/// </summary>
		public unsafe void webView_didEnterCallFrame_sourceId_line_forWebFrame_ (RuntimeObject view, RuntimeObject didEnterCallFrame, Int32 sourceId, Int32 line, RuntimeObject forWebFrame)
		{
			RuntimeObject exception;

			NativeMethods.webView_didEnterCallFrame_sourceId_line_forWebFrame_ (Handle, CachedSelectors.webView_didEnterCallFrame_sourceId_line_forWebFrame_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (Int32) + sizeof (Int32) + sizeof (RuntimeObject), view, didEnterCallFrame, sourceId, line, forWebFrame);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Two object arguments, so the stack size is 2 × sizeof(RuntimeObject).
		/// </summary>
		public unsafe void webView_didLoadMainResourceForDataSource_ (RuntimeObject view, RuntimeObject didLoadMainResourceForDataSource)
		{
			RuntimeObject exception;

			NativeMethods.webView_didLoadMainResourceForDataSource_ (Handle, CachedSelectors.webView_didLoadMainResourceForDataSource_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), view, didLoadMainResourceForDataSource);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// baseLineNumber is a uint and sourceId an Int32, both 4 bytes. With four object arguments
		/// the stack size is 4 × sizeof(RuntimeObject) + 8.
		/// </summary>
		public unsafe void webView_didParseSource_baseLineNumber_fromURL_sourceId_forWebFrame_ (RuntimeObject view, RuntimeObject didParseSource, uint baseLineNumber, RuntimeObject fromURL, Int32 sourceId, RuntimeObject forWebFrame)
		{
			RuntimeObject exception;

			NativeMethods.webView_didParseSource_baseLineNumber_fromURL_sourceId_forWebFrame_ (Handle, CachedSelectors.webView_didParseSource_baseLineNumber_fromURL_sourceId_forWebFrame_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (uint) + sizeof (RuntimeObject) + sizeof (Int32) + sizeof (RuntimeObject), view, didParseSource, baseLineNumber, fromURL, sourceId, forWebFrame);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// The exceptionWasRaised argument is an ordinary message argument. It is unrelated to the
		/// local exception, which only receives a native exception thrown by the call itself.
		/// </summary>
		public unsafe void webView_exceptionWasRaised_sourceId_line_forWebFrame_ (RuntimeObject view, RuntimeObject exceptionWasRaised, Int32 sourceId, Int32 line, RuntimeObject forWebFrame)
		{
			RuntimeObject exception;

			NativeMethods.webView_exceptionWasRaised_sourceId_line_forWebFrame_ (Handle, CachedSelectors.webView_exceptionWasRaised_sourceId_line_forWebFrame_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (Int32) + sizeof (Int32) + sizeof (RuntimeObject), view, exceptionWasRaised, sourceId, line, forWebFrame);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Five object arguments plus the 4-byte uint baseLineNumber give a stack size of 5 ×
		/// sizeof(RuntimeObject) + 4.
		/// </summary>
		public unsafe void webView_failedToParseSource_baseLineNumber_fromURL_withError_forWebFrame_ (RuntimeObject view, RuntimeObject failedToParseSource, uint baseLineNumber, RuntimeObject fromURL, RuntimeObject withError, RuntimeObject forWebFrame)
		{
			RuntimeObject exception;

			NativeMethods.webView_failedToParseSource_baseLineNumber_fromURL_withError_forWebFrame_ (Handle, CachedSelectors.webView_failedToParseSource_baseLineNumber_fromURL_withError_forWebFrame_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (uint) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), view, failedToParseSource, baseLineNumber, fromURL, withError, forWebFrame);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Same five-argument layout as the didEnterCallFrame method: 3 × sizeof(RuntimeObject) +
		/// 8.
		/// </summary>
		public unsafe void webView_willExecuteStatement_sourceId_line_forWebFrame_ (RuntimeObject view, RuntimeObject willExecuteStatement, Int32 sourceId, Int32 line, RuntimeObject forWebFrame)
		{
			RuntimeObject exception;

			NativeMethods.webView_willExecuteStatement_sourceId_line_forWebFrame_ (Handle, CachedSelectors.webView_willExecuteStatement_sourceId_line_forWebFrame_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (Int32) + sizeof (Int32) + sizeof (RuntimeObject), view, willExecuteStatement, sourceId, line, forWebFrame);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Identical layout again; only the selector and the name of the second argument differ.
		/// </summary>
		public unsafe void webView_willLeaveCallFrame_sourceId_line_forWebFrame_ (RuntimeObject view, RuntimeObject willLeaveCallFrame, Int32 sourceId, Int32 line, RuntimeObject forWebFrame)
		{
			RuntimeObject exception;

			NativeMethods.webView_willLeaveCallFrame_sourceId_line_forWebFrame_ (Handle, CachedSelectors.webView_willLeaveCallFrame_sourceId_line_forWebFrame_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (Int32) + sizeof (Int32) + sizeof (RuntimeObject), view, willLeaveCallFrame, sourceId, line, forWebFrame);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Holds one Selector per message, built from its name once when this class is first used,
		/// so repeated calls do not rebuild it. Each C# name is the selector name with colons
		/// turned into underscores. The colon count equals the argument count, e.g.
		/// webView:didEnterCallFrame:sourceId:line:forWebFrame: has five colons for five arguments.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// A trailing colon marks a one-argument message; names without colons, such as
			/// isPaused, take none.
			/// </summary>
			public static readonly Selector addListener_ = (Selector)"addListener:";
			public static readonly Selector applicationTerminating_ = (Selector)"applicationTerminating:";
			public static readonly Selector attachScriptDebuggerToAllWebViews = (Selector)"attachScriptDebuggerToAllWebViews";
			public static readonly Selector detachScriptDebuggerFromAllWebViews = (Selector)"detachScriptDebuggerFromAllWebViews";
			public static readonly Selector isPaused = (Selector)"isPaused";
			public static readonly Selector listenerConnectionDidDie_ = (Selector)"listenerConnectionDidDie:";
			public static readonly Selector listenerCount = (Selector)"listenerCount";
			public static readonly Selector pause = (Selector)"pause";
			public static readonly Selector removeListener_ = (Selector)"removeListener:";
			public static readonly Selector resume = (Selector)"resume";
			public static readonly Selector serverQuery_ = (Selector)"serverQuery:";
			public static readonly Selector sharedScriptDebugServer = (Selector)"sharedScriptDebugServer";
			public static readonly Selector step = (Selector)"step";
			public static readonly Selector suspendProcessIfPaused = (Selector)"suspendProcessIfPaused";
			public static readonly Selector webView_didEnterCallFrame_sourceId_line_forWebFrame_ = (Selector)"webView:didEnterCallFrame:sourceId:line:forWebFrame:";
			public static readonly Selector webView_didLoadMainResourceForDataSource_ = (Selector)"webView:didLoadMainResourceForDataSource:";
			public static readonly Selector webView_didParseSource_baseLineNumber_fromURL_sourceId_forWebFrame_ = (Selector)"webView:didParseSource:baseLineNumber:fromURL:sourceId:forWebFrame:";
			public static readonly Selector webView_exceptionWasRaised_sourceId_line_forWebFrame_ = (Selector)"webView:exceptionWasRaised:sourceId:line:forWebFrame:";
			public static readonly Selector webView_failedToParseSource_baseLineNumber_fromURL_withError_forWebFrame_ = (Selector)"webView:failedToParseSource:baseLineNumber:fromURL:withError:forWebFrame:";
			public static readonly Selector webView_willExecuteStatement_sourceId_line_forWebFrame_ = (Selector)"webView:willExecuteStatement:sourceId:line:forWebFrame:";
			public static readonly Selector webView_willLeaveCallFrame_sourceId_line_forWebFrame_ = (Selector)"webView:willLeaveCallFrame:sourceId:line:forWebFrame:";
		}

		/// <summary>
		/// Every extern binds to the same export, objc_msgSend_eh2, each with its own managed
		/// signature. The declared parameter and return types decide how arguments are marshalled,
		/// so each must match its wrapper's call exactly. The first four parameters are always
		/// receiver, selector, out exception and stack size.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addListener_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject listener);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void applicationTerminating_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject terminating);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void attachScriptDebuggerToAllWebViews (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void detachScriptDebuggerFromAllWebViews (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isPaused (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void listenerConnectionDidDie_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject die);

			/// <summary>
			/// The receiver parameter is RuntimeClass here, unlike the instance externs, because
			/// listenerCount is sent to the class object.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint listenerCount (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void pause (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeListener_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject listener);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void resume (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void serverQuery_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject query);

			/// <summary>
			/// Also class-level. It returns a nint, which the wrapper converts to RuntimeObject.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint sharedScriptDebugServer (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void step (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void suspendProcessIfPaused (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Parameter order after the fixed four must match both the selector's keyword order
			/// and the order used in the stack-size sum of the wrapper.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_didEnterCallFrame_sourceId_line_forWebFrame_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject didEnterCallFrame, Int32 sourceId, Int32 line, RuntimeObject forWebFrame);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_didLoadMainResourceForDataSource_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject didLoadMainResourceForDataSource);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_didParseSource_baseLineNumber_fromURL_sourceId_forWebFrame_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject didParseSource, uint baseLineNumber, RuntimeObject fromURL, Int32 sourceId, RuntimeObject forWebFrame);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_exceptionWasRaised_sourceId_line_forWebFrame_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject exceptionWasRaised, Int32 sourceId, Int32 line, RuntimeObject forWebFrame);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_failedToParseSource_baseLineNumber_fromURL_withError_forWebFrame_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject failedToParseSource, uint baseLineNumber, RuntimeObject fromURL, RuntimeObject withError, RuntimeObject forWebFrame);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_willExecuteStatement_sourceId_line_forWebFrame_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject willExecuteStatement, Int32 sourceId, Int32 line, RuntimeObject forWebFrame);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void webView_willLeaveCallFrame_sourceId_line_forWebFrame_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject willLeaveCallFrame, Int32 sourceId, Int32 line, RuntimeObject forWebFrame);
		}
	}
	#endregion
}
