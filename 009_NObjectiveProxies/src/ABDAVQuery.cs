/*
 * Wraps a single Objective-C object handle in a value type and exposes its messages as C# methods:
 * static methods send class-level messages, and instance methods send to the wrapped handle. Every
 * wrapper calls a NativeMethods declaration with four things: the receiver, a selector from
 * CachedSelectors, an out slot for a native exception, and the total byte size of the arguments.
 * All of those declarations bind to the same objc_msgSend_eh2 export of NObjective.dylib. A
 * non-null exception slot becomes a thrown RuntimeException before any result is used. Object
 * results arrive as nint and are wrapped in RuntimeObject, while int and char results are returned
 * as received.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NObjective;
namespace NObjective.Proxies {
	[ProxyBaseClass(typeof (NSObject))]
	public struct ABDAVQuery : System.IEquatable<ABDAVQuery> {
		/// <summary>
		/// The only instance state. The nint constructor sets it, and every instance wrapper, both
		/// conversions and all equality members read it.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// These implicit conversions let the proxy be passed wherever a raw pointer or a
		/// RuntimeObject is expected, including the argument slots of these wrappers, without
		/// unwrapping it by hand.
		/// </summary>
		public static implicit operator nint(ABDAVQuery value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject(ABDAVQuery value) { return value.Handle; }

		/// <summary>
		/// The as-cast to a nullable struct yields no value for null or for any object that is not
		/// a boxed ABDAVQuery, so those cases return false instead of throwing.
		/// </summary>
		public override bool Equals(object value) { var other = value as ABDAVQuery?; return other.HasValue && Handle == other.Value.Handle; }
		public bool Equals(ABDAVQuery value) { return Handle == value.Handle; }
		/// <summary>
		/// Uses the same handle comparison as Equals, so == and Equals never disagree for two
		/// ABDAVQuery values.
		/// </summary>
		public static bool operator ==(ABDAVQuery value1, ABDAVQuery value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(ABDAVQuery value1, ABDAVQuery value2) { return value1.Handle != value2.Handle; }

		/// <summary>
		/// Wraps an existing native pointer without sending it any message. alloc uses it, and
		/// callers can use it to rewrap a pointer obtained elsewhere, such as the nint behind a
		/// RuntimeObject returned by an init method.
		/// </summary>
		public ABDAVQuery(nint value) { Handle = new RuntimeObject(value); }

		/// <summary>
		/// Sends alloc to the class rather than to an instance, with an empty argument array, and
		/// wraps the returned pointer. By Objective-C convention this object is not yet
		/// initialised, so one of the init methods below is expected to follow, and its result
		/// should be kept because an init may return a different object from the one it was sent
		/// to.
		/// </summary>
		public static ABDAVQuery alloc() {
			return new ABDAVQuery(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// Sent to ClassHandle instead of to an instance, so whatever it records belongs to the
		/// class, not to one query. The stack size is sizeof(RuntimeObject) because exactly one
		/// object argument follows.
		/// </summary>
		public static unsafe void addAuthInfo_(RuntimeObject info) {
			RuntimeObject ___occuredException;
			NativeMethods.addAuthInfo_(ClassHandle, CachedSelectors.addAuthInfo_, out ___occuredException, sizeof(RuntimeObject), info);
			// A non-null value in the out slot means the send failed. RuntimeException.Create
			// turns it into a managed exception here, so a failed send never returns a value to
			// the caller.
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}

		/// <summary>
		/// Zero is passed as the stack size because the message takes no arguments. The returned
		/// pointer is wrapped without a null check, so a nil reply still comes back as a
		/// RuntimeObject.
		/// </summary>
		public static RuntimeObject authenticationList() {
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.authenticationList(ClassHandle, CachedSelectors.authenticationList, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}

		/// <summary>
		/// A class-level read sent to ClassHandle; setLastQueryDate_ is the matching class-level
		/// write.
		/// </summary>
		public static RuntimeObject lastQueryDate() {
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.lastQueryDate(ClassHandle, CachedSelectors.lastQueryDate, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}

		/// <summary>
		/// A class-level message with no arguments and no result, so only the exception check
		/// follows the send.
		/// </summary>
		public static void resetAuthList() {
			RuntimeObject ___occuredException;
			NativeMethods.resetAuthList(ClassHandle, CachedSelectors.resetAuthList, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}

		/// <summary>
		/// Writes at class level what lastQueryDate reads, passing one object argument and
		/// therefore one sizeof(RuntimeObject) of stack size.
		/// </summary>
		public static unsafe void setLastQueryDate_(RuntimeObject date) {
			RuntimeObject ___occuredException;
			NativeMethods.setLastQueryDate_(ClassHandle, CachedSelectors.setLastQueryDate_, out ___occuredException, sizeof(RuntimeObject), date);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}

		/// <summary>
		/// The stack size adds one sizeof(RuntimeObject) for each of the two object arguments. The
		/// arguments follow in selector order, value then key, matching addHeaderValue:forKey:.
		/// </summary>
		public unsafe void addHeaderValue_forKey_(RuntimeObject value, RuntimeObject forKey) {
			RuntimeObject ___occuredException;
			NativeMethods.addHeaderValue_forKey_(Handle, CachedSelectors.addHeaderValue_forKey_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forKey);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}

		/// <summary>
		/// An instance read paired with setBody_; the object pointer that comes back is wrapped,
		/// not copied.
		/// </summary>
		public RuntimeObject body() {
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.body(Handle, CachedSelectors.body, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}

		/// <summary>
		/// The native int is returned directly with no wrapping. It is the value that setDepth_
		/// writes.
		/// </summary>
		public int depth() {
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.depth(Handle, CachedSelectors.depth, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___result;
		}

		/// <summary>
		/// Passes one object argument and wraps the object returned for it. A native exception is
		/// rethrown before any wrapping takes place.
		/// </summary>
		public unsafe RuntimeObject dereferencedEntity_(RuntimeObject entity) {
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.dereferencedEntity_(Handle, CachedSelectors.dereferencedEntity_, out ___occuredException, sizeof(RuntimeObject), entity);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}

		/// <summary>
		/// Sends execute to this query and wraps whatever object the native side returns. An
		/// exception raised during the send is rethrown before that result is built.
		/// </summary>
		public RuntimeObject execute() {
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.execute(Handle, CachedSelectors.execute, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}

		/// <summary>
		/// The @ prefix lets the parameter keep the name delegate despite the C# keyword. The
		/// returned RuntimeObject is the initialised object and should replace the receiver
		/// obtained from alloc.
		/// </summary>
		public unsafe RuntimeObject initWithAuthDelegate_url_(RuntimeObject @delegate, RuntimeObject url) {
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.initWithAuthDelegate_url_(Handle, CachedSelectors.initWithAuthDelegate_url_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), @delegate, url);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}

		/// <summary>
		/// The one-argument form of initialisation; as with the other init wrappers, the result is
		/// a RuntimeObject rather than a typed ABDAVQuery.
		/// </summary>
		public unsafe RuntimeObject initWithURL_(RuntimeObject url) {
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.initWithURL_(Handle, CachedSelectors.initWithURL_, out ___occuredException, sizeof(RuntimeObject), url);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}

		/// <summary>
		/// Worked size: three object arguments give sizeof(RuntimeObject) three times, triple the
		/// size initWithURL_ passes. user, password and url go in that order to match
		/// initWithUser:password:url:.
		/// </summary>
		public unsafe RuntimeObject initWithUser_password_url_(RuntimeObject user, RuntimeObject password, RuntimeObject url) {
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.initWithUser_password_url_(Handle, CachedSelectors.initWithUser_password_url_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), user, password, url);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}

		/// <summary>
		/// Reads an object from this query and wraps it; no argument bytes are declared, so the
		/// stack size is zero.
		/// </summary>
		public RuntimeObject lockToken() {
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.lockToken(Handle, CachedSelectors.lockToken, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}

		/// <summary>
		/// The native result is declared as char and handed back unchanged, so callers get a char
		/// rather than a bool and must compare it themselves.
		/// </summary>
		public unsafe char parseData_(RuntimeObject data) {
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.parseData_(Handle, CachedSelectors.parseData_, out ___occuredException, sizeof(RuntimeObject), data);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___result;
		}

		/// <summary>
		/// Reads an object back from the receiver and wraps it, with zero stack size since nothing
		/// is passed.
		/// </summary>
		public RuntimeObject password() {
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.password(Handle, CachedSelectors.password, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}

		/// <summary>
		/// Returns the int as received. setQueryType_ is the matching writer, with the same int
		/// type.
		/// </summary>
		public int queryType() {
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.queryType(Handle, CachedSelectors.queryType, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___result;
		}

		/// <summary>
		/// This and the following response readers all share one shape: no arguments, exception
		/// check, then a wrapped object result.
		/// </summary>
		public RuntimeObject responseAsString() {
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.responseAsString(Handle, CachedSelectors.responseAsString, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}

		public RuntimeObject responseDate() {
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.responseDate(Handle, CachedSelectors.responseDate, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}

		public RuntimeObject responseList() {
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.responseList(Handle, CachedSelectors.responseList, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}

		/// <summary>
		/// Unlike its neighbours, the result here is a plain int, returned without wrapping.
		/// </summary>
		public int resultCode() {
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.resultCode(Handle, CachedSelectors.resultCode, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___result;
		}

		/// <summary>
		/// Wraps the returned pointer as a RuntimeObject; callers needing a typed proxy must rewrap
		/// it themselves.
		/// </summary>
		public RuntimeObject resultData() {
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.resultData(Handle, CachedSelectors.resultData, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}

		/// <summary>
		/// Another zero-argument read whose object result is wrapped only after the exception check
		/// passes.
		/// </summary>
		public RuntimeObject returnHeader() {
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.returnHeader(Handle, CachedSelectors.returnHeader, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}

		/// <summary>
		/// The writer paired with body; it passes one object argument and returns nothing, so a
		/// thrown exception is the only failure signal.
		/// </summary>
		public unsafe void setBody_(RuntimeObject body) {
			RuntimeObject ___occuredException;
			NativeMethods.setBody_(Handle, CachedSelectors.setBody_, out ___occuredException, sizeof(RuntimeObject), body);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}

		/// <summary>
		/// The stack size is the literal 4, the size of the single int argument, instead of the
		/// sizeof(RuntimeObject) used for object arguments.
		/// </summary>
		public void setDepth_(int depth) {
			RuntimeObject ___occuredException;
			NativeMethods.setDepth_(Handle, CachedSelectors.setDepth_, out ___occuredException, 4, depth);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}

		/// <summary>
		/// Like setDepth_, this passes one int argument with a stack size of 4. queryType reads the
		/// value back.
		/// </summary>
		public void setQueryType_(int type) {
			RuntimeObject ___occuredException;
			NativeMethods.setQueryType_(Handle, CachedSelectors.setQueryType_, out ___occuredException, 4, type);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}

		/// <summary>
		/// Passes one object argument with a stack size of sizeof(RuntimeObject) and has no result
		/// to return.
		/// </summary>
		public unsafe void setUserAgent_(RuntimeObject agent) {
			RuntimeObject ___occuredException;
			NativeMethods.setUserAgent_(Handle, CachedSelectors.setUserAgent_, out ___occuredException, sizeof(RuntimeObject), agent);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
		}

		/// <summary>
		/// The native result is declared as char and returned unchanged, the same as parseData_.
		/// </summary>
		public char succeeded() {
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.succeeded(Handle, CachedSelectors.succeeded, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___result;
		}

		/// <summary>
		/// The reader that pairs with the user argument of initWithUser_password_url_; it returns a
		/// wrapped object.
		/// </summary>
		public RuntimeObject user() {
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.user(Handle, CachedSelectors.user, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}

		/// <summary>
		/// Passes one object argument and wraps the object it gets back. This is the last of the
		/// instance wrappers.
		/// </summary>
		public unsafe RuntimeObject valuesForProperty_(RuntimeObject property) {
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.valuesForProperty_(Handle, CachedSelectors.valuesForProperty_, out ___occuredException, sizeof(RuntimeObject), property);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}
		
		/// <summary>
		/// The receiver for alloc and for every static wrapper, taken from
		/// AddressBookCachedClasses. As a static readonly field, it is initialised before any
		/// wrapper reads it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABDAVQuery;
		
		/// <summary>
		/// Holds each selector that the wrappers send. Each one is built once, when this class is
		/// initialised, and reused on every call.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Each selector string holds one colon per argument, and the field name replaces every
			/// colon with an underscore. For example, addAuthInfo: becomes addAuthInfo_ and takes
			/// one argument.
			/// </summary>
			public static readonly Selector addAuthInfo_ = (Selector)"addAuthInfo:";
			public static readonly Selector addHeaderValue_forKey_ = (Selector)"addHeaderValue:forKey:";
			public static readonly Selector authenticationList = (Selector)"authenticationList";
			public static readonly Selector body = (Selector)"body";
			public static readonly Selector depth = (Selector)"depth";
			public static readonly Selector dereferencedEntity_ = (Selector)"dereferencedEntity:";
			public static readonly Selector execute = (Selector)"execute";
			public static readonly Selector initWithAuthDelegate_url_ = (Selector)"initWithAuthDelegate:url:";
			public static readonly Selector initWithURL_ = (Selector)"initWithURL:";
			public static readonly Selector initWithUser_password_url_ = (Selector)"initWithUser:password:url:";
			public static readonly Selector lastQueryDate = (Selector)"lastQueryDate";
			public static readonly Selector lockToken = (Selector)"lockToken";
			public static readonly Selector parseData_ = (Selector)"parseData:";
			public static readonly Selector password = (Selector)"password";
			public static readonly Selector queryType = (Selector)"queryType";
			public static readonly Selector resetAuthList = (Selector)"resetAuthList";
			public static readonly Selector responseAsString = (Selector)"responseAsString";
			public static readonly Selector responseDate = (Selector)"responseDate";
			public static readonly Selector responseList = (Selector)"responseList";
			public static readonly Selector resultCode = (Selector)"resultCode";
			public static readonly Selector resultData = (Selector)"resultData";
			public static readonly Selector returnHeader = (Selector)"returnHeader";
			public static readonly Selector setBody_ = (Selector)"setBody:";
			public static readonly Selector setDepth_ = (Selector)"setDepth:";
			public static readonly Selector setLastQueryDate_ = (Selector)"setLastQueryDate:";
			public static readonly Selector setQueryType_ = (Selector)"setQueryType:";
			public static readonly Selector setUserAgent_ = (Selector)"setUserAgent:";
			public static readonly Selector succeeded = (Selector)"succeeded";
			public static readonly Selector user = (Selector)"user";
			public static readonly Selector valuesForProperty_ = (Selector)"valuesForProperty:";
		}

		/// <summary>
		/// Declares one C# signature per message, all bound to the same native entry point, so that
		/// each call is marshalled with the right argument and return types.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// Static messages take a RuntimeClass as their first parameter and instance messages
			/// take a RuntimeObject. In both cases the selector, exception slot and stack size come
			/// next, in the same order the wrappers pass them.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addAuthInfo_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject info);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addHeaderValue_forKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject forKey);

			/// <summary>
			/// Returns nint so the managed wrapper can wrap the pointer; declarations for messages
			/// with no result return void instead.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint authenticationList(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint body(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int depth(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint dereferencedEntity_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject entity);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint execute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithAuthDelegate_url_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate, RuntimeObject url);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithURL_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject url);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithUser_password_url_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject user, RuntimeObject password, RuntimeObject url);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint lastQueryDate(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint lockToken(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Declares a char return, which is how the parseData_ wrapper receives its result
			/// before handing it back unchanged.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char parseData_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject data);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint password(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int queryType(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void resetAuthList(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint responseAsString(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint responseDate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint responseList(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int resultCode(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint resultData(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint returnHeader(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBody_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject body);

			/// <summary>
			/// Declares an int argument after the stack size; the wrapper passes 4 to describe it.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDepth_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int depth);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setLastQueryDate_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject date);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setQueryType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int type);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setUserAgent_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject agent);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char succeeded(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint user(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Takes one object argument and returns the object pointer as nint. It shares the
			/// entry point with every other declaration here.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint valuesForProperty_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject property);
		}
	}
}
