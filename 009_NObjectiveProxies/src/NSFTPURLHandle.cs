/*
 * Wraps a native FTP URL handle object as a value-type proxy whose only state is the receiver
 * pointer in Handle. Each instance method sends one Objective-C message through the shared
 * objc_msgSend_eh2 export. The send passes the receiver, a selector from CachedSelectors, an out
 * slot for a raised native exception, and the byte size of the trailing arguments. When the
 * exception slot comes back non-null, RuntimeException.Create turns it into a managed throw before
 * any result is wrapped.
 */
using NObjective;
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(NSURLHandle))]
    public struct NSFTPURLHandle : IEquatable<NSFTPURLHandle>
	{
		/// <summary>
		/// Pointer to the native Objective-C handle for this instance.
		/// </summary>
		internal RuntimeObject Handle;

        public static implicit operator IntPtr(NSFTPURLHandle value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(NSFTPURLHandle value)
		{
			return value.Handle;
		}

		/// <summary>
		/// A boxed value of any other type makes the nullable cast produce no value, so the result
		/// is false rather than an exception; matching values are compared by handle only.
		/// </summary>
		public override bool Equals(object value)
		{
			NSFTPURLHandle? __obj = value as NSFTPURLHandle?;
			return __obj.HasValue && Handle == __obj.Value.Handle;
		}

		public bool Equals(NSFTPURLHandle value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(NSFTPURLHandle value1, NSFTPURLHandle value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSFTPURLHandle value1, NSFTPURLHandle value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSFTPURLHandle(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// The message goes to the class object in ClassHandle rather than to an instance, and the
		/// returned pointer is wrapped as a new proxy.
		/// </summary>
		public static NSFTPURLHandle alloc()
		{
			return new NSFTPURLHandle(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// The stack size is the sum of the trailing argument sizes: sizeof(int) for code plus
		/// sizeof(RuntimeObject) for fromURL. The returned pointer is wrapped as a plain
		/// RuntimeObject.
		/// </summary>
		public unsafe RuntimeObject errorStringForFTPStatusCode_fromURL_(int code, RuntimeObject fromURL)
		{
			RuntimeObject occuredException;
			IntPtr __result = NativeMethods.errorStringForFTPStatusCode_fromURL_(Handle, CachedSelectors.errorStringForFTPStatusCode_fromURL_, out occuredException, sizeof(int) + sizeof(RuntimeObject), code, fromURL);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(__result);
		}

		/// <summary>
		/// No arguments follow the exception slot, so the stack size passed is 0.
		/// </summary>
		public void performStreamRead()
		{
			RuntimeObject occuredException;
			NativeMethods.performStreamRead(Handle, CachedSelectors.performStreamRead, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return ;
		}

		public void reportStreamError()
		{
			RuntimeObject occuredException;
			NativeMethods.reportStreamError(Handle, CachedSelectors.reportStreamError, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return ;
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSFTPURLHandle;

		internal static class CachedSelectors
		{
			/// <summary>
			/// Each colon in a selector string stands for one argument, so the two colons here
			/// match the code and fromURL parameters of the native declaration.
			/// </summary>
			public static readonly Selector errorStringForFTPStatusCode_fromURL_ = (Selector)"errorStringForFTPStatusCode:fromURL:";
			public static readonly Selector performStreamRead = (Selector)"performStreamRead";
			public static readonly Selector reportStreamError = (Selector)"reportStreamError";
		}

		private static class NativeMethods
		{
			/// <summary>
			/// All three declarations bind the same export and differ only in signature. Argument
			/// order must stay receiver, selector, exception slot, stack size, then the message
			/// arguments.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr errorStringForFTPStatusCode_fromURL_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int code, RuntimeObject fromURL);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void performStreamRead(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void reportStreamError(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
}
