/*
 * Wraps a native font-manager object handle in a value-type proxy and forwards each call to the
 * native runtime as a message send. Nearly every wrapper follows one pattern: take its selector
 * from CachedSelectors, call the matching NativeMethods import with the receiver, the selector, an
 * out exception slot and the byte count of the extra arguments, then throw RuntimeException.Create
 * when the slot is not RuntimeObject.Null. Static wrappers send to ClassHandle, and instance
 * wrappers send to the proxy itself through its implicit conversion to RuntimeObject. String
 * arguments become native proxies just before the send and are released right after it, and
 * returned pointers are rewrapped as the matching proxy struct.
 */
namespace NObjective.Proxies {
	using System;
	using System.Runtime.InteropServices;

	[ProxyBaseClass(typeof(NSObject))]
	public struct NSFontManager : IEquatable<NSFontManager> {
		/// <summary>
		/// Class object used as the receiver by the class-level wrappers (initialize,
		/// sharedFontManager and the two factory setters) and invoked directly by alloc. It is read
		/// once from AppKitCachedClasses when the struct's static fields are initialized.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSFontManager;

		/// <summary>
		/// The only instance state: the native object this proxy stands for. Equality, both
		/// implicit conversions and every instance wrapper read it. Copying the struct copies the
		/// handle, so two copies address the same native object.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets a proxy be passed wherever a raw pointer is expected by casting the handle. Only
		/// the pointer value is produced, and nothing is retained or released here.
		/// </summary>
		public static implicit operator IntPtr (NSFontManager value) {
			return (IntPtr)value.Handle;
		}
		
		/// <summary>
		/// This conversion lets the instance wrappers pass this to NativeMethods imports whose
		/// receiver parameter is typed RuntimeObject.
		/// </summary>
		public static implicit operator RuntimeObject (NSFontManager value) {
			return value.Handle;
		}

		/// <summary>
		/// Handles boxed values. The as-cast to NSFontManager? yields null both for null and for
		/// any other type, and those cases compare unequal. Otherwise the two handles are compared
		/// with RuntimeObject's == operator.
		/// </summary>
		public override bool Equals (object value) {
			var proxy = value as NSFontManager?;
			return proxy != null && this.Handle == proxy.Value.Handle;
		}
		
		/// <summary>
		/// Typed overload from IEquatable that avoids boxing. Two proxies are equal exactly when
		/// their handles compare equal, so two proxies built from the same pointer are equal.
		/// </summary>
		public bool Equals (NSFontManager value) {
			return this.Handle == value.Handle;
		}
		
		/// <summary>
		/// Compares handle identity, matching Equals. No message is sent to the native objects to
		/// compare them.
		/// </summary>
		public static bool operator == (NSFontManager value1, NSFontManager value2) {
			return value1.Handle == value2.Handle;
		}
		
