/*
 * Proxies a native map table object behind a struct that holds one handle, forwarding each public
 * method as an Objective-C message. Each wrapper takes a selector from CachedSelectors and calls
 * the matching NativeMethods import. It passes the wrapped Handle, an out exception slot, and a
 * stack size equal to the byte total of the remaining arguments. When the slot is non-null after
 * the call, a RuntimeException is thrown instead of returning. Most results are returned raw, and
 * only dump wraps its pointer in a RuntimeObject.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (NSMapTable))]
	public struct NSConcreteMapTable : IEquatable <NSConcreteMapTable>
	{
		/// <summary>
		/// Receiver of every instance message. Equality and both conversions use only this field.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator System.IntPtr (NSConcreteMapTable value) { return (System.IntPtr)value.Handle; }
		public static implicit operator RuntimeObject (NSConcreteMapTable value) { return value.Handle; }
		/// <summary>
		/// The nullable as-cast turns null and foreign types into false instead of throwing.
		/// </summary>
		public override bool Equals (object value) { var handle = value as NSConcreteMapTable?; return handle.HasValue && Handle == handle.Value.Handle; }
		public bool Equals (NSConcreteMapTable value) { return Handle == value.Handle; }
		public static bool operator == (NSConcreteMapTable value1, NSConcreteMapTable value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSConcreteMapTable value1, NSConcreteMapTable value2) { return value1.Handle != value2.Handle; }
		public NSConcreteMapTable (System.IntPtr value) { Handle = new RuntimeObject (value); }
		/// <summary>
		/// Read once from FoundationCachedClasses and used only by alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSConcreteMapTable;

		#region Selector caching

		/// <summary>
		/// Each selector is created once on first use. The colon count in each string equals the
		/// number of arguments its wrapper passes after the stack size.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector assign_key_value_isNew_ = (Selector)"assign:key:value:isNew:";
			public static readonly Selector checkCount_ = (Selector)"checkCount:";
			public static readonly Selector classForCoder = (Selector)"classForCoder";
			public static readonly Selector containsKeys_values_count_ = (Selector)"containsKeys:values:count:";
			public static readonly Selector dump = (Selector)"dump";
			public static readonly Selector existingItemForSetItem_forAbsentKey_ = (Selector)"existingItemForSetItem:forAbsentKey:";
			public static readonly Selector grow = (Selector)"grow";
			public static readonly Selector raiseCountUnderflowException = (Selector)"raiseCountUnderflowException";
			public static readonly Selector realCount = (Selector)"realCount";
			public static readonly Selector rehash = (Selector)"rehash";
			public static readonly Selector rehashAround_ = (Selector)"rehashAround:";
			public static readonly Selector zeroPairedEntries = (Selector)"zeroPairedEntries";
		}

		#endregion

		#region Objective-C class method invocations

		/// <summary>
		/// Returns an uninitialised instance wrapped in the struct, by sending alloc with no
		/// arguments.
		/// </summary>
		public static NSConcreteMapTable alloc ()
		{
			return new NSConcreteMapTable (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}

		#endregion

		#region Objective-C instance method invocations

		/// <summary>
		/// Every import shares the objc_msgSend_eh2 entry point with its own signature. The fourth
		/// parameter is always the byte size of the arguments after it.
		/// </summary>
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void assign_key_value_isNew_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint assign, System.IntPtr key, System.IntPtr value, char isNew);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void checkCount_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, System.IntPtr count);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass classForCoder (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char containsKeys_values_count_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, System.IntPtr keys, System.IntPtr values, uint count);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr dump (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr existingItemForSetItem_forAbsentKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, System.IntPtr item, System.IntPtr forAbsentKey);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void grow (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void raiseCountUnderflowException (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint realCount (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void rehash (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint rehashAround_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint around);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void zeroPairedEntries (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		public unsafe void assign_key_value_isNew_ (uint assign, System.IntPtr key, System.IntPtr value, char isNew)
		{
			RuntimeObject __occuredException;
			// The stack size is 4 for assign, two pointers for key and value, and 2 for the char
			// isNew. That gives 4+8+8+2 = 22 in a 64-bit process and 4+4+4+2 = 14 in a 32-bit one.
			NativeMethods.assign_key_value_isNew_ (Handle, CachedSelectors.assign_key_value_isNew_, out __occuredException, 4 + sizeof (System.IntPtr) + sizeof (System.IntPtr) + 2, assign, key, value, isNew);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		public unsafe void checkCount_ (System.IntPtr count)
		{
			RuntimeObject __occuredException;
			// count is passed as a pointer-sized value, so the stack size is sizeof(IntPtr) rather
			// than 4.
			NativeMethods.checkCount_ (Handle, CachedSelectors.checkCount_, out __occuredException, sizeof (System.IntPtr), count);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// The import already returns a RuntimeClass, which is returned unchanged after the
		/// exception check.
		/// </summary>
		public RuntimeClass classForCoder ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.classForCoder (Handle, CachedSelectors.classForCoder, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		public unsafe char containsKeys_values_count_ (System.IntPtr keys, System.IntPtr values, uint count)
		{
			RuntimeObject __occuredException;
			// Two pointers plus a uint give a stack size of 20 in a 64-bit process and 12 in a
			// 32-bit one. The char result is handed back as received, with no conversion.
			var __result = NativeMethods.containsKeys_values_count_ (Handle, CachedSelectors.containsKeys_values_count_, out __occuredException, sizeof (System.IntPtr) + sizeof (System.IntPtr) + 4, keys, values, count);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		/// <summary>
		/// The raw pointer is wrapped in a RuntimeObject only after the exception check.
		/// </summary>
		public RuntimeObject dump ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.dump (Handle, CachedSelectors.dump, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		public unsafe System.IntPtr existingItemForSetItem_forAbsentKey_ (System.IntPtr item, System.IntPtr forAbsentKey)
		{
			RuntimeObject __occuredException;
			// Two pointer arguments give a stack size of 16 in a 64-bit process or 8 in a 32-bit
			// one. The IntPtr result is returned unwrapped.
			var __result = NativeMethods.existingItemForSetItem_forAbsentKey_ (Handle, CachedSelectors.existingItemForSetItem_forAbsentKey_, out __occuredException, sizeof (System.IntPtr) + sizeof (System.IntPtr), item, forAbsentKey);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		public void grow ()
		{
			RuntimeObject __occuredException;
			// No arguments, so the stack size is 0.
			NativeMethods.grow (Handle, CachedSelectors.grow, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		public void raiseCountUnderflowException ()
		{
			RuntimeObject __occuredException;
			// A native exception from this call reaches the caller as a RuntimeException through
			// the same out-slot check.
			NativeMethods.raiseCountUnderflowException (Handle, CachedSelectors.raiseCountUnderflowException, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		public uint realCount ()
		{
			RuntimeObject __occuredException;
			// The uint result is returned only when no exception was reported.
			var __result = NativeMethods.realCount (Handle, CachedSelectors.realCount, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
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
			// A stack size of 4 covers the single uint argument.
			var __result = NativeMethods.rehashAround_ (Handle, CachedSelectors.rehashAround_, out __occuredException, 4, around);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return __result;
		}

		public void zeroPairedEntries ()
		{
			RuntimeObject __occuredException;
			// A no-argument message with no result, so the only effect visible here is a possible
			// thrown RuntimeException.
			NativeMethods.zeroPairedEntries (Handle, CachedSelectors.zeroPairedEntries, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		#endregion
	}
}
