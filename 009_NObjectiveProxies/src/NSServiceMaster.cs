/*
 * Wraps a native service master object and exposes lookup of objects by service path, registration
 * and unregistration under a path, and access to its listener. The class method
 * sharedServiceMaster sends to ClassHandle rather than to an instance handle, so it needs no
 * existing wrapper. It returns a raw RuntimeObject that a caller wraps itself. Instance methods
 * send to the wrapped handle with the same steps as the other proxies: cached selector, byte count
 * of the trailing arguments, and an out exception slot rethrown as RuntimeException. The longer
 * lookups add a doLaunch char and a limit date, and the longest also takes a base port name.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSServiceMaster : IEquatable<NSServiceMaster> {
		/// <summary>
		/// Resolved once from the shared class cache; both alloc and sharedServiceMaster send to
		/// it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSServiceMaster;
		/// <summary>
		/// The receiver for every instance method; equality and conversions use only this value.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator nint (NSServiceMaster value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject (NSServiceMaster value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// The is test rejects null and other types before the nullable cast, so .Value is read
			// only for a boxed NSServiceMaster.
			return (value is NSServiceMaster?) && Handle == ((NSServiceMaster?)value).Value.Handle;
		}

		public bool Equals (NSServiceMaster value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSServiceMaster value1, NSServiceMaster value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSServiceMaster value1, NSServiceMaster value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSServiceMaster (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		public static NSServiceMaster alloc ()
		{
			// Sends only alloc to the class and wraps the raw pointer.
			return new NSServiceMaster (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public static RuntimeObject sharedServiceMaster ()
		{
			RuntimeObject exception;
			// The receiver is the class object and no arguments follow, hence the 0.
			nint result = NativeMethods.sharedServiceMaster (ClassHandle, CachedSelectors.sharedServiceMaster, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The result is returned as a plain RuntimeObject, not an NSServiceMaster; a caller
			// can wrap it with new NSServiceMaster((nint)shared).
			return new RuntimeObject (result);
		}

		public unsafe RuntimeObject objectForServicePath_ (RuntimeObject path)
		{
			RuntimeObject exception;
			// A single path object gives a byte count of one sizeof(RuntimeObject).
			nint result = NativeMethods.objectForServicePath_ (Handle, CachedSelectors.objectForServicePath_, out exception, sizeof (RuntimeObject), path);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}

		public unsafe RuntimeObject objectForServicePath_app_doLaunch_limitDate_ (RuntimeObject path, RuntimeObject app, char doLaunch, RuntimeObject limitDate)
		{
			RuntimeObject exception;
			// path, app and limitDate are objects and doLaunch is a two-byte char; with 8-byte
			// objects this gives 3 * 8 + 2 = 26.
			int stackSize = 3 * sizeof (RuntimeObject) + 2;
			// doLaunch sits between app and limitDate in the argument list, even though the byte
			// count adds it last; only the total is passed.
			nint result = NativeMethods.objectForServicePath_app_doLaunch_limitDate_ (Handle, CachedSelectors.objectForServicePath_app_doLaunch_limitDate_, out exception, stackSize, path, app, doLaunch, limitDate);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}

		public unsafe RuntimeObject objectForServicePath_app_doLaunch_limitDate_basePortName_ (RuntimeObject path, RuntimeObject app, char doLaunch, RuntimeObject limitDate, RuntimeObject basePortName)
		{
			RuntimeObject exception;
			// basePortName adds one more object, giving 4 * sizeof(RuntimeObject) + 2, or 34 with
			// 8-byte objects.
			int stackSize = 4 * sizeof (RuntimeObject) + 2;
			nint result = NativeMethods.objectForServicePath_app_doLaunch_limitDate_basePortName_ (Handle, CachedSelectors.objectForServicePath_app_doLaunch_limitDate_basePortName_, out exception, stackSize, path, app, doLaunch, limitDate, basePortName);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}

		public unsafe void registerObject_withServicePath_ (RuntimeObject @object, RuntimeObject withServicePath)
		{
			RuntimeObject exception;
			// Two object arguments, the object and its path, give 2 * sizeof(RuntimeObject).
			NativeMethods.registerObject_withServicePath_ (Handle, CachedSelectors.registerObject_withServicePath_, out exception, 2 * sizeof (RuntimeObject), @object, withServicePath);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public RuntimeObject serviceListener ()
		{
			RuntimeObject exception;
			// No arguments follow; the pointer is returned as a RuntimeObject that a caller can
			// wrap with the NSServiceListener nint constructor.
			nint result = NativeMethods.serviceListener (Handle, CachedSelectors.serviceListener, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}

		public unsafe void unregisterObjectWithServicePath_ (RuntimeObject path)
		{
			RuntimeObject exception;
			// Only the path is passed, so the byte count covers a single object.
			NativeMethods.unregisterObjectWithServicePath_ (Handle, CachedSelectors.unregisterObjectWithServicePath_, out exception, sizeof (RuntimeObject), path);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Selectors are built once on first use of this class and shared by every call.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector objectForServicePath_ = (Selector)"objectForServicePath:";
			public static readonly Selector objectForServicePath_app_doLaunch_limitDate_ = (Selector)"objectForServicePath:app:doLaunch:limitDate:";
			public static readonly Selector objectForServicePath_app_doLaunch_limitDate_basePortName_ = (Selector)"objectForServicePath:app:doLaunch:limitDate:basePortName:";
			public static readonly Selector registerObject_withServicePath_ = (Selector)"registerObject:withServicePath:";
			public static readonly Selector serviceListener = (Selector)"serviceListener";
			public static readonly Selector sharedServiceMaster = (Selector)"sharedServiceMaster";
			public static readonly Selector unregisterObjectWithServicePath_ = (Selector)"unregisterObjectWithServicePath:";
		}

		private static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint objectForServicePath_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint objectForServicePath_app_doLaunch_limitDate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, RuntimeObject app, char doLaunch, RuntimeObject limitDate);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint objectForServicePath_app_doLaunch_limitDate_basePortName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, RuntimeObject app, char doLaunch, RuntimeObject limitDate, RuntimeObject basePortName);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void registerObject_withServicePath_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, RuntimeObject withServicePath);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint serviceListener (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// This is the only import in this class whose receiver parameter is a RuntimeClass,
			/// which matches the static sharedServiceMaster wrapper.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint sharedServiceMaster (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void unregisterObjectWithServicePath_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
		}

	}
}