		/// <summary>
		/// Declared alongside == because C# requires the two operators to be defined as a pair.
		/// </summary>
		public static bool operator != (NSFontManager value1, NSFontManager value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps a raw pointer without checking it or sending any message. The wrappers below use
		/// this constructor to rewrap every pointer a native call returns, exactly as it comes
		/// back, with no zero check made here.
		/// </summary>
		public NSFontManager (IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}

 /// <summary>
 /// Goes through ClassHandle.InvokeIntPtr with the alloc selector from the shared Selectors table
 /// rather than through CachedSelectors and NativeMethods. The returned pointer is wrapped as a new
 /// proxy.
 /// </summary>
 public static NSFontManager alloc () {
return new NSFontManager(ClassHandle.InvokeIntPtr(Selectors.alloc));
}
 /// <summary>
 /// Class-level message sent to ClassHandle. stackSize is 0 because nothing follows the receiver
 /// and selector.
 /// </summary>
 public static void initialize () {
			// The native side fills this slot. RuntimeObject.Null means the send completed without
			// an exception, and any other value is turned into a managed exception right after the
			// call.
			RuntimeObject occuredException;
			NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out occuredException, 0);
			// The check runs only after the call returns, so a reported native exception surfaces
			// as the RuntimeException that RuntimeException.Create builds from the captured
			// object.
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 /// <summary>
 /// Class-level send whose returned pointer becomes a new proxy. Each call builds a fresh struct,
 /// but the results compare equal whenever the native side returns the same pointer, because
 /// equality looks only at Handle.
 /// </summary>
 public static NSFontManager sharedFontManager () {
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.sharedFontManager (ClassHandle, CachedSelectors.sharedFontManager, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			// The pointer is wrapped only after the exception check, so no proxy is built when the
			// send reports an exception.
			return new NSFontManager(returnValue__);
		}
 /// <summary>
 /// Sends a class object as the only extra argument. stackSize is sizeof(RuntimeClass), the size of
 /// that one argument, and taking sizeof of a struct type is what requires the unsafe modifier on
 /// this method.
 /// </summary>
 public static unsafe void setFontManagerFactory_ (RuntimeClass factory) {
			RuntimeObject occuredException;
			NativeMethods.setFontManagerFactory_ (ClassHandle, CachedSelectors.setFontManagerFactory_, out occuredException, sizeof(RuntimeClass), factory);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 /// <summary>
 /// Same shape as setFontManagerFactory_, with its own cached selector and import. Both are sent to
 /// ClassHandle, not to an instance.
 /// </summary>
 public static unsafe void setFontPanelFactory_ (RuntimeClass factory) {
			RuntimeObject occuredException;
			NativeMethods.setFontPanelFactory_ (ClassHandle, CachedSelectors.setFontPanelFactory_, out occuredException, sizeof(RuntimeClass), factory);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

 /// <summary>
 /// The import returns a Selector by value, so no pointer rewrapping is needed. A stackSize of 0
 /// marks a send with no extra arguments.
 /// </summary>
 public Selector action () {
			RuntimeObject occuredException;
			Selector returnValue__ = NativeMethods.action (this, CachedSelectors.action, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return returnValue__;
		}
 /// <summary>
 /// Converts the managed string into a native string proxy and sends it together with the int
 /// options. The proxy is released before the exception slot is examined, so it is released whether
 /// or not an exception was reported. stackSize is sizeof(IntPtr)+4: for example 8+4=12 in a 64-bit
 /// process, or 4+4=8 in a 32-bit one.
 /// </summary>
 public unsafe bool addCollection_options_ (string collection, int options) {
			IntPtr collection_ = Runtime.CreateStringProxy(collection)
;
			RuntimeObject occuredException;
			// The import's bool result is marshalled as a single byte because of the MarshalAs I1
			// attribute on its declaration.
			bool returnValue__ = (bool)NativeMethods.addCollection_options_ (this, CachedSelectors.addCollection_options_, out occuredException, sizeof(IntPtr) + 4, collection_, options);
			// The release must stay before the throw below. If it were moved after the throw, a
			// reported exception would skip the release and leave the proxy alive.
			Runtime.ReleaseNativeObject(collection_);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return (bool)returnValue__;
		}
 /// <summary>
 /// Passes the NSArray proxy struct by value together with a string proxy, so stackSize is
 /// sizeof(NSArray)+sizeof(IntPtr). The string proxy is released before the exception check, as in
 /// addCollection_options_.
 /// </summary>
 public unsafe void addFontDescriptors_toCollection_ (NSArray descriptors, string toCollection) {
			IntPtr toCollection_ = Runtime.CreateStringProxy(toCollection)
;
			RuntimeObject occuredException;
			NativeMethods.addFontDescriptors_toCollection_ (this, CachedSelectors.addFontDescriptors_toCollection_, out occuredException, sizeof(NSArray)+sizeof(IntPtr), descriptors, toCollection_);
			Runtime.ReleaseNativeObject(toCollection_);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 /// <summary>
 /// Forwards an untyped runtime object as the single argument. The size counted is
 /// sizeof(RuntimeObject).
 /// </summary>
 public unsafe void addFontTrait_ (RuntimeObject trait) {
			RuntimeObject occuredException;
			NativeMethods.addFontTrait_ (this, CachedSelectors.addFontTrait_, out occuredException, sizeof(RuntimeObject), trait);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 /// <summary>
 /// Instance send with no extra arguments. The returned pointer is wrapped as an NSArray proxy
 /// after the exception check.
 /// </summary>
 public NSArray availableFontFamilies () {
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.availableFontFamilies (this, CachedSelectors.availableFontFamilies, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSArray(returnValue__);
		}
 /// <summary>
 /// The descriptor proxy is passed by value, and stackSize counts that one argument as
 /// sizeof(NSFontDescriptor).
 /// </summary>
 public unsafe NSArray availableFontNamesMatchingFontDescriptor_ (NSFontDescriptor descriptor) {
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.availableFontNamesMatchingFontDescriptor_ (this, CachedSelectors.availableFontNamesMatchingFontDescriptor_, out occuredException, sizeof(NSFontDescriptor), descriptor);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSArray(returnValue__);
		}
 /// <summary>
 /// The uint traits mask counts as 4 bytes. Because only a constant size is used, this method needs
 /// no unsafe context, unlike the wrappers that apply sizeof to struct types.
 /// </summary>
 public NSArray availableFontNamesWithTraits_ (uint traits) {
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.availableFontNamesWithTraits_ (this, CachedSelectors.availableFontNamesWithTraits_, out occuredException, 4, traits);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSArray(returnValue__);
		}
 /// <summary>
 /// Same no-argument, array-returning shape as availableFontFamilies, with its own selector.
 /// </summary>
 public NSArray availableFonts () {
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.availableFonts (this, CachedSelectors.availableFonts, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSArray(returnValue__);
		}
 /// <summary>
 /// String in, array out. The family name becomes a native proxy for the duration of the send and
 /// is released before the exception check. stackSize counts one pointer.
 /// </summary>
 public unsafe NSArray availableMembersOfFontFamily_ (string family) {
			IntPtr family_ = Runtime.CreateStringProxy(family)
;
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.availableMembersOfFontFamily_ (this, CachedSelectors.availableMembersOfFontFamily_, out occuredException, sizeof(IntPtr), family_);
			Runtime.ReleaseNativeObject(family_);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSArray(returnValue__);
		}
 /// <summary>
 /// No extra arguments. The result pointer is wrapped as an NSArray once the exception slot is
 /// clear.
 /// </summary>
 public NSArray collectionNames () {
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.collectionNames (this, CachedSelectors.collectionNames, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSArray(returnValue__);
		}
 /// <summary>
 /// Dictionary in, dictionary out. The argument proxy is passed by value, and the returned pointer
 /// is wrapped as a new NSDictionary proxy.
 /// </summary>
 public unsafe NSDictionary convertAttributes_ (NSDictionary attributes) {
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.convertAttributes_ (this, CachedSelectors.convertAttributes_, out occuredException, sizeof(NSDictionary), attributes);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSDictionary(returnValue__);
		}
 /// <summary>
 /// Returns a new NSFont proxy for whatever pointer the send yields. The caller's font proxy is a
 /// struct passed by value, so this code never changes it.
 /// </summary>
 public unsafe NSFont convertFont_ (NSFont font) {
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.convertFont_ (this, CachedSelectors.convertFont_, out occuredException, sizeof(NSFont), font);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSFont(returnValue__);
		}
 /// <summary>
 /// Unlike the neighbouring convertFont overloads, the font and the result are typed as untyped
 /// RuntimeObject here. stackSize is sizeof(RuntimeObject)+4, covering the object and the uint.
 /// </summary>
 public unsafe RuntimeObject convertFont_toApproximateTraits_ (RuntimeObject font, uint toApproximateTraits) {
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.convertFont_toApproximateTraits_ (this, CachedSelectors.convertFont_toApproximateTraits_, out occuredException, sizeof(RuntimeObject)+4, font, toApproximateTraits);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue__);
		}
 /// <summary>
 /// Sends the font and a face name together. Only the face string needs a proxy, and that proxy is
 /// released right after the call. stackSize is sizeof(NSFont)+sizeof(IntPtr).
 /// </summary>
 public unsafe NSFont convertFont_toFace_ (NSFont font, string toFace) {
			IntPtr toFace_ = Runtime.CreateStringProxy(toFace)
;
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.convertFont_toFace_ (this, CachedSelectors.convertFont_toFace_, out occuredException, sizeof(NSFont)+sizeof(IntPtr), font, toFace_);
			Runtime.ReleaseNativeObject(toFace_);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSFont(returnValue__);
		}
 /// <summary>
 /// Same sequence as convertFont_toFace_, using the family selector and import. The string proxy is
 /// created before the send and released before the throw check.
 /// </summary>
 public unsafe NSFont convertFont_toFamily_ (NSFont font, string toFamily) {
			IntPtr toFamily_ = Runtime.CreateStringProxy(toFamily)
;
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.convertFont_toFamily_ (this, CachedSelectors.convertFont_toFamily_, out occuredException, sizeof(NSFont)+sizeof(IntPtr), font, toFamily_);
			Runtime.ReleaseNativeObject(toFamily_);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSFont(returnValue__);
		}
 /// <summary>
 /// The trait goes out as a 4-byte uint after the font, so stackSize is sizeof(NSFont)+4.
 /// </summary>
 public unsafe NSFont convertFont_toHaveTrait_ (NSFont font, uint toHaveTrait) {
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.convertFont_toHaveTrait_ (this, CachedSelectors.convertFont_toHaveTrait_, out occuredException, sizeof(NSFont)+4, font, toHaveTrait);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSFont(returnValue__);
		}
 /// <summary>
 /// Mirror of convertFont_toHaveTrait_ with its own selector. The argument sizes are the same.
 /// </summary>
 public unsafe NSFont convertFont_toNotHaveTrait_ (NSFont font, uint toNotHaveTrait) {
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.convertFont_toNotHaveTrait_ (this, CachedSelectors.convertFont_toNotHaveTrait_, out occuredException, sizeof(NSFont)+4, font, toNotHaveTrait);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSFont(returnValue__);
		}
 /// <summary>
 /// The size is declared as float in the import, so it goes out as a 4-byte value, and stackSize is
 /// sizeof(NSFont)+4.
 /// </summary>
 public unsafe NSFont convertFont_toSize_ (NSFont font, float toSize) {
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.convertFont_toSize_ (this, CachedSelectors.convertFont_toSize_, out occuredException, sizeof(NSFont)+4, font, toSize);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSFont(returnValue__);
		}
 /// <summary>
 /// Value in, value out. A 4-byte uint is sent, and the uint result is returned once the exception
 /// check passes. Both casts target the type the import already returns.
 /// </summary>
 public uint convertFontTraits_ (uint traits) {
			RuntimeObject occuredException;
			uint returnValue__ = (uint)NativeMethods.convertFontTraits_ (this, CachedSelectors.convertFontTraits_, out occuredException, 4, traits);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return (uint)returnValue__;
		}
 /// <summary>
 /// The bool counts as 1 byte, so stackSize is 1+sizeof(NSFont) for the bool followed by the font.
 /// </summary>
 public unsafe NSFont convertWeight_ofFont_ (bool weight, NSFont ofFont) {
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.convertWeight_ofFont_ (this, CachedSelectors.convertWeight_ofFont_, out occuredException, 1+sizeof(NSFont), weight, ofFont);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSFont(returnValue__);
		}
 /// <summary>
 /// The import returns uint. It is narrowed to int and then to NSFontAction with no range check, so
 /// a returned 0, for example, becomes the enum value 0.
 /// </summary>
 public NSFontAction currentFontAction () {
			RuntimeObject occuredException;
			NSFontAction returnValue__ = (NSFontAction)(int)NativeMethods.currentFontAction (this, CachedSelectors.currentFontAction, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return (NSFontAction)returnValue__;
		}
 /// <summary>
 /// The @ prefix escapes the C# keyword. The send reads the current delegate and returns it as an
 /// untyped RuntimeObject wrapping the returned pointer.
 /// </summary>
 public RuntimeObject @delegate () {
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.@delegate (this, CachedSelectors.@delegate, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue__);
		}
 /// <summary>
 /// The collection name goes in as an untyped object, and the result comes back the same way. No
 /// string conversion happens here, so any conversion to or from managed strings is left to the
 /// caller.
 /// </summary>
 public unsafe RuntimeObject displayNameForCollectionWithName_ (RuntimeObject name) {
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.displayNameForCollectionWithName_ (this, CachedSelectors.displayNameForCollectionWithName_, out occuredException, sizeof(RuntimeObject), name);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue__);
		}
 /// <summary>
 /// The collection name proxy lives only for the send. The descriptor array pointer is wrapped
 /// after the exception check.
 /// </summary>
 public unsafe NSArray fontDescriptorsInCollection_ (string collection) {
			IntPtr collection_ = Runtime.CreateStringProxy(collection)
;
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.fontDescriptorsInCollection_ (this, CachedSelectors.fontDescriptorsInCollection_, out occuredException, sizeof(IntPtr), collection_);
			Runtime.ReleaseNativeObject(collection_);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSArray(returnValue__);
		}
 /// <summary>
 /// The bool argument counts as 1 byte, a constant, so no unsafe context is needed. The returned
 /// pointer becomes an NSMenu proxy.
 /// </summary>
 public NSMenu fontMenu_ (bool menu) {
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.fontMenu_ (this, CachedSelectors.fontMenu_, out occuredException, 1, menu);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSMenu(returnValue__);
		}
 /// <summary>
 /// Builds a proxy for the font name, sends it with a 4-byte traits mask, releases the proxy, and
 /// only then checks for an exception. stackSize is sizeof(IntPtr)+4, for example 12 on 64-bit. The
 /// one-byte bool result is returned.
 /// </summary>
 public unsafe bool fontNamed_hasTraits_ (string named, uint hasTraits) {
			IntPtr named_ = Runtime.CreateStringProxy(named)
;
			RuntimeObject occuredException;
			bool returnValue__ = (bool)NativeMethods.fontNamed_hasTraits_ (this, CachedSelectors.fontNamed_hasTraits_, out occuredException, sizeof(IntPtr)+4, named_, hasTraits);
			Runtime.ReleaseNativeObject(named_);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return (bool)returnValue__;
		}
 /// <summary>
 /// The family is an untyped object here, not a string proxy. stackSize is
 /// sizeof(RuntimeObject)+4+4, covering the object, the uint traits and the int weight in that
 /// order.
 /// </summary>
 public unsafe RuntimeObject fontNameWithFamily_traits_weight_ (RuntimeObject family, uint traits, int weight) {
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.fontNameWithFamily_traits_weight_ (this, CachedSelectors.fontNameWithFamily_traits_weight_, out occuredException, sizeof(RuntimeObject)+4+4, family, traits, weight);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue__);
		}
 /// <summary>
 /// Like fontMenu_, this takes a 1-byte bool argument and wraps the returned pointer, here as an
 /// NSFontPanel proxy.
 /// </summary>
 public NSFontPanel fontPanel_ (bool panel) {
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.fontPanel_ (this, CachedSelectors.fontPanel_, out occuredException, 1, panel);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSFontPanel(returnValue__);
		}
 /// <summary>
 /// Sends four arguments: the family string proxy, then traits, weight and size at 4 bytes each.
 /// stackSize is sizeof(IntPtr)+12, which is 20 in a 64-bit process and 16 in a 32-bit one. The
 /// proxy is released before the exception check.
 /// </summary>
 public unsafe NSFont fontWithFamily_traits_weight_size_ (string family, uint traits, int weight, float size) {
			IntPtr family_ = Runtime.CreateStringProxy(family)
;
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.fontWithFamily_traits_weight_size_ (this, CachedSelectors.fontWithFamily_traits_weight_size_, out occuredException, sizeof(IntPtr)+4+4+4, family_, traits, weight, size);
			Runtime.ReleaseNativeObject(family_);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSFont(returnValue__);
		}
 /// <summary>
 /// Boolean getter. The import reads the result as a single byte through MarshalAs I1.
 /// </summary>
 public bool isEnabled () {
			RuntimeObject occuredException;
			bool returnValue__ = (bool)NativeMethods.isEnabled (this, CachedSelectors.isEnabled, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return (bool)returnValue__;
		}
 /// <summary>
 /// Same one-byte boolean getter shape as isEnabled, with its own selector.
 /// </summary>
 public bool isMultiple () {
			RuntimeObject occuredException;
			bool returnValue__ = (bool)NativeMethods.isMultiple (this, CachedSelectors.isMultiple, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return (bool)returnValue__;
		}
 /// <summary>
 /// Creates two string proxies, family first and then face, and releases both after the send. The
 /// returned pointer is converted back to a managed string by Runtime.UnwrapNSString only after the
 /// exception check. stackSize is two pointers, for example 16 on 64-bit.
 /// </summary>
 public unsafe string localizedNameForFamily_face_ (string family, string face) {
			IntPtr family_ = Runtime.CreateStringProxy(family)
;
			IntPtr face_ = Runtime.CreateStringProxy(face)
;
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.localizedNameForFamily_face_ (this, CachedSelectors.localizedNameForFamily_face_, out occuredException, sizeof(IntPtr)+sizeof(IntPtr), family_, face_);
			// Both releases run before the throw, so neither proxy outlives a send that reported
			// an exception.
			Runtime.ReleaseNativeObject(family_);
			Runtime.ReleaseNativeObject(face_);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return Runtime.UnwrapNSString(returnValue__)
;
		}
 /// <summary>
 /// Takes the sender as an untyped object, counted as sizeof(RuntimeObject). Nothing is returned,
 /// and only the exception slot is checked.
 /// </summary>
 public unsafe void modifyFont_ (RuntimeObject font) {
			RuntimeObject occuredException;
			NativeMethods.modifyFont_ (this, CachedSelectors.modifyFont_, out occuredException, sizeof(RuntimeObject), font);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 /// <summary>
 /// Returns the untyped result as a new RuntimeObject built from the raw pointer.
 /// </summary>
 public unsafe RuntimeObject modifyFontTrait_ (RuntimeObject trait) {
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.modifyFontTrait_ (this, CachedSelectors.modifyFontTrait_, out occuredException, sizeof(RuntimeObject), trait);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue__);
		}
 /// <summary>
 /// Same single-object, no-result shape as modifyFont_.
 /// </summary>
 public unsafe void modifyFontViaPanel_ (RuntimeObject panel) {
			RuntimeObject occuredException;
			NativeMethods.modifyFontViaPanel_ (this, CachedSelectors.modifyFontViaPanel_, out occuredException, sizeof(RuntimeObject), panel);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 /// <summary>
 /// No extra arguments and no result. Only the exception slot is inspected after the send.
 /// </summary>
 public void noteFontCollectionsChanged () {
			RuntimeObject occuredException;
			NativeMethods.noteFontCollectionsChanged (this, CachedSelectors.noteFontCollectionsChanged, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 /// <summary>
 /// Same shape as noteFontCollectionsChanged, with its own selector.
 /// </summary>
 public void noteFontFavoritesChanged () {
			RuntimeObject occuredException;
			NativeMethods.noteFontFavoritesChanged (this, CachedSelectors.noteFontFavoritesChanged, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 /// <summary>
 /// This and the next two wrappers share one shape: a single untyped object argument counted as
 /// sizeof(RuntimeObject), and no result.
 /// </summary>
 public unsafe void orderFrontFontOptionsPanel_ (RuntimeObject panel) {
			RuntimeObject occuredException;
			NativeMethods.orderFrontFontOptionsPanel_ (this, CachedSelectors.orderFrontFontOptionsPanel_, out occuredException, sizeof(RuntimeObject), panel);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 public unsafe void orderFrontFontPanel_ (RuntimeObject panel) {
			RuntimeObject occuredException;
			NativeMethods.orderFrontFontPanel_ (this, CachedSelectors.orderFrontFontPanel_, out occuredException, sizeof(RuntimeObject), panel);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 public unsafe void orderFrontStylesPanel_ (RuntimeObject panel) {
			RuntimeObject occuredException;
			NativeMethods.orderFrontStylesPanel_ (this, CachedSelectors.orderFrontStylesPanel_, out occuredException, sizeof(RuntimeObject), panel);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 /// <summary>
 /// Sends release to the native object this proxy holds. Handle is left unchanged, so this struct
 /// and any copy of it still carry the same pointer after the call returns.
 /// </summary>
 public void release () {
			RuntimeObject occuredException;
			NativeMethods.release (this, CachedSelectors.release, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 /// <summary>
 /// String in, bool out. The steps run in order: create the proxy, send, release the proxy, check
 /// for an exception, then return the one-byte bool result.
 /// </summary>
 public unsafe bool removeCollection_ (string collection) {
			IntPtr collection_ = Runtime.CreateStringProxy(collection)
;
			RuntimeObject occuredException;
			bool returnValue__ = (bool)NativeMethods.removeCollection_ (this, CachedSelectors.removeCollection_, out occuredException, sizeof(IntPtr), collection_);
			Runtime.ReleaseNativeObject(collection_);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return (bool)returnValue__;
		}
 /// <summary>
 /// The descriptor proxy is passed by value together with the collection name proxy. stackSize is
 /// sizeof(NSFontDescriptor)+sizeof(IntPtr).
 /// </summary>
 public unsafe void removeFontDescriptor_fromCollection_ (NSFontDescriptor descriptor, string fromCollection) {
			IntPtr fromCollection_ = Runtime.CreateStringProxy(fromCollection)
;
			RuntimeObject occuredException;
			NativeMethods.removeFontDescriptor_fromCollection_ (this, CachedSelectors.removeFontDescriptor_fromCollection_, out occuredException, sizeof(NSFontDescriptor)+sizeof(IntPtr), descriptor, fromCollection_);
			Runtime.ReleaseNativeObject(fromCollection_);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 /// <summary>
 /// Both arguments are untyped RuntimeObject values, so unlike removeFontDescriptor_fromCollection_
 /// no string proxy is created or released. stackSize is twice sizeof(RuntimeObject).
 /// </summary>
 public unsafe void removeFontDescriptors_fromCollection_ (RuntimeObject descriptors, RuntimeObject fromCollection) {
			RuntimeObject occuredException;
			NativeMethods.removeFontDescriptors_fromCollection_ (this, CachedSelectors.removeFontDescriptors_fromCollection_, out occuredException, sizeof(RuntimeObject)+sizeof(RuntimeObject), descriptors, fromCollection);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 /// <summary>
 /// One untyped object in, nothing out. Same shape as addFontTrait_.
 /// </summary>
 public unsafe void removeFontTrait_ (RuntimeObject trait) {
			RuntimeObject occuredException;
			NativeMethods.removeFontTrait_ (this, CachedSelectors.removeFontTrait_, out occuredException, sizeof(RuntimeObject), trait);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 /// <summary>
 /// The collection is passed as an untyped object without conversion.
 /// </summary>
 public unsafe void saveFontCollection_ (RuntimeObject collection) {
			RuntimeObject occuredException;
			NativeMethods.saveFontCollection_ (this, CachedSelectors.saveFontCollection_, out occuredException, sizeof(RuntimeObject), collection);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 /// <summary>
 /// Two untyped objects, so stackSize is twice sizeof(RuntimeObject).
 /// </summary>
 public unsafe void saveFontCollection_withName_ (RuntimeObject collection, RuntimeObject withName) {
			RuntimeObject occuredException;
			NativeMethods.saveFontCollection_withName_ (this, CachedSelectors.saveFontCollection_withName_, out occuredException, sizeof(RuntimeObject)+sizeof(RuntimeObject), collection, withName);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 /// <summary>
 /// Reads the selected font and wraps the pointer in an NSFont proxy after the exception check.
 /// </summary>
 public NSFont selectedFont () {
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.selectedFont (this, CachedSelectors.selectedFont, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSFont(returnValue__);
		}
 /// <summary>
 /// No extra arguments. The one-byte bool result comes back through MarshalAs I1.
 /// </summary>
 public bool sendAction () {
			RuntimeObject occuredException;
			bool returnValue__ = (bool)NativeMethods.sendAction (this, CachedSelectors.sendAction, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return (bool)returnValue__;
		}
 /// <summary>
 /// Passes a Selector value as the argument. Taking sizeof(Selector) requires the unsafe context.
 /// </summary>
 public unsafe void setAction_ (Selector action) {
			RuntimeObject occuredException;
			NativeMethods.setAction_ (this, CachedSelectors.setAction_, out occuredException, sizeof(Selector), action);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 /// <summary>
 /// The @ prefix escapes the keyword. The object is forwarded as is, counted as
 /// sizeof(RuntimeObject).
 /// </summary>
 public unsafe void setDelegate_ (RuntimeObject @delegate) {
			RuntimeObject occuredException;
			NativeMethods.setDelegate_ (this, CachedSelectors.setDelegate_, out occuredException, sizeof(RuntimeObject), @delegate);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 /// <summary>
 /// The bool counts as 1 byte. Since the size is a constant, no unsafe context is needed.
 /// </summary>
 public void setEnabled_ (bool enabled) {
			RuntimeObject occuredException;
			NativeMethods.setEnabled_ (this, CachedSelectors.setEnabled_, out occuredException, 1, enabled);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 /// <summary>
 /// Passes the NSMenu proxy by value, and the size counted is sizeof(NSMenu).
 /// </summary>
 public unsafe void setFontMenu_ (NSMenu menu) {
			RuntimeObject occuredException;
			NativeMethods.setFontMenu_ (this, CachedSelectors.setFontMenu_, out occuredException, sizeof(NSMenu), menu);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 /// <summary>
 /// Sends an attributes dictionary plus a bool flag, so stackSize is sizeof(NSDictionary)+1.
 /// </summary>
 public unsafe void setSelectedAttributes_isMultiple_ (NSDictionary attributes, bool isMultiple) {
			RuntimeObject occuredException;
			NativeMethods.setSelectedAttributes_isMultiple_ (this, CachedSelectors.setSelectedAttributes_isMultiple_, out occuredException, sizeof(NSDictionary)+1, attributes, isMultiple);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 /// <summary>
 /// Sends a font proxy plus a bool flag, so stackSize is sizeof(NSFont)+1.
 /// </summary>
 public unsafe void setSelectedFont_isMultiple_ (NSFont font, bool isMultiple) {
			RuntimeObject occuredException;
			NativeMethods.setSelectedFont_isMultiple_ (this, CachedSelectors.setSelectedFont_isMultiple_, out occuredException, sizeof(NSFont)+1, font, isMultiple);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 /// <summary>
 /// The target object is forwarded untyped. The matching getter is target below.
 /// </summary>
 public unsafe void setTarget_ (RuntimeObject target) {
			RuntimeObject occuredException;
			NativeMethods.setTarget_ (this, CachedSelectors.setTarget_, out occuredException, sizeof(RuntimeObject), target);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 /// <summary>
 /// Getter that pairs with setTarget_. It returns the raw pointer wrapped as a RuntimeObject.
 /// </summary>
 public RuntimeObject target () {
			RuntimeObject occuredException;
			IntPtr returnValue__ = (IntPtr)NativeMethods.target (this, CachedSelectors.target, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue__);
		}
 /// <summary>
 /// Single untyped object argument, no result.
 /// </summary>
 public unsafe void toggleFontPanelShown_ (RuntimeObject shown) {
			RuntimeObject occuredException;
			NativeMethods.toggleFontPanelShown_ (this, CachedSelectors.toggleFontPanelShown_, out occuredException, sizeof(RuntimeObject), shown);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
 /// <summary>
 /// Returns the uint from the import unchanged once the exception slot is clear.
 /// </summary>
 public unsafe uint traitsOfFont_ (NSFont font) {
			RuntimeObject occuredException;
			uint returnValue__ = (uint)NativeMethods.traitsOfFont_ (this, CachedSelectors.traitsOfFont_, out occuredException, sizeof(NSFont), font);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return (uint)returnValue__;
		}
 /// <summary>
 /// The import is declared to return char, and that char is returned as is. Nothing here converts
 /// it to bool.
 /// </summary>
 public unsafe char validateMenuItem_ (RuntimeObject item) {
			RuntimeObject occuredException;
			char returnValue__ = (char)NativeMethods.validateMenuItem_ (this, CachedSelectors.validateMenuItem_, out occuredException, sizeof(RuntimeObject), item);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return (char)returnValue__;
		}
 /// <summary>
 /// Same char-returning shape as validateMenuItem_, with its own selector and import.
 /// </summary>
 public unsafe char validateUserInterfaceItem_ (RuntimeObject item) {
			RuntimeObject occuredException;
			char returnValue__ = (char)NativeMethods.validateUserInterfaceItem_ (this, CachedSelectors.validateUserInterfaceItem_, out occuredException, sizeof(RuntimeObject), item);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return (char)returnValue__;
		}
 /// <summary>
 /// The int result is passed through exactly as the import returns it.
 /// </summary>
 public unsafe int weightOfFont_ (NSFont font) {
			RuntimeObject occuredException;
			int returnValue__ = (int)NativeMethods.weightOfFont_ (this, CachedSelectors.weightOfFont_, out occuredException, sizeof(NSFont), font);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return (int)returnValue__;
		}
 /// <summary>
 /// No extra arguments. The char result from the import is returned unchanged.
 /// </summary>
 public char worksWhenModal () {
			RuntimeObject occuredException;
			char returnValue__ = (char)NativeMethods.worksWhenModal (this, CachedSelectors.worksWhenModal, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return (char)returnValue__;
		}

		/// <summary>
		/// Holds Selector values created once, as the class's static fields are initialized, by
		/// casting message-name strings to Selector. Each field name is its message name with every
		/// colon replaced by an underscore, so addCollection:options: becomes
		/// addCollection_options_. The wrappers read selectors from here instead of converting a
		/// string on each call.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector action = (Selector)"action";
			public static readonly Selector addCollection_options_ = (Selector)"addCollection:options:";
			public static readonly Selector addFontDescriptors_toCollection_ = (Selector)"addFontDescriptors:toCollection:";
			public static readonly Selector addFontTrait_ = (Selector)"addFontTrait:";
			public static readonly Selector availableFontFamilies = (Selector)"availableFontFamilies";
			public static readonly Selector availableFontNamesMatchingFontDescriptor_ = (Selector)"availableFontNamesMatchingFontDescriptor:";
			public static readonly Selector availableFontNamesWithTraits_ = (Selector)"availableFontNamesWithTraits:";
			public static readonly Selector availableFonts = (Selector)"availableFonts";
			public static readonly Selector availableMembersOfFontFamily_ = (Selector)"availableMembersOfFontFamily:";
			public static readonly Selector collectionNames = (Selector)"collectionNames";
			public static readonly Selector convertAttributes_ = (Selector)"convertAttributes:";
			public static readonly Selector convertFont_ = (Selector)"convertFont:";
			public static readonly Selector convertFont_toApproximateTraits_ = (Selector)"convertFont:toApproximateTraits:";
			public static readonly Selector convertFont_toFace_ = (Selector)"convertFont:toFace:";
			public static readonly Selector convertFont_toFamily_ = (Selector)"convertFont:toFamily:";
			public static readonly Selector convertFont_toHaveTrait_ = (Selector)"convertFont:toHaveTrait:";
			public static readonly Selector convertFont_toNotHaveTrait_ = (Selector)"convertFont:toNotHaveTrait:";
			public static readonly Selector convertFont_toSize_ = (Selector)"convertFont:toSize:";
			public static readonly Selector convertFontTraits_ = (Selector)"convertFontTraits:";
			public static readonly Selector convertWeight_ofFont_ = (Selector)"convertWeight:ofFont:";
			public static readonly Selector currentFontAction = (Selector)"currentFontAction";
			/// <summary>
			/// The @ prefix escapes the keyword. The message name itself is plain delegate.
			/// </summary>
			public static readonly Selector @delegate = (Selector)"delegate";
			public static readonly Selector displayNameForCollectionWithName_ = (Selector)"displayNameForCollectionWithName:";
			public static readonly Selector fontDescriptorsInCollection_ = (Selector)"fontDescriptorsInCollection:";
			public static readonly Selector fontMenu_ = (Selector)"fontMenu:";
			public static readonly Selector fontNamed_hasTraits_ = (Selector)"fontNamed:hasTraits:";
			public static readonly Selector fontNameWithFamily_traits_weight_ = (Selector)"fontNameWithFamily:traits:weight:";
			public static readonly Selector fontPanel_ = (Selector)"fontPanel:";
			public static readonly Selector fontWithFamily_traits_weight_size_ = (Selector)"fontWithFamily:traits:weight:size:";
			/// <summary>
			/// Used by the static initialize wrapper, which sends it to the class object rather
			/// than to an instance.
			/// </summary>
			public static readonly Selector initialize = (Selector)"initialize";
			public static readonly Selector isEnabled = (Selector)"isEnabled";
			public static readonly Selector isMultiple = (Selector)"isMultiple";
			public static readonly Selector localizedNameForFamily_face_ = (Selector)"localizedNameForFamily:face:";
			public static readonly Selector modifyFont_ = (Selector)"modifyFont:";
			public static readonly Selector modifyFontTrait_ = (Selector)"modifyFontTrait:";
			public static readonly Selector modifyFontViaPanel_ = (Selector)"modifyFontViaPanel:";
			public static readonly Selector noteFontCollectionsChanged = (Selector)"noteFontCollectionsChanged";
			public static readonly Selector noteFontFavoritesChanged = (Selector)"noteFontFavoritesChanged";
			public static readonly Selector orderFrontFontOptionsPanel_ = (Selector)"orderFrontFontOptionsPanel:";
			public static readonly Selector orderFrontFontPanel_ = (Selector)"orderFrontFontPanel:";
			public static readonly Selector orderFrontStylesPanel_ = (Selector)"orderFrontStylesPanel:";
			public static readonly Selector release = (Selector)"release";
			public static readonly Selector removeCollection_ = (Selector)"removeCollection:";
			public static readonly Selector removeFontDescriptor_fromCollection_ = (Selector)"removeFontDescriptor:fromCollection:";
			public static readonly Selector removeFontDescriptors_fromCollection_ = (Selector)"removeFontDescriptors:fromCollection:";
			public static readonly Selector removeFontTrait_ = (Selector)"removeFontTrait:";
			public static readonly Selector saveFontCollection_ = (Selector)"saveFontCollection:";
			public static readonly Selector saveFontCollection_withName_ = (Selector)"saveFontCollection:withName:";
			public static readonly Selector selectedFont = (Selector)"selectedFont";
			public static readonly Selector sendAction = (Selector)"sendAction";
			public static readonly Selector setAction_ = (Selector)"setAction:";
			public static readonly Selector setDelegate_ = (Selector)"setDelegate:";
			public static readonly Selector setEnabled_ = (Selector)"setEnabled:";
			public static readonly Selector setFontManagerFactory_ = (Selector)"setFontManagerFactory:";
			public static readonly Selector setFontMenu_ = (Selector)"setFontMenu:";
			public static readonly Selector setFontPanelFactory_ = (Selector)"setFontPanelFactory:";
			public static readonly Selector setSelectedAttributes_isMultiple_ = (Selector)"setSelectedAttributes:isMultiple:";
			public static readonly Selector setSelectedFont_isMultiple_ = (Selector)"setSelectedFont:isMultiple:";
			public static readonly Selector setTarget_ = (Selector)"setTarget:";
			public static readonly Selector sharedFontManager = (Selector)"sharedFontManager";
			public static readonly Selector target = (Selector)"target";
			public static readonly Selector toggleFontPanelShown_ = (Selector)"toggleFontPanelShown:";
			public static readonly Selector traitsOfFont_ = (Selector)"traitsOfFont:";
			public static readonly Selector validateMenuItem_ = (Selector)"validateMenuItem:";
			public static readonly Selector validateUserInterfaceItem_ = (Selector)"validateUserInterfaceItem:";
			public static readonly Selector weightOfFont_ = (Selector)"weightOfFont:";
			public static readonly Selector worksWhenModal = (Selector)"worksWhenModal";
		}

		/// <summary>
		/// P/Invoke declarations for the sends above. Every one binds to the same exported entry
		/// point, objc_msgSend_eh2 in NObjective.dylib. Only the managed signature differs, and it
		/// decides how the receiver, selector, exception slot, stack size and extra arguments are
		/// marshalled. Each wrapper therefore has to keep its argument list and stackSize in step
		/// with the import it calls.
		/// </summary>
		static class NativeMethods {
			/// <summary>
			/// A Selector comes back by value, so this import returns Selector rather than IntPtr.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern Selector action (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			/// <summary>
			/// MarshalAs I1 reads the bool result as a single byte. Every other bool-returning
			/// import here carries the same attribute.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool addCollection_options_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, IntPtr collection, int options);
			/// <summary>
			/// Proxy structs such as NSArray are declared as parameter types, so they are passed by
			/// value in the declared order after the fixed leading parameters.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void addFontDescriptors_toCollection_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSArray descriptors, IntPtr toCollection);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void addFontTrait_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject trait);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr availableFontFamilies (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr availableFontNamesMatchingFontDescriptor_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSFontDescriptor descriptor);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr availableFontNamesWithTraits_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint traits);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr availableFonts (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr availableMembersOfFontFamily_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, IntPtr family);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr collectionNames (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr convertAttributes_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSDictionary attributes);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr convertFont_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSFont font);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr convertFont_toApproximateTraits_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject font, uint toApproximateTraits);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr convertFont_toFace_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSFont font, IntPtr toFace);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr convertFont_toFamily_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSFont font, IntPtr toFamily);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr convertFont_toHaveTrait_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSFont font, uint toHaveTrait);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr convertFont_toNotHaveTrait_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSFont font, uint toNotHaveTrait);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr convertFont_toSize_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSFont font, float toSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint convertFontTraits_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, uint traits);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr convertWeight_ofFont_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool weight, NSFont ofFont);
			/// <summary>
			/// Declared as uint. The currentFontAction wrapper converts the value through int to
			/// NSFontAction.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint currentFontAction (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr @delegate (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr displayNameForCollectionWithName_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject name);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr fontDescriptorsInCollection_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, IntPtr collection);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr fontMenu_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool menu);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool fontNamed_hasTraits_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, IntPtr named, uint hasTraits);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr fontNameWithFamily_traits_weight_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject family, uint traits, int weight);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr fontPanel_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool panel);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr fontWithFamily_traits_weight_size_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, IntPtr family, uint traits, int weight, float size);
			/// <summary>
			/// Class-level imports take RuntimeClass as the receiver instead of RuntimeObject.
			/// initialize, setFontManagerFactory_, setFontPanelFactory_ and sharedFontManager use
			/// this form.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void initialize (RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isEnabled (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isMultiple (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			/// <summary>
			/// Both strings arrive as IntPtr proxies that the wrapper created and releases.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr localizedNameForFamily_face_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, IntPtr family, IntPtr face);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void modifyFont_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject font);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr modifyFontTrait_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject trait);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void modifyFontViaPanel_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject panel);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void noteFontCollectionsChanged (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void noteFontFavoritesChanged (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void orderFrontFontOptionsPanel_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject panel);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void orderFrontFontPanel_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject panel);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void orderFrontStylesPanel_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject panel);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void release (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool removeCollection_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, IntPtr collection);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void removeFontDescriptor_fromCollection_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSFontDescriptor descriptor, IntPtr fromCollection);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void removeFontDescriptors_fromCollection_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject descriptors, RuntimeObject fromCollection);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void removeFontTrait_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject trait);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void saveFontCollection_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject collection);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void saveFontCollection_withName_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject collection, RuntimeObject withName);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr selectedFont (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool sendAction (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAction_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, Selector action);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setDelegate_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @delegate);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setEnabled_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, bool enabled);
			/// <summary>
			/// The receiver and the argument are both class handles.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setFontManagerFactory_ (RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeClass factory);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setFontMenu_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSMenu menu);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setFontPanelFactory_ (RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeClass factory);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setSelectedAttributes_isMultiple_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSDictionary attributes, bool isMultiple);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setSelectedFont_isMultiple_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSFont font, bool isMultiple);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setTarget_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject target);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr sharedFontManager (RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr target (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void toggleFontPanelShown_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject shown);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint traitsOfFont_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSFont font);
			/// <summary>
			/// Declared with a char return, which the wrapper passes through unchanged.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char validateMenuItem_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject item);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char validateUserInterfaceItem_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject item);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int weightOfFont_ (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, NSFont font);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char worksWhenModal (RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
		}
	}
}
