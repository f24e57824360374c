/*
 * Wraps a native Objective-C NSAppleEventDescriptor object in a value-type proxy whose only state
 * is the object handle, so managed code can build, inspect and edit Apple event descriptors.
 * Class-level factories send their message to ClassHandle, and instance methods send theirs to
 * Handle. Every message except alloc goes through one of the NativeMethods externs. Those externs
 * all bind the same native entry point and differ only in their declared argument and return
 * types. Each call passes a cached selector, an out slot for a native exception and the summed
 * byte size of its arguments. A non-null exception is rethrown as a managed RuntimeException
 * before any result is used; returned object pointers are rewrapped in new proxy structs, strings
 * are converted on the way in and out, and plain numbers are returned as they are.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof (NSObject))]
	public struct NSAppleEventDescriptor : IEquatable<NSAppleEventDescriptor> {
		/// <summary>
		/// Class object that receives every class-level message here: alloc, the descriptorWith...
		/// factories, listDescriptor, nullDescriptor, recordDescriptor and appleEventWith.... It is
		/// read once from FoundationCachedClasses when the struct's static fields are initialized.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSAppleEventDescriptor;
		/// <summary>
		/// The native object this proxy stands for and the struct's only instance state; every
		/// instance method sends its message to it, and a default-constructed struct holds a
		/// default RuntimeObject.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets the proxy be passed wherever a raw pointer is expected; the value comes from
		/// RuntimeObject's own cast to nint applied to Handle.
		/// </summary>
		public static implicit operator nint(NSAppleEventDescriptor value) {
			return (nint) value.Handle;
		}

		/// <summary>
		/// Hands out the wrapped RuntimeObject directly, so a proxy can be given to code that takes
		/// RuntimeObject receivers.
		/// </summary>
		public static implicit operator RuntimeObject(NSAppleEventDescriptor value) {
			return value.Handle;
		}

		/// <summary>
		/// Identity comparison: two proxies are equal only when they wrap the same native handle. A
		/// boxed value of any other type, or null, fails the is-test and gives false before the
		/// cast is reached.
		/// </summary>
		public override bool Equals(object value) {
			return value is NSAppleEventDescriptor && Handle == ((NSAppleEventDescriptor) value).Handle;
		}
		/// <summary>
		/// Typed overload used through IEquatable, so comparing two proxies needs no boxing; it
		/// applies the same handle test.
		/// </summary>
		public bool Equals(NSAppleEventDescriptor value) {
			return Handle == value.Handle;
		}
		/// <summary>
		/// Both operators compare handles just as Equals does, so two separate struct copies of one
		/// native object compare equal.
		/// </summary>
		public static bool operator ==(NSAppleEventDescriptor value1, NSAppleEventDescriptor value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(NSAppleEventDescriptor value1, NSAppleEventDescriptor value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing native pointer in a RuntimeObject. Every method here that returns a
		/// descriptor funnels its native result through this constructor without first checking it
		/// for zero.
		/// </summary>
		public NSAppleEventDescriptor(nint value) {
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Sends alloc to the class through InvokeIntPtr rather than NativeMethods, so no exception
		/// slot is checked here. Send one of the init... methods to the result and keep the proxy
		/// that method returns, since an Objective-C initializer may return a different object from
		/// the one it was sent to.
		/// </summary>
		public static NSAppleEventDescriptor alloc() {
			return new NSAppleEventDescriptor(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static unsafe NSAppleEventDescriptor appleEventWithEventClass_eventID_targetDescriptor_returnID_transactionID_(uint @class, uint eventID, NSAppleEventDescriptor targetDescriptor, short returnID, int transactionID) {
			// Filled by the native call; it holds RuntimeObject.Null unless a native exception was
			// raised.
			RuntimeObject exception;

			// The fourth argument is the total byte size of the message arguments, summed from
			// their managed types: 4 + 4 for the two uint codes, 2 for the short, 4 for the int,
			// plus the size of the proxy struct passed by value. The summands are listed in a
			// different order from the arguments, which does not change the total.
			var result = NativeMethods.appleEventWithEventClass_eventID_targetDescriptor_returnID_transactionID_(ClassHandle, CachedSelectors.appleEventWithEventClass_eventID_targetDescriptor_returnID_transactionID_, out exception, sizeof(NSAppleEventDescriptor) + sizeof(short) + sizeof(int) + sizeof(uint) + sizeof(uint), @class, eventID, targetDescriptor, returnID, transactionID);

			// A native exception takes precedence over the result: RuntimeException.Create wraps
			// it, it is thrown, and the returned pointer is discarded. Every method below repeats
			// this check right after its native call.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new NSAppleEventDescriptor(result);
		}
		/// <summary>
		/// The boolean travels as a C# char, so the reported stack size is sizeof(char), which is 2
		/// bytes.
		/// </summary>
		public static NSAppleEventDescriptor descriptorWithBoolean_(char boolean) {
			RuntimeObject exception;

			var result = NativeMethods.descriptorWithBoolean_(ClassHandle, CachedSelectors.descriptorWithBoolean_, out exception, sizeof(char), boolean);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new NSAppleEventDescriptor(result);
		}
		/// <summary>
		/// Creates a descriptor of the given type code from a raw memory block. bytes is a native
		/// pointer and length its byte count; this method passes both through without reading the
		/// memory itself.
		/// </summary>
		public static unsafe NSAppleEventDescriptor descriptorWithDescriptorType_bytes_length_(uint type, nint bytes, uint length) {
			RuntimeObject exception;

			// In a 64-bit process sizeof(nint) is 8, so the stack size is 8 + 4 + 4 = 16; in a
			// 32-bit process it is 4 + 4 + 4 = 12.
			var result = NativeMethods.descriptorWithDescriptorType_bytes_length_(ClassHandle, CachedSelectors.descriptorWithDescriptorType_bytes_length_, out exception, sizeof(nint) + sizeof(uint) + sizeof(uint), type, bytes, length);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new NSAppleEventDescriptor(result);
		}
		/// <summary>
		/// Same as the bytes form, except the payload is an NSData proxy passed by value as its
		/// struct.
		/// </summary>
		public static unsafe NSAppleEventDescriptor descriptorWithDescriptorType_data_(uint type, NSData data) {
			RuntimeObject exception;

			// sizeof(NSData) is the size of that proxy struct; the 4 bytes of the uint type code
			// are added to it.
			var result = NativeMethods.descriptorWithDescriptorType_data_(ClassHandle, CachedSelectors.descriptorWithDescriptorType_data_, out exception, sizeof(NSData) + sizeof(uint), type, data);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new NSAppleEventDescriptor(result);
		}
		/// <summary>
		/// Builds a descriptor from one uint code, giving a stack size of 4.
		/// </summary>
		public static NSAppleEventDescriptor descriptorWithEnumCode_(uint code) {
			RuntimeObject exception;

			var result = NativeMethods.descriptorWithEnumCode_(ClassHandle, CachedSelectors.descriptorWithEnumCode_, out exception, sizeof(uint), code);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new NSAppleEventDescriptor(result);
		}
		/// <summary>
		/// Wraps a signed 32-bit integer; sizeof(int) gives a stack size of 4.
		/// </summary>
		public static NSAppleEventDescriptor descriptorWithInt32_(int int32) {
			RuntimeObject exception;

			var result = NativeMethods.descriptorWithInt32_(ClassHandle, CachedSelectors.descriptorWithInt32_, out exception, sizeof(int), int32);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new NSAppleEventDescriptor(result);
		}
		/// <summary>
		/// The managed string exists as a native string object only for the duration of this call.
		/// </summary>
		public static unsafe NSAppleEventDescriptor descriptorWithString_(string @string) {
			RuntimeObject exception;

			// Creates a native string object from the managed text. This method owns it and is
			// responsible for releasing it.
			var stringProxy = Runtime.CreateStringProxy(@string);
			// The string argument travels as a single pointer, so the stack size is sizeof(nint).
			var result = NativeMethods.descriptorWithString_(ClassHandle, CachedSelectors.descriptorWithString_, out exception, sizeof(nint), stringProxy);
			// The release comes right after the call and before the exception check, so the
			// temporary string is freed whether or not the call raised an exception. Moving it
			// below the throw would leave it unreleased on the error path.
			Runtime.ReleaseNativeObject(stringProxy);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new NSAppleEventDescriptor(result);
		}
		/// <summary>
		/// Same shape as descriptorWithEnumCode_ — one uint with a stack size of 4 — but it sends
		/// its own selector.
		/// </summary>
		public static NSAppleEventDescriptor descriptorWithTypeCode_(uint code) {
			RuntimeObject exception;

			var result = NativeMethods.descriptorWithTypeCode_(ClassHandle, CachedSelectors.descriptorWithTypeCode_, out exception, sizeof(uint), code);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new NSAppleEventDescriptor(result);
		}
		/// <summary>
		/// Takes no message arguments, hence a stack size of 0; listDescriptor, nullDescriptor and
		/// recordDescriptor all follow this pattern.
		/// </summary>
		public static NSAppleEventDescriptor listDescriptor() {
			RuntimeObject exception;

			var result = NativeMethods.listDescriptor(ClassHandle, CachedSelectors.listDescriptor, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new NSAppleEventDescriptor(result);
		}
		/// <summary>
		/// Sends a message to ClassHandle and wraps the pointer that comes back; no zero handle is
		/// built on the managed side.
		/// </summary>
		public static NSAppleEventDescriptor nullDescriptor() {
			RuntimeObject exception;

			var result = NativeMethods.nullDescriptor(ClassHandle, CachedSelectors.nullDescriptor, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new NSAppleEventDescriptor(result);
		}
		/// <summary>
		/// Zero-argument factory sent to ClassHandle, in the same way as listDescriptor.
		/// </summary>
		public static NSAppleEventDescriptor recordDescriptor() {
			RuntimeObject exception;

			var result = NativeMethods.recordDescriptor(ClassHandle, CachedSelectors.recordDescriptor, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new NSAppleEventDescriptor(result);
		}

		/// <summary>
		/// Instance methods from here on send to Handle instead of ClassHandle. This one looks up
		/// an entry by uint keyword and wraps the returned descriptor pointer.
		/// </summary>
		public NSAppleEventDescriptor attributeDescriptorForKeyword_(uint keyword) {
			RuntimeObject exception;

			var result = NativeMethods.attributeDescriptorForKeyword_(Handle, CachedSelectors.attributeDescriptorForKeyword_, out exception, sizeof(uint), keyword);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new NSAppleEventDescriptor(result);
		}
		/// <summary>
		/// Returns the raw char from the native call, with no conversion to bool.
		/// </summary>
		public char booleanValue() {
			RuntimeObject exception;

			// Zero-argument getters report a stack size of 0.
			var result = NativeMethods.booleanValue(Handle, CachedSelectors.booleanValue, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return result;
		}
		/// <summary>
		/// Sends the target type code and wraps whatever descriptor comes back. The caller gets a
		/// new proxy value; the receiver struct's Handle is not reassigned.
		/// </summary>
		public NSAppleEventDescriptor coerceToDescriptorType_(uint type) {
			RuntimeObject exception;

			var result = NativeMethods.coerceToDescriptorType_(Handle, CachedSelectors.coerceToDescriptorType_, out exception, sizeof(uint), type);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new NSAppleEventDescriptor(result);
		}
		/// <summary>
		/// Wraps the returned pointer in an NSData proxy rather than an NSAppleEventDescriptor.
		/// </summary>
		public NSData data() {
			RuntimeObject exception;

			var result = NativeMethods.data(Handle, CachedSelectors.data, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new NSData(result);
		}
		/// <summary>
		/// The index is passed to the native side with no range test in managed code. Out-of-range
		/// behaviour is whatever the native method does, and it surfaces here only if that method
		/// raises an exception.
		/// </summary>
		public NSAppleEventDescriptor descriptorAtIndex_(int index) {
			RuntimeObject exception;

			var result = NativeMethods.descriptorAtIndex_(Handle, CachedSelectors.descriptorAtIndex_, out exception, sizeof(int), index);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new NSAppleEventDescriptor(result);
		}
		/// <summary>
		/// Keyword lookup with the same uint-plus-stack-size-4 shape as
		/// attributeDescriptorForKeyword_, but it sends a different selector.
		/// </summary>
		public NSAppleEventDescriptor descriptorForKeyword_(uint keyword) {
			RuntimeObject exception;

			var result = NativeMethods.descriptorForKeyword_(Handle, CachedSelectors.descriptorForKeyword_, out exception, sizeof(uint), keyword);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new NSAppleEventDescriptor(result);
		}
		/// <summary>
		/// Numeric getters such as this one return the native value directly; only object and
		/// string results are wrapped or converted.
		/// </summary>
		public uint descriptorType() {
			RuntimeObject exception;

			var result = NativeMethods.descriptorType(Handle, CachedSelectors.descriptorType, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return result;
		}
		/// <summary>
		/// Returns the uint enumeration code, the counterpart of the value given to
		/// descriptorWithEnumCode_.
		/// </summary>
		public uint enumCodeValue() {
			RuntimeObject exception;

			var result = NativeMethods.enumCodeValue(Handle, CachedSelectors.enumCodeValue, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return result;
		}
		/// <summary>
		/// eventClass and eventID read back the two uint codes that appleEventWithEventClass... and
		/// initWithEventClass... take as their first two arguments.
		/// </summary>
		public uint eventClass() {
			RuntimeObject exception;

			var result = NativeMethods.eventClass(Handle, CachedSelectors.eventClass, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return result;
		}
		public uint eventID() {
			RuntimeObject exception;

			var result = NativeMethods.eventID(Handle, CachedSelectors.eventID, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return result;
		}
		/// <summary>
		/// Initializer: send it to a proxy obtained from alloc, then use the proxy it returns
		/// rather than the alloc'd one.
		/// </summary>
		public NSAppleEventDescriptor initListDescriptor() {
			RuntimeObject exception;

			var result = NativeMethods.initListDescriptor(Handle, CachedSelectors.initListDescriptor, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new NSAppleEventDescriptor(result);
		}
		/// <summary>
		/// Follows the same alloc-then-init order as initListDescriptor, using its own selector.
		/// </summary>
		public NSAppleEventDescriptor initRecordDescriptor() {
			RuntimeObject exception;

			var result = NativeMethods.initRecordDescriptor(Handle, CachedSelectors.initRecordDescriptor, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new NSAppleEventDescriptor(result);
		}
		/// <summary>
		/// The AEDesc array is marshalled as a pointer to its elements, which matches the
		/// sizeof(nint) stack size; a null array is sent as a null pointer.
		/// </summary>
		public unsafe NSAppleEventDescriptor initWithAEDescNoCopy_(AEDesc[] copy) {
			RuntimeObject exception;

			var result = NativeMethods.initWithAEDescNoCopy_(Handle, CachedSelectors.initWithAEDescNoCopy_, out exception, sizeof(nint), copy);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new NSAppleEventDescriptor(result);
		}
		/// <summary>
		/// Instance form of descriptorWithDescriptorType_bytes_length_, sent to an alloc'd
		/// receiver, with the same 16- or 12-byte stack size.
		/// </summary>
		public unsafe NSAppleEventDescriptor initWithDescriptorType_bytes_length_(uint type, nint bytes, uint length) {
			RuntimeObject exception;

			var result = NativeMethods.initWithDescriptorType_bytes_length_(Handle, CachedSelectors.initWithDescriptorType_bytes_length_, out exception, sizeof(nint) + sizeof(uint) + sizeof(uint), type, bytes, length);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new NSAppleEventDescriptor(result);
		}
		/// <summary>
		/// Instance form of descriptorWithDescriptorType_data_; the stack size is again the NSData
		/// proxy's size plus 4.
		/// </summary>
		public unsafe NSAppleEventDescriptor initWithDescriptorType_data_(uint type, NSData data) {
			RuntimeObject exception;

			var result = NativeMethods.initWithDescriptorType_data_(Handle, CachedSelectors.initWithDescriptorType_data_, out exception, sizeof(NSData) + sizeof(uint), type, data);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new NSAppleEventDescriptor(result);
		}
		/// <summary>
		/// Instance form of appleEventWithEventClass..., with the same argument order and byte-size
		/// sum.
		/// </summary>
		public unsafe NSAppleEventDescriptor initWithEventClass_eventID_targetDescriptor_returnID_transactionID_(uint @class, uint eventID, NSAppleEventDescriptor targetDescriptor, short returnID, int transactionID) {
			RuntimeObject exception;

			var result = NativeMethods.initWithEventClass_eventID_targetDescriptor_returnID_transactionID_(Handle, CachedSelectors.initWithEventClass_eventID_targetDescriptor_returnID_transactionID_, out exception, sizeof(NSAppleEventDescriptor) + sizeof(short) + sizeof(int) + sizeof(uint) + sizeof(uint), @class, eventID, targetDescriptor, returnID, transactionID);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new NSAppleEventDescriptor(result);
		}
		/// <summary>
		/// Passes the descriptor struct by value and the index as an int. Nothing is returned, so a
		/// failure is visible here only as a thrown RuntimeException.
		/// </summary>
		public unsafe void insertDescriptor_atIndex_(NSAppleEventDescriptor descriptor, int atIndex) {
			RuntimeObject exception;

			NativeMethods.insertDescriptor_atIndex_(Handle, CachedSelectors.insertDescriptor_atIndex_, out exception, sizeof(NSAppleEventDescriptor) + sizeof(int), descriptor, atIndex);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Returns the native int as is.
		/// </summary>
		public int int32Value() {
			RuntimeObject exception;

			var result = NativeMethods.int32Value(Handle, CachedSelectors.int32Value, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return result;
		}
		/// <summary>
		/// Returns the uint keyword at the given index; like descriptorAtIndex_, the index is not
		/// checked on the managed side.
		/// </summary>
		public uint keywordForDescriptorAtIndex_(int index) {
			RuntimeObject exception;

			var result = NativeMethods.keywordForDescriptorAtIndex_(Handle, CachedSelectors.keywordForDescriptorAtIndex_, out exception, sizeof(int), index);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return result;
		}
		/// <summary>
		/// Item count as an int; together with descriptorAtIndex_ and keywordForDescriptorAtIndex_,
		/// it lets callers walk the entries.
		/// </summary>
		public int numberOfItems() {
			RuntimeObject exception;

			var result = NativeMethods.numberOfItems(Handle, CachedSelectors.numberOfItems, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return result;
		}
		/// <summary>
		/// Keyword lookup with the same shape as descriptorForKeyword_ and
		/// attributeDescriptorForKeyword_, sending its own selector.
		/// </summary>
		public NSAppleEventDescriptor paramDescriptorForKeyword_(uint keyword) {
			RuntimeObject exception;

			var result = NativeMethods.paramDescriptorForKeyword_(Handle, CachedSelectors.paramDescriptorForKeyword_, out exception, sizeof(uint), keyword);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return new NSAppleEventDescriptor(result);
		}
		/// <summary>
		/// Removes by index using the selector cached under the same name. It returns nothing, so a
		/// failure shows only as a thrown RuntimeException.
		/// </summary>
		public void removeDecriptorAtIndex_(int index) {
			RuntimeObject exception;

			NativeMethods.removeDecriptorAtIndex_(Handle, CachedSelectors.removeDecriptorAtIndex_, out exception, sizeof(int), index);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Index removal through its own cached selector; the stack size is 4 for the int.
		/// </summary>
		public void removeDescriptorAtIndex_(int index) {
			RuntimeObject exception;

			NativeMethods.removeDescriptorAtIndex_(Handle, CachedSelectors.removeDescriptorAtIndex_, out exception, sizeof(int), index);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// This method and the next each remove by uint keyword with a stack size of 4, sending
		/// different selectors.
		/// </summary>
		public void removeDescriptorWithKeyword_(uint keyword) {
			RuntimeObject exception;

			NativeMethods.removeDescriptorWithKeyword_(Handle, CachedSelectors.removeDescriptorWithKeyword_, out exception, sizeof(uint), keyword);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		public void removeParamDescriptorWithKeyword_(uint keyword) {
			RuntimeObject exception;

			NativeMethods.removeParamDescriptorWithKeyword_(Handle, CachedSelectors.removeParamDescriptorWithKeyword_, out exception, sizeof(uint), keyword);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Returns the short value as given natively; the event factory and initializer take a
		/// short as their fourth argument.
		/// </summary>
		public short returnID() {
			RuntimeObject exception;

			var result = NativeMethods.returnID(Handle, CachedSelectors.returnID, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return result;
		}
		/// <summary>
		/// Keyword setters pass the descriptor proxy by value, then the uint keyword; the stack
		/// size is the proxy struct's size plus 4.
		/// </summary>
		public unsafe void setAttributeDescriptor_forKeyword_(NSAppleEventDescriptor descriptor, uint forKeyword) {
			RuntimeObject exception;

			NativeMethods.setAttributeDescriptor_forKeyword_(Handle, CachedSelectors.setAttributeDescriptor_forKeyword_, out exception, sizeof(NSAppleEventDescriptor) + sizeof(uint), descriptor, forKeyword);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Same argument layout as setAttributeDescriptor_forKeyword_, sending its own selector.
		/// </summary>
		public unsafe void setDescriptor_forKeyword_(NSAppleEventDescriptor descriptor, uint forKeyword) {
			RuntimeObject exception;

			NativeMethods.setDescriptor_forKeyword_(Handle, CachedSelectors.setDescriptor_forKeyword_, out exception, sizeof(NSAppleEventDescriptor) + sizeof(uint), descriptor, forKeyword);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Same argument layout again; only the selector differs.
		/// </summary>
		public unsafe void setParamDescriptor_forKeyword_(NSAppleEventDescriptor descriptor, uint forKeyword) {
			RuntimeObject exception;

			NativeMethods.setParamDescriptor_forKeyword_(Handle, CachedSelectors.setParamDescriptor_forKeyword_, out exception, sizeof(NSAppleEventDescriptor) + sizeof(uint), descriptor, forKeyword);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		/// <summary>
		/// Receives a raw native string pointer and converts it to a managed string through
		/// Runtime.UnwrapNSString.
		/// </summary>
		public string stringValue() {
			RuntimeObject exception;

			var result = NativeMethods.stringValue(Handle, CachedSelectors.stringValue, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return Runtime.UnwrapNSString(result);
		}
		/// <summary>
		/// Returns the int that the event factory and initializer take as their fifth argument.
		/// </summary>
		public int transactionID() {
			RuntimeObject exception;

			var result = NativeMethods.transactionID(Handle, CachedSelectors.transactionID, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return result;
		}
		/// <summary>
		/// Returns the uint code, the counterpart of the value given to descriptorWithTypeCode_.
		/// </summary>
		public uint typeCodeValue() {
			RuntimeObject exception;

			var result = NativeMethods.typeCodeValue(Handle, CachedSelectors.typeCodeValue, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);

			return result;
		}

		/// <summary>
		/// Selectors for every message this proxy sends, each built from its Objective-C name once,
		/// before first use. The C# name is the selector with each colon replaced by an underscore:
		/// for example, insertDescriptor:atIndex: becomes insertDescriptor_atIndex_. The number of
		/// colons equals the number of message arguments that follow the stack size.
		/// </summary>
		internal static class CachedSelectors {
			/// <summary>
			/// Five colons, matching the five message arguments passed after the stack size.
			/// </summary>
			public static readonly Selector appleEventWithEventClass_eventID_targetDescriptor_returnID_transactionID_ = "appleEventWithEventClass:eventID:targetDescriptor:returnID:transactionID:";
			public static readonly Selector attributeDescriptorForKeyword_ = "attributeDescriptorForKeyword:";
			public static readonly Selector booleanValue = "booleanValue";
			public static readonly Selector coerceToDescriptorType_ = "coerceToDescriptorType:";
			public static readonly Selector data = "data";
			public static readonly Selector descriptorAtIndex_ = "descriptorAtIndex:";
			public static readonly Selector descriptorForKeyword_ = "descriptorForKeyword:";
			public static readonly Selector descriptorType = "descriptorType";
			public static readonly Selector descriptorWithBoolean_ = "descriptorWithBoolean:";
			public static readonly Selector descriptorWithDescriptorType_bytes_length_ = "descriptorWithDescriptorType:bytes:length:";
			public static readonly Selector descriptorWithDescriptorType_data_ = "descriptorWithDescriptorType:data:";
			public static readonly Selector descriptorWithEnumCode_ = "descriptorWithEnumCode:";
			public static readonly Selector descriptorWithInt32_ = "descriptorWithInt32:";
			public static readonly Selector descriptorWithString_ = "descriptorWithString:";
			public static readonly Selector descriptorWithTypeCode_ = "descriptorWithTypeCode:";
			public static readonly Selector enumCodeValue = "enumCodeValue";
			public static readonly Selector eventClass = "eventClass";
			public static readonly Selector eventID = "eventID";
			public static readonly Selector initListDescriptor = "initListDescriptor";
			public static readonly Selector initRecordDescriptor = "initRecordDescriptor";
			public static readonly Selector initWithAEDescNoCopy_ = "initWithAEDescNoCopy:";
			public static readonly Selector initWithDescriptorType_bytes_length_ = "initWithDescriptorType:bytes:length:";
			public static readonly Selector initWithDescriptorType_data_ = "initWithDescriptorType:data:";
			public static readonly Selector initWithEventClass_eventID_targetDescriptor_returnID_transactionID_ = "initWithEventClass:eventID:targetDescriptor:returnID:transactionID:";
			public static readonly Selector insertDescriptor_atIndex_ = "insertDescriptor:atIndex:";
			public static readonly Selector int32Value = "int32Value";
			public static readonly Selector keywordForDescriptorAtIndex_ = "keywordForDescriptorAtIndex:";
			public static readonly Selector listDescriptor = "listDescriptor";
			public static readonly Selector nullDescriptor = "nullDescriptor";
			public static readonly Selector numberOfItems = "numberOfItems";
			public static readonly Selector paramDescriptorForKeyword_ = "paramDescriptorForKeyword:";
			public static readonly Selector recordDescriptor = "recordDescriptor";
			public static readonly Selector removeDecriptorAtIndex_ = "removeDecriptorAtIndex:";
			public static readonly Selector removeDescriptorAtIndex_ = "removeDescriptorAtIndex:";
			public static readonly Selector removeDescriptorWithKeyword_ = "removeDescriptorWithKeyword:";
			public static readonly Selector removeParamDescriptorWithKeyword_ = "removeParamDescriptorWithKeyword:";
			public static readonly Selector returnID = "returnID";
			public static readonly Selector setAttributeDescriptor_forKeyword_ = "setAttributeDescriptor:forKeyword:";
			public static readonly Selector setDescriptor_forKeyword_ = "setDescriptor:forKeyword:";
			public static readonly Selector setParamDescriptor_forKeyword_ = "setParamDescriptor:forKeyword:";
			public static readonly Selector stringValue = "stringValue";
			public static readonly Selector transactionID = "transactionID";
			public static readonly Selector typeCodeValue = "typeCodeValue";
		}

		/// <summary>
		/// Platform-invoke declarations, one per message, all bound to the same native entry point,
		/// objc_msgSend_eh2 in NObjective.dylib. Each managed signature decides how the arguments
		/// are laid out and how the return value is read. The fixed leading parameters are the
		/// receiver (RuntimeClass for class messages, RuntimeObject for instance messages), the
		/// selector, the out exception slot and the argument byte count; the message arguments
		/// follow in selector order.
		/// </summary>
		static class NativeMethods {
			#region Wrappers

			/// <summary>
			/// Struct parameters such as NSAppleEventDescriptor are marshalled by value as their
			/// field layout, not as boxed objects.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint appleEventWithEventClass_eventID_targetDescriptor_returnID_transactionID_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint @class, uint eventID, NSAppleEventDescriptor targetDescriptor, short returnID, int transactionID);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint attributeDescriptorForKeyword_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint keyword);
			/// <summary>
			/// Declared to return char, which is how booleanValue receives the native boolean.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern char booleanValue(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint coerceToDescriptorType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint type);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint data(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint descriptorAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint descriptorForKeyword_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint keyword);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern uint descriptorType(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Class message: the receiver is a RuntimeClass, and the char argument matches the
			/// sizeof(char) stack size.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint descriptorWithBoolean_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char boolean);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint descriptorWithDescriptorType_bytes_length_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint type, nint bytes, uint length);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint descriptorWithDescriptorType_data_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint type, NSData data);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint descriptorWithEnumCode_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint code);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint descriptorWithInt32_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int int32);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint descriptorWithString_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint descriptorWithTypeCode_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint code);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern uint enumCodeValue(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern uint eventClass(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern uint eventID(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint initListDescriptor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint initRecordDescriptor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The AEDesc[] parameter is marshalled as a pointer to the array's elements.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint initWithAEDescNoCopy_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, AEDesc[] copy);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint initWithDescriptorType_bytes_length_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint type, nint bytes, uint length);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint initWithDescriptorType_data_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint type, NSData data);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint initWithEventClass_eventID_targetDescriptor_returnID_transactionID_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint @class, uint eventID, NSAppleEventDescriptor targetDescriptor, short returnID, int transactionID);
			/// <summary>
			/// void return: callers inspect only the exception slot.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern void insertDescriptor_atIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSAppleEventDescriptor descriptor, int atIndex);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern int int32Value(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern uint keywordForDescriptorAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint listDescriptor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint nullDescriptor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern int numberOfItems(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint paramDescriptorForKeyword_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint keyword);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint recordDescriptor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Shares its signature with the next declaration; only the selector passed at the call
			/// site tells them apart.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern void removeDecriptorAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern void removeDescriptorAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern void removeDescriptorWithKeyword_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint keyword);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern void removeParamDescriptorWithKeyword_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint keyword);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern short returnID(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern void setAttributeDescriptor_forKeyword_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSAppleEventDescriptor descriptor, uint forKeyword);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern void setDescriptor_forKeyword_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSAppleEventDescriptor descriptor, uint forKeyword);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern void setParamDescriptor_forKeyword_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSAppleEventDescriptor descriptor, uint forKeyword);
			/// <summary>
			/// Returns a raw pointer to a native string object; conversion to a managed string
			/// happens in stringValue.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern nint stringValue(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern int transactionID(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			internal static extern uint typeCodeValue(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			#endregion
		}
	}
}
