/*
 * Wraps a native nib-loader object in a value type and exposes its accessors and populatePicker_
 * through the same call pattern as the picker-controller proxy. Each method sends a cached
 * selector through an extern binding to the shared message-send entry point. It then checks the
 * out exception slot, rethrows a raised exception as RuntimeException and rewraps the returned
 * pointer as RuntimeObject. Equality and both conversions compare or hand out the single Handle
 * field.
 */
using System;
using System.Runtime.InteropServices;


namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute (typeof(NSObject))]
	public struct ABPeoplePickerNibLoader : IEquatable<ABPeoplePickerNibLoader>
	{
		/// <summary>
		/// Native object that receives every message; two proxies are equal exactly when their
		/// handles are.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (ABPeoplePickerNibLoader value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject (ABPeoplePickerNibLoader value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Any argument that is not this proxy type, null included, becomes null under the nullable
		/// "as" and yields false.
		/// </summary>
		public override bool Equals (object value)
		{
			var result = value as ABPeoplePickerNibLoader?;
			return result != null && Handle == result.Value.Handle;
		}

		public bool Equals (ABPeoplePickerNibLoader value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (ABPeoplePickerNibLoader value1, ABPeoplePickerNibLoader value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (ABPeoplePickerNibLoader value1, ABPeoplePickerNibLoader value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps a pointer with no class check or message, so it must already refer to a matching
		/// native object.
		/// </summary>
		public ABPeoplePickerNibLoader (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Allocates by sending alloc to ClassHandle; the result still needs an init message before
		/// use.
		/// </summary>
		public static ABPeoplePickerNibLoader alloc ()
		{
			return new ABPeoplePickerNibLoader (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABPeoplePickerNibLoader;

		/// <summary>
		/// Selector names for the calls below; the trailing colon on populatePicker: marks its
		/// single argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector addGroupView = "addGroupView";
			public static readonly Selector awakeFromNib = "awakeFromNib";
			public static readonly Selector carbonPickerWindow = "carbonPickerWindow";
			public static readonly Selector mainSplit = "mainSplit";
			public static readonly Selector pickerView = "pickerView";
			public static readonly Selector populatePicker_ = "populatePicker:";
			public static readonly Selector searchLabel = "searchLabel";
		}

		private static class NativeMethods
		{
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr addGroupView (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void awakeFromNib (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr carbonPickerWindow (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr mainSplit (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr pickerView (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			/// <summary>
			/// Unlike the accessor bindings, this one takes one object argument after the size
			/// count and returns a pointer.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr populatePicker_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject picker);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr searchLabel (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}

		public RuntimeObject addGroupView ()
		{
			RuntimeObject occuredException;
			// Accessors with no message arguments pass a size of 0 and wrap the returned pointer
			// only after the exception check passes.
			var result = NativeMethods.addGroupView (Handle, CachedSelectors.addGroupView, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		public void awakeFromNib ()
		{
			RuntimeObject occuredException;
			NativeMethods.awakeFromNib (Handle, CachedSelectors.awakeFromNib, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public RuntimeObject carbonPickerWindow ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.carbonPickerWindow (Handle, CachedSelectors.carbonPickerWindow, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		public RuntimeObject mainSplit ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.mainSplit (Handle, CachedSelectors.mainSplit, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		public RuntimeObject pickerView ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.pickerView (Handle, CachedSelectors.pickerView, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		public unsafe RuntimeObject populatePicker_ (RuntimeObject picker)
		{
			RuntimeObject occuredException;
			// One RuntimeObject argument gives a size of sizeof(RuntimeObject); the method is
			// unsafe only because of that sizeof.
			var result = NativeMethods.populatePicker_ (Handle, CachedSelectors.populatePicker_, out occuredException, sizeof(RuntimeObject), picker);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		public RuntimeObject searchLabel ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.searchLabel (Handle, CachedSelectors.searchLabel, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
	}
}
