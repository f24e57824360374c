/*
 * Wraps a native Objective-C task object in a value type whose methods forward calls as message
 * sends through one native exception-catching entry point. Each wrapper passes a receiver, a
 * cached selector, an out slot for a caught native exception and the byte size of its trailing
 * arguments. If the slot comes back non-null, the wrapper throws a managed RuntimeException;
 * otherwise it converts the raw result to a proxy, string, bool or int. Instance calls target
 * Handle and static calls target ClassHandle. Managed strings become temporary native string
 * proxies that are released straight after the send.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// The struct's only instance field is Handle, so copying an NSTask copies that handle value,
	/// and equality below compares nothing else.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSTask : IEquatable<NSTask>
	{
		/// <summary>
		/// Receiver for every instance message; a default-constructed NSTask carries a default
		/// RuntimeObject here and is sent to as is, with no check.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets an NSTask be passed directly where a raw pointer is expected, by converting the
		/// wrapped handle.
		/// </summary>
		public static implicit operator IntPtr (NSTask value)
		{
			return (IntPtr) value.Handle;
		}
		
		/// <summary>
		/// Lets an NSTask be handed to code that takes a RuntimeObject, such as other proxies'
		/// setters, without unwrapping it by hand.
		/// </summary>
		public static implicit operator RuntimeObject (NSTask value)
		{
			return value.Handle;
		}

		/// <summary>
		/// The as-cast to NSTask? gives null both for a null argument and for a boxed value of any
		/// other type, so only a boxed NSTask with an equal handle returns true.
		/// </summary>
		public override bool Equals (object value)
		{
			NSTask? typedValue = value as NSTask?;
			return typedValue != null && this.Handle == typedValue.Value.Handle;
		}

		/// <summary>
		/// Identity comparison: two proxies are equal when they wrap the same handle, whatever the
		/// state of the task behind them.
		/// </summary>
		public bool Equals (NSTask value)
		{
			return this.Handle == value.Handle;
		}
		
		/// <summary>
		/// Same handle comparison as Equals(NSTask), offered as an operator.
		/// </summary>
		public static bool operator == (NSTask value1, NSTask value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		/// <summary>
		/// Defined directly on the handles rather than by negating ==, so it relies on
		/// RuntimeObject's own inequality.
		/// </summary>
		public static bool operator != (NSTask value1, NSTask value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing native pointer; no check is made on the value, so a zero pointer
		/// yields a proxy that is still sent messages.
		/// </summary>
		public NSTask (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Receiver for class-level messages: alloc, currentTaskDictionary and both launchedTask
		/// factories.
		/// </summary>
		public static readonly RuntimeClass ClassHandle;

		/// <summary>
		/// Runs before the first access to a static member, so ClassHandle is set before any static
		/// wrapper uses it; the class comes from the shared FoundationCachedClasses cache.
		/// </summary>
		static NSTask ()
		{
			ClassHandle = FoundationCachedClasses.NSTask;
		}
		
		/// <summary>
		/// Each selector is built once from its string when this class is first used, so wrappers
		/// avoid converting strings per call. A trailing underscore in a field name stands for each
		/// colon, one per argument: launchedTaskWithLaunchPath_arguments_ maps to a two-argument
		/// selector.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector arguments = (Selector) "arguments";
			public static readonly Selector currentDirectoryPath = (Selector) "currentDirectoryPath";
			public static readonly Selector currentTaskDictionary = (Selector) "currentTaskDictionary";
			public static readonly Selector environment = (Selector) "environment";
			public static readonly Selector interrupt = (Selector) "interrupt";
			public static readonly Selector isRunning = (Selector) "isRunning";
			public static readonly Selector launch = (Selector) "launch";
			public static readonly Selector launchedTaskWithDictionary_ = (Selector) "launchedTaskWithDictionary:";
			public static readonly Selector launchedTaskWithLaunchPath_arguments_ = (Selector) "launchedTaskWithLaunchPath:arguments:";
			public static readonly Selector launchPath = (Selector) "launchPath";
			public static readonly Selector processIdentifier = (Selector) "processIdentifier";
			public static readonly Selector resume = (Selector) "resume";
			public static readonly Selector setArguments_ = (Selector) "setArguments:";
			public static readonly Selector setCurrentDirectoryPath_ = (Selector) "setCurrentDirectoryPath:";
			public static readonly Selector setEnvironment_ = (Selector) "setEnvironment:";
			public static readonly Selector setLaunchPath_ = (Selector) "setLaunchPath:";
			public static readonly Selector setStandardError_ = (Selector) "setStandardError:";
			public static readonly Selector setStandardInput_ = (Selector) "setStandardInput:";
			public static readonly Selector setStandardOutput_ = (Selector) "setStandardOutput:";
			public static readonly Selector standardError = (Selector) "standardError";
			public static readonly Selector standardInput = (Selector) "standardInput";
			public static readonly Selector standardOutput = (Selector) "standardOutput";
			public static readonly Selector suspend = (Selector) "suspend";
			public static readonly Selector suspendCount = (Selector) "suspendCount";
			public static readonly Selector terminate = (Selector) "terminate";
			public static readonly Selector terminationStatus = (Selector) "terminationStatus";
		}

		/// <summary>
		/// Unlike the other wrappers, this goes through ClassHandle.InvokeIntPtr with the shared
		/// Selectors.alloc and an empty argument array, not through NativeMethods, and it wraps the
		/// returned pointer as a new NSTask.
		/// </summary>
		public static NSTask alloc ()
		{
			return new NSTask (NSTask.ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}
		
		/// <summary>
		/// Class-level send with no arguments after the selector, so the stack size passed is 0;
		/// the result is returned as an untyped RuntimeObject.
		/// </summary>
		public static RuntimeObject currentTaskDictionary ()
		{
			RuntimeObject occurredException;
			IntPtr objectValue = NativeMethods.currentTaskDictionary (ClassHandle, CachedSelectors.currentTaskDictionary, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new RuntimeObject (objectValue);
		}
		
		/// <summary>
		/// One trailing argument, so the stack size is sizeof(RuntimeObject); unsafe is needed
		/// because sizeof is applied to a struct type.
		/// </summary>
		public static unsafe RuntimeObject launchedTaskWithDictionary_ (RuntimeObject dictionary)
		{
			RuntimeObject occurredException;
			IntPtr objectValue = NativeMethods.launchedTaskWithDictionary_ (ClassHandle, CachedSelectors.launchedTaskWithDictionary_, out occurredException, sizeof (RuntimeObject), dictionary);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			// The result is wrapped as a plain RuntimeObject, not as an NSTask, so callers must
			// wrap it themselves to use the task methods.
			return new RuntimeObject (objectValue);
		}
		
		/// <summary>
		/// The stack size sums the two trailing argument sizes: the native string pointer plus the
		/// NSArray struct.
		/// </summary>
		public static unsafe NSTask launchedTaskWithLaunchPath_arguments_ (string path, NSArray arguments)
		{
			RuntimeObject occurredException;
			IntPtr objectValue_0;
			// Converts the managed path into a native string object that this method owns until it
			// is released below.
			objectValue_0 = Runtime.CreateStringProxy (path);
			IntPtr objectValue = NativeMethods.launchedTaskWithLaunchPath_arguments_ (ClassHandle, CachedSelectors.launchedTaskWithLaunchPath_arguments_, out occurredException, sizeof (IntPtr) + sizeof (NSArray), objectValue_0, arguments);
			// Released before the exception check, so the temporary string is freed whether the
			// native call succeeded or raised.
			Runtime.ReleaseNativeObject (objectValue_0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			// Unlike launchedTaskWithDictionary_, this factory wraps its result as an NSTask.
			return new NSTask (objectValue);
		}
		
		/// <summary>
		/// Instance getter pattern used by most of the methods below: send with no arguments to
		/// Handle, throw on a caught exception, then wrap the raw pointer, here as an NSArray.
		/// </summary>
		public NSArray arguments ()
		{
			RuntimeObject occurredException;
			IntPtr objectValue = NativeMethods.arguments (this.Handle, CachedSelectors.arguments, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new NSArray (objectValue);
		}
		
		/// <summary>
		/// The returned native string is converted to a managed string by Runtime.UnwrapNSString
		/// rather than being wrapped as a proxy.
		/// </summary>
		public string currentDirectoryPath ()
		{
			RuntimeObject occurredException;
			IntPtr objectValue = NativeMethods.currentDirectoryPath (this.Handle, CachedSelectors.currentDirectoryPath, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return Runtime.UnwrapNSString (objectValue);
		}
		
		/// <summary>
		/// Returns the environment as an NSDictionary proxy over the returned pointer.
		/// </summary>
		public NSDictionary environment ()
		{
			RuntimeObject occurredException;
			IntPtr objectValue = NativeMethods.environment (this.Handle, CachedSelectors.environment, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new NSDictionary (objectValue);
		}
		
		/// <summary>
		/// Void send: nothing is returned, and the only outcome checked is a caught native
		/// exception.
		/// </summary>
		public void interrupt ()
		{
			RuntimeObject occurredException;
			NativeMethods.interrupt (this.Handle, CachedSelectors.interrupt, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
		}
		
		/// <summary>
		/// The native reply is read as a one-byte bool (see the MarshalAs on its binding) and
		/// returned only if no exception was caught.
		/// </summary>
		public bool isRunning ()
		{
			RuntimeObject occurredException;
			bool returnValue = NativeMethods.isRunning (this.Handle, CachedSelectors.isRunning, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return returnValue;
		}
		
		/// <summary>
		/// Same void pattern as interrupt; any native exception is rethrown as RuntimeException.
		/// </summary>
		public void launch ()
		{
			RuntimeObject occurredException;
			NativeMethods.launch (this.Handle, CachedSelectors.launch, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
		}
		
		/// <summary>
		/// String getter, converted through UnwrapNSString like currentDirectoryPath.
		/// </summary>
		public string launchPath ()
		{
			RuntimeObject occurredException;
			IntPtr objectValue = NativeMethods.launchPath (this.Handle, CachedSelectors.launchPath, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return Runtime.UnwrapNSString (objectValue);
		}
		
		/// <summary>
		/// The int reply is passed through unchanged once the exception slot is checked.
		/// </summary>
		public int processIdentifier ()
		{
			RuntimeObject occurredException;
			int returnValue = NativeMethods.processIdentifier (this.Handle, CachedSelectors.processIdentifier, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return returnValue;
		}
		
		/// <summary>
		/// Returns the native boolean reply, read as one byte.
		/// </summary>
		public bool resume ()
		{
			RuntimeObject occurredException;
			bool returnValue = NativeMethods.resume (this.Handle, CachedSelectors.resume, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return returnValue;
		}
		
		/// <summary>
		/// The NSArray proxy is passed by value as the single trailing argument, so the stack size
		/// is sizeof(NSArray).
		/// </summary>
		public unsafe void setArguments_ (NSArray arguments)
		{
			RuntimeObject occurredException;
			NativeMethods.setArguments_ (this.Handle, CachedSelectors.setArguments_, out occurredException, sizeof (NSArray), arguments);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
		}
		
		/// <summary>
		/// Follows the temporary string pattern: create a native string proxy, send it, release it,
		/// then check for an exception.
		/// </summary>
		public unsafe void setCurrentDirectoryPath_ (string path)
		{
			RuntimeObject occurredException;
			IntPtr objectValue;
			objectValue = Runtime.CreateStringProxy (path);
			NativeMethods.setCurrentDirectoryPath_ (this.Handle, CachedSelectors.setCurrentDirectoryPath_, out occurredException, sizeof (IntPtr), objectValue);
			Runtime.ReleaseNativeObject (objectValue);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
		}
		
		/// <summary>
		/// The dictionary proxy is passed by value, and its struct size is given as the stack size.
		/// </summary>
		public unsafe void setEnvironment_ (NSDictionary environment)
		{
			RuntimeObject occurredException;
			NativeMethods.setEnvironment_ (this.Handle, CachedSelectors.setEnvironment_, out occurredException, sizeof (NSDictionary), environment);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
		}
		
		/// <summary>
		/// Same create, send, release sequence as setCurrentDirectoryPath_, so the native string is
		/// freed even when the send raised.
		/// </summary>
		public unsafe void setLaunchPath_ (string path)
		{
			RuntimeObject occurredException;
			IntPtr objectValue;
			objectValue = Runtime.CreateStringProxy (path);
			NativeMethods.setLaunchPath_ (this.Handle, CachedSelectors.setLaunchPath_, out occurredException, sizeof (IntPtr), objectValue);
			Runtime.ReleaseNativeObject (objectValue);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
		}
		
		/// <summary>
		/// Accepts any RuntimeObject as the error stream; the binding imposes no type on it, so the
		/// native side decides what it accepts.
		/// </summary>
		public unsafe void setStandardError_ (RuntimeObject error)
		{
			RuntimeObject occurredException;
			NativeMethods.setStandardError_ (this.Handle, CachedSelectors.setStandardError_, out occurredException, sizeof (RuntimeObject), error);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
		}
		
		/// <summary>
		/// Same single RuntimeObject argument pattern as setStandardError_.
		/// </summary>
		public unsafe void setStandardInput_ (RuntimeObject input)
		{
			RuntimeObject occurredException;
			NativeMethods.setStandardInput_ (this.Handle, CachedSelectors.setStandardInput_, out occurredException, sizeof (RuntimeObject), input);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
		}
		
		/// <summary>
		/// Same single RuntimeObject argument pattern, for the output stream.
		/// </summary>
		public unsafe void setStandardOutput_ (RuntimeObject output)
		{
			RuntimeObject occurredException;
			NativeMethods.setStandardOutput_ (this.Handle, CachedSelectors.setStandardOutput_, out occurredException, sizeof (RuntimeObject), output);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
		}
		
		/// <summary>
		/// Returns the error stream as an untyped RuntimeObject wrapping the raw pointer.
		/// </summary>
		public RuntimeObject standardError ()
		{
			RuntimeObject occurredException;
			IntPtr objectValue = NativeMethods.standardError (this.Handle, CachedSelectors.standardError, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new RuntimeObject (objectValue);
		}
		
		/// <summary>
		/// Untyped getter for the input stream, wrapped the same way.
		/// </summary>
		public RuntimeObject standardInput ()
		{
			RuntimeObject occurredException;
			IntPtr objectValue = NativeMethods.standardInput (this.Handle, CachedSelectors.standardInput, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new RuntimeObject (objectValue);
		}
		
		/// <summary>
		/// Untyped getter for the output stream, wrapped the same way.
		/// </summary>
		public RuntimeObject standardOutput ()
		{
			RuntimeObject occurredException;
			IntPtr objectValue = NativeMethods.standardOutput (this.Handle, CachedSelectors.standardOutput, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return new RuntimeObject (objectValue);
		}
		
		/// <summary>
		/// Boolean reply read as one byte, like resume.
		/// </summary>
		public bool suspend ()
		{
			RuntimeObject occurredException;
			bool returnValue = NativeMethods.suspend (this.Handle, CachedSelectors.suspend, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return returnValue;
		}
		
		/// <summary>
		/// Returns the int reply unchanged after the exception check.
		/// </summary>
		public int suspendCount ()
		{
			RuntimeObject occurredException;
			int returnValue = NativeMethods.suspendCount (this.Handle, CachedSelectors.suspendCount, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return returnValue;
		}
		
		/// <summary>
		/// Void send with no arguments; a native exception surfaces as RuntimeException.
		/// </summary>
		public void terminate ()
		{
			RuntimeObject occurredException;
			NativeMethods.terminate (this.Handle, CachedSelectors.terminate, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
		}
		
		/// <summary>
		/// Int reply returned as is once no exception was caught.
		/// </summary>
		public int terminationStatus ()
		{
			RuntimeObject occurredException;
			int returnValue = NativeMethods.terminationStatus (this.Handle, CachedSelectors.terminationStatus, out occurredException, 0);
			if (occurredException != RuntimeObject.Null)
				throw RuntimeException.Create (occurredException);
			return returnValue;
		}

		/// <summary>
		/// Every binding here maps to the same export, objc_msgSend_eh2. The differing C#
		/// signatures only set how the receiver, the trailing arguments and the return value are
		/// marshaled.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// Shape shared by all bindings: receiver, selector, out exception slot, byte size of
			/// the trailing arguments, then those arguments.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr arguments(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr currentDirectoryPath(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr currentTaskDictionary(RuntimeClass @class, Selector @selector, out RuntimeObject occurredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr environment(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void interrupt(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
			/// <summary>
			/// Without MarshalAs(I1), the return would be marshaled as a four-byte BOOL; the
			/// one-byte form makes the interop layer read only the low byte of the reply.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool isRunning(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void launch(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr launchedTaskWithDictionary_(RuntimeClass @class, Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject dictionary);
			/// <summary>
			/// The path arrives as a raw pointer to the native string proxy, and the arguments
			/// arrive as the NSArray struct by value.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr launchedTaskWithLaunchPath_arguments_(RuntimeClass @class, Selector @selector, out RuntimeObject occurredException, int stackSize, IntPtr path, NSArray arguments);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr launchPath(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
			/// <summary>
			/// Int replies need no MarshalAs and are taken directly from the native return.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static int processIdentifier(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool resume(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setArguments_(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize, NSArray arguments);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setCurrentDirectoryPath_(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize, IntPtr path);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setEnvironment_(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize, NSDictionary environment);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setLaunchPath_(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize, IntPtr path);
			/// <summary>
			/// The stream setters take a RuntimeObject of any kind, matching their managed
			/// wrappers.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setStandardError_(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject error);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setStandardInput_(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject input);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setStandardOutput_(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject output);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr standardError(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr standardInput(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr standardOutput(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
			/// <summary>
			/// One-byte bool return, as for isRunning and resume.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool suspend(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static int suspendCount(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void terminate(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static int terminationStatus(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
		}
	}
}
