/*
 * Proxies a native hash table object behind a struct that holds a single handle. Each public
 * method is forwarded as an Objective-C message: the wrapper takes a selector from CachedSelectors
 * and calls a NativeMethods import bound to objc_msgSend_eh2. Each call passes a stack size equal
 * to the bytes of the arguments after it. A non-null exception slot after the call is rethrown as
 * a RuntimeException before any result is returned. Pointer results come back raw, while
 * classForCoder comes back as the RuntimeClass its import declares.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (NSHashTable))]
	public struct NSConcreteHashTable : IEquatable <NSConcreteHashTable>
	{
		/// <summary>
		/// Receiver of every instance message and the sole basis for equality between copies.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator System.IntPtr (NSConcreteHashTable value) { return (System.IntPtr)value.Handle; }
		public static implicit operator RuntimeObject (NSConcreteHashTable value) { return value.Handle; }
		/// <summary>
		/// A null or any non-matching object gives a null nullable struct, so the result is false
		/// rather than an exception.
		/// </summary>
		public override bool Equals (object value) { var handle = value as NSConcreteHashTable?; return handle.HasValue && Handle == handle.Value.Handle; }
		public bool Equals (NSConcreteHashTable value) { return Handle == value.Handle; }
		public static bool operator == (NSConcreteHashTable value1, NSConcreteHashTable value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSConcreteHashTable value1, NSConcreteHashTable value2) { return value1.Handle != value2.Handle; }
		public NSConcreteHashTable (System.IntPtr value) { Handle = new RuntimeObject (value); }
		/// <summary>
		/// Class object read once from FoundationCachedClasses. alloc sends its message to it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSConcreteHashTable;

		#region Selector caching

		/// <summary>
		/// Built once from strings on first use of this nested class. The colon count in each
		/// string matches the argument count of its wrapper.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector assign_key_ = (Selector)"assign:key:";
			public static readonly Selector classForCoder = (Selector)"classForCoder";
			public static readonly Selector getItem_ = (Selector)"getItem:";
			public static readonly Selector hashGrow = (Selector)"hashGrow";
			public static readonly Selector insertItem_ = (Selector)"insertItem:";
			public static readonly Selector raiseCountUnderflowException = (Selector)"raiseCountUnderflowException";
			public static readonly Selector rehash = (Selector)"rehash";
			public static readonly Selector rehashAround_ = (Selector)"rehashAround:";
		}

		#endregion

		#region Objective-C class method invocations

		/// <summary>
		/// Returns an uninitialised instance wrapped in the struct. No init selector is cached
		/// here.
		/// </summary>
		public static NSConcreteHashTable alloc ()
		{
			return new NSConcreteHashTable (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}

		#endregion

		#region Objective-C instance method invocations

		/// <summary>
		/// All imports share the objc_msgSend_eh2 entry point. Their fourth parameter is the total
		/// size of the arguments that follow.
		/// </summary>
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void assign_key_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint assign, System.IntPtr key);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass classForCoder (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr getItem_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, System.IntPtr item);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void hashGrow (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertItem_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, System.IntPtr item);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void raiseCountUnderflowException (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void rehash (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint rehashAround_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint around);
		}

		public unsafe void assign_key_ (uint assign, System.IntPtr key)
		{
			RuntimeObject __occuredException;
			// A uint followed by a pointer gives 4 + sizeof(IntPtr): 12 in a 64-bit process, 8 in
			// a 32-bit one.
			NativeMethods.assign_key_ (Handle, CachedSelectors.assign_key_, out __occuredException, 4 + sizeof (System.IntPtr), assign, key);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// The import itself returns a RuntimeClass, so the result is returned without wrapping
		/// once the exception check passes.
		/// </summary>
		public RuntimeClass classForCoder ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.classForCoder (Handle, CachedSelectors.classForCoder, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		/// <summary>
		/// The IntPtr result is returned unwrapped, so interpreting it is left to the caller. The
		/// stack size is one pointer.
		/// </summary>
		public unsafe System.IntPtr getItem_ (System.IntPtr item)
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.getItem_ (Handle, CachedSelectors.getItem_, out __occuredException, sizeof (System.IntPtr), item);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		public void hashGrow ()
		{
			RuntimeObject __occuredException;
			NativeMethods.hashGrow (Handle, CachedSelectors.hashGrow, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		public unsafe void insertItem_ (System.IntPtr item)
		{
			RuntimeObject __occuredException;
			// The item pointer is passed unchanged, and the stack size is one pointer's width.
			NativeMethods.insertItem_ (Handle, CachedSelectors.insertItem_, out __occuredException, sizeof (System.IntPtr), item);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Any exception the native call reports comes back through the out slot and is rethrown
		/// here, like in every other wrapper.
		/// </summary>
		public void raiseCountUnderflowException ()
		{
			RuntimeObject __occuredException;
			NativeMethods.raiseCountUnderflowException (Handle, CachedSelectors.raiseCountUnderflowException, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		public void rehash ()
		{
			RuntimeObject __occuredException;
			NativeMethods.rehash (Handle, CachedSelectors.rehash, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		public uint rehashAround_ (uint around)
		{
			RuntimeObject __occuredException;
			// A stack size of 4 covers the single uint, and the uint result is returned unchanged.
			var __result = NativeMethods.rehashAround_ (Handle, CachedSelectors.rehashAround_, out __occuredException, 4, around);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		#endregion
	}
}
