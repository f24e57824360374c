/*
 * Exposes a native XML node object to C# as a value type whose messages go either to the node's
 * class or to the node itself, all through one exception-catching native entry point. Each
 * selector wrapper follows the same sequence. It turns any C# string arguments into native string
 * proxies, then calls the matching NativeMethods stub with the cached selector, the summed byte
 * size of the arguments and the arguments. It then releases the proxies and throws a managed
 * exception if the native side reported one. Raw results are wrapped in RuntimeObject, NSXMLNode,
 * NSArray or NSXMLDocument, converted to string, or returned as integers. The struct's only
 * instance state is Handle, so every copy of a value refers to the same native node.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies {
/// <summary>
/// Structs cannot inherit, so the link to NSObject as this proxy's base type is declared through
/// this attribute rather than through a base class.
/// </summary>
[ProxyBaseClassAttribute(typeof(NSObject))]
public struct NSXMLNode : IEquatable<NSXMLNode> {
			/// <summary>
			/// The wrapped native object reference. Equality, both implicit conversions and every
			/// instance message read this field and nothing else.
			/// </summary>
			internal RuntimeObject Handle;
			/// <summary>
			/// Lets a node be handed to any API that takes a raw pointer. It only converts the
			/// handle and sends no message.
			/// </summary>
			public static implicit operator IntPtr (NSXMLNode value) {
				return (IntPtr)value.Handle;
			}
			
			/// <summary>
			/// Returns the same handle unchanged, so the node can be passed wherever a
			/// RuntimeObject is expected without creating a new reference.
			/// </summary>
			public static implicit operator RuntimeObject (NSXMLNode value) {
				return value.Handle;
			}
			
			/// <summary>
			/// Boxed comparison used by object.Equals callers and collections.
			/// </summary>
			public override bool Equals (object value) {
				// The nullable cast yields null for a null argument or for any object that is not
				// a boxed NSXMLNode, and those cases fall through to false below.
				var self = value as NSXMLNode?;
				// Two proxies are equal only when they hold the same handle. Node contents are
				// never compared, so two separate nodes with identical XML are unequal.
				return self.HasValue && Handle == self.Value.Handle;
			}
			
			/// <summary>
			/// Typed overload that avoids boxing. It uses the same handle comparison as the boxed
			/// version.
			/// </summary>
			public bool Equals (NSXMLNode value) {
				return Handle == value.Handle;
			}
			
			/// <summary>
			/// Identity equality through RuntimeObject's == operator. It compares which native
			/// object is wrapped, not the XML text.
			/// </summary>
			public static bool operator == (NSXMLNode value1, NSXMLNode value2) {
				return value1.Handle == value2.Handle;
			}
			
			/// <summary>
			/// Defined as the handle inequality, so it always gives the opposite of == for the same
			/// pair.
			/// </summary>
			public static bool operator != (NSXMLNode value1, NSXMLNode value2) {
				return value1.Handle != value2.Handle;
			}
			
			
		
		
		/// <summary>
		/// Wraps an existing native pointer. This constructor sends no message itself, and every
		/// wrapper below that returns an NSXMLNode goes through it.
		/// </summary>
		public NSXMLNode (IntPtr value) {
			Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Allocates an uninitialised instance by sending alloc to the class with an empty argument
		/// array. It goes through ClassHandle.InvokeIntPtr and the shared Selectors table rather
		/// than a NativeMethods stub. Follow it with initWithKind_ or initWithKind_options_ and
		/// keep the struct those return.
		/// </summary>
		public static NSXMLNode alloc () {
			return new NSXMLNode(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}
		
		
		/// <summary>
		/// The class object that receives every class-level message below. It is read from a shared
		/// cache of Foundation classes once, during static initialisation of this struct.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSXMLNode;
		
		/// <summary>
		/// One Selector per native message this proxy sends, each created from its selector string
		/// through Selector's conversion from string. As a nested static class it is initialised on
		/// first use of any member, so the selectors are created together then and reused by all
		/// later calls. Each colon in a string marks one argument: for example,
		/// attributeWithName:URI:stringValue: has three colons and its wrapper passes three
		/// pointer-sized arguments.
		/// </summary>
		internal static class CachedSelectors {
			/// <summary>
			/// Its wrapper takes name, URI and value as RuntimeObject values that already exist.
			/// The attributeWithName:URI:stringValue: selector below is paired with a wrapper that
			/// takes C# strings instead.
			/// </summary>
			public static readonly Selector attributeWithLocalName_URI_stringValue_ = "attributeWithLocalName:URI:stringValue:";
			public static readonly Selector attributeWithName_stringValue_ = "attributeWithName:stringValue:";
			public static readonly Selector attributeWithName_URI_stringValue_ = "attributeWithName:URI:stringValue:";
			public static readonly Selector canonicalXMLStringPreservingComments_ = "canonicalXMLStringPreservingComments:";
			public static readonly Selector childAtIndex_ = "childAtIndex:";
			public static readonly Selector childCount = "childCount";
			public static readonly Selector children = "children";
			public static readonly Selector commentWithStringValue_ = "commentWithStringValue:";
			public static readonly Selector detach = "detach";
			public static readonly Selector document = "document";
			/// <summary>
			/// Three arguments of mixed size (object, integer options, error pointer), which is why
			/// its wrapper's stack size is not a plain multiple of IntPtr.Size.
			/// </summary>
			public static readonly Selector documentWithContentsOfURL_options_error_ = "documentWithContentsOfURL:options:error:";
			public static readonly Selector documentWithRootElement_ = "documentWithRootElement:";
			public static readonly Selector DTDNodeWithXMLString_ = "DTDNodeWithXMLString:";
			public static readonly Selector elementWithLocalName_URI_ = "elementWithLocalName:URI:";
			public static readonly Selector elementWithName_ = "elementWithName:";
			public static readonly Selector elementWithName_children_attributes_ = "elementWithName:children:attributes:";
			public static readonly Selector elementWithName_stringValue_ = "elementWithName:stringValue:";
			public static readonly Selector elementWithName_URI_ = "elementWithName:URI:";
			public static readonly Selector index = "index";
			/// <summary>
			/// Sent to an allocated instance rather than to the class, unlike the factory selectors
			/// around it.
			/// </summary>
			public static readonly Selector initWithKind_ = "initWithKind:";
			public static readonly Selector initWithKind_options_ = "initWithKind:options:";
			public static readonly Selector kind = "kind";
			public static readonly Selector level = "level";
			public static readonly Selector localName = "localName";
			public static readonly Selector localNameForName_ = "localNameForName:";
			public static readonly Selector name = "name";
			public static readonly Selector namespaceWithName_stringValue_ = "namespaceWithName:stringValue:";
			public static readonly Selector nextNode = "nextNode";
			public static readonly Selector nextSibling = "nextSibling";
			/// <summary>
			/// The trailing error: argument is passed by reference from managed code so the native
			/// side can write an error back.
			/// </summary>
			public static readonly Selector nodesForXPath_error_ = "nodesForXPath:error:";
			public static readonly Selector objectsForXQuery_constants_error_ = "objectsForXQuery:constants:error:";
			public static readonly Selector objectsForXQuery_error_ = "objectsForXQuery:error:";
			public static readonly Selector objectValue = "objectValue";
			public static readonly Selector parent = "parent";
			public static readonly Selector predefinedNamespaceForPrefix_ = "predefinedNamespaceForPrefix:";
			public static readonly Selector prefix = "prefix";
			public static readonly Selector prefixForName_ = "prefixForName:";
			public static readonly Selector previousNode = "previousNode";
			public static readonly Selector previousSibling = "previousSibling";
			public static readonly Selector processingInstructionWithName_stringValue_ = "processingInstructionWithName:stringValue:";
			public static readonly Selector rootDocument = "rootDocument";
			public static readonly Selector setName_ = "setName:";
			public static readonly Selector setObjectValue_ = "setObjectValue:";
			public static readonly Selector setStringValue_ = "setStringValue:";
			public static readonly Selector setStringValue_resolvingEntities_ = "setStringValue:resolvingEntities:";
			public static readonly Selector setURI_ = "setURI:";
			public static readonly Selector stringValue = "stringValue";
			public static readonly Selector textWithStringValue_ = "textWithStringValue:";
			public static readonly Selector URI = "URI";
			public static readonly Selector XMLData = "XMLData";
			public static readonly Selector XMLString = "XMLString";
			public static readonly Selector XMLStringWithOptions_ = "XMLStringWithOptions:";
			/// <summary>
			/// Last entry; the selector strings must keep the exact case and colons of the native
			/// message names, because they are matched against the native names as written.
			/// </summary>
			public static readonly Selector XPath = "XPath";
		}
		
		
		
		/// <summary>
		/// Class-level factory. The three arguments are already native objects and are passed
		/// straight through, so this method creates and releases nothing. The stack size is three
		/// pointers: 24 bytes in a 64-bit process and 12 in a 32-bit one.
		/// </summary>
		public static RuntimeObject attributeWithLocalName_URI_stringValue_ (RuntimeObject name, RuntimeObject URI, RuntimeObject stringValue) {
			// Filled by the stub through the out parameter: RuntimeObject.Null when the message
			// returned normally, otherwise the native exception object.
			RuntimeObject ___exception;
			var ___result = NativeMethods.attributeWithLocalName_URI_stringValue_(ClassHandle, CachedSelectors.attributeWithLocalName_URI_stringValue_, out ___exception, IntPtr.Size+IntPtr.Size+IntPtr.Size, name, URI, stringValue);
			// Checked before the result is wrapped, so a failed call throws instead of returning
			// an object. RuntimeException.Create builds the managed exception from the native one.
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			// The raw pointer is wrapped without a null check, so a nil result comes back as a
			// RuntimeObject around that pointer.
			return new RuntimeObject(___result);
		}
		

		
		public static RuntimeObject attributeWithName_stringValue_ (string name, string stringValue) {
			// Each C# string is turned into a native string proxy before the call, in argument
			// order. The proxy pointers, not the managed strings, are what the stub receives.
			RuntimeObject ___exception; var __pool_name = Runtime.CreateStringProxy(name); var __pool_stringValue = Runtime.CreateStringProxy(stringValue);
			// Stack size 2 × IntPtr.Size counts the two proxy pointers, giving 16 bytes on 64-bit.
			var ___result = NativeMethods.attributeWithName_stringValue_(ClassHandle, CachedSelectors.attributeWithName_stringValue_, out ___exception, IntPtr.Size+IntPtr.Size, __pool_name, __pool_stringValue);
			// Both proxies are released right after the call and before the exception check. They
			// are therefore released on the normal path and on the exception-reporting path, and
			// none outlives this method.
			Runtime.ReleaseNativeObject(__pool_name); Runtime.ReleaseNativeObject(__pool_stringValue);
			
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new RuntimeObject(___result);
		}
		

		
		/// <summary>
		/// Same pattern with three strings. All three proxies are created before the call and each
		/// is released once after it returns.
		/// </summary>
		public static RuntimeObject attributeWithName_URI_stringValue_ (string name, string URI, string stringValue) {
			RuntimeObject ___exception; var __pool_name = Runtime.CreateStringProxy(name); var __pool_URI = Runtime.CreateStringProxy(URI); var __pool_stringValue = Runtime.CreateStringProxy(stringValue);
			var ___result = NativeMethods.attributeWithName_URI_stringValue_(ClassHandle, CachedSelectors.attributeWithName_URI_stringValue_, out ___exception, IntPtr.Size+IntPtr.Size+IntPtr.Size, __pool_name, __pool_URI, __pool_stringValue);
			Runtime.ReleaseNativeObject(__pool_name); Runtime.ReleaseNativeObject(__pool_URI); Runtime.ReleaseNativeObject(__pool_stringValue);
			
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new RuntimeObject(___result);
		}
		

		
		/// <summary>
		/// Builds a comment node from one string. The proxy is counted as a single pointer and
		/// released after the call.
		/// </summary>
		public static RuntimeObject commentWithStringValue_ (string value) {
			RuntimeObject ___exception; var __pool_value = Runtime.CreateStringProxy(value);
			var ___result = NativeMethods.commentWithStringValue_(ClassHandle, CachedSelectors.commentWithStringValue_, out ___exception, IntPtr.Size, __pool_value);
			Runtime.ReleaseNativeObject(__pool_value);
			
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new RuntimeObject(___result);
		}
		

		
		/// <summary>
		/// Takes no message arguments, so the stack size is 0. The result is returned as a plain
		/// RuntimeObject rather than a typed proxy.
		/// </summary>
		public static RuntimeObject document () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.document(ClassHandle, CachedSelectors.document, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new RuntimeObject(___result);
		}
		

		
		/// <summary>
		/// The url pointer, the 4-byte options and the error pointer give
		/// IntPtr.Size+4+IntPtr.Size: 8+4+8 = 20 on 64-bit, 4+4+4 = 12 on 32-bit. The error
		/// argument is a raw IntPtr passed through unchanged, unlike the ref NSError form used by
		/// nodesForXPath_error_.
		/// </summary>
		public static RuntimeObject documentWithContentsOfURL_options_error_ (RuntimeObject url, uint options, IntPtr error) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.documentWithContentsOfURL_options_error_(ClassHandle, CachedSelectors.documentWithContentsOfURL_options_error_, out ___exception, IntPtr.Size+4+IntPtr.Size, url, options, error);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new RuntimeObject(___result);
		}
		

		
		/// <summary>
		/// The NSXMLElement proxy is passed to the stub as its element parameter and counted as one
		/// pointer in the stack size. Nothing is created or released here.
		/// </summary>
		public static RuntimeObject documentWithRootElement_ (NSXMLElement element) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.documentWithRootElement_(ClassHandle, CachedSelectors.documentWithRootElement_, out ___exception, IntPtr.Size, element);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new RuntimeObject(___result);
		}
		

		
		public static RuntimeObject DTDNodeWithXMLString_ (string @string) {
			RuntimeObject ___exception; var __pool_string = Runtime.CreateStringProxy(@string);
			var ___result = NativeMethods.DTDNodeWithXMLString_(ClassHandle, CachedSelectors.DTDNodeWithXMLString_, out ___exception, IntPtr.Size, __pool_string);
			Runtime.ReleaseNativeObject(__pool_string);
			
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new RuntimeObject(___result);
		}
		

		
		/// <summary>
		/// Takes RuntimeObject arguments as they are, so nothing is converted or released. This is
		/// the counterpart of elementWithName_URI_, which accepts C# strings.
		/// </summary>
		public static RuntimeObject elementWithLocalName_URI_ (RuntimeObject name, RuntimeObject URI) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.elementWithLocalName_URI_(ClassHandle, CachedSelectors.elementWithLocalName_URI_, out ___exception, IntPtr.Size+IntPtr.Size, name, URI);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new RuntimeObject(___result);
		}
		

		
		/// <summary>
		/// Single-string factory: one proxy, one pointer of stack size, released after the call.
		/// </summary>
		public static RuntimeObject elementWithName_ (string name) {
			RuntimeObject ___exception; var __pool_name = Runtime.CreateStringProxy(name);
			var ___result = NativeMethods.elementWithName_(ClassHandle, CachedSelectors.elementWithName_, out ___exception, IntPtr.Size, __pool_name);
			Runtime.ReleaseNativeObject(__pool_name);
			
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new RuntimeObject(___result);
		}
		

		
		/// <summary>
		/// Only the name is proxied. The children and attributes NSArray proxies are passed through
		/// as they are and are not released here. The stack size counts three pointers: the name
		/// proxy and the two arrays.
		/// </summary>
		public static RuntimeObject elementWithName_children_attributes_ (string name, NSArray children, NSArray attributes) {
			RuntimeObject ___exception; var __pool_name = Runtime.CreateStringProxy(name);
			var ___result = NativeMethods.elementWithName_children_attributes_(ClassHandle, CachedSelectors.elementWithName_children_attributes_, out ___exception, IntPtr.Size+IntPtr.Size+IntPtr.Size, __pool_name, children, attributes);
			Runtime.ReleaseNativeObject(__pool_name);
			
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new RuntimeObject(___result);
		}
		

		
		/// <summary>
		/// Two-string factory. Both proxies are released in the same order they were created.
		/// </summary>
		public static RuntimeObject elementWithName_stringValue_ (string name, string stringValue) {
			RuntimeObject ___exception; var __pool_name = Runtime.CreateStringProxy(name); var __pool_stringValue = Runtime.CreateStringProxy(stringValue);
			var ___result = NativeMethods.elementWithName_stringValue_(ClassHandle, CachedSelectors.elementWithName_stringValue_, out ___exception, IntPtr.Size+IntPtr.Size, __pool_name, __pool_stringValue);
			Runtime.ReleaseNativeObject(__pool_name); Runtime.ReleaseNativeObject(__pool_stringValue);
			
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new RuntimeObject(___result);
		}
		

		
		/// <summary>
		/// Both name and URI arrive as C# strings and are proxied before the call.
		/// </summary>
		public static RuntimeObject elementWithName_URI_ (string name, string URI) {
			RuntimeObject ___exception; var __pool_name = Runtime.CreateStringProxy(name); var __pool_URI = Runtime.CreateStringProxy(URI);
			var ___result = NativeMethods.elementWithName_URI_(ClassHandle, CachedSelectors.elementWithName_URI_, out ___exception, IntPtr.Size+IntPtr.Size, __pool_name, __pool_URI);
			Runtime.ReleaseNativeObject(__pool_name); Runtime.ReleaseNativeObject(__pool_URI);
			
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new RuntimeObject(___result);
		}
		

		
		/// <summary>
		/// Class-level helper that returns text. The native string result is converted with
		/// Runtime.UnwrapNSString only after the exception check, and by then the name proxy has
		/// already been released.
		/// </summary>
		public static string localNameForName_ (string name) {
			RuntimeObject ___exception; var __pool_name = Runtime.CreateStringProxy(name);
			var ___result = NativeMethods.localNameForName_(ClassHandle, CachedSelectors.localNameForName_, out ___exception, IntPtr.Size, __pool_name);
			Runtime.ReleaseNativeObject(__pool_name);
			
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return Runtime.UnwrapNSString(___result);
		}
		

		
		/// <summary>
		/// Two-string factory returning an untyped RuntimeObject, like most of the class-level
		/// constructors here.
		/// </summary>
		public static RuntimeObject namespaceWithName_stringValue_ (string name, string stringValue) {
			RuntimeObject ___exception; var __pool_name = Runtime.CreateStringProxy(name); var __pool_stringValue = Runtime.CreateStringProxy(stringValue);
			var ___result = NativeMethods.namespaceWithName_stringValue_(ClassHandle, CachedSelectors.namespaceWithName_stringValue_, out ___exception, IntPtr.Size+IntPtr.Size, __pool_name, __pool_stringValue);
			Runtime.ReleaseNativeObject(__pool_name); Runtime.ReleaseNativeObject(__pool_stringValue);
			
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new RuntimeObject(___result);
		}
		

		
		/// <summary>
		/// Unlike the other factories, it returns a typed NSXMLNode built through the IntPtr
		/// constructor, so the instance methods can be called on the result directly.
		/// </summary>
		public static NSXMLNode predefinedNamespaceForPrefix_ (string prefix) {
			RuntimeObject ___exception; var __pool_prefix = Runtime.CreateStringProxy(prefix);
			var ___result = NativeMethods.predefinedNamespaceForPrefix_(ClassHandle, CachedSelectors.predefinedNamespaceForPrefix_, out ___exception, IntPtr.Size, __pool_prefix);
			Runtime.ReleaseNativeObject(__pool_prefix);
			
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new NSXMLNode(___result);
		}
		

		
		/// <summary>
		/// Same shape as localNameForName_: one proxied string in, one unwrapped string out.
		/// </summary>
		public static string prefixForName_ (string name) {
			RuntimeObject ___exception; var __pool_name = Runtime.CreateStringProxy(name);
			var ___result = NativeMethods.prefixForName_(ClassHandle, CachedSelectors.prefixForName_, out ___exception, IntPtr.Size, __pool_name);
			Runtime.ReleaseNativeObject(__pool_name);
			
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return Runtime.UnwrapNSString(___result);
		}
		

		
		/// <summary>
		/// Name and value are both proxied, counted as two pointers, and released after the call.
		/// </summary>
		public static RuntimeObject processingInstructionWithName_stringValue_ (string name, string stringValue) {
			RuntimeObject ___exception; var __pool_name = Runtime.CreateStringProxy(name); var __pool_stringValue = Runtime.CreateStringProxy(stringValue);
			var ___result = NativeMethods.processingInstructionWithName_stringValue_(ClassHandle, CachedSelectors.processingInstructionWithName_stringValue_, out ___exception, IntPtr.Size+IntPtr.Size, __pool_name, __pool_stringValue);
			Runtime.ReleaseNativeObject(__pool_name); Runtime.ReleaseNativeObject(__pool_stringValue);
			
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new RuntimeObject(___result);
		}
		

		
		/// <summary>
		/// Single-string factory. It differs from commentWithStringValue_ only in the selector
		/// sent.
		/// </summary>
		public static RuntimeObject textWithStringValue_ (string value) {
			RuntimeObject ___exception; var __pool_value = Runtime.CreateStringProxy(value);
			var ___result = NativeMethods.textWithStringValue_(ClassHandle, CachedSelectors.textWithStringValue_, out ___exception, IntPtr.Size, __pool_value);
			Runtime.ReleaseNativeObject(__pool_value);
			
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new RuntimeObject(___result);
		}
		

		
		/// <summary>
		/// Instance message sent to Handle. The bool argument is counted as one byte in the stack
		/// size, and the returned native string is unwrapped after the exception check.
		/// </summary>
		public string canonicalXMLStringPreservingComments_ (bool comments) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.canonicalXMLStringPreservingComments_(Handle, CachedSelectors.canonicalXMLStringPreservingComments_, out ___exception, 1, comments);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return Runtime.UnwrapNSString(___result);
		}
		

		
		/// <summary>
		/// index is a 32-bit uint, so the stack size is 4. There is no range check here; if the
		/// native side raises an exception for a bad index, the check below rethrows it.
		/// </summary>
		public NSXMLNode childAtIndex_ (uint index) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.childAtIndex_(Handle, CachedSelectors.childAtIndex_, out ___exception, 4, index);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new NSXMLNode(___result);
		}
		

		
		/// <summary>
		/// Returns the native count directly as a uint. Used with childAtIndex_, valid indices run
		/// from 0 to childCount() - 1, and that range is empty when the count is 0.
		/// </summary>
		public uint childCount () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.childCount(Handle, CachedSelectors.childCount, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return ___result;
		}
		

		
		/// <summary>
		/// Returns the child list as an NSArray proxy around the raw pointer.
		/// </summary>
		public NSArray children () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.children(Handle, CachedSelectors.children, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new NSArray(___result);
		}
		

		
		/// <summary>
		/// No arguments and no result, so only the exception check follows the call.
		/// </summary>
		public void detach () {
			RuntimeObject ___exception;
			NativeMethods.detach(Handle, CachedSelectors.detach, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
		}
		

		
		/// <summary>
		/// Returns the native value as a uint with no conversion.
		/// </summary>
		public uint index () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.index(Handle, CachedSelectors.index, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return ___result;
		}
		

		
		/// <summary>
		/// Sent to the receiver produced by alloc. The kind enum is counted as 4 bytes, matching
		/// the stub's NSXMLNodeKind parameter. The returned pointer is wrapped as a new struct, so
		/// treat the returned value, not the receiver, as the initialised node.
		/// </summary>
		public NSXMLNode initWithKind_ (NSXMLNodeKind kind) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.initWithKind_(Handle, CachedSelectors.initWithKind_, out ___exception, 4, kind);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new NSXMLNode(___result);
		}
		

		
		/// <summary>
		/// Two 4-byte values, kind and options, give a stack size of 4+4 = 8 on both 32-bit and
		/// 64-bit processes.
		/// </summary>
		public NSXMLNode initWithKind_options_ (NSXMLNodeKind kind, uint options) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.initWithKind_options_(Handle, CachedSelectors.initWithKind_options_, out ___exception, 8, kind, options);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new NSXMLNode(___result);
		}
		

		
		/// <summary>
		/// The stub returns a uint, which is cast to NSXMLNodeKind without checking that it names a
		/// defined member.
		/// </summary>
		public NSXMLNodeKind kind () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.kind(Handle, CachedSelectors.kind, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return (NSXMLNodeKind)___result;
		}
		

		
		/// <summary>
		/// Returned as a raw uint, with no cast or check.
		/// </summary>
		public uint level () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.level(Handle, CachedSelectors.level, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return ___result;
		}
		

		
		/// <summary>
		/// Native string result converted with Runtime.UnwrapNSString.
		/// </summary>
		public string localName () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.localName(Handle, CachedSelectors.localName, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return Runtime.UnwrapNSString(___result);
		}
		

		
		/// <summary>
		/// Same shape as localName, with a different selector.
		/// </summary>
		public string name () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.name(Handle, CachedSelectors.name, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return Runtime.UnwrapNSString(___result);
		}
		

		
		/// <summary>
		/// The result is wrapped with no null check, so at the end of the walk the returned struct
		/// wraps whatever pointer the native side gave back.
		/// </summary>
		public NSXMLNode nextNode () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.nextNode(Handle, CachedSelectors.nextNode, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new NSXMLNode(___result);
		}
		

		
		/// <summary>
		/// Like nextNode, this has no null check on the wrapped result.
		/// </summary>
		public NSXMLNode nextSibling () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.nextSibling(Handle, CachedSelectors.nextSibling, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new NSXMLNode(___result);
		}
		

		
		/// <summary>
		/// error is passed by ref so the native side can write an NSError into the caller's
		/// variable. The stack size counts the path proxy and the error reference as two pointers.
		/// Only ___exception causes a throw here; any NSError written back is left for the caller
		/// to inspect.
		/// </summary>
		public NSArray nodesForXPath_error_ (string path, ref NSError error) {
			RuntimeObject ___exception; var __pool_path = Runtime.CreateStringProxy(path);
			var ___result = NativeMethods.nodesForXPath_error_(Handle, CachedSelectors.nodesForXPath_error_, out ___exception, IntPtr.Size+IntPtr.Size, __pool_path, ref error);
			Runtime.ReleaseNativeObject(__pool_path);
			
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new NSArray(___result);
		}
		

		
		/// <summary>
		/// Three pointers of stack size: the query proxy, the constants dictionary and the error
		/// reference. Only the query string is proxied and released.
		/// </summary>
		public NSArray objectsForXQuery_constants_error_ (string query, NSDictionary constants, ref NSError error) {
			RuntimeObject ___exception; var __pool_query = Runtime.CreateStringProxy(query);
			var ___result = NativeMethods.objectsForXQuery_constants_error_(Handle, CachedSelectors.objectsForXQuery_constants_error_, out ___exception, IntPtr.Size+IntPtr.Size+IntPtr.Size, __pool_query, constants, ref error);
			Runtime.ReleaseNativeObject(__pool_query);
			
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new NSArray(___result);
		}
		

		
		/// <summary>
		/// Same as the constants form without the dictionary, so the stack size drops to two
		/// pointers.
		/// </summary>
		public NSArray objectsForXQuery_error_ (string query, ref NSError error) {
			RuntimeObject ___exception; var __pool_query = Runtime.CreateStringProxy(query);
			var ___result = NativeMethods.objectsForXQuery_error_(Handle, CachedSelectors.objectsForXQuery_error_, out ___exception, IntPtr.Size+IntPtr.Size, __pool_query, ref error);
			Runtime.ReleaseNativeObject(__pool_query);
			
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new NSArray(___result);
		}
		

		
		/// <summary>
		/// Returned untyped as a RuntimeObject, because the wrapper does not know the value's
		/// class.
		/// </summary>
		public RuntimeObject objectValue () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.objectValue(Handle, CachedSelectors.objectValue, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new RuntimeObject(___result);
		}
		

		
		/// <summary>
		/// Wrapped as a node without a null check, like the sibling and walk methods.
		/// </summary>
		public NSXMLNode parent () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.parent(Handle, CachedSelectors.parent, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new NSXMLNode(___result);
		}
		

		
		/// <summary>
		/// Native string result converted with Runtime.UnwrapNSString.
		/// </summary>
		public string prefix () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.prefix(Handle, CachedSelectors.prefix, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return Runtime.UnwrapNSString(___result);
		}
		

		
		/// <summary>
		/// Backward counterpart of nextNode, with the same unchecked wrapping.
		/// </summary>
		public NSXMLNode previousNode () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.previousNode(Handle, CachedSelectors.previousNode, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new NSXMLNode(___result);
		}
		

		
		/// <summary>
		/// Backward counterpart of nextSibling.
		/// </summary>
		public NSXMLNode previousSibling () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.previousSibling(Handle, CachedSelectors.previousSibling, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new NSXMLNode(___result);
		}
		

		
		/// <summary>
		/// The only wrapper that returns an NSXMLDocument proxy. The raw pointer is wrapped the
		/// same way as the node results.
		/// </summary>
		public NSXMLDocument rootDocument () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.rootDocument(Handle, CachedSelectors.rootDocument, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new NSXMLDocument(___result);
		}
		

		
		/// <summary>
		/// Setter: the proxy is created, the message is sent, the proxy is released, and nothing is
		/// returned.
		/// </summary>
		public void setName_ (string name) {
			RuntimeObject ___exception; var __pool_name = Runtime.CreateStringProxy(name);
			NativeMethods.setName_(Handle, CachedSelectors.setName_, out ___exception, IntPtr.Size, __pool_name);
			Runtime.ReleaseNativeObject(__pool_name);
			
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
		}
		

		
		/// <summary>
		/// The value is passed as an existing RuntimeObject, so it is neither converted nor
		/// released here.
		/// </summary>
		public void setObjectValue_ (RuntimeObject value) {
			RuntimeObject ___exception;
			NativeMethods.setObjectValue_(Handle, CachedSelectors.setObjectValue_, out ___exception, IntPtr.Size, value);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
		}
		

		
		/// <summary>
		/// Setter with one proxied string.
		/// </summary>
		public void setStringValue_ (string value) {
			RuntimeObject ___exception; var __pool_value = Runtime.CreateStringProxy(value);
			NativeMethods.setStringValue_(Handle, CachedSelectors.setStringValue_, out ___exception, IntPtr.Size, __pool_value);
			Runtime.ReleaseNativeObject(__pool_value);
			
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
		}
		

		
		/// <summary>
		/// Stack size IntPtr.Size+1 is the string pointer plus a one-byte bool: 9 on 64-bit and 5
		/// on 32-bit.
		/// </summary>
		public void setStringValue_resolvingEntities_ (string value, bool resolvingEntities) {
			RuntimeObject ___exception; var __pool_value = Runtime.CreateStringProxy(value);
			NativeMethods.setStringValue_resolvingEntities_(Handle, CachedSelectors.setStringValue_resolvingEntities_, out ___exception, IntPtr.Size+1, __pool_value, resolvingEntities);
			Runtime.ReleaseNativeObject(__pool_value);
			
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
		}
		

		
		/// <summary>
		/// Setter with one proxied string. The uri parameter is lower-case, while the URI getter
		/// below is upper-case.
		/// </summary>
		public void setURI_ (string uri) {
			RuntimeObject ___exception; var __pool_uri = Runtime.CreateStringProxy(uri);
			NativeMethods.setURI_(Handle, CachedSelectors.setURI_, out ___exception, IntPtr.Size, __pool_uri);
			Runtime.ReleaseNativeObject(__pool_uri);
			
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
		}
		

		
		/// <summary>
		/// Native string result converted with Runtime.UnwrapNSString.
		/// </summary>
		public string stringValue () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.stringValue(Handle, CachedSelectors.stringValue, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return Runtime.UnwrapNSString(___result);
		}
		

		
		/// <summary>
		/// Getter that returns the URI as an unwrapped string.
		/// </summary>
		public string URI () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.URI(Handle, CachedSelectors.URI, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return Runtime.UnwrapNSString(___result);
		}
		

		
		/// <summary>
		/// Returned as a RuntimeObject around the native data object; it is not converted to a
		/// managed byte array.
		/// </summary>
		public RuntimeObject XMLData () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.XMLData(Handle, CachedSelectors.XMLData, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return new RuntimeObject(___result);
		}
		

		
		/// <summary>
		/// Native string result converted with Runtime.UnwrapNSString.
		/// </summary>
		public string XMLString () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.XMLString(Handle, CachedSelectors.XMLString, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return Runtime.UnwrapNSString(___result);
		}
		

		
		/// <summary>
		/// options is a 4-byte uint, so the stack size is 4.
		/// </summary>
		public string XMLStringWithOptions_ (uint options) {
			RuntimeObject ___exception;
			var ___result = NativeMethods.XMLStringWithOptions_(Handle, CachedSelectors.XMLStringWithOptions_, out ___exception, 4, options);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return Runtime.UnwrapNSString(___result);
		}
		

		
		/// <summary>
		/// Native string result converted with Runtime.UnwrapNSString.
		/// </summary>
		public string XPath () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.XPath(Handle, CachedSelectors.XPath, out ___exception, 0);
			if (___exception != RuntimeObject.Null) throw RuntimeException.Create(___exception);
			return Runtime.UnwrapNSString(___result);
		}
		
		
		
		/// <summary>
		/// Every stub binds to the same native entry point, objc_msgSend_eh2 in NObjective.dylib.
		/// Only the declared C# signature differs, and that signature decides how the arguments and
		/// the return value are marshalled. Each stub takes the receiver (RuntimeClass for class
		/// messages, RuntimeObject for instance messages), the selector, an out slot for a native
		/// exception and the argument byte count, followed by the message's own arguments. Keep the
		/// stack size passed by each wrapper equal to the summed sizes of these trailing arguments.
		/// </summary>
		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr attributeWithLocalName_URI_stringValue_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name, RuntimeObject URI, RuntimeObject stringValue);
			
			/// <summary>
			/// String arguments are declared as IntPtr because wrappers pass the proxy pointers
			/// returned by Runtime.CreateStringProxy.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr attributeWithName_stringValue_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr name, IntPtr stringValue);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr attributeWithName_URI_stringValue_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr name, IntPtr URI, IntPtr stringValue);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr canonicalXMLStringPreservingComments_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool comments);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr childAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index);
			
			/// <summary>
			/// Declared to return uint, so the count is taken directly from the call's integer
			/// return.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint childCount(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr children(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr commentWithStringValue_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr value);
			
			/// <summary>
			/// Declared void, so no return value is read after the call.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void detach(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr document(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// The error argument is a plain IntPtr here, while the XPath and XQuery stubs take ref
			/// NSError.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr documentWithContentsOfURL_options_error_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject url, uint options, IntPtr error);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr documentWithRootElement_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSXMLElement element);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr DTDNodeWithXMLString_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr @string);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr elementWithLocalName_URI_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name, RuntimeObject URI);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr elementWithName_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr name);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr elementWithName_children_attributes_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr name, NSArray children, NSArray attributes);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr elementWithName_stringValue_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr name, IntPtr stringValue);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr elementWithName_URI_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr name, IntPtr URI);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint index(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithKind_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSXMLNodeKind kind);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithKind_options_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSXMLNodeKind kind, uint options);
			
			/// <summary>
			/// Returns uint; the wrapper casts it to NSXMLNodeKind.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint kind(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint level(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr localName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr localNameForName_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr name);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr name(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr namespaceWithName_stringValue_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr name, IntPtr stringValue);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr nextNode(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr nextSibling(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// ref NSError lets the native side write an error into the caller's variable.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr nodesForXPath_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr path, ref NSError error);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr objectsForXQuery_constants_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr query, NSDictionary constants, ref NSError error);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr objectsForXQuery_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr query, ref NSError error);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr objectValue(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr parent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr predefinedNamespaceForPrefix_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr prefix);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr prefix(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr prefixForName_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr name);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr previousNode(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr previousSibling(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr processingInstructionWithName_stringValue_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr name, IntPtr stringValue);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr rootDocument(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr name);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setObjectValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setStringValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr value);
			
			/// <summary>
			/// The trailing bool parameter is the one the wrapper counts as a single byte.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setStringValue_resolvingEntities_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr value, bool resolvingEntities);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setURI_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr uri);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr stringValue(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr textWithStringValue_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr value);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr URI(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr XMLData(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr XMLString(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr XMLStringWithOptions_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint options);
			
			/// <summary>
			/// Last stub: an instance message with no arguments, called with a stack size of 0.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr XPath(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
	}
}
