/*
 * Exposes a native NSNavSavePanel object to managed code as a value type holding one handle. Every
 * message method passes the handle, a selector from CachedSelectors and the byte size of its
 * arguments to the single native entry point declared in NativeMethods. It then rethrows a
 * reported native exception as a RuntimeException before returning anything. Setters pass their
 * values through unchanged. Getters return raw integers or handles wrapped as RuntimeObject, with
 * no conversion to managed strings or enums. Equality means the same native object.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(NSSavePanel))]
	public struct NSNavSavePanel : IEquatable<NSNavSavePanel> {
		/// <summary>
		/// The proxy's only state; copies of the struct share the native object through it.
		/// </summary>
		internal RuntimeObject Handle;
		/// <exclude/>
		public static implicit operator nint(NSNavSavePanel value) {
			return (nint)value.Handle;
		}
		/// <exclude/>
		public static implicit operator RuntimeObject(NSNavSavePanel value) {
			return value.Handle;
		}
		/// <exclude/>
		public override bool Equals(object value) {
			var proxyOf = value as NSNavSavePanel?;
		  // Other boxed types turn the nullable cast into null, which yields false rather than an
		  // exception.
		  return proxyOf != null && Handle == proxyOf.Value.Handle;
		}
		/// <exclude/>
		public bool Equals(NSNavSavePanel value) {
			return Handle == value.Handle;
		}
		/// <exclude/>
		public static bool operator ==(NSNavSavePanel value1, NSNavSavePanel value2) {
			return value1.Handle == value2.Handle;
		}
		/// <exclude/>
		public static bool operator !=(NSNavSavePanel value1, NSNavSavePanel value2) {
			return value1.Handle != value2.Handle;
		}
		public NSNavSavePanel(nint value) {
			Handle = new RuntimeObject(value);
		}
		public static NSNavSavePanel alloc() {
			// Allocates through the class object without initializing; an init message has to come
			// next.
			return new NSNavSavePanel( ClassHandle.InvokeIntPtr(Selectors.alloc) );
		}
		public void addCustomGroupBox() {
			RuntimeObject __localException;
			// No arguments, so the stack size is 0. A native exception surfaces as a managed
			// RuntimeException thrown after the call returns.
			NativeMethods.addCustomGroupBox(Handle, CachedSelectors.addCustomGroupBox, out __localException, 0);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
		}
		public uint descType() {
			RuntimeObject __localException;
			// The exception check runs first, so a value left by a failed call is never handed
			// back.
			var ret = NativeMethods.descType(Handle, CachedSelectors.descType, out __localException, 0);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
			return ret;
		}
		public unsafe void panel_directoryDidChange_(RuntimeObject /* @4NSObject */ panel, RuntimeObject /* @4NSString */ directoryDidChange) {
			RuntimeObject __localException;
			// Two object references, so the stack size is 2 × sizeof(RuntimeObject).
			NativeMethods.panel_directoryDidChange_(Handle, CachedSelectors.panel_directoryDidChange_, out __localException, sizeof(RuntimeObject) + sizeof(RuntimeObject), panel, directoryDidChange);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
		}
		public unsafe char panel_isValidFilename_(RuntimeObject /* @4NSObject */ panel, RuntimeObject /* @4NSString */ isValidFilename) {
			RuntimeObject __localException;
			var ret = NativeMethods.panel_isValidFilename_(Handle, CachedSelectors.panel_isValidFilename_, out __localException, sizeof(RuntimeObject) + sizeof(RuntimeObject), panel, isValidFilename);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
			// The char result is passed back exactly as the native call produced it; no bool
			// conversion takes place.
			return ret;
		}
		public unsafe void panelSelectionDidChange_(RuntimeObject /* @4NSObject */ change) {
			RuntimeObject __localException;
			// A single reference argument gives a stack size of sizeof(RuntimeObject).
			NativeMethods.panelSelectionDidChange_(Handle, CachedSelectors.panelSelectionDidChange_, out __localException, sizeof(RuntimeObject), change);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
		}
		public uint panelType() {
			RuntimeObject __localException;
			var ret = NativeMethods.panelType(Handle, CachedSelectors.panelType, out __localException, 0);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
			// Returned as the raw unsigned value; this code assigns no meaning to particular
			// numbers.
			return ret;
		}
		public void run() {
			RuntimeObject __localException;
			// Control comes back only when the native method returns or raises. A raised exception
			// is rethrown here once the call has unwound.
			NativeMethods.run(Handle, CachedSelectors.run, out __localException, 0);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
		}
		public /* @4NSString */ RuntimeObject saveFileName() {
			RuntimeObject __localException;
			var ret = NativeMethods.saveFileName(Handle, CachedSelectors.saveFileName, out __localException, 0);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
			// The native string comes back as a wrapped handle, not a managed string. A caller
			// needing text must convert it separately.
			return new RuntimeObject(ret);
		}
		public unsafe void savePanelDidEnd_returnCode_contextInfo_(RuntimeObject /* @4NSObject */ end, int returnCode, nint contextInfo) {
			RuntimeObject __localException;
			// The stack size counts the reference, a four-byte int and a pointer-sized context
			// value. In a 64-bit process that is sizeof(RuntimeObject) + 4 + 8.
			NativeMethods.savePanelDidEnd_returnCode_contextInfo_(Handle, CachedSelectors.savePanelDidEnd_returnCode_contextInfo_, out __localException, sizeof(RuntimeObject) + 4 + sizeof(nint), end, returnCode, contextInfo);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
		}
		public unsafe void sendCBEvent_withData_(int @event, nint withData) {
			RuntimeObject __localException;
			// The @ prefix is needed because event is a C# keyword. The stack size is 4 +
			// sizeof(nint), which is 12 bytes in a 64-bit process.
			NativeMethods.sendCBEvent_withData_(Handle, CachedSelectors.sendCBEvent_withData_, out __localException, 4 + sizeof(nint), @event, withData);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
		}
		public void setActionState_(uint state) {
			RuntimeObject __localException;
			// One four-byte uint, so the stack size is 4.
			NativeMethods.setActionState_(Handle, CachedSelectors.setActionState_, out __localException, 4, state);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
		}
		public unsafe void setClientData_(nint data) {
			RuntimeObject __localException;
			// The pointer-sized value is forwarded as is; nothing here reads or owns the memory it
			// may point to.
			NativeMethods.setClientData_(Handle, CachedSelectors.setClientData_, out __localException, sizeof(nint), data);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
		}
		public void setCreationOptionFlags_(uint flags) {
			RuntimeObject __localException;
			// The flags travel unchanged as a single uint; combining bits is left to the caller.
			NativeMethods.setCreationOptionFlags_(Handle, CachedSelectors.setCreationOptionFlags_, out __localException, 4, flags);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
		}
		public unsafe void setInitialDirectory_(RuntimeObject /* @4NSString */ directory) {
			RuntimeObject __localException;
			// The directory handle is passed without any check on its class or on null.
			NativeMethods.setInitialDirectory_(Handle, CachedSelectors.setInitialDirectory_, out __localException, sizeof(RuntimeObject), directory);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
		}
		public void setPanelType_(uint type) {
			RuntimeObject __localException;
			// Uses the same four-byte layout as setActionState_, and panelType reads the same kind
			// of uint back.
			NativeMethods.setPanelType_(Handle, CachedSelectors.setPanelType_, out __localException, 4, type);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
		}
		public unsafe void setPopupExtension_saveType_saveCreator_(RuntimeObject /* @4NSString */ extension, uint saveType, uint saveCreator) {
			RuntimeObject __localException;
			// Stack size: one reference plus two four-byte uints, so sizeof(RuntimeObject) + 8.
			NativeMethods.setPopupExtension_saveType_saveCreator_(Handle, CachedSelectors.setPopupExtension_saveType_saveCreator_, out __localException, sizeof(RuntimeObject) + 4 + 4, extension, saveType, saveCreator);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
		}
		public unsafe void setSaveFileName_(RuntimeObject /* @4NSString */ name) {
			RuntimeObject __localException;
			// Counterpart of saveFileName; both move the name as a RuntimeObject handle rather
			// than a managed string.
			NativeMethods.setSaveFileName_(Handle, CachedSelectors.setSaveFileName_, out __localException, sizeof(RuntimeObject), name);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
		}
		public unsafe void terminate_(RuntimeObject /* @4NSObject */ terminate) {
			RuntimeObject __localException;
			// Sends terminate: with one object argument. The stack size is one reference wide.
			NativeMethods.terminate_(Handle, CachedSelectors.terminate_, out __localException, sizeof(RuntimeObject), terminate);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
		}
		public uint userAction() {
			RuntimeObject __localException;
			var ret = NativeMethods.userAction(Handle, CachedSelectors.userAction, out __localException, 0);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
			// The raw value is returned only after the exception slot has been confirmed empty.
			return ret;
		}
		public unsafe void willBecomeVisibleNotification_(RuntimeObject /* @4NSNotification */ notification) {
			RuntimeObject __localException;
			// The notification handle is forwarded as is. The stack size covers one reference.
			NativeMethods.willBecomeVisibleNotification_(Handle, CachedSelectors.willBecomeVisibleNotification_, out __localException, sizeof(RuntimeObject), notification);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
		}

		/// <exclude/>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSNavSavePanel;
		/// <summary>
		/// Created on first use of this class. Each string is the Objective-C selector name, with
		/// one colon per argument, mirrored by the underscores in the matching C# method.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector addCustomGroupBox = (Selector)"addCustomGroupBox";
			public static readonly Selector descType = (Selector)"descType";
			public static readonly Selector panel_directoryDidChange_ = (Selector)"panel:directoryDidChange:";
			public static readonly Selector panel_isValidFilename_ = (Selector)"panel:isValidFilename:";
			public static readonly Selector panelSelectionDidChange_ = (Selector)"panelSelectionDidChange:";
			public static readonly Selector panelType = (Selector)"panelType";
			public static readonly Selector run = (Selector)"run";
			public static readonly Selector saveFileName = (Selector)"saveFileName";
			public static readonly Selector savePanelDidEnd_returnCode_contextInfo_ = (Selector)"savePanelDidEnd:returnCode:contextInfo:";
			public static readonly Selector sendCBEvent_withData_ = (Selector)"sendCBEvent:withData:";
			public static readonly Selector setActionState_ = (Selector)"setActionState:";
			public static readonly Selector setClientData_ = (Selector)"setClientData:";
			public static readonly Selector setCreationOptionFlags_ = (Selector)"setCreationOptionFlags:";
			public static readonly Selector setInitialDirectory_ = (Selector)"setInitialDirectory:";
			public static readonly Selector setPanelType_ = (Selector)"setPanelType:";
			public static readonly Selector setPopupExtension_saveType_saveCreator_ = (Selector)"setPopupExtension:saveType:saveCreator:";
			public static readonly Selector setSaveFileName_ = (Selector)"setSaveFileName:";
			public static readonly Selector terminate_ = (Selector)"terminate:";
			public static readonly Selector userAction = (Selector)"userAction";
			public static readonly Selector willBecomeVisibleNotification_ = (Selector)"willBecomeVisibleNotification:";
		}
		/// <summary>
		/// All imports share one native entry point. The managed signatures differ, and each one
		/// fixes the argument and return marshalling for its message.
		/// </summary>
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void addCustomGroupBox(RuntimeObject /* NSNavSavePanel* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static uint descType(RuntimeObject /* NSNavSavePanel* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void panel_directoryDidChange_(RuntimeObject /* NSNavSavePanel* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize, /* @4NSObject */ RuntimeObject panel, /* @4NSString */ RuntimeObject directoryDidChange);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char panel_isValidFilename_(RuntimeObject /* NSNavSavePanel* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize, /* @4NSObject */ RuntimeObject panel, /* @4NSString */ RuntimeObject isValidFilename);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void panelSelectionDidChange_(RuntimeObject /* NSNavSavePanel* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize, /* @4NSObject */ RuntimeObject change);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static uint panelType(RuntimeObject /* NSNavSavePanel* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void run(RuntimeObject /* NSNavSavePanel* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint saveFileName(RuntimeObject /* NSNavSavePanel* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			/// <summary>
			/// The context is declared as nint so that it stays pointer-sized in both 32- and
			/// 64-bit processes.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void savePanelDidEnd_returnCode_contextInfo_(RuntimeObject /* NSNavSavePanel* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize, /* @4NSObject */ RuntimeObject end, int returnCode, nint contextInfo);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void sendCBEvent_withData_(RuntimeObject /* NSNavSavePanel* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize, int @event, nint withData);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setActionState_(RuntimeObject /* NSNavSavePanel* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint state);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setClientData_(RuntimeObject /* NSNavSavePanel* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint data);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setCreationOptionFlags_(RuntimeObject /* NSNavSavePanel* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint flags);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setInitialDirectory_(RuntimeObject /* NSNavSavePanel* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize, /* @4NSString */ RuntimeObject directory);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setPanelType_(RuntimeObject /* NSNavSavePanel* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint type);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setPopupExtension_saveType_saveCreator_(RuntimeObject /* NSNavSavePanel* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize, /* @4NSString */ RuntimeObject extension, uint saveType, uint saveCreator);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setSaveFileName_(RuntimeObject /* NSNavSavePanel* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize, /* @4NSString */ RuntimeObject name);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void terminate_(RuntimeObject /* NSNavSavePanel* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize, /* @4NSObject */ RuntimeObject terminate);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static uint userAction(RuntimeObject /* NSNavSavePanel* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void willBecomeVisibleNotification_(RuntimeObject /* NSNavSavePanel* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize, /* @4NSNotification */ RuntimeObject notification);
		}
	}
}
