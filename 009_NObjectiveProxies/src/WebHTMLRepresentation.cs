/*
 * Wraps a native Objective-C object handle in a value type and forwards calls to it as runtime
 * messages. Each wrapper method takes its selector from CachedSelectors and calls a NativeMethods
 * import. All the imports share one native entry point. The wrapper passes the receiver (the
 * instance Handle, or ClassHandle for class-level queries), the selector, an out slot for a native
 * exception and the byte size of the trailing arguments. It throws when that slot is not Null.
 * Object results come back as nint and are wrapped as RuntimeObject, flag results come back as
 * Char untouched, and copies of the struct all address the same native object.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// A value-type proxy whose identity is its Handle alone: the equality members, both conversion
	/// operators and the constructor read or write only that field.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct WebHTMLRepresentation : IEquatable<WebHTMLRepresentation>
	{
		/// <summary>
		/// The native object reference every instance method sends to; a default-constructed struct
		/// carries the default RuntimeObject here and it is passed as is.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Exposes the raw pointer, through RuntimeObject's own conversion to nint, so the proxy
		/// can go wherever an nint is expected.
		/// </summary>
		public static implicit operator nint(WebHTMLRepresentation value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject(WebHTMLRepresentation value)
		{
			return value.Handle;
		}

		/// <summary>
		/// For null, or for a boxed value of any other type, the as-cast yields an empty nullable,
		/// so the result is false rather than an exception.
		/// </summary>
		public override bool Equals(object value)
		{
			WebHTMLRepresentation? obj = value as WebHTMLRepresentation?;
			return obj.HasValue && Handle == obj.Value.Handle;
		}

		/// <summary>
		/// The typed overload used through IEquatable; it avoids boxing and compares handles the
		/// same way the operators below do.
		/// </summary>
		public bool Equals(WebHTMLRepresentation value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(WebHTMLRepresentation value1, WebHTMLRepresentation value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(WebHTMLRepresentation value1, WebHTMLRepresentation value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing native pointer without sending any message; nothing here retains or
		/// validates it.
		/// </summary>
		public WebHTMLRepresentation(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Sends alloc to the class object and wraps the returned pointer; only alloc is sent, so
		/// no initializer has run on the result yet.
		/// </summary>
		public static WebHTMLRepresentation alloc()
		{
			return new WebHTMLRepresentation(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		/// <summary>
		/// Static field initializers run before the first use of a static member, so alloc can read
		/// this field even though it is declared below it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebHTMLRepresentation;

		/// <summary>
		/// A class-level query: the receiver is ClassHandle rather than an instance Handle,
		/// matching the RuntimeClass first parameter of its import, and the stack size is 0 because
		/// the selector takes no arguments.
		/// </summary>
		public static RuntimeObject supportedImageMIMETypes() {
			RuntimeObject __occuredException;
			nint _result = NativeMethods.supportedImageMIMETypes(ClassHandle, CachedSelectors.supportedImageMIMETypes, out __occuredException, 0);
			// A non-Null exception slot means the native call raised; the returned value is
			// dropped and the exception is rethrown as a managed RuntimeException. Every wrapper
			// below repeats this check directly after its call.
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(_result);
		}

		/// <summary>
		/// Follows the same class-level pattern as supportedImageMIMETypes, with only the selector
		/// and the import changed.
		/// </summary>
		public static RuntimeObject supportedMIMETypes() {
			RuntimeObject __occuredException;
			nint _result = NativeMethods.supportedMIMETypes(ClassHandle, CachedSelectors.supportedMIMETypes, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(_result);
		}

		/// <summary>
		/// The third class-level query; like the other two, it never touches an instance Handle, so
		/// it can be called without allocating a proxy.
		/// </summary>
		public static RuntimeObject supportedNonImageMIMETypes() {
			RuntimeObject __occuredException;
			nint _result = NativeMethods.supportedNonImageMIMETypes(ClassHandle, CachedSelectors.supportedNonImageMIMETypes, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(_result);
		}

		/// <summary>
		/// Four arguments follow the fixed ones, and the stack size is the sum of their sizes in
		/// declaration order; if RuntimeObject were 8 bytes it would be 8 + 4 + 8 + 4 = 24. The
		/// order from, startOffset, to, endOffset must match the four colons of the selector
		/// string.
		/// </summary>
		public unsafe RuntimeObject attributedStringFrom_startOffset_to_endOffset_(RuntimeObject from, Int32 startOffset, RuntimeObject to, Int32 endOffset) {
			RuntimeObject __occuredException;
			// sizeof on RuntimeObject needs the unsafe context declared on the method, which is
			// why every wrapper taking RuntimeObject arguments is marked unsafe.
			nint _result = NativeMethods.attributedStringFrom_startOffset_to_endOffset_(this.Handle, CachedSelectors.attributedStringFrom_startOffset_to_endOffset_, out __occuredException, sizeof(RuntimeObject) + sizeof(Int32) + sizeof(RuntimeObject) + sizeof(Int32), from, startOffset, to, endOffset);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(_result);
		}

		/// <summary>
		/// An instance call with no arguments: the receiver is this.Handle and the stack size is 0,
		/// so the method needs no unsafe context.
		/// </summary>
		public RuntimeObject attributedText() {
			RuntimeObject __occuredException;
			nint _result = NativeMethods.attributedText(this.Handle, CachedSelectors.attributedText, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(_result);
		}

		/// <summary>
		/// The native Char result is returned as is, with no conversion to bool, so callers must
		/// interpret its value themselves.
		/// </summary>
		public Char canProvideDocumentSource() {
			RuntimeObject __occuredException;
			Char _result = NativeMethods.canProvideDocumentSource(this.Handle, CachedSelectors.canProvideDocumentSource, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return _result;
		}

		public Char canSaveAsWebArchive() {
			RuntimeObject __occuredException;
			Char _result = NativeMethods.canSaveAsWebArchive(this.Handle, CachedSelectors.canSaveAsWebArchive, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return _result;
		}

		/// <summary>
		/// With a single object argument, the stack size is one sizeof(RuntimeObject).
		/// </summary>
		public unsafe RuntimeObject controlsInForm_(RuntimeObject form) {
			RuntimeObject __occuredException;
			nint _result = NativeMethods.controlsInForm_(this.Handle, CachedSelectors.controlsInForm_, out __occuredException, sizeof(RuntimeObject), form);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(_result);
		}

		public RuntimeObject currentForm() {
			RuntimeObject __occuredException;
			nint _result = NativeMethods.currentForm(this.Handle, CachedSelectors.currentForm, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(_result);
		}

		public RuntimeObject documentSource() {
			RuntimeObject __occuredException;
			nint _result = NativeMethods.documentSource(this.Handle, CachedSelectors.documentSource, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(_result);
		}

		public RuntimeObject DOMDocument() {
			RuntimeObject __occuredException;
			nint _result = NativeMethods.DOMDocument(this.Handle, CachedSelectors.DOMDocument, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(_result);
		}

		/// <summary>
		/// This Char result is passed through raw like the others; its single argument gives a
		/// stack size of one sizeof(RuntimeObject).
		/// </summary>
		public unsafe Char elementDoesAutoComplete_(RuntimeObject complete) {
			RuntimeObject __occuredException;
			Char _result = NativeMethods.elementDoesAutoComplete_(this.Handle, CachedSelectors.elementDoesAutoComplete_, out __occuredException, sizeof(RuntimeObject), complete);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return _result;
		}

		public unsafe Char elementIsPassword_(RuntimeObject password) {
			RuntimeObject __occuredException;
			Char _result = NativeMethods.elementIsPassword_(this.Handle, CachedSelectors.elementIsPassword_, out __occuredException, sizeof(RuntimeObject), password);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return _result;
		}

		/// <summary>
		/// Two object arguments give a stack size of twice sizeof(RuntimeObject); name goes before
		/// inForm to follow the order of the selector parts.
		/// </summary>
		public unsafe RuntimeObject elementWithName_inForm_(RuntimeObject name, RuntimeObject inForm) {
			RuntimeObject __occuredException;
			nint _result = NativeMethods.elementWithName_inForm_(this.Handle, CachedSelectors.elementWithName_inForm_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), name, inForm);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(_result);
		}

		/// <summary>
		/// A void wrapper: after the call only the exception slot is checked, and a native
		/// exception still surfaces as a thrown RuntimeException.
		/// </summary>
		public unsafe void finishedLoadingWithDataSource_(RuntimeObject source) {
			RuntimeObject __occuredException;
			NativeMethods.finishedLoadingWithDataSource_(this.Handle, CachedSelectors.finishedLoadingWithDataSource_, out __occuredException, sizeof(RuntimeObject), source);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		public unsafe RuntimeObject formForElement_(RuntimeObject element) {
			RuntimeObject __occuredException;
			nint _result = NativeMethods.formForElement_(this.Handle, CachedSelectors.formForElement_, out __occuredException, sizeof(RuntimeObject), element);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(_result);
		}

		/// <summary>
		/// labels is passed first and againstElement second, in the order of
		/// matchLabels:againstElement:; swapping them would send the objects in the wrong argument
		/// positions.
		/// </summary>
		public unsafe RuntimeObject matchLabels_againstElement_(RuntimeObject labels, RuntimeObject againstElement) {
			RuntimeObject __occuredException;
			nint _result = NativeMethods.matchLabels_againstElement_(this.Handle, CachedSelectors.matchLabels_againstElement_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), labels, againstElement);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(_result);
		}

		/// <summary>
		/// data precedes withDataSource, matching receivedData:withDataSource:; the stack size
		/// covers both object arguments.
		/// </summary>
		public unsafe void receivedData_withDataSource_(RuntimeObject data, RuntimeObject withDataSource) {
			RuntimeObject __occuredException;
			NativeMethods.receivedData_withDataSource_(this.Handle, CachedSelectors.receivedData_withDataSource_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), data, withDataSource);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		/// <summary>
		/// Mirrors receivedData_withDataSource_ but sends the error object instead of the data,
		/// with the same two-argument stack size.
		/// </summary>
		public unsafe void receivedError_withDataSource_(RuntimeObject error, RuntimeObject withDataSource) {
			RuntimeObject __occuredException;
			NativeMethods.receivedError_withDataSource_(this.Handle, CachedSelectors.receivedError_withDataSource_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), error, withDataSource);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		public unsafe RuntimeObject searchForLabels_beforeElement_(RuntimeObject labels, RuntimeObject beforeElement) {
			RuntimeObject __occuredException;
			nint _result = NativeMethods.searchForLabels_beforeElement_(this.Handle, CachedSelectors.searchForLabels_beforeElement_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), labels, beforeElement);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(_result);
		}

		/// <summary>
		/// Sends setDataSource: with the given object; the proxy keeps no copy of it, so any state
		/// it sets lives on the native side.
		/// </summary>
		public unsafe void setDataSource_(RuntimeObject source) {
			RuntimeObject __occuredException;
			NativeMethods.setDataSource_(this.Handle, CachedSelectors.setDataSource_, out __occuredException, sizeof(RuntimeObject), source);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}

		public RuntimeObject title() {
			RuntimeObject __occuredException;
			nint _result = NativeMethods.title(this.Handle, CachedSelectors.title, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(_result);
		}

		/// <summary>
		/// Each selector is built once from its string when this class is first used and is then
		/// reused on every call. Each string must spell the native selector exactly, and its colon
		/// count must equal the number of arguments the wrapper passes; "elementWithName:inForm:"
		/// has two colons and two arguments.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector attributedStringFrom_startOffset_to_endOffset_ = (Selector)"attributedStringFrom:startOffset:to:endOffset:";
			public static readonly Selector attributedText = (Selector)"attributedText";
			public static readonly Selector canProvideDocumentSource = (Selector)"canProvideDocumentSource";
			public static readonly Selector canSaveAsWebArchive = (Selector)"canSaveAsWebArchive";
			public static readonly Selector controlsInForm_ = (Selector)"controlsInForm:";
			public static readonly Selector currentForm = (Selector)"currentForm";
			public static readonly Selector documentSource = (Selector)"documentSource";
			public static readonly Selector DOMDocument = (Selector)"DOMDocument";
			public static readonly Selector elementDoesAutoComplete_ = (Selector)"elementDoesAutoComplete:";
			public static readonly Selector elementIsPassword_ = (Selector)"elementIsPassword:";
			public static readonly Selector elementWithName_inForm_ = (Selector)"elementWithName:inForm:";
			public static readonly Selector finishedLoadingWithDataSource_ = (Selector)"finishedLoadingWithDataSource:";
			public static readonly Selector formForElement_ = (Selector)"formForElement:";
			public static readonly Selector matchLabels_againstElement_ = (Selector)"matchLabels:againstElement:";
			public static readonly Selector receivedData_withDataSource_ = (Selector)"receivedData:withDataSource:";
			public static readonly Selector receivedError_withDataSource_ = (Selector)"receivedError:withDataSource:";
			public static readonly Selector searchForLabels_beforeElement_ = (Selector)"searchForLabels:beforeElement:";
			public static readonly Selector setDataSource_ = (Selector)"setDataSource:";
			public static readonly Selector supportedImageMIMETypes = (Selector)"supportedImageMIMETypes";
			public static readonly Selector supportedMIMETypes = (Selector)"supportedMIMETypes";
			public static readonly Selector supportedNonImageMIMETypes = (Selector)"supportedNonImageMIMETypes";
			public static readonly Selector title = (Selector)"title";
		}

		/// <summary>
		/// Every import binds the same entry point in NObjective.dylib, and the signatures differ
		/// only in return type and trailing parameters, so marshalling follows each declared
		/// signature. The fixed prefix is receiver, selector, out exception slot and stack size.
		/// The trailing parameters must match, in count and order, both the stackSize the wrapper
		/// computes and the selector's arguments.
		/// </summary>
		unsafe static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr attributedStringFrom_startOffset_to_endOffset_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject from, Int32 startOffset, RuntimeObject to, Int32 endOffset);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr attributedText(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
			/// <summary>
			/// Overloads that return Char hand the native result back unconverted; the wrappers
			/// pass it straight through.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern Char canProvideDocumentSource(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern Char canSaveAsWebArchive(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr controlsInForm_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject form);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr currentForm(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr documentSource(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr DOMDocument(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern Char elementDoesAutoComplete_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject complete);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern Char elementIsPassword_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject password);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr elementWithName_inForm_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject name, RuntimeObject inForm);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void finishedLoadingWithDataSource_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject source);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr formForElement_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject element);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr matchLabels_againstElement_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject labels, RuntimeObject againstElement);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void receivedData_withDataSource_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject data, RuntimeObject withDataSource);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void receivedError_withDataSource_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject error, RuntimeObject withDataSource);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr searchForLabels_beforeElement_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject labels, RuntimeObject beforeElement);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDataSource_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject source);
			/// <summary>
			/// The three class-level queries declare RuntimeClass as the receiver type instead of
			/// RuntimeObject, which lets their wrappers pass ClassHandle directly.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr supportedImageMIMETypes(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr supportedMIMETypes(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr supportedNonImageMIMETypes(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr title(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);
		}
	}
}
