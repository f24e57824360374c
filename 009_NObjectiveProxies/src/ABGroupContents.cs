/*
 * Wraps a native object handle in a value type and exposes nine messages that all follow one call
 * path. That path passes four fixed arguments to the objc_msgSend_eh2 export of NObjective.dylib:
 * the stored Handle (or ClassHandle for the single static method), a selector from
 * CachedSelectors, an out slot for a reported exception and the byte size of the trailing
 * arguments. A reported exception is rethrown as a RuntimeException before any result is
 * converted. Results come back as an IntPtr wrapped in a RuntimeObject, as an int or as a char,
 * and three methods return nothing. Equality and both implicit conversions use only Handle.
 */
namespace NObjective.Proxies
{
	using global::System;
	using global::System.Runtime.InteropServices;

  [ProxyBaseClass(typeof(ABRecord))]
	public struct ABGroupContents: IEquatable<ABGroupContents>
	{
		/// <summary>
		/// The only instance state. Copies of the struct share this handle and therefore the same
		/// native object.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator nint(ABGroupContents value) {
			// Lets the struct be passed wherever a raw pointer-sized value is expected. The
			// conversion goes through RuntimeObject's own cast to nint.
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject(ABGroupContents value) {
			return value.Handle;
		}

		public override bool Equals(object value) {
			// A null argument or a boxed value of another type becomes null here, so Equals
			// returns false instead of throwing.
			var valueCast = value as ABGroupContents?;
			return valueCast != null && this.Handle == valueCast.Value.Handle;
    }

    public bool Equals(ABGroupContents value) {
      return this.Handle == value.Handle;
		}

    public static bool operator ==(ABGroupContents value1, ABGroupContents value2) {
			return value1.Handle == value2.Handle;
    }

    public static bool operator !=(ABGroupContents value1, ABGroupContents value2) {
			return value1.Handle != value2.Handle;
    }

		public ABGroupContents(
      nint value)
		{
			Handle = new RuntimeObject(value);
		}

		public static readonly RuntimeClass ClassHandle = global::NObjective.Proxies.AddressBookCachedClasses.ABGroupContents;

		public static global::NObjective.Proxies.ABGroupContents alloc()
		{
			// The alloc message goes to the class object. The init method below is a separate call
			// on the allocated instance.
			var __returnValue = ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc);
			return new global::NObjective.Proxies.ABGroupContents(__returnValue);
		}

