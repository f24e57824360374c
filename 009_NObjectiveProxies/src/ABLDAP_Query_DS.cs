/*
 * Value-type proxy for the native class in ClassHandle, built on the same pattern as ABLDAP_Query:
 * a single Handle field, selectors cached in CachedSelectors, and each method routed through
 * objc_msgSend_eh2 with an out exception slot and the byte size of its extra arguments. Native
 * exceptions are rethrown via RuntimeException.Create before a result is used. Its init takes no
 * query string, and it adds findRecordsInServer_withNode_withServer_withCounter_, whose arguments
 * mix 32-bit integers with objects.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct ABLDAP_Query_DS : IEquatable<ABLDAP_Query_DS> {
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABLDAP_Query_DS;

		/// <summary>
		/// Sole instance state; equality and both implicit conversions go through this reference
		/// alone.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (ABLDAP_Query_DS value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject (ABLDAP_Query_DS value) { return value.Handle; }
		/// <summary>
		/// Null or a box of another type fails the nullable cast and compares unequal rather than
		/// throwing.
		/// </summary>
		public override bool Equals (object value) { var cast = value as ABLDAP_Query_DS?; return cast != null && this.Handle == cast.Value.Handle; }
		public bool Equals (ABLDAP_Query_DS value) { return Handle == value.Handle; }
		public static bool operator == (ABLDAP_Query_DS value1, ABLDAP_Query_DS value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (ABLDAP_Query_DS value1, ABLDAP_Query_DS value2) { return value1.Handle != value2.Handle; }
		public ABLDAP_Query_DS (IntPtr value) { this.Handle = new RuntimeObject(value); }

		/// <summary>
		/// Created from their names once, on first use of the class, and shared by all calls.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector cancelQuery = (Selector)"cancelQuery";
			public static readonly Selector connectToLDAPServer_ = (Selector)"connectToLDAPServer:";
			public static readonly Selector findRecordsInServer_withNode_withServer_withCounter_ = (Selector)"findRecordsInServer:withNode:withServer:withCounter:";
			public static readonly Selector initWithLDAPManager_forServer_sessionUID_ = (Selector)"initWithLDAPManager:forServer:sessionUID:";
			public static readonly Selector server = (Selector)"server";
			public static readonly Selector sessionUID = (Selector)"sessionUID";
		}
		/// <summary>
		/// All entries share one native export; only the parameter lists differ, mirroring each
		/// message's arguments after the fixed four.
		/// </summary>
		static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void cancelQuery (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void connectToLDAPServer_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject server);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr findRecordsInServer_withNode_withServer_withCounter_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 server, RuntimeObject withNode, RuntimeObject withServer, Int32 withCounter);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr initWithLDAPManager_forServer_sessionUID_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject manager, RuntimeObject forServer, RuntimeObject sessionUID);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr server (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr sessionUID (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		/// <summary>
		/// Allocates without initializing; by Objective-C convention
		/// initWithLDAPManager_forServer_sessionUID_ is the message to send next.
		/// </summary>
		public static    ABLDAP_Query_DS alloc () { return new ABLDAP_Query_DS(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
		public unsafe void cancelQuery () {
			RuntimeObject exception;
			NativeMethods.cancelQuery(Handle, CachedSelectors.cancelQuery, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public unsafe void connectToLDAPServer_ (RuntimeObject server) {
			RuntimeObject exception;
			NativeMethods.connectToLDAPServer_(Handle, CachedSelectors.connectToLDAPServer_, out exception, sizeof(RuntimeObject), server);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Mixes value and object arguments, so the size sums each type: sizeof(UInt32) 4 +
		/// sizeof(Int32) 4 + 2 × sizeof(RuntimeObject). The parameter named server is the UInt32,
		/// while withServer is the object.
		/// </summary>
		public unsafe RuntimeObject findRecordsInServer_withNode_withServer_withCounter_ (UInt32 server, RuntimeObject withNode, RuntimeObject withServer, Int32 withCounter) {
			RuntimeObject exception;
			var result = NativeMethods.findRecordsInServer_withNode_withServer_withCounter_(Handle, CachedSelectors.findRecordsInServer_withNode_withServer_withCounter_, out exception, sizeof(UInt32) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(Int32), server, withNode, withServer, withCounter);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			// The raw result is wrapped as an untyped RuntimeObject only after the exception check
			// passes.
			return new RuntimeObject(result);
		}
		/// <summary>
		/// Three object arguments, so the size is 3 × sizeof(RuntimeObject); keep the returned
		/// object rather than the receiver, since an Objective-C init may return a different one.
		/// </summary>
		public unsafe RuntimeObject initWithLDAPManager_forServer_sessionUID_ (RuntimeObject manager, RuntimeObject forServer, RuntimeObject sessionUID) {
			RuntimeObject exception;
			var result = NativeMethods.initWithLDAPManager_forServer_sessionUID_(Handle, CachedSelectors.initWithLDAPManager_forServer_sessionUID_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), manager, forServer, sessionUID);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new RuntimeObject(result);
		}
		public unsafe RuntimeObject server () {
			RuntimeObject exception;
			var result = NativeMethods.server(Handle, CachedSelectors.server, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new RuntimeObject(result);
		}
		/// <summary>
		/// No arguments, so size 0; the pointer is wrapped without any type check.
		/// </summary>
		public unsafe RuntimeObject sessionUID () {
			RuntimeObject exception;
			var result = NativeMethods.sessionUID(Handle, CachedSelectors.sessionUID, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new RuntimeObject(result);
		}
	}
}
