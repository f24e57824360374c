/*
 * Wraps a native object handle in a value type and forwards calls to it by selector. Each instance
 * method sends a selector from CachedSelectors through the matching NativeMethods binding. It
 * passes the receiver handle, an out slot for a raised native exception, and the summed byte size
 * of the extra arguments. It then throws if the slot is set, and otherwise wraps or returns the
 * native result. The static pageLayout follows the same path with ClassHandle as receiver, while
 * alloc goes through ClassHandle.InvokeIntPtr instead. Equality everywhere compares only the
 * wrapped handle.
 */
using System;

namespace NObjective.Proxies
{
	/// <summary>
	/// The attribute names NSObject as the proxy base, but a struct cannot derive from anything, so
	/// the link exists only as metadata for whatever reads the attribute.
	/// </summary>
	[global::NObjective.ProxyBaseClass(typeof(NObjective.Proxies.NSObject))]
	public struct NSPageLayout : System.IEquatable<NSPageLayout>
	{
    
		/// <summary>
		/// The only instance state is the native object this proxy stands for. Copies of the struct
		/// carry the same handle, so they address one native object and compare equal.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Both conversions hand out the handle without any check, so a proxy can be passed
		/// directly where nint or RuntimeObject is expected. The nint form relies on
		/// RuntimeObject's own explicit cast.
		/// </summary>
		public static implicit operator nint(NSPageLayout value) => (nint)value.Handle;
		public static implicit operator RuntimeObject(NSPageLayout value) => value.Handle;

		public override bool Equals(object value)
		{
			// The as cast to Nullable yields a value only when the argument is a boxed
			// NSPageLayout. Null, or any other type, gives null and thus false, even a different
			// proxy type over the same handle.
			var casted = value as Nullable<NSPageLayout>;
			return casted != null && Handle == casted.Value.Handle;
		}

