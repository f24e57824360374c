/*
 * Value-type proxy for a native ABDirectoriesGroup, with three class-level selectors and two
 * instance-level ones. Class-level wrappers send to ClassHandle, which their native signatures
 * declare as a RuntimeClass receiver, while instance wrappers send to Handle. Both kinds go
 * through objc_msgSend_eh2 and throw any exception reported in the out slot before wrapping the
 * returned pointer. Equality compares handles only.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// The base class ABGroup is named through the attribute because a struct cannot inherit from
	/// it.
	/// </summary>
	[ProxyBaseClass(typeof(ABGroup))]
	public struct ABDirectoriesGroup : IEquatable<ABDirectoriesGroup>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr (ABDirectoriesGroup value)
		{
		  return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject (ABDirectoriesGroup value)
		{
		  return value.Handle;
		}
		
		public override Boolean Equals (Object value)
		{
			// A null argument or a boxed value of any other type yields a null nullable, so the
			// result is false.
			var proxyValue = value as ABDirectoriesGroup?;
			return proxyValue != null && Handle == proxyValue.Value.Handle;
		}
		public Boolean Equals (ABDirectoriesGroup value)
		{
			return Handle == value.Handle;
		}
		public static Boolean operator == (ABDirectoriesGroup value1, ABDirectoriesGroup value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static Boolean operator != (ABDirectoriesGroup value1, ABDirectoriesGroup value2)
		{
			return value1.Handle != value2.Handle;
		}

		public ABDirectoriesGroup (IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		public static ABDirectoriesGroup alloc ()
		{
			return new ABDirectoriesGroup(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Static: the message goes to the class object itself, so no instance or alloc call is
		/// needed first.
		/// </summary>
		public static RuntimeObject allDirectoriesServer ()
		{
			RuntimeObject occuredException;
			// Zero stack size because no arguments follow the selector.
			IntPtr ret = NativeMethods.allDirectoriesServer (ClassHandle, CachedSelectors.allDirectoriesServer, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(ret);
		}
		public static RuntimeObject directoriesGroup ()
		{
			RuntimeObject occuredException;
			IntPtr ret = NativeMethods.directoriesGroup (ClassHandle, CachedSelectors.directoriesGroup, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(ret);
		}
		public static unsafe RuntimeObject specialGroupForAddressBook_ (RuntimeObject book)
		{
			RuntimeObject occuredException;
			// One object argument gives a stack size of sizeof(RuntimeObject). The book is sent to
			// the class, not to an instance.
			IntPtr ret = NativeMethods.specialGroupForAddressBook_ (ClassHandle, CachedSelectors.specialGroupForAddressBook_, out occuredException, sizeof(RuntimeObject), book);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(ret);
		}
		public RuntimeObject directories ()
		{
			RuntimeObject occuredException;
			// Instance call: the receiver is this proxy's Handle rather than ClassHandle.
			IntPtr ret = NativeMethods.directories (Handle, CachedSelectors.directories, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject(ret);
		}
		public unsafe void LDAPConfigChanged_ (RuntimeObject changed)
		{
			RuntimeObject occuredException;
			// Nothing is returned, so a thrown exception is the only outcome the caller can
			// observe from this wrapper.
			NativeMethods.LDAPConfigChanged_ (Handle, CachedSelectors.LDAPConfigChanged_, out occuredException, sizeof(RuntimeObject), changed);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Assigned from AddressBookCachedClasses when the struct's static fields initialize. alloc
		/// and the three static wrappers all send to this value.
		/// </summary>
		public readonly static RuntimeClass ClassHandle = AddressBookCachedClasses.ABDirectoriesGroup;

		internal static class CachedSelectors
		{
			public readonly static Selector allDirectoriesServer = "allDirectoriesServer";
			public readonly static Selector directories = "directories";
			public readonly static Selector directoriesGroup = "directoriesGroup";
			public readonly static Selector LDAPConfigChanged_ = "LDAPConfigChanged:";
			public readonly static Selector specialGroupForAddressBook_ = "specialGroupForAddressBook:";
		}
		private static class NativeMethods
		{
			/// <summary>
			/// A RuntimeClass first parameter marks a class-level import; the instance-level
			/// imports take a RuntimeObject receiver instead.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr allDirectoriesServer (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr directories (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr directoriesGroup (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void LDAPConfigChanged_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject changed);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr specialGroupForAddressBook_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject book);
		}
	}
}
