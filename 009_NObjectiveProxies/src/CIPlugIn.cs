/*
 * Exposes plug-in loading messages for a native class. loadAllPlugIns, loadNonExecutablePlugIns
 * and loadPlugIn_allowNonExecutable_ are static and send their selectors to ClassHandle.
 * initWithURL_allowNonExecutable_ and loadPlugIn are sent to the wrapped Handle, so they act on a
 * value built by the constructor or by alloc. Every call goes through the same objc_msgSend_eh2
 * export, passes the byte size of its arguments, and throws RuntimeException when the out
 * exception object comes back non-null.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSObject))]
	public struct CIPlugIn : IEquatable<CIPlugIn> {
		internal RuntimeObject Handle;

		public static implicit operator nint (CIPlugIn value) { return (nint) value.Handle; }
		public static implicit operator RuntimeObject (CIPlugIn value) { return value.Handle; }

		public override bool Equals (object value) { var castValue = value as CIPlugIn?; return castValue.HasValue && Handle == castValue.Value.Handle; }
		public bool Equals (CIPlugIn value) { return Handle == value.Handle; }

		public static bool operator == (CIPlugIn value1, CIPlugIn value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (CIPlugIn value1, CIPlugIn value2) { return value1.Handle != value2.Handle; }

		public CIPlugIn (nint value) { Handle = new RuntimeObject (value); }

		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIPlugIn;

		public static CIPlugIn alloc () {
			return new CIPlugIn (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public static void loadAllPlugIns () {
			RuntimeObject occuredException;
			// The receiver here is ClassHandle, not Handle, so this call needs no instance.
			NativeMethods.loadAllPlugIns (ClassHandle, CachedSelectors.loadAllPlugIns, out occuredException);
			if (occuredException != RuntimeObject.Null) { throw RuntimeException.Create (occuredException); }
		}

		public static void loadNonExecutablePlugIns () {
			RuntimeObject occuredException;
			NativeMethods.loadNonExecutablePlugIns (ClassHandle, CachedSelectors.loadNonExecutablePlugIns, out occuredException);
			if (occuredException != RuntimeObject.Null) { throw RuntimeException.Create (occuredException); }
		}

		public static unsafe void loadPlugIn_allowNonExecutable_ (NSURL @in, bool allowNonExecutable) {
			RuntimeObject occuredException;
			// The stack size counts the argument bytes after the selector: sizeof(NSURL) for the
			// URL plus 1 for the bool. If NSURL were 8 bytes, the value passed would be 9.
			NativeMethods.loadPlugIn_allowNonExecutable_ (ClassHandle, CachedSelectors.loadPlugIn_allowNonExecutable_, out occuredException, sizeof (NSURL) + 1, @in, allowNonExecutable);
			if (occuredException != RuntimeObject.Null) { throw RuntimeException.Create (occuredException); }
		}

		public unsafe RuntimeObject initWithURL_allowNonExecutable_ (RuntimeObject url, char allowNonExecutable) {
			RuntimeObject occuredException;
			// The flag is a C# char, which is two bytes, hence the + 2 rather than the + 1 used
			// for the bool above. The init result comes back as a RuntimeObject, not as a
			// CIPlugIn.
			var result = NativeMethods.initWithURL_allowNonExecutable_ (Handle, CachedSelectors.initWithURL_allowNonExecutable_, out occuredException, sizeof (RuntimeObject) + 2, url, allowNonExecutable);
			if (occuredException != RuntimeObject.Null) { throw RuntimeException.Create (occuredException); }
			return new RuntimeObject (result);
		}

		public int loadPlugIn () {
			RuntimeObject occuredException;
			var result = NativeMethods.loadPlugIn (Handle, CachedSelectors.loadPlugIn, out occuredException);
			if (occuredException != RuntimeObject.Null) { throw RuntimeException.Create (occuredException); }
			// The int from the native call is returned unchanged; it is not turned into a bool
			// here.
			return result;
		}

		internal static class CachedSelectors {
			/// <summary>
			/// Each colon in a selector string stands for one argument, and the count matches the
			/// values passed after ___stackSize.
			/// </summary>
			public static readonly Selector initWithURL_allowNonExecutable_ = (Selector) "initWithURL:allowNonExecutable:";
			public static readonly Selector loadAllPlugIns = (Selector) "loadAllPlugIns";
			public static readonly Selector loadNonExecutablePlugIns = (Selector) "loadNonExecutablePlugIns";
			public static readonly Selector loadPlugIn = (Selector) "loadPlugIn";
			public static readonly Selector loadPlugIn_allowNonExecutable_ = (Selector) "loadPlugIn:allowNonExecutable:";

		}
		/// <summary>
		/// Every entry binds the same native export with a different managed signature. Parameters
		/// after ___stackSize have defaults, so calls with no arguments can leave them out. Static
		/// messages take a RuntimeClass receiver and instance messages take a RuntimeObject.
		/// </summary>
		static class NativeMethods {
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithURL_allowNonExecutable_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0, RuntimeObject url = default (RuntimeObject), char allowNonExecutable = default (char));
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void loadAllPlugIns (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void loadNonExecutablePlugIns (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int loadPlugIn (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void loadPlugIn_allowNonExecutable_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize = 0, NSURL @in = default (NSURL), bool allowNonExecutable = default (bool));
		}
	}
}
