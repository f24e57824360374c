/*
 * Exposes one native object as a small value type and forwards method calls to it through a
 * message-sending bridge. Each public wrapper picks a receiver: instance methods use the wrapped
 * Handle, and static methods use ClassHandle. The wrapper then looks up a selector cached once in
 * CachedSelectors and calls the matching NativeMethods import. It also passes the total byte size
 * of its trailing arguments. After the call, every wrapper checks the exception slot before
 * touching the result. Object results come back as raw pointers wrapped in a new RuntimeObject,
 * yes/no results as an unconverted char, and void calls return nothing.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {

	/// <summary>
	/// C# structs cannot inherit, so the link to ABFileManager exists only as this attribute; none
	/// of ABFileManager's members can be reached from this struct's own code.
	/// </summary>
	[ProxyBaseClass (typeof (ABFileManager))]
	public unsafe struct ABDAVManager : IEquatable<ABDAVManager> {

		/// <summary>
		/// Handle is the only instance state. Every instance wrapper sends its message to it, and
		/// equality and both conversions read it. Copying the struct copies this field, so copies
		/// hold equal handles and compare equal.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// These implicit conversions let the proxy be passed directly where a raw pointer or a
		/// RuntimeObject is expected, such as an argument slot of another wrapper, with no explicit
		/// cast at the call site.
		/// </summary>
		public static implicit operator IntPtr (ABDAVManager value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject (ABDAVManager value) { return value.Handle; }
		/// <summary>
		/// The as-cast to a nullable ABDAVManager yields null for a null argument or for any other
		/// type, so those return false. That includes a bare RuntimeObject holding the same handle;
		/// only a boxed ABDAVManager with an equal Handle returns true.
		/// </summary>
		public override bool Equals (object value) { var dn = value as ABDAVManager?; return dn != null && Handle == dn.Value.Handle; }
		/// <summary>
		/// Equality means both proxies wrap the same native handle. It never compares the contents
		/// of the objects, so two distinct objects with identical data are unequal.
		/// </summary>
		public bool Equals (ABDAVManager value) { return Handle == value.Handle; }
		/// <summary>
		/// The operators and both Equals overloads all reduce to comparing Handle, so they agree on
		/// every pair of values.
		/// </summary>
		public static bool operator == (ABDAVManager value1, ABDAVManager value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (ABDAVManager value1, ABDAVManager value2) { return value1.Handle != value2.Handle; }

		/// <summary>
		/// This constructor adds no validation of its own. Whatever the pointer refers to,
		/// including a zero pointer, is handed straight to RuntimeObject. Wrappers later send
		/// messages to that handle as given.
		/// </summary>
		public ABDAVManager (IntPtr value) { Handle = new RuntimeObject (value); }

// constructors

		public static ABDAVManager alloc () { return new ABDAVManager (ClassHandle.InvokeIntPtr (Selectors.alloc)); }

		/// <summary>
		/// This is the receiver for every static wrapper and for alloc. It is read once, when the
		/// struct's static fields initialise, so later changes in AddressBookCachedClasses do not
		/// reach this field.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABDAVManager;

		/// <summary>
		/// Each selector is converted from its name string once, when this nested class first
		/// initialises, so wrappers reuse it instead of converting on every call. A trailing
		/// underscore in a field name stands for a colon in the selector. The number of colons
		/// equals the number of arguments the matching wrapper passes after the stack size: for
		/// example, configValueForKey:defaultValue: has two colons, and its wrapper passes key and
		/// defaultValue.
		/// </summary>
		static class CachedSelectors {
			public static readonly Selector clearACLsBody = (Selector)"clearACLsBody";
			public static readonly Selector configDataChangedSince_ = (Selector)"configDataChangedSince:";
			public static readonly Selector configValueForKey_defaultValue_ = (Selector)"configValueForKey:defaultValue:";
			/// <summary>
			/// The field name and the selector string must stay identical apart from colons. The
			/// wrapper reaches the selector through the field name, while the native side
			/// dispatches only on the string.
			/// </summary>
			public static readonly Selector createDirectoryAtAURL_andReturnResultCode_ = (Selector)"createDirectoryAtAURL:andReturnResultCode:";
			public static readonly Selector canReachDotMacError_ = (Selector)"canReachDotMacError:";
			public static readonly Selector dateFromHTTPStyleString_ = (Selector)"dateFromHTTPStyleString:";
			public static readonly Selector dateFromISO8601String_ = (Selector)"dateFromISO8601String:";
			public static readonly Selector deniedPrivileges_ = (Selector)"deniedPrivileges:";
			public static readonly Selector dictionaryAtURL_securely_andReturnResultCode_ = (Selector)"dictionaryAtURL:securely:andReturnResultCode:";
			public static readonly Selector directoryContentsAtURL_andReturnResultCode_ = (Selector)"directoryContentsAtURL:andReturnResultCode:";
			public static readonly Selector directoryListQuery = (Selector)"directoryListQuery";
			public static readonly Selector dotMacBaseLocationForDotMacUser_ = (Selector)"dotMacBaseLocationForDotMacUser:";
			public static readonly Selector dotMacSubscriptionTurdURLSubscriber_publisher_ = (Selector)"dotMacSubscriptionTurdURLSubscriber:publisher:";
			public static readonly Selector dotMacUserAgent = (Selector)"dotMacUserAgent";
			public static readonly Selector fileExistsAtURL_andReturnResultCode_ = (Selector)"fileExistsAtURL:andReturnResultCode:";
			public static readonly Selector fillTemplate_withReplacements_ = (Selector)"fillTemplate:withReplacements:";
			public static readonly Selector iDiskAddress = (Selector)"iDiskAddress";
			public static readonly Selector iDiskUser = (Selector)"iDiskUser";
			public static readonly Selector infoForFilesInContainer_andReturnResultCode_ = (Selector)"infoForFilesInContainer:andReturnResultCode:";
			public static readonly Selector infoQuery = (Selector)"infoQuery";
			public static readonly Selector modDateForURL_andReturnResultCode_ = (Selector)"modDateForURL:andReturnResultCode:";
			public static readonly Selector modDateQuery = (Selector)"modDateQuery";
			public static readonly Selector password = (Selector)"password";
			public static readonly Selector passwordForUser_ = (Selector)"passwordForUser:";
			public static readonly Selector removeDirectoryAndContentsAtURL_andReturnResultCode_ = (Selector)"removeDirectoryAndContentsAtURL:andReturnResultCode:";
			public static readonly Selector removeFileAtURL_andReturnResultCode_ = (Selector)"removeFileAtURL:andReturnResultCode:";
			public static readonly Selector resetPasswordCache = (Selector)"resetPasswordCache";
			public static readonly Selector sanityCheckPublishStructureCreate_ = (Selector)"sanityCheckPublishStructureCreate:";
			public static readonly Selector simpleACLBodyForReadPrincipals_writePrincipals_ = (Selector)"simpleACLBodyForReadPrincipals:writePrincipals:";
			public static readonly Selector updateConfigDataIfNeeded = (Selector)"updateConfigDataIfNeeded";
			public static readonly Selector user = (Selector)"user";
			public static readonly Selector write_toURL_securely_andReturnResultCode_ = (Selector)"write:toURL:securely:andReturnResultCode:";
			public static readonly Selector writeDictionary_toURL_securely_ = (Selector)"writeDictionary:toURL:securely:";
			public static readonly Selector writeDictionary_toURL_securely_andReturnResultCode_ = (Selector)"writeDictionary:toURL:securely:andReturnResultCode:";
		}

		/// <summary>
		/// Every import binds the same entry point, objc_msgSend_eh2, but with a different managed
		/// signature. The marshaller lays out each call from the declared parameter and return
		/// types, so a declaration must match the types its selector really takes and returns. The
		/// first parameter is a RuntimeClass for class-level messages and a RuntimeObject for
		/// instance messages. The out slot is set by the native side, and the int carries the byte
		/// count of the arguments that follow it.
		/// </summary>
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern IntPtr clearACLsBody (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// A char return carries a yes/no style result. The wrapper hands it back unconverted,
			/// so callers decide how to read its value.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern char configDataChangedSince_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject since);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern IntPtr configValueForKey_defaultValue_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key, RuntimeObject defaultValue);
			/// <summary>
			/// The trailing IntPtr is a raw pointer the caller supplies for an out-of-band result
			/// code; it crosses the boundary unchanged.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern char createDirectoryAtAURL_andReturnResultCode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject aurl, IntPtr andReturnResultCode);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern char canReachDotMacError_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr error);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern IntPtr dateFromHTTPStyleString_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern IntPtr dateFromISO8601String_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern IntPtr deniedPrivileges_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject privileges);
			/// <summary>
			/// The securely flag is marshalled as a C# char, and the wrapper counts it as
			/// sizeof(char), which is 2 bytes, in the stack size.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern IntPtr dictionaryAtURL_securely_andReturnResultCode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject url, char securely, IntPtr andReturnResultCode);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern IntPtr directoryContentsAtURL_andReturnResultCode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject url, IntPtr andReturnResultCode);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern IntPtr directoryListQuery (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern IntPtr dotMacBaseLocationForDotMacUser_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject user);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern IntPtr dotMacSubscriptionTurdURLSubscriber_publisher_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject subscriber, RuntimeObject publisher);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern IntPtr dotMacUserAgent (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern char fileExistsAtURL_andReturnResultCode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject url, IntPtr andReturnResultCode);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern IntPtr fillTemplate_withReplacements_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject template, RuntimeObject withReplacements);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern IntPtr iDiskAddress (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern IntPtr iDiskUser (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern IntPtr infoForFilesInContainer_andReturnResultCode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject container, IntPtr andReturnResultCode);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern IntPtr infoQuery (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern IntPtr modDateForURL_andReturnResultCode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject url, IntPtr andReturnResultCode);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern IntPtr modDateQuery (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern IntPtr password (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern IntPtr passwordForUser_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject user);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern char removeDirectoryAndContentsAtURL_andReturnResultCode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject url, IntPtr andReturnResultCode);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern char removeFileAtURL_andReturnResultCode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject url, IntPtr andReturnResultCode);
			/// <summary>
			/// A void import has no result to marshal; its wrapper only inspects the exception slot
			/// afterward.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern void resetPasswordCache (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern char sanityCheckPublishStructureCreate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char create);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern IntPtr simpleACLBodyForReadPrincipals_writePrincipals_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject principals, RuntimeObject writePrincipals);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern void updateConfigDataIfNeeded (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern IntPtr user (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern char write_toURL_securely_andReturnResultCode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject write, RuntimeObject toURL, char securely, IntPtr andReturnResultCode);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern char writeDictionary_toURL_securely_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject dictionary, RuntimeObject toURL, char securely);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")] public static extern char writeDictionary_toURL_securely_andReturnResultCode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject dictionary, RuntimeObject toURL, char securely, IntPtr andReturnResultCode);
		}

		/// <summary>
		/// The stack size here is one pointer: 8 in a 64-bit process and 4 in a 32-bit one. The
		/// error argument is a raw pointer passed through untouched, so the caller owns whatever
		/// memory it points to. Because the call is static, it goes to ClassHandle rather than to
		/// any instance.
		/// </summary>
		public static char canReachDotMacError_ (IntPtr error) { RuntimeObject __exception; var __result = NativeMethods.canReachDotMacError_ (ClassHandle, CachedSelectors.canReachDotMacError_, out __exception, sizeof (IntPtr), error); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return __result; }
		/// <summary>
		/// With no arguments after the selector, the stack size is 0. The exception is checked
		/// before the pointer is wrapped, so a failing call throws and its result is discarded. A
		/// zero pointer returned without an exception is still wrapped and returned.
		/// </summary>
		public RuntimeObject clearACLsBody () { RuntimeObject __exception; var __result = NativeMethods.clearACLsBody (Handle, CachedSelectors.clearACLsBody, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return new RuntimeObject (__result); }
		public static char configDataChangedSince_ (RuntimeObject since) { RuntimeObject __exception; var __result = NativeMethods.configDataChangedSince_ (ClassHandle, CachedSelectors.configDataChangedSince_, out __exception, sizeof (RuntimeObject), since); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return __result; }
		/// <summary>
		/// The stack size is sizeof(RuntimeObject) counted twice, once for key and once for
		/// defaultValue. The summands follow the argument order, and that pattern holds in every
		/// wrapper below.
		/// </summary>
		public static RuntimeObject configValueForKey_defaultValue_ (RuntimeObject key, RuntimeObject defaultValue) { RuntimeObject __exception; var __result = NativeMethods.configValueForKey_defaultValue_ (ClassHandle, CachedSelectors.configValueForKey_defaultValue_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), key, defaultValue); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return new RuntimeObject (__result); }
		/// <summary>
		/// andReturnResultCode is forwarded as is. This wrapper neither allocates nor reads it, so
		/// any code written there is visible only through the caller's own memory.
		/// </summary>
		public char createDirectoryAtAURL_andReturnResultCode_ (RuntimeObject aurl, IntPtr andReturnResultCode) { RuntimeObject __exception; var __result = NativeMethods.createDirectoryAtAURL_andReturnResultCode_ (Handle, CachedSelectors.createDirectoryAtAURL_andReturnResultCode_, out __exception, sizeof (RuntimeObject) + sizeof (IntPtr), aurl, andReturnResultCode); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return __result; }
		public RuntimeObject dateFromHTTPStyleString_ (RuntimeObject @string) { RuntimeObject __exception; var __result = NativeMethods.dateFromHTTPStyleString_ (Handle, CachedSelectors.dateFromHTTPStyleString_, out __exception, sizeof (RuntimeObject), @string); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return new RuntimeObject (__result); }
		public RuntimeObject dateFromISO8601String_ (RuntimeObject @string) { RuntimeObject __exception; var __result = NativeMethods.dateFromISO8601String_ (Handle, CachedSelectors.dateFromISO8601String_, out __exception, sizeof (RuntimeObject), @string); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return new RuntimeObject (__result); }
		public RuntimeObject deniedPrivileges_ (RuntimeObject privileges) { RuntimeObject __exception; var __result = NativeMethods.deniedPrivileges_ (Handle, CachedSelectors.deniedPrivileges_, out __exception, sizeof (RuntimeObject), privileges); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return new RuntimeObject (__result); }
		/// <summary>
		/// Trace of the stack size: url, securely and the result-code pointer give
		/// sizeof(RuntimeObject) + 2 + sizeof(IntPtr). In a 64-bit process that is
		/// sizeof(RuntimeObject) + 10.
		/// </summary>
		public RuntimeObject dictionaryAtURL_securely_andReturnResultCode_ (RuntimeObject url, char securely, IntPtr andReturnResultCode) { RuntimeObject __exception; var __result = NativeMethods.dictionaryAtURL_securely_andReturnResultCode_ (Handle, CachedSelectors.dictionaryAtURL_securely_andReturnResultCode_, out __exception, sizeof (RuntimeObject) + sizeof (char) + sizeof (IntPtr), url, securely, andReturnResultCode); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return new RuntimeObject (__result); }
		public RuntimeObject directoryContentsAtURL_andReturnResultCode_ (RuntimeObject url, IntPtr andReturnResultCode) { RuntimeObject __exception; var __result = NativeMethods.directoryContentsAtURL_andReturnResultCode_ (Handle, CachedSelectors.directoryContentsAtURL_andReturnResultCode_, out __exception, sizeof (RuntimeObject) + sizeof (IntPtr), url, andReturnResultCode); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return new RuntimeObject (__result); }
		/// <summary>
		/// This is a class-level query with no arguments. It uses ClassHandle and a stack size of
		/// 0, and it returns the wrapped pointer.
		/// </summary>
		public static RuntimeObject directoryListQuery () { RuntimeObject __exception; var __result = NativeMethods.directoryListQuery (ClassHandle, CachedSelectors.directoryListQuery, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return new RuntimeObject (__result); }
		public static RuntimeObject dotMacBaseLocationForDotMacUser_ (RuntimeObject user) { RuntimeObject __exception; var __result = NativeMethods.dotMacBaseLocationForDotMacUser_ (ClassHandle, CachedSelectors.dotMacBaseLocationForDotMacUser_, out __exception, sizeof (RuntimeObject), user); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return new RuntimeObject (__result); }
		public static RuntimeObject dotMacSubscriptionTurdURLSubscriber_publisher_ (RuntimeObject subscriber, RuntimeObject publisher) { RuntimeObject __exception; var __result = NativeMethods.dotMacSubscriptionTurdURLSubscriber_publisher_ (ClassHandle, CachedSelectors.dotMacSubscriptionTurdURLSubscriber_publisher_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), subscriber, publisher); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return new RuntimeObject (__result); }
		public static RuntimeObject dotMacUserAgent () { RuntimeObject __exception; var __result = NativeMethods.dotMacUserAgent (ClassHandle, CachedSelectors.dotMacUserAgent, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return new RuntimeObject (__result); }
		/// <summary>
		/// Unlike the object-returning wrappers, this one returns the native char directly after
		/// the exception check, without any wrapping.
		/// </summary>
		public char fileExistsAtURL_andReturnResultCode_ (RuntimeObject url, IntPtr andReturnResultCode) { RuntimeObject __exception; var __result = NativeMethods.fileExistsAtURL_andReturnResultCode_ (Handle, CachedSelectors.fileExistsAtURL_andReturnResultCode_, out __exception, sizeof (RuntimeObject) + sizeof (IntPtr), url, andReturnResultCode); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return __result; }
		public RuntimeObject fillTemplate_withReplacements_ (RuntimeObject template, RuntimeObject withReplacements) { RuntimeObject __exception; var __result = NativeMethods.fillTemplate_withReplacements_ (Handle, CachedSelectors.fillTemplate_withReplacements_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), template, withReplacements); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return new RuntimeObject (__result); }
		public static RuntimeObject iDiskAddress () { RuntimeObject __exception; var __result = NativeMethods.iDiskAddress (ClassHandle, CachedSelectors.iDiskAddress, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return new RuntimeObject (__result); }
		public static RuntimeObject iDiskUser () { RuntimeObject __exception; var __result = NativeMethods.iDiskUser (ClassHandle, CachedSelectors.iDiskUser, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return new RuntimeObject (__result); }
		public RuntimeObject infoForFilesInContainer_andReturnResultCode_ (RuntimeObject container, IntPtr andReturnResultCode) { RuntimeObject __exception; var __result = NativeMethods.infoForFilesInContainer_andReturnResultCode_ (Handle, CachedSelectors.infoForFilesInContainer_andReturnResultCode_, out __exception, sizeof (RuntimeObject) + sizeof (IntPtr), container, andReturnResultCode); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return new RuntimeObject (__result); }
		/// <summary>
		/// This zero-argument call goes to the instance Handle, not the class. If this struct was
		/// built from a zero pointer, the message goes to that handle unchanged.
		/// </summary>
		public RuntimeObject infoQuery () { RuntimeObject __exception; var __result = NativeMethods.infoQuery (Handle, CachedSelectors.infoQuery, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return new RuntimeObject (__result); }
		public RuntimeObject modDateForURL_andReturnResultCode_ (RuntimeObject url, IntPtr andReturnResultCode) { RuntimeObject __exception; var __result = NativeMethods.modDateForURL_andReturnResultCode_ (Handle, CachedSelectors.modDateForURL_andReturnResultCode_, out __exception, sizeof (RuntimeObject) + sizeof (IntPtr), url, andReturnResultCode); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return new RuntimeObject (__result); }
		public static RuntimeObject modDateQuery () { RuntimeObject __exception; var __result = NativeMethods.modDateQuery (ClassHandle, CachedSelectors.modDateQuery, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return new RuntimeObject (__result); }
		/// <summary>
		/// This static password message goes to the class, whereas passwordForUser_ below goes to
		/// this instance. The two take different receivers and different argument lists.
		/// </summary>
		public static RuntimeObject password () { RuntimeObject __exception; var __result = NativeMethods.password (ClassHandle, CachedSelectors.password, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return new RuntimeObject (__result); }
		/// <summary>
		/// The single user argument gives a stack size of sizeof(RuntimeObject).
		/// </summary>
		public RuntimeObject passwordForUser_ (RuntimeObject user) { RuntimeObject __exception; var __result = NativeMethods.passwordForUser_ (Handle, CachedSelectors.passwordForUser_, out __exception, sizeof (RuntimeObject), user); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return new RuntimeObject (__result); }
		public char removeDirectoryAndContentsAtURL_andReturnResultCode_ (RuntimeObject url, IntPtr andReturnResultCode) { RuntimeObject __exception; var __result = NativeMethods.removeDirectoryAndContentsAtURL_andReturnResultCode_ (Handle, CachedSelectors.removeDirectoryAndContentsAtURL_andReturnResultCode_, out __exception, sizeof (RuntimeObject) + sizeof (IntPtr), url, andReturnResultCode); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return __result; }
		public char removeFileAtURL_andReturnResultCode_ (RuntimeObject url, IntPtr andReturnResultCode) { RuntimeObject __exception; var __result = NativeMethods.removeFileAtURL_andReturnResultCode_ (Handle, CachedSelectors.removeFileAtURL_andReturnResultCode_, out __exception, sizeof (RuntimeObject) + sizeof (IntPtr), url, andReturnResultCode); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return __result; }
		/// <summary>
		/// Void wrappers call the import and then only check for an exception; nothing is returned.
		/// </summary>
		public static void resetPasswordCache () { RuntimeObject __exception; NativeMethods.resetPasswordCache (ClassHandle, CachedSelectors.resetPasswordCache, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); }
		/// <summary>
		/// The only argument is a char, so the stack size is sizeof(char), which is 2. The create
		/// flag is passed to the native side as given.
		/// </summary>
		public char sanityCheckPublishStructureCreate_ (char create) { RuntimeObject __exception; var __result = NativeMethods.sanityCheckPublishStructureCreate_ (Handle, CachedSelectors.sanityCheckPublishStructureCreate_, out __exception, sizeof (char), create); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return __result; }
		public RuntimeObject simpleACLBodyForReadPrincipals_writePrincipals_ (RuntimeObject principals, RuntimeObject writePrincipals) { RuntimeObject __exception; var __result = NativeMethods.simpleACLBodyForReadPrincipals_writePrincipals_ (Handle, CachedSelectors.simpleACLBodyForReadPrincipals_writePrincipals_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), principals, writePrincipals); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return new RuntimeObject (__result); }
		/// <summary>
		/// This is a static call with no arguments or result, so it can only signal failure by
		/// throwing.
		/// </summary>
		public static void updateConfigDataIfNeeded () { RuntimeObject __exception; NativeMethods.updateConfigDataIfNeeded (ClassHandle, CachedSelectors.updateConfigDataIfNeeded, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); }
		public RuntimeObject user () { RuntimeObject __exception; var __result = NativeMethods.user (Handle, CachedSelectors.user, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return new RuntimeObject (__result); }
		/// <summary>
		/// Four arguments give a stack size of sizeof(RuntimeObject) * 2 + sizeof(char) +
		/// sizeof(IntPtr). In a 64-bit process that is two RuntimeObject sizes plus 10 bytes.
		/// </summary>
		public char write_toURL_securely_andReturnResultCode_ (RuntimeObject write, RuntimeObject toURL, char securely, IntPtr andReturnResultCode) { RuntimeObject __exception; var __result = NativeMethods.write_toURL_securely_andReturnResultCode_ (Handle, CachedSelectors.write_toURL_securely_andReturnResultCode_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (char) + sizeof (IntPtr), write, toURL, securely, andReturnResultCode); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return __result; }
		/// <summary>
		/// This overload has no result-code pointer, so its stack size is exactly sizeof(IntPtr)
		/// smaller than that of the overload below.
		/// </summary>
		public char writeDictionary_toURL_securely_ (RuntimeObject dictionary, RuntimeObject toURL, char securely) { RuntimeObject __exception; var __result = NativeMethods.writeDictionary_toURL_securely_ (Handle, CachedSelectors.writeDictionary_toURL_securely_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (char), dictionary, toURL, securely); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return __result; }
		/// <summary>
		/// This matches the overload above, plus the result-code pointer, which is passed through
		/// unread; the exception check still runs before the char result is returned.
		/// </summary>
		public char writeDictionary_toURL_securely_andReturnResultCode_ (RuntimeObject dictionary, RuntimeObject toURL, char securely, IntPtr andReturnResultCode) { RuntimeObject __exception; var __result = NativeMethods.writeDictionary_toURL_securely_andReturnResultCode_ (Handle, CachedSelectors.writeDictionary_toURL_securely_andReturnResultCode_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (char) + sizeof (IntPtr), dictionary, toURL, securely, andReturnResultCode); if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception); return __result; }
	}

}
