/*
 * Wraps a native Objective-C object handle as a value-type proxy and forwards three selectors to
 * it through a native message-send export. Static methods send to the cached class object, and the
 * instance method sends to Handle. Each call returns any raised native exception in an out
 * parameter, which is rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof (NSInputContext))]
	public struct NSTSMInputContext : IEquatable<NSTSMInputContext>
	{
		/// <summary>
		/// Receiver for alloc and the two static selector methods.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTSMInputContext;
		internal static class CachedSelectors
		{
			public static readonly Selector __cycleToNextInputKeyboardLayout_ = (Selector)"__cycleToNextInputKeyboardLayout:";
			public static readonly Selector __cycleToNextInputScript_ = (Selector)"__cycleToNextInputScript:";
			public static readonly Selector markedTextAbandoned_ = (Selector)"markedTextAbandoned:";
		}
		private static class NativeMethods
		{
			/// <summary>
			/// All three imports share one native entry point; the declared signature alone decides
			/// whether a class or an instance handle is sent.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void __cycleToNextInputKeyboardLayout_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject layout);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void __cycleToNextInputScript_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject script);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void markedTextAbandoned_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject abandoned);
		}
		public static implicit operator nint (NSTSMInputContext value)
		{
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject (NSTSMInputContext value)
		{
			return value.Handle;
		}
		/// <summary>
		/// The only field, so equality, hashing-free comparison and both conversions depend solely
		/// on it.
		/// </summary>
		internal RuntimeObject Handle;
		public override bool Equals (object value)
		{
			// A null or non-NSTSMInputContext argument yields a null nullable, so Equals returns
			// false.
			NSTSMInputContext? v = value as NSTSMInputContext?;
			return v != null && Handle == v.Value.Handle;
		}
		public bool Equals (NSTSMInputContext value)
		{
			return Handle == value.Handle;
		}
		public static bool operator == (NSTSMInputContext value1, NSTSMInputContext value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (NSTSMInputContext value1, NSTSMInputContext value2)
		{
			return value1.Handle != value2.Handle;
		}
		public NSTSMInputContext (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		public static NSTSMInputContext alloc()
		{
			// Sends only alloc, not init, and wraps the returned raw pointer.
			return new NSTSMInputContext (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}
		public static unsafe void __cycleToNextInputKeyboardLayout_ (RuntimeObject layout)
		{
			RuntimeObject ex;
			// The stack size passed is the byte size of the single RuntimeObject argument.
			NativeMethods.__cycleToNextInputKeyboardLayout_ (ClassHandle, CachedSelectors.__cycleToNextInputKeyboardLayout_, out ex, sizeof(RuntimeObject), layout);
			// A non-null exception handle means the native call raised, so it is converted and
			// thrown.
			if (ex != RuntimeObject.Null)
				throw RuntimeException.Create(ex);
		}
		public static unsafe void __cycleToNextInputScript_ (RuntimeObject script)
		{
			RuntimeObject ex;
			NativeMethods.__cycleToNextInputScript_ (ClassHandle, CachedSelectors.__cycleToNextInputScript_, out ex, sizeof(RuntimeObject), script);
			if (ex != RuntimeObject.Null)
				throw RuntimeException.Create(ex);
		}
		public unsafe void markedTextAbandoned_ (RuntimeObject abandoned)
		{
			RuntimeObject ex;
			// Unlike the static methods, this sends to the wrapped instance handle.
			NativeMethods.markedTextAbandoned_ (Handle, CachedSelectors.markedTextAbandoned_, out ex, sizeof(RuntimeObject), abandoned);
			if (ex != RuntimeObject.Null)
				throw RuntimeException.Create(ex);
		}
	}
}
