/*
 * Wraps a native Foundation thread object in a C# value type and exposes its class and instance
 * messages as static and instance methods. Each method sends its selector by calling the native
 * entry point in NObjective.dylib, through the private NativeMethods imports. It passes
 * ClassHandle as the receiver for class messages and Handle for instance messages, plus a byte
 * count of the arguments that follow. Each of these wrappers checks the out exception and rethrows
 * it through RuntimeException.Create before it uses the result. Selectors are built once in
 * CachedSelectors and shared by every call.
 */
using System;
namespace NObjective.Proxies
{
	/// <summary>
	/// Value-type proxy whose only instance field is the handle, so copying an NSThread copies just
	/// the reference to the same native object, and equality depends on that handle alone.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct NSThread : System.IEquatable<NSThread>
	{
		/// <summary>
		/// Native object that the instance methods send their messages to; static methods ignore it
		/// and use ClassHandle instead.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets a proxy be passed directly where a raw pointer is expected, without first
		/// unwrapping Handle.
		/// </summary>
		public static implicit operator nint(NSThread value)
		{
			return (nint)value.Handle;
		}

		/// <summary>
		/// Lets a proxy be passed as a RuntimeObject argument, for example as toTarget or
		/// withObject of detachNewThreadSelector_toTarget_withObject_.
		/// </summary>
		public static implicit operator RuntimeObject(NSThread value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// The as-cast to a nullable yields null both for a null argument and for a box of any
			// other type, so HasValue is false and Equals returns false instead of throwing.
			System.Nullable<NSThread> other = value as System.Nullable<NSThread>;
			return other.HasValue && Handle == other.Value.Handle;
		}

		/// <summary>
		/// Identity comparison: two proxies built separately around the same pointer are equal,
		/// even though they are distinct struct values.
		/// </summary>
		public bool Equals(NSThread value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(NSThread value1, NSThread value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSThread value1, NSThread value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps the pointer without checking it, so a zero result from a native call becomes a
		/// proxy around that zero value rather than an error.
		/// </summary>
		public NSThread(nint value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Unlike the other members, this goes through ClassHandle.InvokeIntPtr with the shared
		/// Selectors.alloc and an empty argument array rather than a private import, and it has no
		/// exception check of its own.
		/// </summary>
		public static NSThread alloc()
		{
			return new NSThread(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		public static NSArray callStackReturnAddresses()
		{
			RuntimeObject exception;
			// The trailing 0 is the byte count of the extra arguments; no arguments follow the
			// exception slot here, so it is zero.
			nint result = NativeMethods.callStackReturnAddresses(ClassHandle, CachedSelectors.callStackReturnAddresses, out exception, 0);
			// Rethrows before the result is wrapped, so a caller never receives a proxy built from
			// a call that reported a native exception.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSArray(result);
		}

		public static NSThread currentThread()
		{
			RuntimeObject exception;
			nint result = NativeMethods.currentThread(ClassHandle, CachedSelectors.currentThread, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSThread(result);
		}

		/// <summary>
		/// The byte count is the sum of the three argument sizes in the order they are passed. The
		/// selector string has three colons, one for each argument, and that matches the three
		/// values that follow.
		/// </summary>
		public static unsafe void detachNewThreadSelector_toTarget_withObject_(Selector selector, RuntimeObject toTarget, RuntimeObject withObject)
		{
			RuntimeObject exception;
			// sizeof on the Selector and RuntimeObject structs is why this method must be unsafe.
			NativeMethods.detachNewThreadSelector_toTarget_withObject_(ClassHandle, CachedSelectors.detachNewThreadSelector_toTarget_withObject_, out exception, sizeof(Selector) + sizeof(RuntimeObject) + sizeof(RuntimeObject), selector, toTarget, withObject);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public static void exit()
		{
			RuntimeObject exception;
			NativeMethods.exit(ClassHandle, CachedSelectors.exit, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public static char __isDying()
		{
			RuntimeObject exception;
			char result = NativeMethods.__isDying(ClassHandle, CachedSelectors.__isDying, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		public static bool __isMainThread()
		{
			RuntimeObject exception;
			bool result = NativeMethods.__isMainThread(ClassHandle, CachedSelectors.__isMainThread, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		public static bool isMultiThreaded()
		{
			RuntimeObject exception;
			bool result = NativeMethods.isMultiThreaded(ClassHandle, CachedSelectors.isMultiThreaded, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		public static NSThread mainThread()
		{
			RuntimeObject exception;
			nint result = NativeMethods.mainThread(ClassHandle, CachedSelectors.mainThread, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSThread(result);
		}

		/// <summary>
		/// Unlike mainThread, the result is returned as a plain RuntimeObject, not wrapped in an
		/// NSThread proxy, so callers must wrap it themselves to use the thread methods.
		/// </summary>
		public static RuntimeObject mainThread_FOUNDATION()
		{
			RuntimeObject exception;
			nint result = NativeMethods.mainThread_FOUNDATION(ClassHandle, CachedSelectors.mainThread_FOUNDATION, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		public static bool setThreadPriority_(double priority)
		{
			RuntimeObject exception;
			// 8 is sizeof(double), the size of the single priority argument; the bool result is
			// read as one byte because of the MarshalAs attribute on the import.
			bool result = NativeMethods.setThreadPriority_(ClassHandle, CachedSelectors.setThreadPriority_, out exception, 8, priority);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		public static void sleepForTimeInterval_(double interval)
		{
			RuntimeObject exception;
			// 8 bytes, for the one double interval argument.
			NativeMethods.sleepForTimeInterval_(ClassHandle, CachedSelectors.sleepForTimeInterval_, out exception, 8, interval);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public static unsafe void sleepUntilDate_(NSDate date)
		{
			RuntimeObject exception;
			// The NSDate proxy struct is passed by value, and its size, taken with sizeof inside
			// unsafe code, becomes the byte count.
			NativeMethods.sleepUntilDate_(ClassHandle, CachedSelectors.sleepUntilDate_, out exception, sizeof(NSDate), date);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public static double threadPriority()
		{
			RuntimeObject exception;
			// Goes through the import bound to objc_msgSend_fpret_eh2; in this file it is the only
			// import that uses that entry point, and the only one returning a double.
			double result = NativeMethods.threadPriority(ClassHandle, CachedSelectors.threadPriority, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		public void cancel()
		{
			RuntimeObject exception;
			// Instance methods pass Handle as the receiver instead of ClassHandle; otherwise the
			// call and the exception check follow the same pattern as the static methods.
			NativeMethods.cancel(Handle, CachedSelectors.cancel, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// The returned proxy wraps the pointer that the native call returned, not this instance's
		/// Handle, so callers should keep the returned value rather than the receiver it was called
		/// on.
		/// </summary>
		public unsafe NSThread initWithTarget_selector_object_(RuntimeObject target, Selector selector, RuntimeObject @object)
		{
			RuntimeObject exception;
			// The arguments go in the order target, selector, object, matching the three colons of
			// "initWithTarget:selector:object:", and the byte count sums their sizes in that
			// order.
			nint result = NativeMethods.initWithTarget_selector_object_(Handle, CachedSelectors.initWithTarget_selector_object_, out exception, sizeof(RuntimeObject) + sizeof(Selector) + sizeof(RuntimeObject), target, selector, @object);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSThread(result);
		}

		public bool isCancelled()
		{
			RuntimeObject exception;
			bool result = NativeMethods.isCancelled(Handle, CachedSelectors.isCancelled, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		public bool isDying()
		{
			RuntimeObject exception;
			bool result = NativeMethods.isDying(Handle, CachedSelectors.isDying, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		public bool isExecuting()
		{
			RuntimeObject exception;
			bool result = NativeMethods.isExecuting(Handle, CachedSelectors.isExecuting, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		public bool isFinished()
		{
			RuntimeObject exception;
			bool result = NativeMethods.isFinished(Handle, CachedSelectors.isFinished, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		public bool isMainThread()
		{
			RuntimeObject exception;
			bool result = NativeMethods.isMainThread(Handle, CachedSelectors.isMainThread, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		public void main()
		{
			RuntimeObject exception;
			NativeMethods.main(Handle, CachedSelectors.main, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public string name()
		{
			RuntimeObject exception;
			nint result = NativeMethods.name(Handle, CachedSelectors.name, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			// The returned native string pointer is converted to a managed string by
			// Runtime.UnwrapNSString only after the exception check.
			return Runtime.UnwrapNSString(result);
		}

		/// <summary>
		/// Returned untyped, because this file has no proxy for the run loop type.
		/// </summary>
		public RuntimeObject runLoop()
		{
			RuntimeObject exception;
			nint result = NativeMethods.runLoop(Handle, CachedSelectors.runLoop, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		public unsafe void setName_(string name)
		{
			RuntimeObject exception;
			// A native string proxy is created for the managed name because the import takes a raw
			// nint.
			nint nameString = Runtime.CreateStringProxy(name);
			NativeMethods.setName_(Handle, CachedSelectors.setName_, out exception, sizeof(nint), nameString);
			// The release comes before the exception check, so the temporary string proxy is
			// released even when the next line throws.
			Runtime.ReleaseNativeObject(nameString);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public void setStackSize_(uint size)
		{
			RuntimeObject exception;
			// 4 is sizeof(uint), the size of the one size argument.
			NativeMethods.setStackSize_(Handle, CachedSelectors.setStackSize_, out exception, 4, size);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public uint stackSize()
		{
			RuntimeObject exception;
			uint result = NativeMethods.stackSize(Handle, CachedSelectors.stackSize, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}

		public void start()
		{
			RuntimeObject exception;
			NativeMethods.start(Handle, CachedSelectors.start, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public NSMutableDictionary threadDictionary()
		{
			RuntimeObject exception;
			nint result = NativeMethods.threadDictionary(Handle, CachedSelectors.threadDictionary, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			// The pointer is wrapped in an NSMutableDictionary proxy, so callers get typed
			// dictionary methods without a cast.
			return new NSMutableDictionary(result);
		}

		/// <summary>
		/// Receiver for every static member in this struct; it is read once from
		/// FoundationCachedClasses when the static fields are initialized.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSThread;

		/// <summary>
		/// Each selector is converted from its string once, when the class is first used, and
		/// reused on every call. C# names use underscores where the selector strings have colons,
		/// and the colon count equals the argument count; for example "setName:" has one colon and
		/// setName_ passes one argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector __isDying = (Selector)"__isDying";
			public static readonly Selector __isMainThread = (Selector)"__isMainThread";
			public static readonly Selector callStackReturnAddresses = (Selector)"callStackReturnAddresses";
			public static readonly Selector cancel = (Selector)"cancel";
			public static readonly Selector currentThread = (Selector)"currentThread";
			public static readonly Selector detachNewThreadSelector_toTarget_withObject_ = (Selector)"detachNewThreadSelector:toTarget:withObject:";
			public static readonly Selector exit = (Selector)"exit";
			public static readonly Selector initWithTarget_selector_object_ = (Selector)"initWithTarget:selector:object:";
			public static readonly Selector isCancelled = (Selector)"isCancelled";
			public static readonly Selector isDying = (Selector)"isDying";
			public static readonly Selector isExecuting = (Selector)"isExecuting";
			public static readonly Selector isFinished = (Selector)"isFinished";
			public static readonly Selector isMainThread = (Selector)"isMainThread";
			public static readonly Selector isMultiThreaded = (Selector)"isMultiThreaded";
			public static readonly Selector main = (Selector)"main";
			public static readonly Selector mainThread = (Selector)"mainThread";
			public static readonly Selector mainThread_FOUNDATION = (Selector)"mainThread_FOUNDATION";
			public static readonly Selector name = (Selector)"name";
			public static readonly Selector runLoop = (Selector)"runLoop";
			public static readonly Selector setName_ = (Selector)"setName:";
			public static readonly Selector setStackSize_ = (Selector)"setStackSize:";
			public static readonly Selector setThreadPriority_ = (Selector)"setThreadPriority:";
			public static readonly Selector sleepForTimeInterval_ = (Selector)"sleepForTimeInterval:";
			public static readonly Selector sleepUntilDate_ = (Selector)"sleepUntilDate:";
			public static readonly Selector stackSize = (Selector)"stackSize";
			public static readonly Selector start = (Selector)"start";
			public static readonly Selector threadDictionary = (Selector)"threadDictionary";
			public static readonly Selector threadPriority = (Selector)"threadPriority";
		}

		/// <summary>
		/// Every import here binds to an exported function of NObjective.dylib with a managed
		/// signature of its own. The first four parameters are always receiver, selector, out
		/// exception and argument byte count, and the message arguments follow them. The receiver
		/// is typed RuntimeClass for class messages and RuntimeObject for instance messages.
		/// </summary>
		private static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char __isDying(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// I1 reads the native bool as a single byte rather than the default four-byte
			/// marshalled bool.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool __isMainThread(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint callStackReturnAddresses(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void cancel(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint currentThread(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void detachNewThreadSelector_toTarget_withObject_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector selector, RuntimeObject toTarget, RuntimeObject withObject);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void exit(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithTarget_selector_object_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject target, Selector selector, RuntimeObject @object);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isCancelled(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isDying(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isExecuting(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isFinished(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isMainThread(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isMultiThreaded(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void main(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint mainThread(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint mainThread_FOUNDATION(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint name(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint runLoop(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint name);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setStackSize_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint size);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool setThreadPriority_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double priority);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void sleepForTimeInterval_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double interval);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void sleepUntilDate_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDate date);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint stackSize(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void start(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint threadDictionary(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The fpret entry point is used here because of the double return.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern double threadPriority(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
