/*
 * Wraps a native Objective-C object handle in a value-type proxy whose methods forward to the
 * runtime through one native entry point, objc_msgSend_eh2. Each public method passes either the
 * instance Handle or the shared ClassHandle, a cached selector and the byte size of its trailing
 * arguments. It then turns any exception reported through the out parameter into a thrown
 * RuntimeException. Object results come back as raw pointers and are rewrapped as RuntimeObject.
 * Equality and the implicit conversions go purely by the wrapped handle, so two proxies over the
 * same native pointer compare equal.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies{
	[ProxyBaseClass(typeof(NSObject))]
	public struct WebPDFRepresentation : IEquatable<WebPDFRepresentation>{
		/// <summary>
		/// The only state is the wrapped native object. Equality, both implicit conversions and
		/// every instance method read it, and alloc and the IntPtr constructor set it.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator IntPtr(WebPDFRepresentation value){
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(WebPDFRepresentation value){
			return value.Handle;
		}

		public override bool Equals(object value){
			// An as-cast to a nullable type yields null for a null argument or any argument that
			// is not a WebPDFRepresentation, so those cases return false instead of throwing.
			var komparand = value as WebPDFRepresentation?;
			return komparand.HasValue && Handle == komparand.Value.Handle;
		}

		public bool Equals(WebPDFRepresentation value){
			return Handle == value.Handle;
		}

		public static bool operator ==(WebPDFRepresentation value1, WebPDFRepresentation value2){
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(WebPDFRepresentation value1, WebPDFRepresentation value2){
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing native pointer; alloc builds its result through this constructor.
		/// </summary>
		public WebPDFRepresentation(IntPtr value){
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Resolved once when the struct's statics initialize; every class-level method sends to it
		/// and alloc allocates from it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebPDFRepresentation;

		/// <summary>
		/// Sends alloc to the class and wraps the returned pointer; no init message is sent here.
		/// </summary>
		public static WebPDFRepresentation alloc(){
			return new WebPDFRepresentation(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Selector values are built from their string names once, at first use of this class. Each
		/// colon stands for one argument, mirrored by a trailing underscore in the field name, so
		/// receivedData:withDataSource: takes two.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector canProvideDocumentSource = "canProvideDocumentSource";
			public static readonly Selector convertPostScriptDataSourceToPDF_ = "convertPostScriptDataSourceToPDF:";
			public static readonly Selector documentSource = "documentSource";
			public static readonly Selector finishedLoadingWithDataSource_ = "finishedLoadingWithDataSource:";
			public static readonly Selector PDFDocumentClass = "PDFDocumentClass";
			public static readonly Selector postScriptMIMETypes = "postScriptMIMETypes";
			public static readonly Selector receivedData_withDataSource_ = "receivedData:withDataSource:";
			public static readonly Selector receivedError_withDataSource_ = "receivedError:withDataSource:";
			public static readonly Selector setDataSource_ = "setDataSource:";
			public static readonly Selector supportedMIMETypes = "supportedMIMETypes";
			public static readonly Selector title = "title";
		}

		/// <summary>
		/// Every entry binds the same native symbol with a different managed signature, so each
		/// declaration must list exactly the argument types its selector expects. stackSize tells
		/// the native side how many bytes of arguments follow the four fixed ones.
		/// </summary>
		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char canProvideDocumentSource(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize );
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr convertPostScriptDataSourceToPDF_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize , RuntimeObject pdf);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr documentSource(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize );
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void finishedLoadingWithDataSource_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize , RuntimeObject source);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static RuntimeClass PDFDocumentClass(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize );
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr postScriptMIMETypes(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize );
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void receivedData_withDataSource_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize , RuntimeObject data, RuntimeObject withDataSource);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void receivedError_withDataSource_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize , RuntimeObject error, RuntimeObject withDataSource);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setDataSource_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize , RuntimeObject source);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr supportedMIMETypes(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize );
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr title(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize );
		}
		
		public static RuntimeClass PDFDocumentClass(){
			RuntimeObject occuredException;
			// This is a class method, so the receiver is ClassHandle, and 0 means no arguments
			// follow. The result already comes back typed as RuntimeClass, so it is returned
			// without rewrapping.
			var result = NativeMethods.PDFDocumentClass(ClassHandle, CachedSelectors.PDFDocumentClass, out occuredException, 0 );
			// A non-null occuredException means the native send raised; it is thrown here before
			// the result is used.
			if (occuredException !=  RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		public static RuntimeObject postScriptMIMETypes(){
			RuntimeObject occuredException;
			var result = NativeMethods.postScriptMIMETypes(ClassHandle, CachedSelectors.postScriptMIMETypes, out occuredException, 0 );
			if (occuredException !=  RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			// The raw pointer is wrapped as a RuntimeObject; a nil result is wrapped too rather
			// than rejected.
			return new RuntimeObject(result);
		}

		public static RuntimeObject supportedMIMETypes(){
			RuntimeObject occuredException;
			var result = NativeMethods.supportedMIMETypes(ClassHandle, CachedSelectors.supportedMIMETypes, out occuredException, 0 );
			if (occuredException !=  RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		public char canProvideDocumentSource(){
			RuntimeObject occuredException;
			// Instance call on Handle; the value is passed through as the native call returned it,
			// with no conversion to bool.
			var result = NativeMethods.canProvideDocumentSource(Handle, CachedSelectors.canProvideDocumentSource, out occuredException, 0 );
			if (occuredException !=  RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		public unsafe RuntimeObject convertPostScriptDataSourceToPDF_(RuntimeObject pdf){
			RuntimeObject occuredException;
			// unsafe is required for sizeof on the RuntimeObject struct. With one object argument,
			// stackSize is a single sizeof(RuntimeObject).
			var result = NativeMethods.convertPostScriptDataSourceToPDF_(Handle, CachedSelectors.convertPostScriptDataSourceToPDF_, out occuredException, sizeof(RuntimeObject), pdf);
			if (occuredException !=  RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		public RuntimeObject documentSource(){
			RuntimeObject occuredException;
			var result = NativeMethods.documentSource(Handle, CachedSelectors.documentSource, out occuredException, 0 );
			if (occuredException !=  RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		public unsafe void finishedLoadingWithDataSource_(RuntimeObject source){
			RuntimeObject occuredException;
			NativeMethods.finishedLoadingWithDataSource_(Handle, CachedSelectors.finishedLoadingWithDataSource_, out occuredException, sizeof(RuntimeObject), source);
			if (occuredException !=  RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			
		}

		public unsafe void receivedData_withDataSource_(RuntimeObject data, RuntimeObject withDataSource){
			RuntimeObject occuredException;
			// Two object arguments, so stackSize is the sum of both sizes. Adding a parameter here
			// means adding its size as well as its declaration in NativeMethods.
			NativeMethods.receivedData_withDataSource_(Handle, CachedSelectors.receivedData_withDataSource_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), data, withDataSource);
			if (occuredException !=  RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			
		}

		public unsafe void receivedError_withDataSource_(RuntimeObject error, RuntimeObject withDataSource){
			RuntimeObject occuredException;
			NativeMethods.receivedError_withDataSource_(Handle, CachedSelectors.receivedError_withDataSource_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), error, withDataSource);
			if (occuredException !=  RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			
		}

		public unsafe void setDataSource_(RuntimeObject source){
			RuntimeObject occuredException;
			NativeMethods.setDataSource_(Handle, CachedSelectors.setDataSource_, out occuredException, sizeof(RuntimeObject), source);
			if (occuredException !=  RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			
		}

		public RuntimeObject title(){
			RuntimeObject occuredException;
			var result = NativeMethods.title(Handle, CachedSelectors.title, out occuredException, 0 );
			if (occuredException !=  RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
	}
}
