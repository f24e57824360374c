/*
 * Proxies the native garbage collector object. defaultCollector is the only class-level message:
 * it is sent to ClassHandle and returns a bare RuntimeObject. All other methods are instance
 * messages sent to Handle. Two of them take one pointer, giving a stack size of sizeof(IntPtr);
 * the rest take no arguments and pass 0. Every call checks the out exception slot after the send
 * and throws via RuntimeException.Create when it is set.
 */
using NObjective;
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSGarbageCollector : IEquatable<NSGarbageCollector>
	{
		/// <summary>
		/// Pointer to the native Objective-C handle for this instance.
		/// </summary>
		internal RuntimeObject Handle;

        public static implicit operator IntPtr(NSGarbageCollector value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(NSGarbageCollector value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Another boxed type gives an empty nullable and false; otherwise equality is handle
		/// equality.
		/// </summary>
		public override bool Equals(object value)
		{
			NSGarbageCollector? __obj = value as NSGarbageCollector?;
			return __obj.HasValue && Handle == __obj.Value.Handle;
		}

		public bool Equals(NSGarbageCollector value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(NSGarbageCollector value1, NSGarbageCollector value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSGarbageCollector value1, NSGarbageCollector value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSGarbageCollector(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		public static NSGarbageCollector alloc()
		{
			return new NSGarbageCollector(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// The receiver is the class object, and the result is a bare RuntimeObject rather than
		/// this proxy type. To send instance messages, wrap it as new
		/// NSGarbageCollector((IntPtr)result), using the same explicit cast the IntPtr operator
		/// above uses.
		/// </summary>
		public static RuntimeObject defaultCollector()
		{
			RuntimeObject occuredException;
			IntPtr __result = NativeMethods.defaultCollector(ClassHandle, CachedSelectors.defaultCollector, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(__result);
		}

		/// <summary>
		/// Takes no arguments, so the stack size is 0; the same holds for collectIfNeeded, disable
		/// and enable.
		/// </summary>
		public void collectExhaustively()
		{
			RuntimeObject occuredException;
			NativeMethods.collectExhaustively(Handle, CachedSelectors.collectExhaustively, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return ;
		}

		public void collectIfNeeded()
		{
			RuntimeObject occuredException;
			NativeMethods.collectIfNeeded(Handle, CachedSelectors.collectIfNeeded, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return ;
		}

		public void disable()
		{
			RuntimeObject occuredException;
			NativeMethods.disable(Handle, CachedSelectors.disable, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return ;
		}

		/// <summary>
		/// The pointer is passed through unchanged. The stack size is sizeof(IntPtr): 8 bytes in a
		/// 64-bit process, 4 in a 32-bit one.
		/// </summary>
		public unsafe void disableCollectorForPointer_(IntPtr pointer)
		{
			RuntimeObject occuredException;
			NativeMethods.disableCollectorForPointer_(Handle, CachedSelectors.disableCollectorForPointer_, out occuredException, sizeof(IntPtr), pointer);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return ;
		}

		public void enable()
		{
			RuntimeObject occuredException;
			NativeMethods.enable(Handle, CachedSelectors.enable, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return ;
		}

		/// <summary>
		/// Same shape as disableCollectorForPointer_, with only the cached selector different.
		/// </summary>
		public unsafe void enableCollectorForPointer_(IntPtr pointer)
		{
			RuntimeObject occuredException;
			NativeMethods.enableCollectorForPointer_(Handle, CachedSelectors.enableCollectorForPointer_, out occuredException, sizeof(IntPtr), pointer);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return ;
		}

		/// <summary>
		/// The boolean comes back through the single-byte return marshalling declared on the native
		/// method.
		/// </summary>
		public bool isCollecting()
		{
			RuntimeObject occuredException;
			bool __result = NativeMethods.isCollecting(Handle, CachedSelectors.isCollecting, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return __result;
		}

		/// <summary>
		/// Same single-byte boolean handling as isCollecting.
		/// </summary>
		public bool isEnabled()
		{
			RuntimeObject occuredException;
			bool __result = NativeMethods.isEnabled(Handle, CachedSelectors.isEnabled, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return __result;
		}

		/// <summary>
		/// Both thread methods only forward their message on whichever managed thread calls them;
		/// nothing here tracks registration state.
		/// </summary>
		public void registerThread()
		{
			RuntimeObject occuredException;
			NativeMethods.registerThread(Handle, CachedSelectors.registerThread, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return ;
		}

		public void unregisterThread()
		{
			RuntimeObject occuredException;
			NativeMethods.unregisterThread(Handle, CachedSelectors.unregisterThread, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return ;
		}

		/// <summary>
		/// Read both by alloc and by defaultCollector as the message receiver.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSGarbageCollector;

		internal static class CachedSelectors
		{
			public static readonly Selector collectExhaustively = (Selector)"collectExhaustively";
			public static readonly Selector collectIfNeeded = (Selector)"collectIfNeeded";
			/// <summary>
			/// Cached alongside the instance selectors even though this message goes to the class
			/// object.
			/// </summary>
			public static readonly Selector defaultCollector = (Selector)"defaultCollector";
			public static readonly Selector disable = (Selector)"disable";
			public static readonly Selector disableCollectorForPointer_ = (Selector)"disableCollectorForPointer:";
			public static readonly Selector enable = (Selector)"enable";
			public static readonly Selector enableCollectorForPointer_ = (Selector)"enableCollectorForPointer:";
			public static readonly Selector isCollecting = (Selector)"isCollecting";
			public static readonly Selector isEnabled = (Selector)"isEnabled";
			public static readonly Selector registerThread = (Selector)"registerThread";
			public static readonly Selector unregisterThread = (Selector)"unregisterThread";
		}

		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void collectExhaustively(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void collectIfNeeded(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			/// <summary>
			/// The first parameter is a RuntimeClass rather than a RuntimeObject because the
			/// receiver of this message is the class object.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr defaultCollector(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void disable(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void disableCollectorForPointer_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr pointer);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void enable(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void enableCollectorForPointer_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, IntPtr pointer);

			/// <summary>
			/// The attribute makes the marshaller read the native boolean as one byte.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isCollecting(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isEnabled(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void registerThread(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void unregisterThread(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
}