		/// <summary>
		/// This method is static, so the message goes to ClassHandle rather than to an instance,
		/// which matches the RuntimeClass receiver in its NativeMethods declaration.
		/// </summary>
		public static unsafe int nts_FindMemberUID_inArray_(global::NObjective.RuntimeObject uid, global::NObjective.RuntimeObject inArray)
		{
			global::NObjective.RuntimeObject __occuredException;
			// Two trailing RuntimeObject arguments give a size of 2 * sizeof(RuntimeObject).
			var __returnValue = global::NObjective.Proxies.ABGroupContents.NativeMethods.nts_FindMemberUID_inArray_(ClassHandle, global::NObjective.Proxies.ABGroupContents.CachedSelectors.nts_FindMemberUID_inArray_, out __occuredException, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject), uid, inArray);
			if (__occuredException != global::NObjective.RuntimeObject.Null)
			  throw global::NObjective.RuntimeException.Create(__occuredException);
			// The native declaration already returns int, so this cast leaves the value unchanged.
			return (int) __returnValue;
		}

		public unsafe global::NObjective.RuntimeObject nts_DistributionIdentifierForProperty_(global::NObjective.RuntimeObject property)
		{
			global::NObjective.RuntimeObject __occuredException;
			// There is one trailing argument, so the size is a single sizeof(RuntimeObject).
			var __returnValue = global::NObjective.Proxies.ABGroupContents.NativeMethods.nts_DistributionIdentifierForProperty_(this.Handle, global::NObjective.Proxies.ABGroupContents.CachedSelectors.nts_DistributionIdentifierForProperty_, out __occuredException, sizeof(global::NObjective.RuntimeObject), property);
			if (__occuredException != global::NObjective.RuntimeObject.Null)
			  throw global::NObjective.RuntimeException.Create(__occuredException);
			return new global::NObjective.RuntimeObject((IntPtr) __returnValue);
		}

		public global::NObjective.RuntimeObject nts_GroupUID()
		{
			global::NObjective.RuntimeObject __occuredException;
			var __returnValue = global::NObjective.Proxies.ABGroupContents.NativeMethods.nts_GroupUID(this.Handle, global::NObjective.Proxies.ABGroupContents.CachedSelectors.nts_GroupUID, out __occuredException, 0);
			if (__occuredException != global::NObjective.RuntimeObject.Null)
			  throw global::NObjective.RuntimeException.Create(__occuredException);
			return new global::NObjective.RuntimeObject((IntPtr) __returnValue);
		}

		public unsafe global::NObjective.RuntimeObject nts_InitWithGroupUID_memberUID_addressBook_(global::NObjective.RuntimeObject uid, global::NObjective.RuntimeObject memberUID, global::NObjective.RuntimeObject addressBook)
		{
			global::NObjective.RuntimeObject __occuredException;
			// This runs on the current Handle and returns a RuntimeObject wrapping the native
			// result, not a new ABGroupContents.
			var __returnValue = global::NObjective.Proxies.ABGroupContents.NativeMethods.nts_InitWithGroupUID_memberUID_addressBook_(this.Handle, global::NObjective.Proxies.ABGroupContents.CachedSelectors.nts_InitWithGroupUID_memberUID_addressBook_, out __occuredException, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject), uid, memberUID, addressBook);
			if (__occuredException != global::NObjective.RuntimeObject.Null)
			  throw global::NObjective.RuntimeException.Create(__occuredException);
			return new global::NObjective.RuntimeObject((IntPtr) __returnValue);
		}

		public unsafe void nts_InsertInArray_(global::NObjective.RuntimeObject array)
		{
			global::NObjective.RuntimeObject __occuredException;
			// There is no result to wrap, so the exception slot is the only outcome that is
			// checked.
			global::NObjective.Proxies.ABGroupContents.NativeMethods.nts_InsertInArray_(this.Handle, global::NObjective.Proxies.ABGroupContents.CachedSelectors.nts_InsertInArray_, out __occuredException, sizeof(global::NObjective.RuntimeObject), array);
			if (__occuredException != global::NObjective.RuntimeObject.Null)
			  throw global::NObjective.RuntimeException.Create(__occuredException);
		}

		public global::NObjective.RuntimeObject nts_MemberUID()
		{
			global::NObjective.RuntimeObject __occuredException;
			var __returnValue = global::NObjective.Proxies.ABGroupContents.NativeMethods.nts_MemberUID(this.Handle, global::NObjective.Proxies.ABGroupContents.CachedSelectors.nts_MemberUID, out __occuredException, 0);
			if (__occuredException != global::NObjective.RuntimeObject.Null)
			  throw global::NObjective.RuntimeException.Create(__occuredException);
			return new global::NObjective.RuntimeObject((IntPtr) __returnValue);
		}

		public void nts_RemoveFromCache()
		{
			global::NObjective.RuntimeObject __occuredException;
			// Neither this method nor nts_AddToCache records whether the object is cached; each
			// call is simply forwarded to the native side.
			global::NObjective.Proxies.ABGroupContents.NativeMethods.nts_RemoveFromCache(this.Handle, global::NObjective.Proxies.ABGroupContents.CachedSelectors.nts_RemoveFromCache, out __occuredException, 0);
			if (__occuredException != global::NObjective.RuntimeObject.Null)
			  throw global::NObjective.RuntimeException.Create(__occuredException);
		}

		public void nts_AddToCache()
		{
			global::NObjective.RuntimeObject __occuredException;
			// The short names resolve to the same types as the fully qualified ones elsewhere;
			// RuntimeObject is also used unqualified for the Handle field. The behaviour matches
			// the other calls.
			ABGroupContents.NativeMethods.nts_AddToCache(this.Handle, ABGroupContents.CachedSelectors.nts_AddToCache, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
			  throw RuntimeException.Create(__occuredException);
		}

		public unsafe char nts_SetDistributionIdentifier_forProperty_allowFetching_(global::NObjective.RuntimeObject identifier, global::NObjective.RuntimeObject forProperty, char allowFetching)
		{
			global::NObjective.RuntimeObject __occuredException;
			// A C# char takes 2 bytes, so the size here is 2 * sizeof(RuntimeObject) + 2. The
			// allowFetching argument is passed as that 2-byte char.
			var __returnValue = global::NObjective.Proxies.ABGroupContents.NativeMethods.nts_SetDistributionIdentifier_forProperty_allowFetching_(this.Handle, global::NObjective.Proxies.ABGroupContents.CachedSelectors.nts_SetDistributionIdentifier_forProperty_allowFetching_, out __occuredException, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject) + sizeof(char), identifier, forProperty, allowFetching);
			if (__occuredException != global::NObjective.RuntimeObject.Null)
			  throw global::NObjective.RuntimeException.Create(__occuredException);
			// The native declaration already returns char, so callers receive that raw char value
			// rather than a bool.
			return (char) __returnValue;
		}

		internal static class CachedSelectors
		{
			/// <summary>
			/// Each selector is created once, when this nested class initializes. The C# name swaps
			/// each colon for an underscore, so nts_FindMemberUID:inArray: becomes
			/// nts_FindMemberUID_inArray_.
			/// </summary>
			public static readonly Selector nts_AddToCache = (Selector)"nts_AddToCache";
			public static readonly Selector nts_DistributionIdentifierForProperty_ = (Selector)"nts_DistributionIdentifierForProperty:";
			public static readonly Selector nts_FindMemberUID_inArray_ = (Selector)"nts_FindMemberUID:inArray:";
			public static readonly Selector nts_GroupUID = (Selector)"nts_GroupUID";
			public static readonly Selector nts_InitWithGroupUID_memberUID_addressBook_ = (Selector)"nts_InitWithGroupUID:memberUID:addressBook:";
			public static readonly Selector nts_InsertInArray_ = (Selector)"nts_InsertInArray:";
			public static readonly Selector nts_MemberUID = (Selector)"nts_MemberUID";
			public static readonly Selector nts_RemoveFromCache = (Selector)"nts_RemoveFromCache";
			public static readonly Selector nts_SetDistributionIdentifier_forProperty_allowFetching_ = (Selector)"nts_SetDistributionIdentifier:forProperty:allowFetching:";
		}

		private static class NativeMethods
		{
			/// <summary>
			/// All nine declarations bind the same export. Their return types differ (void, IntPtr,
			/// int, char), and each declared type is what the result is read as.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void nts_AddToCache(global::NObjective.RuntimeObject @___object, Selector @___selector, out global::NObjective.RuntimeObject @___occuredException, int @___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr nts_DistributionIdentifierForProperty_(global::NObjective.RuntimeObject @___object, Selector @___selector, out global::NObjective.RuntimeObject @___occuredException, int @___stackSize, global::NObjective.RuntimeObject @property);
			/// <summary>
			/// This is the only declaration whose receiver is a RuntimeClass instead of a
			/// RuntimeObject, because it is sent to the class.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static int nts_FindMemberUID_inArray_(RuntimeClass @___class, Selector @___selector, out global::NObjective.RuntimeObject @___occuredException, int @___stackSize, global::NObjective.RuntimeObject @uid, global::NObjective.RuntimeObject @inArray);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr nts_GroupUID(global::NObjective.RuntimeObject @___object, Selector @___selector, out global::NObjective.RuntimeObject @___occuredException, int @___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr nts_InitWithGroupUID_memberUID_addressBook_(global::NObjective.RuntimeObject @___object, Selector @___selector, out global::NObjective.RuntimeObject @___occuredException, int @___stackSize, global::NObjective.RuntimeObject @uid, global::NObjective.RuntimeObject @memberUID, global::NObjective.RuntimeObject @addressBook);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void nts_InsertInArray_(global::NObjective.RuntimeObject @___object, Selector @___selector, out global::NObjective.RuntimeObject @___occuredException, int @___stackSize, global::NObjective.RuntimeObject @array);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr nts_MemberUID(global::NObjective.RuntimeObject @___object, Selector @___selector, out global::NObjective.RuntimeObject @___occuredException, int @___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void nts_RemoveFromCache(global::NObjective.RuntimeObject @___object, Selector @___selector, out global::NObjective.RuntimeObject @___occuredException, int @___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char nts_SetDistributionIdentifier_forProperty_allowFetching_(global::NObjective.RuntimeObject @___object, Selector @___selector, out global::NObjective.RuntimeObject @___occuredException, int @___stackSize, global::NObjective.RuntimeObject @identifier, global::NObjective.RuntimeObject @forProperty, char @allowFetching);
		}
	}
}
