/*
 * Exposes the native class's class messages and instance messages as C# methods on ABPerson. Each
 * wrapper passes a receiver, a selector from CachedSelectors, an out slot for a native exception,
 * and the summed managed size of the remaining arguments. The receiver is ClassHandle for static
 * wrappers and the instance's Handle otherwise. These go to a NativeMethods import bound to the
 * shared objc_msgSend_eh2 entry point. After the call, a non-null exception slot becomes a thrown
 * RuntimeException; otherwise the raw result is returned or wrapped in RuntimeObject, NSData or
 * ABSearchElement. Only alloc takes another route, through ClassHandle.InvokeIntPtr with the
 * shared Selectors table.
 */
#pragma warning disable 109, 1587, 1591

namespace NObjective.Proxies {
	public unsafe partial struct ABPerson : System.IEquatable<ABPerson> {
		/// <summary>
		/// Read once when the struct's static fields are initialized. Every static wrapper below
		/// sends its message to this class object rather than to an instance, so those calls need
		/// no ABPerson value at all.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABPerson;
		/// <summary>
		/// Goes through InvokeIntPtr with Selectors.alloc rather than through CachedSelectors and
		/// NativeMethods, so no occuredException slot is inspected here. The pointer is wrapped as
		/// returned, so a zero result still yields an ABPerson. The instance wrappers below, such
		/// as initWithVCardRepresentation_, can then be sent to it through its Handle.
		/// </summary>
		public static ABPerson alloc() {
			return new ABPerson(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		/// <summary>
		/// A class message with one NSDictionary argument. The proxy struct is passed by value to
		/// the import, and stackSize is sizeof(NSDictionary). The Int32 result reaches the caller
		/// only when the exception slot stays RuntimeObject.Null; otherwise it is dropped and the
		/// created exception is thrown instead.
		/// </summary>
		public static System.Int32 addPropertiesAndTypes_(NSDictionary types) {
			// The native side fills this out slot. The check below treats RuntimeObject.Null as
			// success and anything else as a raised native exception.
			RuntimeObject occuredException;
			// stackSize counts only the bytes of the arguments that follow it, here one
			// NSDictionary. The receiver, selector and exception slot are never included in the
			// sum.
			var result = NativeMethods.addPropertiesAndTypes_(ClassHandle, CachedSelectors.addPropertiesAndTypes_, out occuredException, sizeof(NSDictionary), types);
			// Native exceptions come back through the out slot instead of unwinding through
			// managed frames. This line turns them into a managed throw once the native call has
			// fully returned, so the result read above is never used in that case.
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// Same selector family with an address book added. Both arguments are RuntimeObject, so
		/// stackSize is 2 × sizeof(RuntimeObject). The two arguments go to the import in the same
		/// order as the colons in the selector string.
		/// </summary>
		public static System.Int32 addPropertiesAndTypes_withAddressBook_(RuntimeObject types, RuntimeObject withAddressBook) {
			RuntimeObject occuredException;
			var result = NativeMethods.addPropertiesAndTypes_withAddressBook_(ClassHandle, CachedSelectors.addPropertiesAndTypes_withAddressBook_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), types, withAddressBook);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// Adds one System.Char flag. sizeof(System.Char) is 2 in C#, so stackSize is 2 ×
		/// sizeof(RuntimeObject) + 2.
		/// </summary>
		public static System.Int32 addPropertiesAndTypes_withAddressBook_acquireLock_(RuntimeObject types, RuntimeObject withAddressBook, System.Char acquireLock) {
			RuntimeObject occuredException;
			var result = NativeMethods.addPropertiesAndTypes_withAddressBook_acquireLock_(ClassHandle, CachedSelectors.addPropertiesAndTypes_withAddressBook_acquireLock_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(System.Char), types, withAddressBook, acquireLock);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// Two char flags follow the two objects, so stackSize is 2 × sizeof(RuntimeObject) + 2 +
		/// 2, which is 4 bytes more than the two-object form at the top of this family. The import
		/// passes arguments positionally, so their order here must match the order of the
		/// selector's parts.
		/// </summary>
		public static System.Int32 addPropertiesAndTypes_withAddressBook_acquireLock_save_(RuntimeObject types, RuntimeObject withAddressBook, System.Char acquireLock, System.Char save) {
			RuntimeObject occuredException;
			var result = NativeMethods.addPropertiesAndTypes_withAddressBook_acquireLock_save_(ClassHandle, CachedSelectors.addPropertiesAndTypes_withAddressBook_acquireLock_save_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(System.Char) + sizeof(System.Char), types, withAddressBook, acquireLock, save);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// No message arguments, so stackSize is 0. The returned pointer is wrapped in a new
		/// RuntimeObject without any check, so a zero pointer from the native side becomes a
		/// RuntimeObject built from zero rather than an exception.
		/// </summary>
		public static NObjective.RuntimeObject builtInLabels() {
			RuntimeObject occuredException;
			var result = NativeMethods.builtInLabels(ClassHandle, CachedSelectors.builtInLabels, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// One RuntimeObject argument, so stackSize is sizeof(RuntimeObject). The result is wrapped
		/// the same way as builtInLabels, as an untyped RuntimeObject.
		/// </summary>
		public static NObjective.RuntimeObject builtInLabelsForProperty_(RuntimeObject property) {
			RuntimeObject occuredException;
			var result = NativeMethods.builtInLabelsForProperty_(ClassHandle, CachedSelectors.builtInLabelsForProperty_, out occuredException, sizeof(RuntimeObject), property);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// A void class message taking an Int32, so stackSize is sizeof(System.Int32) = 4. The tag
		/// has the same type as the Int32 that beginLoadingImageDataForClient_ returns further
		/// down. With no return value, the exception slot is the only failure signal.
		/// </summary>
		public static void cancelLoadingImageDataForTag_(System.Int32 tag) {
			RuntimeObject occuredException;
			NativeMethods.cancelLoadingImageDataForTag_(ClassHandle, CachedSelectors.cancelLoadingImageDataForTag_, out occuredException, sizeof(System.Int32), tag);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// A void class message with no arguments (stackSize 0). Its only outcome visible here is
		/// whether the exception slot was set.
		/// </summary>
		public static void clearPrivateFields() {
			RuntimeObject occuredException;
			NativeMethods.clearPrivateFields(ClassHandle, CachedSelectors.clearPrivateFields, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Returns the raw System.Char from the import with no conversion. This differs from
		/// isEmptyPerson, whose import is marshalled as a one-byte bool. The setter for this value
		/// is the class-level setIncludeNotesInVCards_.
		/// </summary>
		public static System.Char includeNotesInVCards() {
			RuntimeObject occuredException;
			var result = NativeMethods.includeNotesInVCards(ClassHandle, CachedSelectors.includeNotesInVCards, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// Mirrors includeNotesInVCards: a class-level char read with stackSize 0, paired with
		/// setIncludePhotosInVCards_ below.
		/// </summary>
		public static System.Char includePhotosInVCards() {
			RuntimeObject occuredException;
			var result = NativeMethods.includePhotosInVCards(ClassHandle, CachedSelectors.includePhotosInVCards, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// A class message taking one property object, so stackSize is sizeof(RuntimeObject). The
		/// result is wrapped as an untyped RuntimeObject.
		/// </summary>
		public static NObjective.RuntimeObject initialFieldsForProperty_(RuntimeObject property) {
			RuntimeObject occuredException;
			var result = NativeMethods.initialFieldsForProperty_(ClassHandle, CachedSelectors.initialFieldsForProperty_, out occuredException, sizeof(RuntimeObject), property);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// Sent to the class, not to an instance. Whatever the native method returns is wrapped as
		/// one RuntimeObject; the wrapper does not split or convert it.
		/// </summary>
		public static NObjective.RuntimeObject peopleFromVCardData_(RuntimeObject data) {
			RuntimeObject occuredException;
			var result = NativeMethods.peopleFromVCardData_(ClassHandle, CachedSelectors.peopleFromVCardData_, out occuredException, sizeof(RuntimeObject), data);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// A single-argument class message; stackSize is sizeof(RuntimeObject). The returned
		/// pointer is wrapped as a RuntimeObject, not as an ABPerson.
		/// </summary>
		public static NObjective.RuntimeObject personFromDictionary_(RuntimeObject dictionary) {
			RuntimeObject occuredException;
			var result = NativeMethods.personFromDictionary_(ClassHandle, CachedSelectors.personFromDictionary_, out occuredException, sizeof(RuntimeObject), dictionary);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// Worked size: two objects and two char flags give 2 × sizeof(RuntimeObject) + 2 + 2. The
		/// flags are passed as System.Char values, so callers supply character values rather than
		/// bool.
		/// </summary>
		public static NObjective.RuntimeObject personFromDictionary_addressBook_skipUnknownProperties_generateMultiValueIDs_(RuntimeObject dictionary, RuntimeObject addressBook, System.Char skipUnknownProperties, System.Char generateMultiValueIDs) {
			RuntimeObject occuredException;
			var result = NativeMethods.personFromDictionary_addressBook_skipUnknownProperties_generateMultiValueIDs_(ClassHandle, CachedSelectors.personFromDictionary_addressBook_skipUnknownProperties_generateMultiValueIDs_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(System.Char) + sizeof(System.Char), dictionary, addressBook, skipUnknownProperties, generateMultiValueIDs);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// A class-level char read with stackSize 0. It is paired with setPrivateVCardEnabled_,
		/// which writes through the same class object.
		/// </summary>
		public static System.Char privateVCardEnabled() {
			RuntimeObject occuredException;
			var result = NativeMethods.privateVCardEnabled(ClassHandle, CachedSelectors.privateVCardEnabled, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// Three object arguments give stackSize 3 × sizeof(RuntimeObject). This class-level form
		/// takes its name, label and last name explicitly, unlike the instance-level
		/// relatedMatchesForIdentifier_.
		/// </summary>
		public static NObjective.RuntimeObject relatedMatchesForName_label_givenLastName_(RuntimeObject name, RuntimeObject label, RuntimeObject givenLastName) {
			RuntimeObject occuredException;
			var result = NativeMethods.relatedMatchesForName_label_givenLastName_(ClassHandle, CachedSelectors.relatedMatchesForName_label_givenLastName_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), name, label, givenLastName);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// Takes the NSArray proxy struct directly, like addPropertiesAndTypes_ takes NSDictionary,
		/// so stackSize is sizeof(NSArray) rather than sizeof(RuntimeObject).
		/// </summary>
		public static System.Int32 removeProperties_(NSArray properties) {
			RuntimeObject occuredException;
			var result = NativeMethods.removeProperties_(ClassHandle, CachedSelectors.removeProperties_, out occuredException, sizeof(NSArray), properties);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// The only wrapper here that accepts managed strings. Each string is turned into a native
		/// string proxy before the call and released after it, and the result comes back as an
		/// ABSearchElement.
		/// </summary>
		public static ABSearchElement searchElementForProperty_label_key_value_comparison_(System.String property, System.String label, System.String key, RuntimeObject value, System.Int32 comparison) {
			RuntimeObject occuredException;
			// Each proxy is handled as a raw pointer, which is why the import declares these three
			// parameters as System.IntPtr and the size sum counts sizeof(System.IntPtr) for each.
			var property__ = Runtime.CreateStringProxy(property);
			var label__ = Runtime.CreateStringProxy(label);
			var key__ = Runtime.CreateStringProxy(key);
			// Worked size in a 64-bit process, where sizeof(System.IntPtr) is 8: stackSize is 8 +
			// 8 + 8 + sizeof(RuntimeObject) + 4 for the Int32 comparison.
			System.IntPtr __result__ = NativeMethods.searchElementForProperty_label_key_value_comparison_(ClassHandle, CachedSelectors.searchElementForProperty_label_key_value_comparison_, out occuredException, sizeof(System.IntPtr) + sizeof(System.IntPtr) + sizeof(System.IntPtr) + sizeof(RuntimeObject) + sizeof(System.Int32), property__, label__, key__, value, comparison);
			// The three proxies are released right after the call and before the exception check.
			// A native exception reported through the out slot therefore still leaves them freed
			// before the managed throw.
			Runtime.ReleaseNativeObject(property__);
			Runtime.ReleaseNativeObject(label__);
			Runtime.ReleaseNativeObject(key__);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			// The result is wrapped in ABSearchElement rather than the untyped RuntimeObject the
			// other object-returning wrappers use.
			return new ABSearchElement(__result__);
		}
		/// <summary>
		/// A class-level setter with one char, so stackSize is 2. It writes the value that
		/// includeNotesInVCards reads.
		/// </summary>
		public static void setIncludeNotesInVCards_(System.Char cards) {
			RuntimeObject occuredException;
			NativeMethods.setIncludeNotesInVCards_(ClassHandle, CachedSelectors.setIncludeNotesInVCards_, out occuredException, sizeof(System.Char), cards);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// A class-level setter with one char (stackSize 2). It is the write side of
		/// includePhotosInVCards.
		/// </summary>
		public static void setIncludePhotosInVCards_(System.Char cards) {
			RuntimeObject occuredException;
			NativeMethods.setIncludePhotosInVCards_(ClassHandle, CachedSelectors.setIncludePhotosInVCards_, out occuredException, sizeof(System.Char), cards);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// One char argument, so stackSize is 2. This changes class-wide state read back by
		/// privateVCardEnabled, not state of a single ABPerson.
		/// </summary>
		public static void setPrivateVCardEnabled_(System.Char enabled) {
			RuntimeObject occuredException;
			NativeMethods.setPrivateVCardEnabled_(ClassHandle, CachedSelectors.setPrivateVCardEnabled_, out occuredException, sizeof(System.Char), enabled);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Object plus flag: stackSize is sizeof(RuntimeObject) + 2. It is sent to the class, and
		/// vcardFieldisPrivate_ reads the flag back for a field.
		/// </summary>
		public static void setVCardField_isPrivate_(RuntimeObject field, System.Char isPrivate) {
			RuntimeObject occuredException;
			NativeMethods.setVCardField_isPrivate_(ClassHandle, CachedSelectors.setVCardField_isPrivate_, out occuredException, sizeof(RuntimeObject) + sizeof(System.Char), field, isPrivate);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		public static System.Char vcardFieldisPrivate_(RuntimeObject @private) {
			RuntimeObject occuredException;
			var result = NativeMethods.vcardFieldisPrivate_(ClassHandle, CachedSelectors.vcardFieldisPrivate_, out occuredException, sizeof(RuntimeObject), @private);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// From here on the wrappers are instance methods that pass this struct's Handle as the
		/// receiver. A default ABPerson carries a default Handle, so they need a value built from a
		/// live object, for example through alloc or the nint constructor.
		/// </summary>
		public System.Char abHasSimilarAddress_(RuntimeObject address) {
			RuntimeObject occuredException;
			var result = NativeMethods.abHasSimilarAddress_(Handle, CachedSelectors.abHasSimilarAddress_, out occuredException, sizeof(RuntimeObject), address);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// No arguments (stackSize 0). The returned pointer is wrapped in a fresh RuntimeObject on
		/// every call, so each call yields a new wrapper value.
		/// </summary>
		public RuntimeObject abUsedProperties() {
			RuntimeObject occuredException;
			var result = NativeMethods.abUsedProperties(Handle, CachedSelectors.abUsedProperties, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// One char flag, so stackSize is 2.
		/// </summary>
		public RuntimeObject allPropertiesIncludingImage_(System.Char image) {
			RuntimeObject occuredException;
			var result = NativeMethods.allPropertiesIncludingImage_(Handle, CachedSelectors.allPropertiesIncludingImage_, out occuredException, sizeof(System.Char), image);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// A zero-argument instance read; stackSize is 0 and the result is an untyped
		/// RuntimeObject.
		/// </summary>
		public RuntimeObject alternateName() {
			RuntimeObject occuredException;
			var result = NativeMethods.alternateName(Handle, CachedSelectors.alternateName, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// A void message with three object arguments, so stackSize is 3 × sizeof(RuntimeObject).
		/// Its effect is visible only through the native objects passed in or the exception slot.
		/// </summary>
		public void appendLabel_toVCardRep_inGroup_(RuntimeObject label, RuntimeObject toVCardRep, RuntimeObject inGroup) {
			RuntimeObject occuredException;
			NativeMethods.appendLabel_toVCardRep_inGroup_(Handle, CachedSelectors.appendLabel_toVCardRep_inGroup_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), label, toVCardRep, inGroup);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Returns the Int32 straight from the import. The class-level
		/// cancelLoadingImageDataForTag_ takes an Int32 of the same type.
		/// </summary>
		public System.Int32 beginLoadingImageDataForClient_(RuntimeObject client) {
			RuntimeObject occuredException;
			var result = NativeMethods.beginLoadingImageDataForClient_(Handle, CachedSelectors.beginLoadingImageDataForClient_, out occuredException, sizeof(RuntimeObject), client);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// Read side of setCategories_ below, with stackSize 0.
		/// </summary>
		public RuntimeObject categories() {
			RuntimeObject occuredException;
			var result = NativeMethods.categories(Handle, CachedSelectors.categories, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// A zero-argument read whose pointer result is wrapped as a RuntimeObject.
		/// </summary>
		public RuntimeObject compositeName() {
			RuntimeObject occuredException;
			var result = NativeMethods.compositeName(Handle, CachedSelectors.compositeName, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// A zero-argument read; stackSize is 0.
		/// </summary>
		public RuntimeObject dotMacNames() {
			RuntimeObject occuredException;
			var result = NativeMethods.dotMacNames(Handle, CachedSelectors.dotMacNames, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// charsetName is a raw System.IntPtr passed through unchanged, not a managed string
		/// converted to a proxy as in searchElementForProperty_label_key_value_comparison_. Worked
		/// size on 64-bit: sizeof(RuntimeObject) + 8.
		/// </summary>
		public RuntimeObject encodedDataForValue_charsetName_(RuntimeObject value, System.IntPtr charsetName) {
			RuntimeObject occuredException;
			var result = NativeMethods.encodedDataForValue_charsetName_(Handle, CachedSelectors.encodedDataForValue_charsetName_, out occuredException, sizeof(RuntimeObject) + sizeof(System.IntPtr), value, charsetName);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// One object argument (stackSize sizeof(RuntimeObject)). The returned pointer is wrapped
		/// as a RuntimeObject.
		/// </summary>
		public RuntimeObject encodedLineForValue_(RuntimeObject value) {
			RuntimeObject occuredException;
			var result = NativeMethods.encodedLineForValue_(Handle, CachedSelectors.encodedLineForValue_, out occuredException, sizeof(RuntimeObject), value);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// Returns the raw char; no conversion to bool is done. The kind-specific variant follows.
		/// </summary>
		public System.Char hasCustomImage() {
			RuntimeObject occuredException;
			var result = NativeMethods.hasCustomImage(Handle, CachedSelectors.hasCustomImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// One object argument, so stackSize is sizeof(RuntimeObject); the char result is returned
		/// as is.
		/// </summary>
		public System.Char hasCustomImageOfKind_(RuntimeObject kind) {
			RuntimeObject occuredException;
			var result = NativeMethods.hasCustomImageOfKind_(Handle, CachedSelectors.hasCustomImageOfKind_, out occuredException, sizeof(RuntimeObject), kind);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// One of two instance wrappers that wrap their pointer in NSData rather than
		/// RuntimeObject; vCardRepresentation is the other.
		/// </summary>
		public NSData imageData() {
			RuntimeObject occuredException;
			var result = NativeMethods.imageData(Handle, CachedSelectors.imageData, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSData(result);
		}
		/// <summary>
		/// The kind-specific read returns an untyped RuntimeObject, unlike imageData, which returns
		/// NSData.
		/// </summary>
		public RuntimeObject imageDataOfKind_(RuntimeObject kind) {
			RuntimeObject occuredException;
			var result = NativeMethods.imageDataOfKind_(Handle, CachedSelectors.imageDataOfKind_, out occuredException, sizeof(RuntimeObject), kind);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// Takes an NSData proxy, so stackSize is sizeof(NSData). The init result is returned as an
		/// untyped RuntimeObject and is not re-wrapped as an ABPerson.
		/// </summary>
		public RuntimeObject initWithVCardRepresentation_(NSData representation) {
			RuntimeObject occuredException;
			var result = NativeMethods.initWithVCardRepresentation_(Handle, CachedSelectors.initWithVCardRepresentation_, out occuredException, sizeof(NSData), representation);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// One of the two wrappers that return a real bool. Its import is marked to marshal the
		/// return as a single byte.
		/// </summary>
		public System.Boolean isEmptyPerson() {
			RuntimeObject occuredException;
			var result = NativeMethods.isEmptyPerson(Handle, CachedSelectors.isEmptyPerson, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// One date argument, so stackSize is sizeof(RuntimeObject). The C# name and the selector
		/// string use the same spelling, so this sends exactly "ISO8061StringFromDate:".
		/// </summary>
		public RuntimeObject ISO8061StringFromDate_(RuntimeObject date) {
			RuntimeObject occuredException;
			var result = NativeMethods.ISO8061StringFromDate_(Handle, CachedSelectors.ISO8061StringFromDate_, out occuredException, sizeof(RuntimeObject), date);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// One object argument; stackSize is sizeof(RuntimeObject).
		/// </summary>
		public RuntimeObject largeImageClippingRectIDOfType_(RuntimeObject type) {
			RuntimeObject occuredException;
			var result = NativeMethods.largeImageClippingRectIDOfType_(Handle, CachedSelectors.largeImageClippingRectIDOfType_, out occuredException, sizeof(RuntimeObject), type);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// A zero-argument read; stackSize is 0.
		/// </summary>
		public RuntimeObject largeImageClippingRectTypes() {
			RuntimeObject occuredException;
			var result = NativeMethods.largeImageClippingRectTypes(Handle, CachedSelectors.largeImageClippingRectTypes, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// A zero-argument read returning a RuntimeObject. It is the read counterpart of
		/// setLargeImageData_.
		/// </summary>
		public RuntimeObject largeImageData() {
			RuntimeObject occuredException;
			var result = NativeMethods.largeImageData(Handle, CachedSelectors.largeImageData, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// A zero-argument read; the pointer is wrapped as a RuntimeObject.
		/// </summary>
		public RuntimeObject largeImagePath() {
			RuntimeObject occuredException;
			var result = NativeMethods.largeImagePath(Handle, CachedSelectors.largeImagePath, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		public RuntimeObject mergedSimilarMultiValuesIn_forProperty_changes_(RuntimeObject @in, RuntimeObject forProperty, RuntimeObject changes) {
			RuntimeObject occuredException;
			var result = NativeMethods.mergedSimilarMultiValuesIn_forProperty_changes_(Handle, CachedSelectors.mergedSimilarMultiValuesIn_forProperty_changes_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), @in, forProperty, changes);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// A void message with two objects, so stackSize is 2 × sizeof(RuntimeObject). The
		/// exception slot is its only result.
		/// </summary>
		public void mergeMultiValue_forProperty_(RuntimeObject value, RuntimeObject forProperty) {
			RuntimeObject occuredException;
			NativeMethods.mergeMultiValue_forProperty_(Handle, CachedSelectors.mergeMultiValue_forProperty_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forProperty);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// A void message with one object argument; stackSize is sizeof(RuntimeObject).
		/// </summary>
		public void mergeNote_(RuntimeObject note) {
			RuntimeObject occuredException;
			NativeMethods.mergeNote_(Handle, CachedSelectors.mergeNote_, out occuredException, sizeof(RuntimeObject), note);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Same shape as mergeMultiValue_forProperty_: two objects, void, with stackSize 2 ×
		/// sizeof(RuntimeObject).
		/// </summary>
		public void mergeSingleValue_forProperty_(RuntimeObject value, RuntimeObject forProperty) {
			RuntimeObject occuredException;
			NativeMethods.mergeSingleValue_forProperty_(Handle, CachedSelectors.mergeSingleValue_forProperty_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forProperty);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// The selector string has no colon, so the message takes no arguments and stackSize is 0.
		/// The double underscore in the name is copied from the selector as is, because only ':' is
		/// mapped to '_'.
		/// </summary>
		public RuntimeObject nts__fullName() {
			RuntimeObject occuredException;
			var result = NativeMethods.nts__fullName(Handle, CachedSelectors.nts__fullName, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// The final '_' stands for the selector's one colon, so there is one char argument and
		/// stackSize is 2.
		/// </summary>
		public RuntimeObject nts__fullNameIncludingAuxiliaryElements_(System.Char elements) {
			RuntimeObject occuredException;
			var result = NativeMethods.nts__fullNameIncludingAuxiliaryElements_(Handle, CachedSelectors.nts__fullNameIncludingAuxiliaryElements_, out occuredException, sizeof(System.Char), elements);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// A zero-argument read; stackSize is 0.
		/// </summary>
		public RuntimeObject nts__fullPhoneticName() {
			RuntimeObject occuredException;
			var result = NativeMethods.nts__fullPhoneticName(Handle, CachedSelectors.nts__fullPhoneticName, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// Returns the raw char without converting it.
		/// </summary>
		public System.Char nts__isCompany() {
			RuntimeObject occuredException;
			var result = NativeMethods.nts__isCompany(Handle, CachedSelectors.nts__isCompany, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// A zero-argument char read; stackSize is 0.
		/// </summary>
		public System.Char nts__isLastNameFirst() {
			RuntimeObject occuredException;
			var result = NativeMethods.nts__isLastNameFirst(Handle, CachedSelectors.nts__isLastNameFirst, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// A zero-argument read; the pointer is wrapped as a RuntimeObject.
		/// </summary>
		public RuntimeObject nts__RealCompositeName() {
			RuntimeObject occuredException;
			var result = NativeMethods.nts__RealCompositeName(Handle, CachedSelectors.nts__RealCompositeName, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// A zero-argument read with stackSize 0.
		/// </summary>
		public RuntimeObject nts_AlternateName() {
			RuntimeObject occuredException;
			var result = NativeMethods.nts_AlternateName(Handle, CachedSelectors.nts_AlternateName, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// A zero-argument read returning a RuntimeObject.
		/// </summary>
		public RuntimeObject nts_CustomImageData() {
			RuntimeObject occuredException;
			var result = NativeMethods.nts_CustomImageData(Handle, CachedSelectors.nts_CustomImageData, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// A zero-argument read; stackSize is 0.
		/// </summary>
		public RuntimeObject nts_imageNameForPerson() {
			RuntimeObject occuredException;
			var result = NativeMethods.nts_imageNameForPerson(Handle, CachedSelectors.nts_imageNameForPerson, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// A zero-argument read. The kind-specific variant follows with one object argument.
		/// </summary>
		public RuntimeObject nts_PathForUIDTaggedImage() {
			RuntimeObject occuredException;
			var result = NativeMethods.nts_PathForUIDTaggedImage(Handle, CachedSelectors.nts_PathForUIDTaggedImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// One object argument, so stackSize is sizeof(RuntimeObject).
		/// </summary>
		public RuntimeObject nts_PathForUIDTaggedImageOfKind_(RuntimeObject kind) {
			RuntimeObject occuredException;
			var result = NativeMethods.nts_PathForUIDTaggedImageOfKind_(Handle, CachedSelectors.nts_PathForUIDTaggedImageOfKind_, out occuredException, sizeof(RuntimeObject), kind);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// Two objects, so stackSize is 2 × sizeof(RuntimeObject). The char result is returned as
		/// is, like setImageData_kind_.
		/// </summary>
		public System.Char nts_SetImageData_kind_(RuntimeObject data, RuntimeObject kind) {
			RuntimeObject occuredException;
			var result = NativeMethods.nts_SetImageData_kind_(Handle, CachedSelectors.nts_SetImageData_kind_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), data, kind);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// A zero-argument read; stackSize is 0.
		/// </summary>
		public RuntimeObject pathForUIDTaggedImage() {
			RuntimeObject occuredException;
			var result = NativeMethods.pathForUIDTaggedImage(Handle, CachedSelectors.pathForUIDTaggedImage, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// Worked size: one object and three char flags give sizeof(RuntimeObject) + 2 + 2 + 2,
		/// i.e. sizeof(RuntimeObject) + 6.
		/// </summary>
		public void populateWithDictionary_skipUnknownProperties_generateMultiValueIDs_recordIsNew_(RuntimeObject dictionary, System.Char skipUnknownProperties, System.Char generateMultiValueIDs, System.Char recordIsNew) {
			RuntimeObject occuredException;
			NativeMethods.populateWithDictionary_skipUnknownProperties_generateMultiValueIDs_recordIsNew_(Handle, CachedSelectors.populateWithDictionary_skipUnknownProperties_generateMultiValueIDs_recordIsNew_, out occuredException, sizeof(RuntimeObject) + sizeof(System.Char) + sizeof(System.Char) + sizeof(System.Char), dictionary, skipUnknownProperties, generateMultiValueIDs, recordIsNew);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Mixed argument sizes: 2 × sizeof(RuntimeObject) + 2 for the char + sizeof(System.IntPtr)
		/// for groupCount, which on 64-bit totals 2 × sizeof(RuntimeObject) + 10. groupCount is
		/// passed as a raw pointer value.
		/// </summary>
		public RuntimeObject propertyLineForGenericABProperty_vCardProperty_is21_groupCount_(RuntimeObject property, RuntimeObject vCardProperty, System.Char is21, System.IntPtr groupCount) {
			RuntimeObject occuredException;
			var result = NativeMethods.propertyLineForGenericABProperty_vCardProperty_is21_groupCount_(Handle, CachedSelectors.propertyLineForGenericABProperty_vCardProperty_is21_groupCount_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(System.Char) + sizeof(System.IntPtr), property, vCardProperty, is21, groupCount);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// Two objects, so stackSize is 2 × sizeof(RuntimeObject). The result is wrapped as a
		/// RuntimeObject.
		/// </summary>
		public RuntimeObject propertyLineForGenericABProperty21_vCardProperty_(RuntimeObject property21, RuntimeObject vCardProperty) {
			RuntimeObject occuredException;
			var result = NativeMethods.propertyLineForGenericABProperty21_vCardProperty_(Handle, CachedSelectors.propertyLineForGenericABProperty21_vCardProperty_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), property21, vCardProperty);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// The instance-level lookup takes one identifier (stackSize sizeof(RuntimeObject)).
		/// Compare the three-argument class-level relatedMatchesForName_label_givenLastName_.
		/// </summary>
		public RuntimeObject relatedMatchesForIdentifier_(RuntimeObject identifier) {
			RuntimeObject occuredException;
			var result = NativeMethods.relatedMatchesForIdentifier_(Handle, CachedSelectors.relatedMatchesForIdentifier_, out occuredException, sizeof(RuntimeObject), identifier);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// Like populateWithDictionary but with two flags: sizeof(RuntimeObject) + 4.
		/// </summary>
		public void resetWithDictionary_skipUnknownProperties_generateMultiValueIDs_(RuntimeObject dictionary, System.Char skipUnknownProperties, System.Char generateMultiValueIDs) {
			RuntimeObject occuredException;
			NativeMethods.resetWithDictionary_skipUnknownProperties_generateMultiValueIDs_(Handle, CachedSelectors.resetWithDictionary_skipUnknownProperties_generateMultiValueIDs_, out occuredException, sizeof(RuntimeObject) + sizeof(System.Char) + sizeof(System.Char), dictionary, skipUnknownProperties, generateMultiValueIDs);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// One object argument; the write side of categories.
		/// </summary>
		public void setCategories_(RuntimeObject categories) {
			RuntimeObject occuredException;
			NativeMethods.setCategories_(Handle, CachedSelectors.setCategories_, out occuredException, sizeof(RuntimeObject), categories);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Takes an NSData proxy (stackSize sizeof(NSData)) and returns a real bool. Its import,
		/// like isEmptyPerson's, marshals the return as one byte.
		/// </summary>
		public System.Boolean setImageData_(NSData data) {
			RuntimeObject occuredException;
			var result = NativeMethods.setImageData_(Handle, CachedSelectors.setImageData_, out occuredException, sizeof(NSData), data);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// Two objects give stackSize 2 × sizeof(RuntimeObject). Unlike setImageData_, the result
		/// here is a raw char, not a bool.
		/// </summary>
		public System.Char setImageData_kind_(RuntimeObject data, RuntimeObject kind) {
			RuntimeObject occuredException;
			var result = NativeMethods.setImageData_kind_(Handle, CachedSelectors.setImageData_kind_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), data, kind);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// One object argument; the char result is returned without conversion.
		/// </summary>
		public System.Char setLargeImageClippingRect_(RuntimeObject rect) {
			RuntimeObject occuredException;
			var result = NativeMethods.setLargeImageClippingRect_(Handle, CachedSelectors.setLargeImageClippingRect_, out occuredException, sizeof(RuntimeObject), rect);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// One object argument; the char result is returned as is. largeImageData above reads the
		/// stored value.
		/// </summary>
		public System.Char setLargeImageData_(RuntimeObject data) {
			RuntimeObject occuredException;
			var result = NativeMethods.setLargeImageData_(Handle, CachedSelectors.setLargeImageData_, out occuredException, sizeof(RuntimeObject), data);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}
		/// <summary>
		/// A zero-argument read; stackSize is 0.
		/// </summary>
		public RuntimeObject similarNameForHashing() {
			RuntimeObject occuredException;
			var result = NativeMethods.similarNameForHashing(Handle, CachedSelectors.similarNameForHashing, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// Three objects, void, so stackSize is 3 × sizeof(RuntimeObject).
		/// </summary>
		public void updateMultiValue_forProperty_changes_(RuntimeObject value, RuntimeObject forProperty, RuntimeObject changes) {
			RuntimeObject occuredException;
			NativeMethods.updateMultiValue_forProperty_changes_(Handle, CachedSelectors.updateMultiValue_forProperty_changes_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forProperty, changes);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Two objects, void, so stackSize is 2 × sizeof(RuntimeObject).
		/// </summary>
		public void updateNote_changes_(RuntimeObject note, RuntimeObject changes) {
			RuntimeObject occuredException;
			NativeMethods.updateNote_changes_(Handle, CachedSelectors.updateNote_changes_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), note, changes);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// Same argument layout as updateMultiValue_forProperty_changes_: three objects with
		/// stackSize 3 × sizeof(RuntimeObject).
		/// </summary>
		public void updateSingleValue_forProperty_changes_(RuntimeObject value, RuntimeObject forProperty, RuntimeObject changes) {
			RuntimeObject occuredException;
			NativeMethods.updateSingleValue_forProperty_changes_(Handle, CachedSelectors.updateSingleValue_forProperty_changes_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forProperty, changes);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		/// <summary>
		/// A zero-argument read whose pointer is wrapped in NSData rather than RuntimeObject.
		/// </summary>
		public NSData vCardRepresentation() {
			RuntimeObject occuredException;
			var result = NativeMethods.vCardRepresentation(Handle, CachedSelectors.vCardRepresentation, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSData(result);
		}
		/// <summary>
		/// Each selector is built once from its string by the explicit Selector conversion and then
		/// reused by every call. C# names replace each ':' with '_', so the number of
		/// trailing-underscore parts equals the argument count. For example, "updateNote:changes:"
		/// has two colons, and updateNote_changes_ takes two arguments.
		/// </summary>
		internal static class CachedSelectors {
			/// <summary>
			/// The string must match the native selector exactly, including case and colons,
			/// because it is what the message is sent with. The C# field name is only a lookup key
			/// for the wrappers.
			/// </summary>
			public static readonly Selector abHasSimilarAddress_ = ((Selector)"abHasSimilarAddress:");
			public static readonly Selector abUsedProperties = ((Selector)"abUsedProperties");
			public static readonly Selector addPropertiesAndTypes_ = ((Selector)"addPropertiesAndTypes:");
			public static readonly Selector addPropertiesAndTypes_withAddressBook_ = ((Selector)"addPropertiesAndTypes:withAddressBook:");
			public static readonly Selector addPropertiesAndTypes_withAddressBook_acquireLock_ = ((Selector)"addPropertiesAndTypes:withAddressBook:acquireLock:");
			public static readonly Selector addPropertiesAndTypes_withAddressBook_acquireLock_save_ = ((Selector)"addPropertiesAndTypes:withAddressBook:acquireLock:save:");
			public static readonly Selector allPropertiesIncludingImage_ = ((Selector)"allPropertiesIncludingImage:");
			public static readonly Selector alternateName = ((Selector)"alternateName");
			public static readonly Selector appendLabel_toVCardRep_inGroup_ = ((Selector)"appendLabel:toVCardRep:inGroup:");
			public static readonly Selector beginLoadingImageDataForClient_ = ((Selector)"beginLoadingImageDataForClient:");
			public static readonly Selector builtInLabels = ((Selector)"builtInLabels");
			public static readonly Selector builtInLabelsForProperty_ = ((Selector)"builtInLabelsForProperty:");
			public static readonly Selector cancelLoadingImageDataForTag_ = ((Selector)"cancelLoadingImageDataForTag:");
			public static readonly Selector categories = ((Selector)"categories");
			public static readonly Selector clearPrivateFields = ((Selector)"clearPrivateFields");
			public static readonly Selector compositeName = ((Selector)"compositeName");
			public static readonly Selector dotMacNames = ((Selector)"dotMacNames");
			public static readonly Selector encodedDataForValue_charsetName_ = ((Selector)"encodedDataForValue:charsetName:");
			public static readonly Selector encodedLineForValue_ = ((Selector)"encodedLineForValue:");
			public static readonly Selector hasCustomImage = ((Selector)"hasCustomImage");
			public static readonly Selector hasCustomImageOfKind_ = ((Selector)"hasCustomImageOfKind:");
			public static readonly Selector imageData = ((Selector)"imageData");
			public static readonly Selector imageDataOfKind_ = ((Selector)"imageDataOfKind:");
			public static readonly Selector includeNotesInVCards = ((Selector)"includeNotesInVCards");
			public static readonly Selector includePhotosInVCards = ((Selector)"includePhotosInVCards");
			public static readonly Selector initialFieldsForProperty_ = ((Selector)"initialFieldsForProperty:");
			public static readonly Selector initWithVCardRepresentation_ = ((Selector)"initWithVCardRepresentation:");
			public static readonly Selector isEmptyPerson = ((Selector)"isEmptyPerson");
			public static readonly Selector ISO8061StringFromDate_ = ((Selector)"ISO8061StringFromDate:");
			public static readonly Selector largeImageClippingRectIDOfType_ = ((Selector)"largeImageClippingRectIDOfType:");
			public static readonly Selector largeImageClippingRectTypes = ((Selector)"largeImageClippingRectTypes");
			public static readonly Selector largeImageData = ((Selector)"largeImageData");
			public static readonly Selector largeImagePath = ((Selector)"largeImagePath");
			public static readonly Selector mergedSimilarMultiValuesIn_forProperty_changes_ = ((Selector)"mergedSimilarMultiValuesIn:forProperty:changes:");
			public static readonly Selector mergeMultiValue_forProperty_ = ((Selector)"mergeMultiValue:forProperty:");
			public static readonly Selector mergeNote_ = ((Selector)"mergeNote:");
			public static readonly Selector mergeSingleValue_forProperty_ = ((Selector)"mergeSingleValue:forProperty:");
			public static readonly Selector nts__fullName = ((Selector)"nts__fullName");
			public static readonly Selector nts__fullNameIncludingAuxiliaryElements_ = ((Selector)"nts__fullNameIncludingAuxiliaryElements:");
			public static readonly Selector nts__fullPhoneticName = ((Selector)"nts__fullPhoneticName");
			public static readonly Selector nts__isCompany = ((Selector)"nts__isCompany");
			public static readonly Selector nts__isLastNameFirst = ((Selector)"nts__isLastNameFirst");
			public static readonly Selector nts__RealCompositeName = ((Selector)"nts__RealCompositeName");
			public static readonly Selector nts_AlternateName = ((Selector)"nts_AlternateName");
			public static readonly Selector nts_CustomImageData = ((Selector)"nts_CustomImageData");
			public static readonly Selector nts_imageNameForPerson = ((Selector)"nts_imageNameForPerson");
			public static readonly Selector nts_PathForUIDTaggedImage = ((Selector)"nts_PathForUIDTaggedImage");
			public static readonly Selector nts_PathForUIDTaggedImageOfKind_ = ((Selector)"nts_PathForUIDTaggedImageOfKind:");
			public static readonly Selector nts_SetImageData_kind_ = ((Selector)"nts_SetImageData:kind:");
			public static readonly Selector pathForUIDTaggedImage = ((Selector)"pathForUIDTaggedImage");
			public static readonly Selector peopleFromVCardData_ = ((Selector)"peopleFromVCardData:");
			public static readonly Selector personFromDictionary_ = ((Selector)"personFromDictionary:");
			public static readonly Selector personFromDictionary_addressBook_skipUnknownProperties_generateMultiValueIDs_ = ((Selector)"personFromDictionary:addressBook:skipUnknownProperties:generateMultiValueIDs:");
			public static readonly Selector populateWithDictionary_skipUnknownProperties_generateMultiValueIDs_recordIsNew_ = ((Selector)"populateWithDictionary:skipUnknownProperties:generateMultiValueIDs:recordIsNew:");
			public static readonly Selector privateVCardEnabled = ((Selector)"privateVCardEnabled");
			public static readonly Selector propertyLineForGenericABProperty_vCardProperty_is21_groupCount_ = ((Selector)"propertyLineForGenericABProperty:vCardProperty:is21:groupCount:");
			public static readonly Selector propertyLineForGenericABProperty21_vCardProperty_ = ((Selector)"propertyLineForGenericABProperty21:vCardProperty:");
			public static readonly Selector relatedMatchesForIdentifier_ = ((Selector)"relatedMatchesForIdentifier:");
			public static readonly Selector relatedMatchesForName_label_givenLastName_ = ((Selector)"relatedMatchesForName:label:givenLastName:");
			public static readonly Selector removeProperties_ = ((Selector)"removeProperties:");
			public static readonly Selector resetWithDictionary_skipUnknownProperties_generateMultiValueIDs_ = ((Selector)"resetWithDictionary:skipUnknownProperties:generateMultiValueIDs:");
			public static readonly Selector searchElementForProperty_label_key_value_comparison_ = ((Selector)"searchElementForProperty:label:key:value:comparison:");
			public static readonly Selector setCategories_ = ((Selector)"setCategories:");
			public static readonly Selector setImageData_ = ((Selector)"setImageData:");
			public static readonly Selector setImageData_kind_ = ((Selector)"setImageData:kind:");
			public static readonly Selector setIncludeNotesInVCards_ = ((Selector)"setIncludeNotesInVCards:");
			public static readonly Selector setIncludePhotosInVCards_ = ((Selector)"setIncludePhotosInVCards:");
			public static readonly Selector setLargeImageClippingRect_ = ((Selector)"setLargeImageClippingRect:");
			public static readonly Selector setLargeImageData_ = ((Selector)"setLargeImageData:");
			public static readonly Selector setPrivateVCardEnabled_ = ((Selector)"setPrivateVCardEnabled:");
			public static readonly Selector setVCardField_isPrivate_ = ((Selector)"setVCardField:isPrivate:");
			public static readonly Selector similarNameForHashing = ((Selector)"similarNameForHashing");
			public static readonly Selector updateMultiValue_forProperty_changes_ = ((Selector)"updateMultiValue:forProperty:changes:");
			public static readonly Selector updateNote_changes_ = ((Selector)"updateNote:changes:");
			public static readonly Selector updateSingleValue_forProperty_changes_ = ((Selector)"updateSingleValue:forProperty:changes:");
			public static readonly Selector vcardFieldisPrivate_ = ((Selector)"vcardFieldisPrivate:");
			public static readonly Selector vCardRepresentation = ((Selector)"vCardRepresentation");
		}
		/// <summary>
		/// Every import binds to the same native entry point, objc_msgSend_eh2. The separate C#
		/// signatures only tell the marshaller how to pass arguments and read the return value for
		/// each message. The shared leading parameters are receiver, selector, the exception out
		/// slot and stackSize, followed by the message's own arguments in selector order.
		/// </summary>
		static class NativeMethods {
			/// <summary>
			/// The receiver is typed RuntimeObject for instance messages and RuntimeClass for class
			/// messages. Changing it would change what the native side receives as the message
			/// target.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char abHasSimilarAddress_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject address);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr abUsedProperties(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			/// <summary>
			/// Takes the NSDictionary struct by value instead of a RuntimeObject; the wrapper's
			/// stackSize uses sizeof(NSDictionary) to match.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.Int32 addPropertiesAndTypes_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, NSDictionary types);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.Int32 addPropertiesAndTypes_withAddressBook_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject types, RuntimeObject withAddressBook);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.Int32 addPropertiesAndTypes_withAddressBook_acquireLock_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject types, RuntimeObject withAddressBook, char acquireLock);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.Int32 addPropertiesAndTypes_withAddressBook_acquireLock_save_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject types, RuntimeObject withAddressBook, char acquireLock, char save);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr allPropertiesIncludingImage_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char image);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr alternateName(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void appendLabel_toVCardRep_inGroup_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject label, RuntimeObject toVCardRep, RuntimeObject inGroup);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.Int32 beginLoadingImageDataForClient_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject client);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr builtInLabels(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr builtInLabelsForProperty_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject property);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void cancelLoadingImageDataForTag_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, System.Int32 tag);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr categories(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void clearPrivateFields(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr compositeName(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr dotMacNames(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			/// <summary>
			/// charsetName is declared System.IntPtr, so whatever pointer the caller passes reaches
			/// native code unchanged.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr encodedDataForValue_charsetName_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value, System.IntPtr charsetName);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr encodedLineForValue_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char hasCustomImage(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char hasCustomImageOfKind_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject kind);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr imageData(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr imageDataOfKind_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject kind);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char includeNotesInVCards(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char includePhotosInVCards(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr initialFieldsForProperty_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject property);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr initWithVCardRepresentation_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSData representation);
			/// <summary>
			/// isEmptyPerson and setImageData_ are the only imports that return bool. I1 reads a
			/// single byte, whereas default bool return marshalling reads a four-byte value.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isEmptyPerson(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr ISO8061StringFromDate_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject date);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr largeImageClippingRectIDOfType_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject type);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr largeImageClippingRectTypes(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr largeImageData(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr largeImagePath(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr mergedSimilarMultiValuesIn_forProperty_changes_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @in, RuntimeObject forProperty, RuntimeObject changes);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void mergeMultiValue_forProperty_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value, RuntimeObject forProperty);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void mergeNote_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject note);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void mergeSingleValue_forProperty_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value, RuntimeObject forProperty);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr nts__fullName(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr nts__fullNameIncludingAuxiliaryElements_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char elements);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr nts__fullPhoneticName(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char nts__isCompany(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char nts__isLastNameFirst(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr nts__RealCompositeName(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr nts_AlternateName(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr nts_CustomImageData(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr nts_imageNameForPerson(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr nts_PathForUIDTaggedImage(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr nts_PathForUIDTaggedImageOfKind_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject kind);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char nts_SetImageData_kind_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject data, RuntimeObject kind);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr pathForUIDTaggedImage(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr peopleFromVCardData_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject data);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr personFromDictionary_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject dictionary);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr personFromDictionary_addressBook_skipUnknownProperties_generateMultiValueIDs_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject dictionary, RuntimeObject addressBook, char skipUnknownProperties, char generateMultiValueIDs);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void populateWithDictionary_skipUnknownProperties_generateMultiValueIDs_recordIsNew_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject dictionary, char skipUnknownProperties, char generateMultiValueIDs, char recordIsNew);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char privateVCardEnabled(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
			/// <summary>
			/// groupCount is a System.IntPtr, so its width follows the process bitness. The wrapper
			/// counts it with sizeof(System.IntPtr).
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr propertyLineForGenericABProperty_vCardProperty_is21_groupCount_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject property, RuntimeObject vCardProperty, char is21, System.IntPtr groupCount);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr propertyLineForGenericABProperty21_vCardProperty_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject property21, RuntimeObject vCardProperty);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr relatedMatchesForIdentifier_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject identifier);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr relatedMatchesForName_label_givenLastName_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject name, RuntimeObject label, RuntimeObject givenLastName);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.Int32 removeProperties_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, NSArray properties);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void resetWithDictionary_skipUnknownProperties_generateMultiValueIDs_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject dictionary, char skipUnknownProperties, char generateMultiValueIDs);
			/// <summary>
			/// The three string parameters arrive as IntPtr proxies created by the wrapper. This
			/// import never sees managed strings.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr searchElementForProperty_label_key_value_comparison_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, System.IntPtr property, System.IntPtr label, System.IntPtr key, RuntimeObject value, System.Int32 comparison);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCategories_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject categories);
			/// <summary>
			/// Also marshalled as a one-byte bool. The kind-specific setImageData_kind_ below
			/// returns char instead.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool setImageData_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSData data);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char setImageData_kind_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject data, RuntimeObject kind);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setIncludeNotesInVCards_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, char cards);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setIncludePhotosInVCards_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, char cards);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char setLargeImageClippingRect_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject rect);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char setLargeImageData_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject data);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPrivateVCardEnabled_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, char enabled);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setVCardField_isPrivate_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject field, char isPrivate);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr similarNameForHashing(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void updateMultiValue_forProperty_changes_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value, RuntimeObject forProperty, RuntimeObject changes);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void updateNote_changes_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject note, RuntimeObject changes);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void updateSingleValue_forProperty_changes_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value, RuntimeObject forProperty, RuntimeObject changes);
			/// <summary>
			/// Sent to RuntimeClass, matching the static wrapper vcardFieldisPrivate_, which passes
			/// ClassHandle.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char vcardFieldisPrivate_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @private);
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr vCardRepresentation(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
}