		/// <summary>
		/// Typed equality and both operators compare handles alone, so two proxies built from the
		/// same nint are equal.
		/// </summary>
		public bool Equals(NSPageLayout value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(NSPageLayout value1, NSPageLayout value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSPageLayout value1, NSPageLayout value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// This constructor does no checking of its own and sends no message; it only wraps the raw
		/// pointer.
		/// </summary>
		public NSPageLayout(nint value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Read once when the struct's static fields initialize; alloc and pageLayout both use it
		/// as the receiver of class messages.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSPageLayout;

		/// <summary>
		/// Sends the shared alloc selector to the class and wraps the returned pointer. This path
		/// does not use the out exception slot the other calls check.
		/// </summary>
		public static NSPageLayout alloc()
		{
			return new NSPageLayout(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static NSPageLayout pageLayout()
		{
			RuntimeObject occuredException;
			// A class message: ClassHandle is passed where instance methods pass Handle, and
			// stackSize is 0 because no argument follows the selector.
			var result = NativeMethods.pageLayout(ClassHandle, CachedSelectors.pageLayout, out occuredException, 0);
			// The exception slot is checked before the result is used. If the native side raised,
			// the returned pointer is discarded and a managed exception is thrown instead.
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSPageLayout(result);
		}
	
		/// <summary>
		/// Each selector is built once from its string and reused on every call. The colons in a
		/// name match the arguments the wrapper passes after stackSize; for example, the beginSheet
		/// selector has five colons and five trailing arguments.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector accessoryControllers = (Selector)"accessoryControllers";
			public static readonly Selector accessoryView = (Selector)"accessoryView";
			public static readonly Selector addAccessoryController_ = (Selector)"addAccessoryController:";
			public static readonly Selector beginSheetWithPrintInfo_modalForWindow_delegate_didEndSelector_contextInfo_ = (Selector)"beginSheetWithPrintInfo:modalForWindow:delegate:didEndSelector:contextInfo:";
			public static readonly Selector convertOldFactor_newFactor_ = (Selector)"convertOldFactor:newFactor:";
			public static readonly Selector pageLayout = (Selector)"pageLayout";
			public static readonly Selector pickedButton_ = (Selector)"pickedButton:";
			public static readonly Selector pickedOrientation_ = (Selector)"pickedOrientation:";
			public static readonly Selector pickedPaperSize_ = (Selector)"pickedPaperSize:";
			public static readonly Selector pickedUnits_ = (Selector)"pickedUnits:";
			public static readonly Selector printInfo = (Selector)"printInfo";
			public static readonly Selector readPrintInfo = (Selector)"readPrintInfo";
			public static readonly Selector removeAccessoryController_ = (Selector)"removeAccessoryController:";
			public static readonly Selector runModal = (Selector)"runModal";
			public static readonly Selector runModalWithPrintInfo_ = (Selector)"runModalWithPrintInfo:";
			public static readonly Selector setAccessoryView_ = (Selector)"setAccessoryView:";
			public static readonly Selector writePrintInfo = (Selector)"writePrintInfo";
		}
	
		/// <summary>
		/// Every binding resolves to the one native entry point objc_msgSend_eh2, and only the
		/// declared signatures differ. Those signatures decide how arguments are marshalled and how
		/// the return value is read. A new binding must keep the leading receiver, selector, out
		/// exception and stackSize parameters in this order, because each wrapper calls them that
		/// way.
		/// </summary>
		private static class NativeMethods
		{
	
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr accessoryControllers(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr accessoryView(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addAccessoryController_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, NSViewController controller);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void beginSheetWithPrintInfo_modalForWindow_delegate_didEndSelector_contextInfo_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, NSPrintInfo info, NSWindow modalForWindow, RuntimeObject @delegate, Selector didEndSelector, IntPtr contextInfo);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void convertOldFactor_newFactor_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, IntPtr factor, IntPtr newFactor);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr pageLayout(RuntimeClass @class, Selector selector, out RuntimeObject @occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void pickedButton_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject button);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void pickedOrientation_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject orientation);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void pickedPaperSize_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject size);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void pickedUnits_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject units);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr printInfo(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void readPrintInfo(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeAccessoryController_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, NSViewController controller);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int runModal(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int runModalWithPrintInfo_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, NSPrintInfo info);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAccessoryView_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, NSView view);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void writePrintInfo(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);
		}
		/// <summary>
		/// Getter pattern shared with accessoryView and printInfo: the returned pointer is wrapped
		/// in the proxy type named by the return type, with no check of the object's actual class.
		/// </summary>
		public NSArray accessoryControllers()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.accessoryControllers(Handle, CachedSelectors.accessoryControllers, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSArray(result);
		}
		public NSView accessoryView()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.accessoryView(Handle, CachedSelectors.accessoryView, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSView(result);
		}
		/// <summary>
		/// Marked unsafe because sizeof is applied to a proxy struct. Taking sizeof of a
		/// user-defined struct needs an unsafe context, whereas built-in types do not.
		/// </summary>
		public unsafe void addAccessoryController_(NSViewController controller)
		{
			RuntimeObject occuredException;
			// stackSize is the byte size of the single argument that follows the selector.
			NativeMethods.addAccessoryController_(Handle, CachedSelectors.addAccessoryController_, out occuredException, sizeof(NSViewController), controller);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		public unsafe void beginSheetWithPrintInfo_modalForWindow_delegate_didEndSelector_contextInfo_(NSPrintInfo info, NSWindow modalForWindow, RuntimeObject @delegate, Selector didEndSelector, IntPtr contextInfo)
		{
			RuntimeObject occuredException;
			// stackSize adds the sizes of all five trailing arguments, in the order they are
			// passed; adding, removing or retyping a parameter means changing this sum with it.
			// contextInfo is an opaque pointer that this wrapper neither reads nor allocates.
			NativeMethods.beginSheetWithPrintInfo_modalForWindow_delegate_didEndSelector_contextInfo_(Handle, CachedSelectors.beginSheetWithPrintInfo_modalForWindow_delegate_didEndSelector_contextInfo_, out occuredException, sizeof(NSPrintInfo) + sizeof(NSWindow) + sizeof(RuntimeObject) + sizeof(Selector) + sizeof(IntPtr), info, modalForWindow, @delegate, didEndSelector, contextInfo);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		public unsafe void convertOldFactor_newFactor_(IntPtr factor, IntPtr newFactor)
		{
			RuntimeObject occuredException;
			// Two pointer-sized arguments, which is 8 + 8 = 16 bytes in a 64-bit process. factor
			// and newFactor go out as raw pointers, and this method allocates nothing for them.
			NativeMethods.convertOldFactor_newFactor_(Handle, CachedSelectors.convertOldFactor_newFactor_, out occuredException, sizeof(IntPtr) + sizeof(IntPtr), factor, newFactor);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		public unsafe void pickedButton_(RuntimeObject button)
		{
			RuntimeObject occuredException;
			// The four picked methods share one shape: a single RuntimeObject argument forwarded
			// as is, with stackSize set to its size.
			NativeMethods.pickedButton_(Handle, CachedSelectors.pickedButton_, out occuredException, sizeof(RuntimeObject), button);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		public unsafe void pickedOrientation_(RuntimeObject orientation)
		{
			RuntimeObject occuredException;
			NativeMethods.pickedOrientation_(Handle, CachedSelectors.pickedOrientation_, out occuredException, sizeof(RuntimeObject), orientation);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		public unsafe void pickedPaperSize_(RuntimeObject size)
		{
			RuntimeObject occuredException;
			NativeMethods.pickedPaperSize_(Handle, CachedSelectors.pickedPaperSize_, out occuredException, sizeof(RuntimeObject), size);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		public unsafe void pickedUnits_(RuntimeObject units)
		{
			RuntimeObject occuredException;
			NativeMethods.pickedUnits_(Handle, CachedSelectors.pickedUnits_, out occuredException, sizeof(RuntimeObject), units);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		public NSPrintInfo printInfo()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.printInfo(Handle, CachedSelectors.printInfo, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSPrintInfo(result);
		}
		public void readPrintInfo()
		{
			RuntimeObject occuredException;
			// No arguments and no result, so stackSize is 0 and only the exception slot is
			// inspected; writePrintInfo below follows the same shape.
			NativeMethods.readPrintInfo(Handle, CachedSelectors.readPrintInfo, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		public unsafe void removeAccessoryController_(NSViewController controller)
		{
			RuntimeObject occuredException;
			NativeMethods.removeAccessoryController_(Handle, CachedSelectors.removeAccessoryController_, out occuredException, sizeof(NSViewController), controller);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		public int runModal()
		{
			RuntimeObject occuredException;
			// The int status from the native call is returned as is, without mapping it to any
			// managed type.
			var result = NativeMethods.runModal(Handle, CachedSelectors.runModal, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return result;
		}
		public unsafe int runModalWithPrintInfo_(NSPrintInfo info)
		{
			RuntimeObject occuredException;
			// Same as runModal, except that info is passed as one argument and the call is sized
			// by sizeof(NSPrintInfo).
			var result = NativeMethods.runModalWithPrintInfo_(Handle, CachedSelectors.runModalWithPrintInfo_, out occuredException, sizeof(NSPrintInfo), info);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return result;
		}
		public unsafe void setAccessoryView_(NSView view)
		{
			RuntimeObject occuredException;
			// This struct keeps no copy of view after the call; accessoryView reads the current
			// value back from the native object.
			NativeMethods.setAccessoryView_(Handle, CachedSelectors.setAccessoryView_, out occuredException, sizeof(NSView), view);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		public void writePrintInfo()
		{
			RuntimeObject occuredException;
			NativeMethods.writePrintInfo(Handle, CachedSelectors.writePrintInfo, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
	}
}
