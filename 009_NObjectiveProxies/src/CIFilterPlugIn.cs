/*
 * Proxies a native filter plug-in that creates filters by name, optionally with a compatibility
 * version and a keys-and-values object, and can register its filters. The four filterWithName
 * variants are instance methods sent to Handle, not to ClassHandle, so they need a wrapper around
 * an existing plug-in object. Each call marshals its arguments and reports their total byte size
 * to the native entry point. It rethrows a native exception as RuntimeException before returning
 * the result as an untyped RuntimeObject.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(CIPlugIn))]
	public struct CIFilterPlugIn: IEquatable<CIFilterPlugIn> {
		/// <summary>
		/// Used only by alloc here; every other message in this proxy goes to the instance handle.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIFilterPlugIn;
		internal RuntimeObject Handle;
		public static implicit operator nint (CIFilterPlugIn value) {
			return (nint) value.Handle;
		}
		public static implicit operator RuntimeObject (CIFilterPlugIn value) {
			return value.Handle;
		}
		public override bool Equals (object value) {
			var other_value = value as CIFilterPlugIn?;
			return other_value != null && Handle == other_value.Value.Handle;
		}
		public bool Equals (CIFilterPlugIn value) {
			return Handle == value.Handle;
		}
		
		public static bool operator == (CIFilterPlugIn value1, CIFilterPlugIn value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (CIFilterPlugIn value1, CIFilterPlugIn value2) {
			return value1.Handle != value2.Handle;
		}
		public CIFilterPlugIn (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		public static CIFilterPlugIn alloc () {
			return new CIFilterPlugIn (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// The four filterWithName selectors share a prefix but are distinct messages, and the
		/// colon count of each must equal the argument count of its wrapper.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector filterWithName_ = (Selector) "filterWithName:";
			public static readonly Selector filterWithName_compatibilityVersion_ = (Selector) "filterWithName:compatibilityVersion:";
			public static readonly Selector filterWithName_compatibilityVersion_keysAndValues_ = (Selector) "filterWithName:compatibilityVersion:keysAndValues:";
			public static readonly Selector filterWithName_keysAndValues_ = (Selector) "filterWithName:keysAndValues:";
			public static readonly Selector registerFilters = (Selector) "registerFilters";
		}
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint filterWithName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint filterWithName_compatibilityVersion_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name, int compatibilityVersion);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint filterWithName_compatibilityVersion_keysAndValues_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name, int compatibilityVersion, RuntimeObject keysAndValues);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint filterWithName_keysAndValues_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name, RuntimeObject keysAndValues);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void registerFilters (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		/// <summary>
		/// The result is returned as a bare RuntimeObject, not a typed proxy, so callers wrap it
		/// themselves.
		/// </summary>
		public unsafe RuntimeObject filterWithName_ (RuntimeObject name) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.filterWithName_ (Handle, CachedSelectors.filterWithName_, out ___exception, (sizeof (RuntimeObject)), name);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new RuntimeObject (___result);
		}
		/// <summary>
		/// The size is sizeof (RuntimeObject) + sizeof (int); with an eight-byte handle that is 8 +
		/// 4 = 12.
		/// </summary>
		public unsafe RuntimeObject filterWithName_compatibilityVersion_ (RuntimeObject name, int compatibilityVersion) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.filterWithName_compatibilityVersion_ (Handle, CachedSelectors.filterWithName_compatibilityVersion_, out ___exception, (sizeof (RuntimeObject) + sizeof (int)), name, compatibilityVersion);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new RuntimeObject (___result);
		}
		/// <summary>
		/// The arguments keep the selector's order: name, version, then keysAndValues. The size
		/// adds all three, for example 8 + 4 + 8 = 20 with eight-byte handles.
		/// </summary>
		public unsafe RuntimeObject filterWithName_compatibilityVersion_keysAndValues_ (RuntimeObject name, int compatibilityVersion, RuntimeObject keysAndValues) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.filterWithName_compatibilityVersion_keysAndValues_ (Handle, CachedSelectors.filterWithName_compatibilityVersion_keysAndValues_, out ___exception, (sizeof (RuntimeObject) + sizeof (int) + sizeof (RuntimeObject)), name, compatibilityVersion, keysAndValues);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new RuntimeObject (___result);
		}
		/// <summary>
		/// Like the unversioned lookup but with a second object argument, so the size becomes two
		/// handle sizes, for example 16.
		/// </summary>
		public unsafe RuntimeObject filterWithName_keysAndValues_ (RuntimeObject name, RuntimeObject keysAndValues) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.filterWithName_keysAndValues_ (Handle, CachedSelectors.filterWithName_keysAndValues_, out ___exception, (sizeof (RuntimeObject) + sizeof (RuntimeObject)), name, keysAndValues);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new RuntimeObject (___result);
		}
		/// <summary>
		/// Returns nothing, so the only sign of failure is the thrown exception built from a
		/// reported native exception.
		/// </summary>
		public void registerFilters () {
			RuntimeObject ___exception;
			// No arguments follow the selector, hence the zero size.
			NativeMethods.registerFilters (Handle, CachedSelectors.registerFilters, out ___exception, 0);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
		}
	}
}
