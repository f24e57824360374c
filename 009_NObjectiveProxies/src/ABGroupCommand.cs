/*
 * Wraps a native object handle in a value type and sends it one of three messages. Each instance
 * method passes four fixed arguments to the native entry point declared in NativeMethods: the
 * stored Handle, a selector cached once in CachedSelectors, an out slot for a reported exception
 * and the byte size of any further arguments. It then rethrows a reported exception and wraps the
 * returned pointer. alloc is the only static call and goes through ClassHandle. Two values are
 * equal exactly when their handles are equal.
 */
namespace NObjective.Proxies
{
	using global::System;
	using global::System.Runtime.InteropServices;

  [ProxyBaseClass(typeof(ABCommand))]
	public struct ABGroupCommand: IEquatable<ABGroupCommand>
	{
		/// <summary>
		/// This is the only state. Copying the struct copies this handle, so every copy refers to
		/// the same native object and compares equal to the original.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator nint(ABGroupCommand value) {
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject(ABGroupCommand value) {
			return value.Handle;
		}

		public override bool Equals(object value) {
			// The nullable as-cast gives null both for a null argument and for a boxed value of
			// any other type, so both cases return false instead of throwing.
			var valueCast = value as ABGroupCommand?;
			return valueCast != null && this.Handle == valueCast.Value.Handle;
    }

    public bool Equals(ABGroupCommand value) {
      return this.Handle == value.Handle;
		}

    public static bool operator ==(ABGroupCommand value1, ABGroupCommand value2) {
			return value1.Handle == value2.Handle;
    }

    public static bool operator !=(ABGroupCommand value1, ABGroupCommand value2) {
			return value1.Handle != value2.Handle;
    }

		public ABGroupCommand(
      nint value)
		{
			Handle = new RuntimeObject(value);
		}

		public static readonly RuntimeClass ClassHandle = global::NObjective.Proxies.AddressBookCachedClasses.ABGroupCommand;

		public static global::NObjective.Proxies.ABGroupCommand alloc()
		{
			// Sends alloc to the class object, not to an instance. The init method below is a
			// separate instance call on the result, and it returns a plain RuntimeObject, not this
			// struct.
			var __returnValue = ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc);
			return new global::NObjective.Proxies.ABGroupCommand(__returnValue);
		}

		public global::NObjective.RuntimeObject addRecordsToGroup()
		{
			global::NObjective.RuntimeObject __occuredException;
			// The final argument is the total byte size of the arguments after the four fixed
			// ones. With no extra arguments it is 0.
			var __returnValue = global::NObjective.Proxies.ABGroupCommand.NativeMethods.addRecordsToGroup(this.Handle, global::NObjective.Proxies.ABGroupCommand.CachedSelectors.addRecordsToGroup, out __occuredException, 0);
			// The exception slot is checked before the result is used. When it is not Null, the
			// return value is dropped and the exception object is thrown as a RuntimeException.
			if (__occuredException != global::NObjective.RuntimeObject.Null)
			  throw global::NObjective.RuntimeException.Create(__occuredException);
			return new global::NObjective.RuntimeObject((IntPtr) __returnValue);
		}

		public unsafe global::NObjective.RuntimeObject initWithGroup_records_addressBook_(global::NObjective.RuntimeObject group, global::NObjective.RuntimeObject records, global::NObjective.RuntimeObject addressBook)
		{
			global::NObjective.RuntimeObject __occuredException;
			// Three trailing RuntimeObject arguments give a size of 3 * sizeof(RuntimeObject), and
			// they follow in the same order as in the declaration.
			var __returnValue = global::NObjective.Proxies.ABGroupCommand.NativeMethods.initWithGroup_records_addressBook_(this.Handle, global::NObjective.Proxies.ABGroupCommand.CachedSelectors.initWithGroup_records_addressBook_, out __occuredException, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject), group, records, addressBook);
			if (__occuredException != global::NObjective.RuntimeObject.Null)
			  throw global::NObjective.RuntimeException.Create(__occuredException);
			return new global::NObjective.RuntimeObject((IntPtr) __returnValue);
		}

		public global::NObjective.RuntimeObject removeRecordsFromGroup()
		{
			global::NObjective.RuntimeObject __occuredException;
			var __returnValue = global::NObjective.Proxies.ABGroupCommand.NativeMethods.removeRecordsFromGroup(this.Handle, global::NObjective.Proxies.ABGroupCommand.CachedSelectors.removeRecordsFromGroup, out __occuredException, 0);
			if (__occuredException != global::NObjective.RuntimeObject.Null)
			  throw global::NObjective.RuntimeException.Create(__occuredException);
			return new global::NObjective.RuntimeObject((IntPtr) __returnValue);
		}

		internal static class CachedSelectors
		{
			/// <summary>
			/// Each selector is built once, when this nested class is initialized. The C# name is
			/// the message name with every colon turned into an underscore, so
			/// initWithGroup:records:addressBook: becomes initWithGroup_records_addressBook_.
			/// </summary>
			public static readonly Selector addRecordsToGroup = (Selector)"addRecordsToGroup";
			public static readonly Selector initWithGroup_records_addressBook_ = (Selector)"initWithGroup:records:addressBook:";
			public static readonly Selector removeRecordsFromGroup = (Selector)"removeRecordsFromGroup";
		}

		private static class NativeMethods
		{
			/// <summary>
			/// All three declarations bind the same export, objc_msgSend_eh2, and differ only in
			/// their trailing parameters. The int after the exception slot carries the byte total
			/// of those parameters.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr addRecordsToGroup(global::NObjective.RuntimeObject @___object, Selector @___selector, out global::NObjective.RuntimeObject @___occuredException, int @___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr initWithGroup_records_addressBook_(global::NObjective.RuntimeObject @___object, Selector @___selector, out global::NObjective.RuntimeObject @___occuredException, int @___stackSize, global::NObjective.RuntimeObject @group, global::NObjective.RuntimeObject @records, global::NObjective.RuntimeObject @addressBook);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr removeRecordsFromGroup(global::NObjective.RuntimeObject @___object, Selector @___selector, out global::NObjective.RuntimeObject @___occuredException, int @___stackSize);
		}
	}
}
