/*
 * Wraps a native Objective-C file handle object in a value type and forwards calls on it as
 * Objective-C messages. Each public instance method pairs a selector from CachedSelectors with the
 * matching NativeMethods import, sends it to the wrapped Handle, and then checks the out exception
 * slot. When that slot is set, the call throws a RuntimeException instead of returning. The
 * class-level alloc gets an uninitialised instance, the init wrappers send their message to it,
 * and each init returns a new struct around whatever pointer came back. The struct holds nothing
 * but Handle, so copies are interchangeable and compare equal exactly when their handles do.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (NSFileHandle))]
	public struct NSConcreteFileHandle : IEquatable <NSConcreteFileHandle>
	{
		/// <summary>
		/// The only field. It is the receiver of every instance message sent by this struct, and it
		/// is the only thing the equality members compare.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Both implicit conversions expose the handle, so the struct can be passed wherever a raw
		/// pointer or a RuntimeObject is expected, such as the modes or port arguments of other
		/// wrappers.
		/// </summary>
		public static implicit operator System.IntPtr (NSConcreteFileHandle value) { return (System.IntPtr)value.Handle; }
		public static implicit operator RuntimeObject (NSConcreteFileHandle value) { return value.Handle; }
		/// <summary>
		/// The as-cast to a nullable struct yields null for null and for any object that is not a
		/// boxed NSConcreteFileHandle. Such values compare unequal instead of throwing.
		/// </summary>
		public override bool Equals (object value) { var handle = value as NSConcreteFileHandle?; return handle.HasValue && Handle == handle.Value.Handle; }
		public bool Equals (NSConcreteFileHandle value) { return Handle == value.Handle; }
		/// <summary>
		/// Compares only the handles, using RuntimeObject's own == and != operators, so it agrees
		/// with both Equals overloads.
		/// </summary>
		public static bool operator == (NSConcreteFileHandle value1, NSConcreteFileHandle value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSConcreteFileHandle value1, NSConcreteFileHandle value2) { return value1.Handle != value2.Handle; }
		/// <summary>
		/// Wraps an existing pointer without sending any message. alloc and the init wrappers use
		/// it to turn their raw results into a struct.
		/// </summary>
		public NSConcreteFileHandle (System.IntPtr value) { Handle = new RuntimeObject (value); }
		/// <summary>
		/// Taken once from the shared FoundationCachedClasses cache when this struct type is
		/// initialised. alloc sends its message to this class object.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSConcreteFileHandle;

		#region Selector caching

		/// <summary>
		/// Each selector is built from its string once, the first time this nested class is used,
		/// and is then reused on every call. The C# names replace each colon with an underscore,
		/// and the number of colons equals the number of arguments the matching wrapper passes
		/// after the stack size.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector acceptConnectionInBackgroundAndNotify = (Selector)"acceptConnectionInBackgroundAndNotify";
			public static readonly Selector acceptConnectionInBackgroundAndNotifyForModes_ = (Selector)"acceptConnectionInBackgroundAndNotifyForModes:";
			public static readonly Selector initWithFileDescriptor_ = (Selector)"initWithFileDescriptor:";
			public static readonly Selector initWithFileDescriptor_closeOnDealloc_ = (Selector)"initWithFileDescriptor:closeOnDealloc:";
			public static readonly Selector performActivity_modes_ = (Selector)"performActivity:modes:";
			public static readonly Selector port = (Selector)"port";
			public static readonly Selector readDataOfLength_buffer_ = (Selector)"readDataOfLength:buffer:";
			public static readonly Selector readInBackgroundAndNotify = (Selector)"readInBackgroundAndNotify";
			public static readonly Selector readInBackgroundAndNotifyForModes_ = (Selector)"readInBackgroundAndNotifyForModes:";
			public static readonly Selector readToEndOfFileInBackgroundAndNotify = (Selector)"readToEndOfFileInBackgroundAndNotify";
			public static readonly Selector readToEndOfFileInBackgroundAndNotifyForModes_ = (Selector)"readToEndOfFileInBackgroundAndNotifyForModes:";
			public static readonly Selector setPort_ = (Selector)"setPort:";
			public static readonly Selector waitForDataInBackgroundAndNotify = (Selector)"waitForDataInBackgroundAndNotify";
			public static readonly Selector waitForDataInBackgroundAndNotifyForModes_ = (Selector)"waitForDataInBackgroundAndNotifyForModes:";
		}

		#endregion

		#region Objective-C class method invocations

		/// <summary>
		/// Sends alloc to the class object with an empty argument array and wraps the pointer it
		/// returns. The object is not initialised yet, so one of the init wrappers is expected to
		/// follow, and the struct that init returns is the one to keep.
		/// </summary>
		public static NSConcreteFileHandle alloc ()
		{
			return new NSConcreteFileHandle (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}

		#endregion

		#region Objective-C instance method invocations

		/// <summary>
		/// Every import binds the same native entry point, each with its own signature. The fixed
		/// parameters are the receiver, the selector, an out exception slot and a stack size. The
		/// stack size is the byte count of the arguments that follow, and those arguments come last
		/// in declared order. Return types differ per import, so each declaration must match what
		/// its selector really returns.
		/// </summary>
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void acceptConnectionInBackgroundAndNotify (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void acceptConnectionInBackgroundAndNotifyForModes_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject modes);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr initWithFileDescriptor_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int descriptor);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr initWithFileDescriptor_closeOnDealloc_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int descriptor, char closeOnDealloc);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void performActivity_modes_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int activity, RuntimeObject modes);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr port (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint readDataOfLength_buffer_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint length, System.IntPtr buffer);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void readInBackgroundAndNotify (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void readInBackgroundAndNotifyForModes_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject modes);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void readToEndOfFileInBackgroundAndNotify (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void readToEndOfFileInBackgroundAndNotifyForModes_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject modes);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPort_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject port);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void waitForDataInBackgroundAndNotify (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void waitForDataInBackgroundAndNotifyForModes_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject modes);
		}

		/// <summary>
		/// No arguments follow the selector, so the stack size is 0. If the out slot comes back
		/// different from RuntimeObject.Null, the native exception is rethrown through
		/// RuntimeException.Create. Every wrapper below repeats this check straight after its
		/// native call.
		/// </summary>
		public void acceptConnectionInBackgroundAndNotify ()
		{
			RuntimeObject __occuredException;
			NativeMethods.acceptConnectionInBackgroundAndNotify (Handle, CachedSelectors.acceptConnectionInBackgroundAndNotify, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// The method is unsafe because sizeof(RuntimeObject) needs an unsafe context. The stack
		/// size is that struct's byte size because modes is the only argument.
		/// </summary>
		public unsafe void acceptConnectionInBackgroundAndNotifyForModes_ (RuntimeObject modes)
		{
			RuntimeObject __occuredException;
			NativeMethods.acceptConnectionInBackgroundAndNotifyForModes_ (Handle, CachedSelectors.acceptConnectionInBackgroundAndNotifyForModes_, out __occuredException, sizeof (RuntimeObject), modes);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// A stack size of 4 covers the single int descriptor. The pointer returned by the native
		/// init is wrapped in a new struct, which can differ from this Handle, so callers should
		/// keep the return value.
		/// </summary>
		public NSConcreteFileHandle initWithFileDescriptor_ (int descriptor)
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.initWithFileDescriptor_ (Handle, CachedSelectors.initWithFileDescriptor_, out __occuredException, 4, descriptor);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new NSConcreteFileHandle (__result);
		}

		public NSConcreteFileHandle initWithFileDescriptor_closeOnDealloc_ (int descriptor, char closeOnDealloc)
		{
			RuntimeObject __occuredException;
			// closeOnDealloc is a C# char, which is two bytes, so the stack size is 4 for
			// descriptor plus 2, giving 6.
			var __result = NativeMethods.initWithFileDescriptor_closeOnDealloc_ (Handle, CachedSelectors.initWithFileDescriptor_closeOnDealloc_, out __occuredException, 6, descriptor, closeOnDealloc);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new NSConcreteFileHandle (__result);
		}

		public unsafe void performActivity_modes_ (int activity, RuntimeObject modes)
		{
			RuntimeObject __occuredException;
			// The stack size is the int activity (4 bytes) plus sizeof(RuntimeObject) for modes,
			// in the same order the import declares them.
			NativeMethods.performActivity_modes_ (Handle, CachedSelectors.performActivity_modes_, out __occuredException, 4 + sizeof (RuntimeObject), activity, modes);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		public RuntimeObject port ()
		{
			RuntimeObject __occuredException;
			// The raw pointer is wrapped in a RuntimeObject only after the exception check, so a
			// failed call never hands back a wrapper.
			var __result = NativeMethods.port (Handle, CachedSelectors.port, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		public unsafe uint readDataOfLength_buffer_ (uint length, System.IntPtr buffer)
		{
			RuntimeObject __occuredException;
			// The stack size is 4 for length plus the pointer size: 12 in a 64-bit process, 8 in a
			// 32-bit one. buffer is passed through unchanged, so the memory behind it remains the
			// caller's to provide and release. The uint result is returned as is.
			var __result = NativeMethods.readDataOfLength_buffer_ (Handle, CachedSelectors.readDataOfLength_buffer_, out __occuredException, 4 + sizeof (System.IntPtr), length, buffer);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		public void readInBackgroundAndNotify ()
		{
			RuntimeObject __occuredException;
			// Same no-argument pattern as acceptConnectionInBackgroundAndNotify. The ForModes
			// variant below differs only in adding modes and its size.
			NativeMethods.readInBackgroundAndNotify (Handle, CachedSelectors.readInBackgroundAndNotify, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		public unsafe void readInBackgroundAndNotifyForModes_ (RuntimeObject modes)
		{
			RuntimeObject __occuredException;
			NativeMethods.readInBackgroundAndNotifyForModes_ (Handle, CachedSelectors.readInBackgroundAndNotifyForModes_, out __occuredException, sizeof (RuntimeObject), modes);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		public void readToEndOfFileInBackgroundAndNotify ()
		{
			RuntimeObject __occuredException;
			// No-argument message, stack size 0. The ForModes variant that follows adds modes and
			// sizeof(RuntimeObject).
			NativeMethods.readToEndOfFileInBackgroundAndNotify (Handle, CachedSelectors.readToEndOfFileInBackgroundAndNotify, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		public unsafe void readToEndOfFileInBackgroundAndNotifyForModes_ (RuntimeObject modes)
		{
			RuntimeObject __occuredException;
			NativeMethods.readToEndOfFileInBackgroundAndNotifyForModes_ (Handle, CachedSelectors.readToEndOfFileInBackgroundAndNotifyForModes_, out __occuredException, sizeof (RuntimeObject), modes);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		public unsafe void setPort_ (RuntimeObject port)
		{
			RuntimeObject __occuredException;
			// port is typed as RuntimeObject, so any proxy struct can be supplied through its
			// implicit conversion.
			NativeMethods.setPort_ (Handle, CachedSelectors.setPort_, out __occuredException, sizeof (RuntimeObject), port);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		public void waitForDataInBackgroundAndNotify ()
		{
			RuntimeObject __occuredException;
			// No-argument message, stack size 0. Any native exception surfaces as a thrown
			// RuntimeException.
			NativeMethods.waitForDataInBackgroundAndNotify (Handle, CachedSelectors.waitForDataInBackgroundAndNotify, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		public unsafe void waitForDataInBackgroundAndNotifyForModes_ (RuntimeObject modes)
		{
			RuntimeObject __occuredException;
			// Same one-argument modes pattern as the other ForModes wrappers, with a stack size of
			// sizeof(RuntimeObject).
			NativeMethods.waitForDataInBackgroundAndNotifyForModes_ (Handle, CachedSelectors.waitForDataInBackgroundAndNotifyForModes_, out __occuredException, sizeof (RuntimeObject), modes);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		#endregion
	}
}
