/*
 * Exposes NSLocale's Objective-C class and instance messages to C# as static and extension
 * methods. Each wrapper takes its selector from CachedSelectors and sends it through one
 * NativeMethods declaration. Every declaration is bound to the single objc_msgSend_eh2 entry point
 * and receives the receiver, the selector, an out slot for a raised exception, and the byte size
 * of the trailing arguments. After the call, a non-null exception is rethrown as a
 * RuntimeException. Otherwise the raw nint result is wrapped in a proxy type or unwrapped to a
 * managed string. Managed string arguments are turned into native proxies with
 * Runtime.CreateStringProxy and released right after the send.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	/// Static methods send to the NSLocale class object through NSLocale.ClassHandle. Extension
	/// methods send to the NSLocale instance given as ___this.
	/// </summary>
	public static class FoundationExtensionsOfNSLocale {
		/// <summary>
		/// Class message with no arguments, so the stack size argument is 0. The locale comes back
		/// as an untyped RuntimeObject rather than an NSLocale, so the NSLocale extension methods
		/// below do not apply to it directly.
		/// </summary>
		public static RuntimeObject autoupdatingCurrentLocale() {
			// Filled by the native call. RuntimeObject.Null means the message completed without
			// raising.
			RuntimeObject __occuredException;
			nint __result = NativeMethods.autoupdatingCurrentLocale(NSLocale.ClassHandle, CachedSelectors.autoupdatingCurrentLocale, out __occuredException, 0);
			// Checked before the result is touched, so a raised exception surfaces as a managed
			// RuntimeException instead of producing a wrapped result from an undefined return
			// value.
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			// The raw handle is wrapped without further checks, so a nil return becomes a
			// RuntimeObject around a zero handle.
			return new RuntimeObject(__result);
		}
		/// <summary>
		/// Same pattern as autoupdatingCurrentLocale, but the handle is wrapped as an NSArray proxy
		/// so array members are usable on it.
		/// </summary>
		public static NSArray availableLocaleIdentifiers() {
			RuntimeObject __occuredException;
			nint __result = NativeMethods.availableLocaleIdentifiers(NSLocale.ClassHandle, CachedSelectors.availableLocaleIdentifiers, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new NSArray(__result);
		}
		/// <summary>
		/// The argument is already a runtime object, so it goes through without a string proxy.
		/// sizeof(RuntimeObject) is the size of the one argument block that follows the fixed
		/// parameters.
		/// </summary>
		public static unsafe RuntimeObject canonicalLanguageIdentifierFromString_(RuntimeObject @string) {
			RuntimeObject __occuredException;
			nint __result = NativeMethods.canonicalLanguageIdentifierFromString_(NSLocale.ClassHandle, CachedSelectors.canonicalLanguageIdentifierFromString_, out __occuredException, sizeof(RuntimeObject), @string);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		/// <summary>
		/// Takes and returns managed strings. The input is converted to a native string proxy for
		/// the call, and the native result is converted back with Runtime.UnwrapNSString.
		/// </summary>
		public static unsafe string canonicalLocaleIdentifierFromString_(string @string) {
			RuntimeObject __occuredException;
			nint @stringProxy = Runtime.CreateStringProxy(@string);
			// sizeof(nint) is the size of the single pointer argument: 8 bytes in a 64-bit process
			// and 4 in a 32-bit one.
			nint __result = NativeMethods.canonicalLocaleIdentifierFromString_(NSLocale.ClassHandle, CachedSelectors.canonicalLocaleIdentifierFromString_, out __occuredException, sizeof(nint), @stringProxy);
			// The release comes before the exception check, so the proxy is freed on both the
			// success and the throwing path. Placed after the throw, it would never run when the
			// call raises.
			Runtime.ReleaseNativeObject(@stringProxy);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return Runtime.UnwrapNSString(__result);
		}
		/// <summary>
		/// No arguments. The result is wrapped as NSArray like the other list-returning class
		/// messages.
		/// </summary>
		public static NSArray commonISOCurrencyCodes() {
			RuntimeObject __occuredException;
			nint __result = NativeMethods.commonISOCurrencyCodes(NSLocale.ClassHandle, CachedSelectors.commonISOCurrencyCodes, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new NSArray(__result);
		}
		/// <summary>
		/// Converts the identifier to a string proxy and returns the component mapping wrapped as
		/// an NSDictionary. This is the inverse direction of localeIdentifierFromComponents_.
		/// </summary>
		public static unsafe NSDictionary componentsFromLocaleIdentifier_(string identifier) {
			RuntimeObject __occuredException;
			nint identifierProxy = Runtime.CreateStringProxy(identifier);
			nint __result = NativeMethods.componentsFromLocaleIdentifier_(NSLocale.ClassHandle, CachedSelectors.componentsFromLocaleIdentifier_, out __occuredException, sizeof(nint), identifierProxy);
			// Freed before the throw check for the same reason as in
			// canonicalLocaleIdentifierFromString_.
			Runtime.ReleaseNativeObject(identifierProxy);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new NSDictionary(__result);
		}
		/// <summary>
		/// Like autoupdatingCurrentLocale, the locale is returned untyped as a RuntimeObject.
		/// </summary>
		public static RuntimeObject currentLocale() {
			RuntimeObject __occuredException;
			nint __result = NativeMethods.currentLocale(NSLocale.ClassHandle, CachedSelectors.currentLocale, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		/// <summary>
		/// ISOCountryCodes, ISOCurrencyCodes and ISOLanguageCodes differ only in their selector.
		/// Each sends a no-argument class message and wraps the array handle as NSArray.
		/// </summary>
		public static NSArray ISOCountryCodes() {
			RuntimeObject __occuredException;
			nint __result = NativeMethods.ISOCountryCodes(NSLocale.ClassHandle, CachedSelectors.ISOCountryCodes, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new NSArray(__result);
		}
		public static NSArray ISOCurrencyCodes() {
			RuntimeObject __occuredException;
			nint __result = NativeMethods.ISOCurrencyCodes(NSLocale.ClassHandle, CachedSelectors.ISOCurrencyCodes, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new NSArray(__result);
		}
		public static NSArray ISOLanguageCodes() {
			RuntimeObject __occuredException;
			nint __result = NativeMethods.ISOLanguageCodes(NSLocale.ClassHandle, CachedSelectors.ISOLanguageCodes, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new NSArray(__result);
		}
		/// <summary>
		/// The dictionary proxy itself is the argument, so sizeof(NSDictionary) is the stack size.
		/// The resulting identifier is unwrapped to a managed string rather than returned as a
		/// RuntimeObject.
		/// </summary>
		public static unsafe string localeIdentifierFromComponents_(NSDictionary components) {
			RuntimeObject __occuredException;
			nint __result = NativeMethods.localeIdentifierFromComponents_(NSLocale.ClassHandle, CachedSelectors.localeIdentifierFromComponents_, out __occuredException, sizeof(NSDictionary), components);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return Runtime.UnwrapNSString(__result);
		}
		/// <summary>
		/// No-argument class message whose array result is wrapped as NSArray.
		/// </summary>
		public static NSArray preferredLanguages() {
			RuntimeObject __occuredException;
			nint __result = NativeMethods.preferredLanguages(NSLocale.ClassHandle, CachedSelectors.preferredLanguages, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new NSArray(__result);
		}
		/// <summary>
		/// Returns the locale untyped as a RuntimeObject, the same as currentLocale.
		/// </summary>
		public static RuntimeObject systemLocale() {
			RuntimeObject __occuredException;
			nint __result = NativeMethods.systemLocale(NSLocale.ClassHandle, CachedSelectors.systemLocale, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		/// <summary>
		/// First of the instance wrappers. The native declaration returns RuntimeClass directly, so
		/// the value is passed back without a wrapping step.
		/// </summary>
		public static RuntimeClass classForCoder(this NSLocale ___this) {
			RuntimeObject __occuredException;
			RuntimeClass __result = NativeMethods.classForCoder(___this, CachedSelectors.classForCoder, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}
		/// <summary>
		/// Two object arguments, so the stack size is the sum of their two sizes. Key then value
		/// are passed in the order of the two colons in displayNameForKey:value:, and the result is
		/// unwrapped to a managed string.
		/// </summary>
		public static unsafe string displayNameForKey_value_(this NSLocale ___this, RuntimeObject key, RuntimeObject value) {
			RuntimeObject __occuredException;
			nint __result = NativeMethods.displayNameForKey_value_(___this, CachedSelectors.displayNameForKey_value_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), key, value);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return Runtime.UnwrapNSString(__result);
		}
		/// <summary>
		/// Returns nothing. A raised exception, rethrown after the call, is the only way a failure
		/// shows.
		/// </summary>
		public static unsafe void encodeWithCoder_(this NSLocale ___this, NSCoder coder) {
			RuntimeObject __occuredException;
			NativeMethods.encodeWithCoder_(___this, CachedSelectors.encodeWithCoder_, out __occuredException, sizeof(NSCoder), coder);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		/// <summary>
		/// The native return is declared as uint and handed back unchanged.
		/// </summary>
		public static uint hash(this NSLocale ___this) {
			RuntimeObject __occuredException;
			uint __result = NativeMethods.hash(___this, CachedSelectors.hash, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}
		/// <summary>
		/// Returns the identifier as an untyped RuntimeObject. localeIdentifier below unwraps its
		/// result to a managed string instead.
		/// </summary>
		public static RuntimeObject identifier(this NSLocale ___this) {
			RuntimeObject __occuredException;
			nint __result = NativeMethods.identifier(___this, CachedSelectors.identifier, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		/// <summary>
		/// Sends init to ___this and wraps whatever handle comes back in a new NSLocale. Callers
		/// should keep the returned NSLocale, not ___this.
		/// </summary>
		public static NSLocale init(this NSLocale ___this) {
			RuntimeObject __occuredException;
			nint __result = NativeMethods.init(___this, CachedSelectors.init, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new NSLocale(__result);
		}
		/// <summary>
		/// The coder is typed as RuntimeObject here, while encodeWithCoder_ takes an NSCoder.
		/// Either way, the struct size of the declared type is the stack size.
		/// </summary>
		public static unsafe NSLocale initWithCoder_(this NSLocale ___this, RuntimeObject coder) {
			RuntimeObject __occuredException;
			nint __result = NativeMethods.initWithCoder_(___this, CachedSelectors.initWithCoder_, out __occuredException, sizeof(RuntimeObject), coder);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new NSLocale(__result);
		}
		/// <summary>
		/// Converts the identifier to a native proxy for the duration of the send and releases it
		/// before the exception check. The result is wrapped as a new NSLocale, as in init.
		/// </summary>
		public static unsafe NSLocale initWithLocaleIdentifier_(this NSLocale ___this, string identifier) {
			RuntimeObject __occuredException;
			nint identifierProxy = Runtime.CreateStringProxy(identifier);
			nint __result = NativeMethods.initWithLocaleIdentifier_(___this, CachedSelectors.initWithLocaleIdentifier_, out __occuredException, sizeof(nint), identifierProxy);
			Runtime.ReleaseNativeObject(identifierProxy);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new NSLocale(__result);
		}
		/// <summary>
		/// The native declaration marshals the return as a single byte, so the bool is returned as
		/// received.
		/// </summary>
		public static unsafe bool isEqual_(this NSLocale ___this, RuntimeObject equal) {
			RuntimeObject __occuredException;
			bool __result = NativeMethods.isEqual_(___this, CachedSelectors.isEqual_, out __occuredException, sizeof(RuntimeObject), equal);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}
		/// <summary>
		/// Same selector style as identifier, but the handle is unwrapped with
		/// Runtime.UnwrapNSString into a managed string.
		/// </summary>
		public static string localeIdentifier(this NSLocale ___this) {
			RuntimeObject __occuredException;
			nint __result = NativeMethods.localeIdentifier(___this, CachedSelectors.localeIdentifier, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return Runtime.UnwrapNSString(__result);
		}
		/// <summary>
		/// Passes one object argument and wraps the returned handle as an untyped RuntimeObject.
		/// </summary>
		public static unsafe RuntimeObject objectForKey_(this NSLocale ___this, RuntimeObject key) {
			RuntimeObject __occuredException;
			nint __result = NativeMethods.objectForKey_(___this, CachedSelectors.objectForKey_, out __occuredException, sizeof(RuntimeObject), key);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Its initializer reads FoundationCachedClasses.___lazyLoad, which ties this class's
		/// static initialization to that class's.
		/// </summary>
		private static int ___lazyLoad = FoundationCachedClasses.___lazyLoad;
		
		/// <summary>
		/// Converts each selector name string to a Selector once, in static readonly fields, so the
		/// wrappers reuse them instead of converting on every call. Each colon in a name marks one
		/// argument, matching the trailing underscore in the C# member name.
		/// </summary>
		internal static class CachedSelectors {
			/// <summary>
			/// No colon, so this selector takes no arguments, matching the zero stack size its
			/// wrapper passes.
			/// </summary>
			public static readonly Selector autoupdatingCurrentLocale = (Selector)"autoupdatingCurrentLocale";
			public static readonly Selector availableLocaleIdentifiers = (Selector)"availableLocaleIdentifiers";
			/// <summary>
			/// One colon, so one argument follows the fixed parameters in the matching native call.
			/// </summary>
			public static readonly Selector canonicalLanguageIdentifierFromString_ = (Selector)"canonicalLanguageIdentifierFromString:";
			public static readonly Selector canonicalLocaleIdentifierFromString_ = (Selector)"canonicalLocaleIdentifierFromString:";
			public static readonly Selector classForCoder = (Selector)"classForCoder";
			public static readonly Selector commonISOCurrencyCodes = (Selector)"commonISOCurrencyCodes";
			public static readonly Selector componentsFromLocaleIdentifier_ = (Selector)"componentsFromLocaleIdentifier:";
			public static readonly Selector currentLocale = (Selector)"currentLocale";
			/// <summary>
			/// Two colons, matching the key and value arguments that displayNameForKey_value_
			/// passes in that order.
			/// </summary>
			public static readonly Selector displayNameForKey_value_ = (Selector)"displayNameForKey:value:";
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			public static readonly Selector hash = (Selector)"hash";
			public static readonly Selector identifier = (Selector)"identifier";
			public static readonly Selector init = (Selector)"init";
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			public static readonly Selector initWithLocaleIdentifier_ = (Selector)"initWithLocaleIdentifier:";
			public static readonly Selector isEqual_ = (Selector)"isEqual:";
			/// <summary>
			/// The ISO selectors keep their uppercase prefix exactly, since the name string is
			/// converted as written.
			/// </summary>
			public static readonly Selector ISOCountryCodes = (Selector)"ISOCountryCodes";
			public static readonly Selector ISOCurrencyCodes = (Selector)"ISOCurrencyCodes";
			public static readonly Selector ISOLanguageCodes = (Selector)"ISOLanguageCodes";
			public static readonly Selector localeIdentifier = (Selector)"localeIdentifier";
			public static readonly Selector localeIdentifierFromComponents_ = (Selector)"localeIdentifierFromComponents:";
			public static readonly Selector objectForKey_ = (Selector)"objectForKey:";
			public static readonly Selector preferredLanguages = (Selector)"preferredLanguages";
			public static readonly Selector systemLocale = (Selector)"systemLocale";
		}

		/// <summary>
		/// Each extern declares a different C# signature for the same native entry point, so the
		/// marshaller knows the argument and return types of each message. Class messages take
		/// RuntimeClass as the first parameter; instance messages take RuntimeObject.
		/// </summary>
		private static class NativeMethods {
			/// <summary>
			/// All declarations share this entry point. They differ only in the trailing typed
			/// parameters and the declared return type.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint autoupdatingCurrentLocale(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint availableLocaleIdentifiers(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint canonicalLanguageIdentifierFromString_(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @string);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint canonicalLocaleIdentifierFromString_(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize, nint @string);
			/// <summary>
			/// Declares RuntimeClass as the return type, so the handle arrives already typed and
			/// the wrapper skips wrapping.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass classForCoder(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint commonISOCurrencyCodes(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint componentsFromLocaleIdentifier_(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize, nint @identifier);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint currentLocale(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint displayNameForKey_value_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @key, RuntimeObject @value);
			/// <summary>
			/// Declared void, so no return value is read after the send.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, NSCoder @coder);
			/// <summary>
			/// Declares the result as a 32-bit uint.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint hash(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint identifier(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint init(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithCoder_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @coder);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithLocaleIdentifier_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, nint @identifier);
			/// <summary>
			/// The MarshalAs(UnmanagedType.I1) on the return reads the result as one byte. Default
			/// .NET bool marshalling uses a 4-byte BOOL, which would read bytes beyond the returned
			/// value.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isEqual_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @equal);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint ISOCountryCodes(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint ISOCurrencyCodes(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint ISOLanguageCodes(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint localeIdentifier(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			/// <summary>
			/// Takes the NSDictionary proxy by value as the argument, consistent with the
			/// sizeof(NSDictionary) stack size its wrapper computes.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint localeIdentifierFromComponents_(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize, NSDictionary @components);
			/// <summary>
			/// One object argument and a raw handle result, wrapped as RuntimeObject by
			/// objectForKey_.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint objectForKey_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @key);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint preferredLanguages(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint systemLocale(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
		}
	}
}
