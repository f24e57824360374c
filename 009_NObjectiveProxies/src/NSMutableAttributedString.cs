/*
 * Wraps a native mutable attributed string and forwards editing messages to it. These cover
 * attribute changes over ranges, insertion, deletion, replacement and appending of text, and
 * bracketing with beginEditing and endEditing. Each wrapper sends a cached selector through
 * objc_msgSend_eh2 with the summed byte size of its arguments, then rethrows any reported native
 * exception as a RuntimeException. Managed string arguments first become temporary native string
 * proxies. These are released right after the call and before the exception check, so they are
 * also released when a native exception was reported. Nothing here tracks whether beginEditing has
 * a matching endEditing.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSAttributedString))]
	public struct NSMutableAttributedString : IEquatable<NSMutableAttributedString> {
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (NSMutableAttributedString value) {
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject (NSMutableAttributedString value) {
			return value.Handle;
		}
		public override bool Equals(object value) {
			// Null, or a boxed proxy of another type, converts to null here and compares unequal.
			var proxyValue = value as NSMutableAttributedString?;
			return proxyValue != null && Handle == proxyValue.Value.Handle;
		}
		public bool Equals (NSMutableAttributedString value) {
			return Handle == value.Handle;
		}
		public static bool operator == (NSMutableAttributedString value1, NSMutableAttributedString value2) {
			// Equality is by handle only: two proxies of the same native object compare equal
			// whatever their contents.
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (NSMutableAttributedString value1, NSMutableAttributedString value2) {
			return value1.Handle != value2.Handle;
		}
		public NSMutableAttributedString (IntPtr value) {
			Handle = new RuntimeObject (value);
		}
		public static NSMutableAttributedString alloc () {
			return new NSMutableAttributedString (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>
		/// The method is unsafe for sizeof on the struct types. The stack size adds the three
		/// trailing arguments: the pointer-sized string proxy, the value handle and the range. In a
		/// 64-bit process the proxy alone counts 8 bytes.
		/// </summary>
		public unsafe void addAttribute_value_range_ (string attribute, RuntimeObject value, _NSRange range) {
			var exceptionResult = default(RuntimeObject);
			// The managed attribute name becomes a native string object that lives only for this
			// call.
			var attributeProxy = Runtime.CreateStringProxy (attribute);
			NativeMethods.addAttribute_value_range_ (Handle, CachedSelectors.addAttribute_value_range_, out exceptionResult, sizeof (IntPtr) + sizeof (RuntimeObject) + sizeof (_NSRange), attributeProxy, value, range);
			// Released before the exception check so the proxy does not outlive a call that raised
			// a native exception.
			Runtime.ReleaseNativeObject (attributeProxy);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		/// <summary>
		/// The dictionary proxy is passed as a struct by value, so unlike string arguments there is
		/// no temporary native object to create or release.
		/// </summary>
		public unsafe void addAttributes_range_ (NSDictionary attributes, _NSRange range) {
			var exceptionResult = default(RuntimeObject);
			NativeMethods.addAttributes_range_ (Handle, CachedSelectors.addAttributes_range_, out exceptionResult, sizeof (NSDictionary) + sizeof (_NSRange), attributes, range);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		public unsafe void appendAttributedString_ (NSAttributedString @string) {
			var exceptionResult = default(RuntimeObject);
			NativeMethods.appendAttributedString_ (Handle, CachedSelectors.appendAttributedString_, out exceptionResult, sizeof (NSAttributedString), @string);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		/// <summary>
		/// Sends beginEditing with no arguments. Pair it with endEditing, since this struct records
		/// nothing between the two calls.
		/// </summary>
		public void beginEditing () {
			var exceptionResult = default(RuntimeObject);
			NativeMethods.beginEditing (Handle, CachedSelectors.beginEditing, out exceptionResult, 0);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		/// <summary>
		/// The range is the only argument, so the stack size is just sizeof(_NSRange).
		/// </summary>
		public unsafe void deleteCharactersInRange_ (_NSRange range) {
			var exceptionResult = default(RuntimeObject);
			NativeMethods.deleteCharactersInRange_ (Handle, CachedSelectors.deleteCharactersInRange_, out exceptionResult, sizeof (_NSRange), range);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		/// <summary>
		/// Closes the batch opened by beginEditing; no managed check ensures one was opened.
		/// </summary>
		public void endEditing () {
			var exceptionResult = default(RuntimeObject);
			NativeMethods.endEditing (Handle, CachedSelectors.endEditing, out exceptionResult, 0);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		/// <summary>
		/// The 4 added to the proxy's size is the byte size of the uint index. For example, if the
		/// proxy struct is 8 bytes the stack size is 12.
		/// </summary>
		public unsafe void insertAttributedString_atIndex_ (NSAttributedString @string, uint atIndex) {
			var exceptionResult = default(RuntimeObject);
			NativeMethods.insertAttributedString_atIndex_ (Handle, CachedSelectors.insertAttributedString_atIndex_, out exceptionResult, sizeof (NSAttributedString) + 4, @string, atIndex);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		/// <summary>
		/// Wraps the returned pointer in a new NSMutableString proxy without any type check on the
		/// pointer.
		/// </summary>
		public NSMutableString mutableString () {
			var exceptionResult = default(RuntimeObject);
			var result = NativeMethods.mutableString (Handle, CachedSelectors.mutableString, out exceptionResult, 0);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
			return new NSMutableString (result);
		}
		/// <summary>
		/// Like addAttribute_value_range_ but with two trailing arguments, the string proxy and the
		/// range, so the stack size leaves out the value handle.
		/// </summary>
		public unsafe void removeAttribute_range_ (string attribute, _NSRange range) {
			var exceptionResult = default(RuntimeObject);
			var attributeProxy = Runtime.CreateStringProxy (attribute);
			NativeMethods.removeAttribute_range_ (Handle, CachedSelectors.removeAttribute_range_, out exceptionResult, sizeof (IntPtr) + sizeof (_NSRange), attributeProxy, range);
			Runtime.ReleaseNativeObject (attributeProxy);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		/// <summary>
		/// The argument order matches the selector: range first, then the attributed string. The
		/// stack size sums them in the same order.
		/// </summary>
		public unsafe void replaceCharactersInRange_withAttributedString_ (_NSRange range, NSAttributedString withAttributedString) {
			var exceptionResult = default(RuntimeObject);
			NativeMethods.replaceCharactersInRange_withAttributedString_ (Handle, CachedSelectors.replaceCharactersInRange_withAttributedString_, out exceptionResult, sizeof (_NSRange) + sizeof (NSAttributedString), range, withAttributedString);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		/// <summary>
		/// The replacement text goes through a temporary string proxy passed after the range. That
		/// proxy is released before any exception is rethrown.
		/// </summary>
		public unsafe void replaceCharactersInRange_withString_ (_NSRange range, string withString) {
			var exceptionResult = default(RuntimeObject);
			var withStringProxy = Runtime.CreateStringProxy (withString);
			NativeMethods.replaceCharactersInRange_withString_ (Handle, CachedSelectors.replaceCharactersInRange_withString_, out exceptionResult, sizeof (_NSRange) + sizeof (IntPtr), range, withStringProxy);
			Runtime.ReleaseNativeObject (withStringProxy);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		/// <summary>
		/// Passes the proxy struct through to setAttributedString:. No string proxy is involved
		/// because the argument is already native.
		/// </summary>
		public unsafe void setAttributedString_ (NSAttributedString @string) {
			var exceptionResult = default(RuntimeObject);
			NativeMethods.setAttributedString_ (Handle, CachedSelectors.setAttributedString_, out exceptionResult, sizeof (NSAttributedString), @string);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		/// <summary>
		/// Same argument layout as addAttributes_range_; only the selector differs.
		/// </summary>
		public unsafe void setAttributes_range_ (NSDictionary attributes, _NSRange range) {
			var exceptionResult = default(RuntimeObject);
			NativeMethods.setAttributes_range_ (Handle, CachedSelectors.setAttributes_range_, out exceptionResult, sizeof (NSDictionary) + sizeof (_NSRange), attributes, range);
			if (exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (exceptionResult);
		}
		/// <summary>
		/// Taken from the shared Foundation class cache when this type initializes; alloc sends to
		/// it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSMutableAttributedString;
		/// <summary>
		/// Selector strings keep the native colons; member names replace each colon with an
		/// underscore.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector addAttribute_value_range_ = (Selector)"addAttribute:value:range:";
			public static readonly Selector addAttributes_range_ = (Selector)"addAttributes:range:";
			public static readonly Selector appendAttributedString_ = (Selector)"appendAttributedString:";
			public static readonly Selector beginEditing = (Selector)"beginEditing";
			public static readonly Selector deleteCharactersInRange_ = (Selector)"deleteCharactersInRange:";
			public static readonly Selector endEditing = (Selector)"endEditing";
			public static readonly Selector insertAttributedString_atIndex_ = (Selector)"insertAttributedString:atIndex:";
			public static readonly Selector mutableString = (Selector)"mutableString";
			public static readonly Selector removeAttribute_range_ = (Selector)"removeAttribute:range:";
			public static readonly Selector replaceCharactersInRange_withAttributedString_ = (Selector)"replaceCharactersInRange:withAttributedString:";
			public static readonly Selector replaceCharactersInRange_withString_ = (Selector)"replaceCharactersInRange:withString:";
			public static readonly Selector setAttributedString_ = (Selector)"setAttributedString:";
			public static readonly Selector setAttributes_range_ = (Selector)"setAttributes:range:";
		}
		/// <summary>
		/// One entry point serves every message. The separate declarations give the marshaller each
		/// call's argument list, which is what the stackSize computed by callers describes.
		/// </summary>
		static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addAttribute_value_range_ (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize, IntPtr attribute, RuntimeObject value, _NSRange range);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addAttributes_range_ (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize, NSDictionary attributes, _NSRange range);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void appendAttributedString_ (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize, NSAttributedString @string);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void beginEditing (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deleteCharactersInRange_ (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize, _NSRange range);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void endEditing (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertAttributedString_atIndex_ (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize, NSAttributedString @string, uint atIndex);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr mutableString (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeAttribute_range_ (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize, IntPtr attribute, _NSRange range);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void replaceCharactersInRange_withAttributedString_ (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize, _NSRange range, NSAttributedString withAttributedString);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void replaceCharactersInRange_withString_ (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize, _NSRange range, IntPtr withString);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAttributedString_ (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize, NSAttributedString @string);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAttributes_range_ (RuntimeObject handle, Selector selector, out RuntimeObject occurredException, int stackSize, NSDictionary attributes, _NSRange range);
		}
	}
}
