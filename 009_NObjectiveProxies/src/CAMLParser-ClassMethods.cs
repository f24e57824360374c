using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	partial struct CAMLParser {
		/// <summary>
		/// Names are registered once when the class is first used and shared by all calls.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector __parseContentsOfURL_ = (Selector)"__parseContentsOfURL:";
			public static readonly Selector baseURL = (Selector)"baseURL";
			public static readonly Selector error = (Selector)"error";
			public static readonly Selector objectById_ = (Selector)"objectById:";
			public static readonly Selector parseContentsOfURL_ = (Selector)"parseContentsOfURL:";
			public static readonly Selector parseData_ = (Selector)"parseData:";
			public static readonly Selector parser = (Selector)"parser";
			public static readonly Selector parseString_ = (Selector)"parseString:";
			public static readonly Selector raiseErrorWithFormat_ = (Selector)"raiseErrorWithFormat:";
			public static readonly Selector result = (Selector)"result";
			public static readonly Selector setBaseURL_ = (Selector)"setBaseURL:";
			public static readonly Selector setValue_forUndefinedKey_ = (Selector)"setValue:forUndefinedKey:";
			public static readonly Selector valueForUndefinedKey_ = (Selector)"valueForUndefinedKey:";
		}

		private static class NativeMethods {
			/// <summary>
			/// Sent to the class rather than an instance, so the first argument is a class handle.
			/// </summary>
			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr __parseContentsOfURL_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject url);

			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr baseURL(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr error(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr objectById_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject id);

			/// <summary>
			/// These parse methods return a native boolean result; any native exception is reported
			/// separately through the out parameter.
			/// </summary>
			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool parseContentsOfURL_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject url);

			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool parseData_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject data);

			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr parser(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool parseString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);

			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			public static extern void raiseErrorWithFormat_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject format);

			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr result(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBaseURL_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject url);

			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			public static extern void setValue_forUndefinedKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject forUndefinedKey);

			[DllImport("NObjective.dylib", CallingConvention = CallingConvention.Cdecl, EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr valueForUndefinedKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
		}

		/// <summary>
		///  Class method to parse the XML file at url.  Returns the document object on success, null otherwise.
		/// </summary>
		public static RuntimeObject __parseContentsOfURL_(RuntimeObject url) {
			RuntimeObject occuredException;
			// A null handle in the result means the parse failed; it is wrapped without a check.
			var result = NativeMethods.__parseContentsOfURL_(ClassHandle, CachedSelectors.__parseContentsOfURL_, out occuredException, UIntPtr.Size, url);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		///  Returns a new parser object.
		/// </summary>
		public static RuntimeObject parser() {
			RuntimeObject occuredException;
			// No arguments follow the selector, so the stack size is zero.
			var result = NativeMethods.parser(ClassHandle, CachedSelectors.parser, out occuredException, UIntPtr.Size * 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		///  Returns the base URL used to resolve relative paths within the document being parsed.
		/// </summary>
		public RuntimeObject baseURL() {
			RuntimeObject occuredException;
			// Zero-argument getters pass a stack size of 0.
			var result = NativeMethods.baseURL(Handle, CachedSelectors.baseURL, out occuredException, UIntPtr.Size * 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		///  If a parse error occurred, returns an error object describing the error. In the case of an an error, the userInfo dictionary may contain additional information, such as the line number, the file position, or the document (being the contents of the XML at the time of the error).
		/// </summary>
		public RuntimeObject error() {
			RuntimeObject occuredException;
			var result = NativeMethods.error(Handle, CachedSelectors.error, out occuredException, UIntPtr.Size * 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		public RuntimeObject objectById_(RuntimeObject id) {
			RuntimeObject occuredException;
			// The id is passed as a native object, one pointer-sized argument.
			var result = NativeMethods.objectById_(Handle, CachedSelectors.objectById_, out occuredException, UIntPtr.Size, id);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		/// <summary>
		///  Parse the XML at URL; returns NO on parse error
		/// </summary>
		public bool parseContentsOfURL_(RuntimeObject url) {
			RuntimeObject occuredException;
			// A false result means a parse error; call error() for details. A native exception
			// instead surfaces as a managed throw.
			var result = NativeMethods.parseContentsOfURL_(Handle, CachedSelectors.parseContentsOfURL_, out occuredException, UIntPtr.Size, url);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		///  Parse the XML contained in data; returns NO on parse error
		/// </summary>
		public bool parseData_(RuntimeObject data) {
			RuntimeObject occuredException;
			// The data argument must be a native data object, not a managed byte array.
			var result = NativeMethods.parseData_(Handle, CachedSelectors.parseData_, out occuredException, UIntPtr.Size, data);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		///  Parse the XML contained in string; returns NO on parse error
		/// </summary>
		public bool parseString_(RuntimeObject @string) {
			RuntimeObject occuredException;
			// The string argument must already be a native string object; unlike
			// functionWithName_, no conversion is done here.
			var result = NativeMethods.parseString_(Handle, CachedSelectors.parseString_, out occuredException, UIntPtr.Size, @string);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return result;
		}

		/// <summary>
		///  Sets the document parsing error to an error instance constructed with a string created by format. This method may also log a "parse error" message.
		/// </summary>
		public void raiseErrorWithFormat_(RuntimeObject format) {
			RuntimeObject occuredException;
			// Only the format object is passed, so any format arguments cannot be supplied through
			// this wrapper.
			NativeMethods.raiseErrorWithFormat_(Handle, CachedSelectors.raiseErrorWithFormat_, out occuredException, UIntPtr.Size, format);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		///  Returns the object tree of the document being parsed.. Once the parse has completed and result has been called, the parser object is no longer required and should be released or reinitialized with another contents.
		/// </summary>
		public RuntimeObject result() {
			RuntimeObject occuredException;
			// Read after a successful parse; after a failed parse the returned handle may be null.
			var result = NativeMethods.result(Handle, CachedSelectors.result, out occuredException, UIntPtr.Size * 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		public void setBaseURL_(RuntimeObject url) {
			RuntimeObject occuredException;
			// Set before parsing so relative paths in the document resolve against it.
			NativeMethods.setBaseURL_(Handle, CachedSelectors.setBaseURL_, out occuredException, UIntPtr.Size, url);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		public void setValue_forUndefinedKey_(RuntimeObject value,RuntimeObject forUndefinedKey) {
			RuntimeObject occuredException;
			// Two pointer-sized arguments, so the stack size is twice UIntPtr.Size, for example 16
			// bytes on 64-bit.
			NativeMethods.setValue_forUndefinedKey_(Handle, CachedSelectors.setValue_forUndefinedKey_, out occuredException, UIntPtr.Size * 2, value,forUndefinedKey);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		public RuntimeObject valueForUndefinedKey_(RuntimeObject key) {
			RuntimeObject occuredException;
			// One key argument of pointer size.
			var result = NativeMethods.valueForUndefinedKey_(Handle, CachedSelectors.valueForUndefinedKey_, out occuredException, UIntPtr.Size, key);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
	}
}
