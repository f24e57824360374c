/*
 * Gives managed code a value-type handle to a native NSViewController and maps each of its
 * Objective-C messages to a method. Every call goes through the objc_msgSend_eh2 entry of
 * NObjective.dylib with the receiver handle, a selector from CachedSelectors, an out exception
 * slot and a byte count of the arguments that follow. A non-null exception is rethrown as a
 * RuntimeException. Strings cross the boundary as temporary native proxies that are released right
 * after the message, and returned strings are unwrapped into managed strings. Object returns are
 * rewrapped in the matching proxy struct, and instances are created by alloc followed by
 * initWithNibName_bundle_.
 */
using System;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSResponder))]
	public struct NSViewController : System.IEquatable<NSViewController>
	{
		/// <summary>
		/// Wrapped native pointer; all equality members compare only this, so two proxies built
		/// from the same pointer are equal.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator IntPtr(NSViewController value)
		{
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject(NSViewController value)
		{
			return value.Handle;
		}
		/// <summary>
		/// The as-cast to Nullable yields no value for null or for a boxed value of another type,
		/// which makes the result false instead of throwing.
		/// </summary>
		public override bool Equals(object value)
		{
			var value_ = value as System.Nullable<NSViewController>;
			return (value_.HasValue) && (Handle == value_.Value.Handle);
		}
		public bool Equals(NSViewController value)
		{
			return Handle == value.Handle;
		}
		public static bool operator ==(NSViewController value1, NSViewController value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(NSViewController value1, NSViewController value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Wraps an existing native pointer without sending any message; alloc, init and every
		/// object-returning method build their proxies this way.
		/// </summary>
		public NSViewController(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSViewController;
		/// <summary>
		/// Sends alloc to the class object; the returned instance is not yet initialized and should
		/// go through initWithNibName_bundle_ before other messages are sent.
		/// </summary>
		public static NSViewController alloc()
		{
			return new NSViewController(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		/// <summary>
		/// Returns the native BOOL, marshalled as a single byte by the I1 attribute on the import.
		/// </summary>
		public bool commitEditing()
		{
			RuntimeObject exception;
			var ret_ = NativeMethods.commitEditingMethod(Handle, CachedSelectors.commitEditing, out exception);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return ret_;
		}
		public unsafe void commitEditingWithDelegate_didCommitSelector_contextInfo_(RuntimeObject @delegate, Selector didCommitSelector, IntPtr contextInfo)
		{
			RuntimeObject exception;
			// stackSize adds the sizes of the three trailing arguments in the order they are
			// passed. contextInfo is forwarded as a raw pointer, and this wrapper neither reads
			// nor owns it.
			NativeMethods.commitEditingWithDelegate_didCommitSelector_contextInfo_Method(Handle, CachedSelectors.commitEditingWithDelegate_didCommitSelector_contextInfo_, out exception, sizeof(RuntimeObject) + sizeof(Selector) + sizeof(IntPtr), @delegate, didCommitSelector, contextInfo);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		public void discardEditing()
		{
			RuntimeObject exception;
			NativeMethods.discardEditingMethod(Handle, CachedSelectors.discardEditing, out exception);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		public unsafe NSViewController initWithNibName_bundle_(string name, NSBundle bundle)
		{
			RuntimeObject exception;
			// The managed string becomes a native string proxy for the duration of the call.
			// NSBundle is passed as its struct, so sizeof(NSBundle) counts toward stackSize.
			var name_ = Runtime.CreateStringProxy(name);
			var ret_ = NativeMethods.initWithNibName_bundle_Method(Handle, CachedSelectors.initWithNibName_bundle_, out exception, sizeof(IntPtr) + sizeof(NSBundle), name_, bundle);
			// Released before the exception check, so the temporary proxy is freed whether or not
			// the native side reported an exception; moving it after the throw would leak it on
			// failure.
			Runtime.ReleaseNativeObject(name_);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			// Wraps the pointer that init returned, which is the object to keep, since an
			// Objective-C init may return a different object than the receiver.
			return new NSViewController(ret_);
		}
		public void loadView()
		{
			RuntimeObject exception;
			NativeMethods.loadViewMethod(Handle, CachedSelectors.loadView, out exception);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		public NSBundle nibBundle()
		{
			RuntimeObject exception;
			var ret_ = NativeMethods.nibBundleMethod(Handle, CachedSelectors.nibBundle, out exception);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSBundle(ret_);
		}
		public string nibName()
		{
			RuntimeObject exception;
			var ret_ = NativeMethods.nibNameMethod(Handle, CachedSelectors.nibName, out exception);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			// Converts the returned native string into a managed string; this method does not
			// release the returned pointer itself.
			return Runtime.UnwrapNSString(ret_);
		}
		public unsafe void objectDidBeginEditing_(RuntimeObject editing)
		{
			RuntimeObject exception;
			NativeMethods.objectDidBeginEditing_Method(Handle, CachedSelectors.objectDidBeginEditing_, out exception, sizeof(RuntimeObject), editing);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		public unsafe void objectDidEndEditing_(RuntimeObject editing)
		{
			RuntimeObject exception;
			NativeMethods.objectDidEndEditing_Method(Handle, CachedSelectors.objectDidEndEditing_, out exception, sizeof(RuntimeObject), editing);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Sends release to the native object. Handle is not cleared afterwards, and copies of this
		/// struct still hold the same pointer.
		/// </summary>
		public void release()
		{
			RuntimeObject exception;
			NativeMethods.releaseMethod(Handle, CachedSelectors.release, out exception);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		public RuntimeObject representedObject()
		{
			RuntimeObject exception;
			var ret_ = NativeMethods.representedObjectMethod(Handle, CachedSelectors.representedObject, out exception);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			// The result is an untyped RuntimeObject because the represented object can be of any
			// class; callers wrap or cast it themselves.
			return new RuntimeObject(ret_);
		}
		public unsafe void setRepresentedObject_(RuntimeObject @object)
		{
			RuntimeObject exception;
			// The import names its parameter object1 so it does not clash with the receiver
			// parameter @object.
			NativeMethods.setRepresentedObject_Method(Handle, CachedSelectors.setRepresentedObject_, out exception, sizeof(RuntimeObject), @object);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		public unsafe void setTitle_(string title)
		{
			RuntimeObject exception;
			var title_ = Runtime.CreateStringProxy(title);
			// stackSize counts one pointer, the size of the native string proxy, not of the
			// managed string.
			NativeMethods.setTitle_Method(Handle, CachedSelectors.setTitle_, out exception, sizeof(IntPtr), title_);
			// Same ordering as initWithNibName_bundle_: the temporary proxy is released first,
			// then the exception is checked.
			Runtime.ReleaseNativeObject(title_);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		public unsafe void setView_(NSView view)
		{
			RuntimeObject exception;
			// NSView is passed by value as its proxy struct, so stackSize uses sizeof(NSView).
			NativeMethods.setView_Method(Handle, CachedSelectors.setView_, out exception, sizeof(NSView), view);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		public string title()
		{
			RuntimeObject exception;
			var ret_ = NativeMethods.titleMethod(Handle, CachedSelectors.title, out exception);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return Runtime.UnwrapNSString(ret_);
		}
		public NSView view()
		{
			RuntimeObject exception;
			var ret_ = NativeMethods.viewMethod(Handle, CachedSelectors.view, out exception);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			// The returned pointer is wrapped without a null check.
			return new NSView(ret_);
		}
		/// <summary>
		/// Selector names carry one trailing colon per argument. Each is converted once when the
		/// class is first used and reused by every call.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector commitEditing = (Selector)"commitEditing";
			public static readonly Selector commitEditingWithDelegate_didCommitSelector_contextInfo_ = (Selector)"commitEditingWithDelegate:didCommitSelector:contextInfo:";
			public static readonly Selector discardEditing = (Selector)"discardEditing";
			public static readonly Selector initWithNibName_bundle_ = (Selector)"initWithNibName:bundle:";
			public static readonly Selector loadView = (Selector)"loadView";
			public static readonly Selector nibBundle = (Selector)"nibBundle";
			public static readonly Selector nibName = (Selector)"nibName";
			public static readonly Selector objectDidBeginEditing_ = (Selector)"objectDidBeginEditing:";
			public static readonly Selector objectDidEndEditing_ = (Selector)"objectDidEndEditing:";
			public static readonly Selector release = (Selector)"release";
			public static readonly Selector representedObject = (Selector)"representedObject";
			public static readonly Selector setRepresentedObject_ = (Selector)"setRepresentedObject:";
			public static readonly Selector setTitle_ = (Selector)"setTitle:";
			public static readonly Selector setView_ = (Selector)"setView:";
			public static readonly Selector title = (Selector)"title";
			public static readonly Selector view = (Selector)"view";
		}
		/// <summary>
		/// Every import targets the same native entry point; each declaration just fixes the
		/// argument and return types for marshalling. Methods with no trailing arguments default
		/// stackSize to 0.
		/// </summary>
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool commitEditingMethod(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize = 0);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void commitEditingWithDelegate_didCommitSelector_contextInfo_Method(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject @delegate, Selector didCommitSelector, IntPtr contextInfo);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void discardEditingMethod(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize = 0);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithNibName_bundle_Method(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, IntPtr name, NSBundle bundle);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void loadViewMethod(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize = 0);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr nibBundleMethod(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize = 0);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr nibNameMethod(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize = 0);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void objectDidBeginEditing_Method(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject editing);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void objectDidEndEditing_Method(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject editing);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void releaseMethod(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize = 0);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr representedObjectMethod(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize = 0);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setRepresentedObject_Method(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject @object1);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTitle_Method(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, IntPtr title);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setView_Method(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSView view);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr titleMethod(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize = 0);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr viewMethod(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize = 0);
		}
	}
}
