/*
 * Proxies an Objective-C object of class ABSwapLastFirstCommand with the same pattern as the other
 * proxies. A struct holds one RuntimeObject handle with identity equality on it, alloc is sent to
 * the cached class object, and the init messages are sent to the handle through objc_msgSend_eh2
 * with exception reporting. The two init variants differ only in the trailing int direction
 * argument.
 */
#pragma warning disable 169
#pragma warning disable 649

using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// The struct cannot derive from ABCommand, so that base proxy type is recorded by this
	/// attribute.
	/// </summary>
	[NObjective.ProxyBaseClassAttribute(typeof(ABCommand ))]
	public struct ABSwapLastFirstCommand : IEquatable<ABSwapLastFirstCommand> {
		/// <summary>
		/// Receiver of both init messages; equality and the conversions compare or expose this
		/// value alone.
		/// </summary>
		internal NObjective.RuntimeObject Handle;
		public static implicit operator IntPtr (ABSwapLastFirstCommand value)
		{
			return (IntPtr) value.Handle;
		}
		public static implicit operator RuntimeObject (ABSwapLastFirstCommand value)
		{
			return value.Handle;
		}
		public override bool Equals (object value)
		{
			var localValue = value as ABSwapLastFirstCommand?;
			return localValue.HasValue && Handle == localValue.Value.Handle;
		}
		public bool Equals (ABSwapLastFirstCommand value)
		{
			return Handle == value.Handle;
		}
		public static bool operator == (ABSwapLastFirstCommand value1, ABSwapLastFirstCommand value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (ABSwapLastFirstCommand value1, ABSwapLastFirstCommand value2)
		{
			return value1.Handle != value2.Handle;
		}
		public ABSwapLastFirstCommand (global::System.IntPtr value)
		{
			Handle = new global::NObjective.RuntimeObject (value);
		}
		public static global::NObjective.Proxies.ABSwapLastFirstCommand alloc ()
		{
			// Sends alloc to the class object; one of the init messages below is then sent to the
			// resulting proxy.
			var returnValue = ClassHandle.InvokeIntPtr (Selectors.alloc);
			return new global::NObjective.Proxies.ABSwapLastFirstCommand (returnValue);
		}
		/// <summary>
		/// Init message with three object arguments. The initialized object comes back as an
		/// untyped RuntimeObject, which under Objective-C convention replaces the allocated one.
		/// </summary>
		public unsafe global::NObjective.RuntimeObject initWithGroup_members_addressBook_ (global::NObjective.RuntimeObject group, global::NObjective.RuntimeObject members, global::NObjective.RuntimeObject addressBook)
		{
			// Three RuntimeObject arguments and nothing else, so no literal term is added.
			var stackSize = sizeof (global::NObjective.RuntimeObject) + sizeof (global::NObjective.RuntimeObject) + sizeof (global::NObjective.RuntimeObject);
			var returnValue = NativeMethods.initWithGroup_members_addressBook_ (Handle, CachedSelectors.initWithGroup_members_addressBook_, out var occuredException, stackSize, group, members, addressBook);
			if (occuredException != global::NObjective.RuntimeObject.Null) {
				throw global::NObjective.RuntimeException.Create (occuredException);
			}
			return new global::NObjective.RuntimeObject (returnValue);
		}
		public unsafe global::NObjective.RuntimeObject initWithGroup_members_addressBook_direction_ (global::NObjective.RuntimeObject group, global::NObjective.RuntimeObject members, global::NObjective.RuntimeObject addressBook, int direction)
		{
			// The trailing 4 is the size of the int direction argument. For example, if
			// sizeof(RuntimeObject) were 8, the total would be 28.
			var stackSize = sizeof (global::NObjective.RuntimeObject) + sizeof (global::NObjective.RuntimeObject) + sizeof (global::NObjective.RuntimeObject) + 4;
			// direction is passed as is, with no range check in managed code.
			var returnValue = NativeMethods.initWithGroup_members_addressBook_direction_ (Handle, CachedSelectors.initWithGroup_members_addressBook_direction_, out var occuredException, stackSize, group, members, addressBook, direction);
			// A raised Objective-C exception is rethrown as a RuntimeException before the pointer
			// is wrapped.
			if (occuredException != global::NObjective.RuntimeObject.Null) {
				throw global::NObjective.RuntimeException.Create (occuredException);
			}
			return new global::NObjective.RuntimeObject (returnValue);
		}
		/// <summary>
		/// Cached class object that alloc sends its message to.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = AddressBookCachedClasses.ABSwapLastFirstCommand;
		internal static class CachedSelectors {
			public static readonly global::NObjective.Selector initWithGroup_members_addressBook_ = (Selector) "initWithGroup:members:addressBook:";
			public static readonly global::NObjective.Selector initWithGroup_members_addressBook_direction_ = (Selector) "initWithGroup:members:addressBook:direction:";
		}
		static class NativeMethods {
			/// <summary>
			/// Both declarations use objc_msgSend_eh2, and their parameters after ___stackSize
			/// follow the argument order of the selectors.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr initWithGroup_members_addressBook_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject group, global::NObjective.RuntimeObject members, global::NObjective.RuntimeObject addressBook);
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr initWithGroup_members_addressBook_direction_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject group, global::NObjective.RuntimeObject members, global::NObjective.RuntimeObject addressBook, int direction);
		}
	}
}
