/*
 * Wraps a native Objective-C XML element object in a value-type proxy and forwards each managed
 * call to it as an Objective-C message. A caller gets an instance from alloc, then calls one of
 * the init methods and keeps the proxy that init returns. Each wrapper sends its message through a
 * NativeMethods entry, passing the receiver's Handle, a selector from CachedSelectors and a byte
 * count of its arguments, and converts string arguments into temporary native string proxies that
 * it releases right after the call. An Objective-C exception reported by the native side is
 * rethrown as a managed RuntimeException, and returned object pointers are rewrapped in proxy
 * structs. The only per-instance state is Handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// Value-type proxy for a native element object: a copy of the struct is just another reference
	/// to the same native object. Sequential layout with Handle as the only instance field means
	/// the struct is laid out as that handle alone.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSXMLNode))]
	/// <summary>Proxy class for NSXMLElement</summary>
	[StructLayout (LayoutKind.Sequential)]
	public struct NSXMLElement : IEquatable<NSXMLElement>
	{
		/// <summary>
		/// Native object this proxy addresses. Every message is sent to it, and equality compares
		/// only this value, so two proxies are equal exactly when they wrap the same native
		/// pointer.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets the proxy be passed wherever a raw native pointer is expected, by converting the
		/// wrapped RuntimeObject to nint.
		/// </summary>
		public static implicit operator nint (NSXMLElement value)
		{
			return (nint)value.Handle;
		}

		/// <summary>
		/// Hands out the underlying RuntimeObject, so the proxy can be passed to APIs that take the
		/// generic runtime object type.
		/// </summary>
		public static implicit operator RuntimeObject (NSXMLElement value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Unboxes through a nullable cast: a boxed value of any other type, or null, yields no
		/// value and the method returns false without comparing handles.
		/// </summary>
		public override
		bool Equals (object value)
		{
			// The "as" cast to NSXMLElement? gives null instead of throwing when value is not a
			// boxed NSXMLElement.
			var other = value as NSXMLElement?;
			return other.HasValue && Handle == other.Value.Handle;
		}

		/// <summary>
		/// Typed overload for IEquatable, which compares handles directly without boxing the
		/// argument.
		/// </summary>
		public
		bool Equals (NSXMLElement value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Identity comparison on handles. Two proxies built separately from the same pointer, for
		/// example new NSXMLElement(p) twice, compare equal.
		/// </summary>
		public static
		bool operator == (NSXMLElement value1, NSXMLElement value2)
		{
			return value1.Handle == value2.Handle;
		}

		/// <summary>
		/// Exact negation of the handle comparison used by ==, so the two operators always agree.
		/// </summary>
		public static
		bool operator != (NSXMLElement value1, NSXMLElement value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing native pointer without sending any message. The init wrappers and
		/// alloc use this to rewrap returned pointers.
		/// </summary>
		public NSXMLElement (nint value)
		{
			this.Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Class object looked up once, when this struct's static fields are initialised. alloc
		/// sends its message to this handle, not to an instance.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSXMLElement;

		/// <summary>
		/// First step of construction: sends alloc to the class and wraps the uninitialised
		/// instance it returns. Unlike the instance wrappers, this path does not check for a
		/// reported Objective-C exception. Follow it with one of the init methods and use the value
		/// that init returns.
		/// </summary>
		public static
		NSXMLElement alloc ()
		{
			return new NSXMLElement (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// Sends addAttribute: with the node proxy passed by value. The byte count given to the
		/// native routine is the marshalled size of the NSXMLNode struct.
		/// </summary>
		public
		void addAttribute_ (NSXMLNode attribute)
		{
			// Filled in by the native routine. A value other than RuntimeObject.Null means the
			// message raised an Objective-C exception instead of completing.
			RuntimeObject occurredException;
			NativeMethods.addAttribute_ (this.Handle, CachedSelectors.addAttribute_, out occurredException, Marshal.SizeOf (typeof (NSXMLNode)), attribute);
			// Checked only after the native call returns, because the exception comes back through
			// the out parameter rather than being thrown across the native boundary.
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
		}
		
		/// <summary>
		/// Appends a child node by sending addChild:. The argument size is counted the same way as
		/// in addAttribute_.
		/// </summary>
		public
		void addChild_ (NSXMLNode child)
		{
			RuntimeObject occurredException;
			NativeMethods.addChild_ (this.Handle, CachedSelectors.addChild_, out occurredException, Marshal.SizeOf (typeof (NSXMLNode)), child);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
		}
		
		public
		void addNamespace_ (NSXMLNode @namespace)
		{
			RuntimeObject occurredException;
			NativeMethods.addNamespace_ (this.Handle, CachedSelectors.addNamespace_, out occurredException, Marshal.SizeOf (typeof (NSXMLNode)), @namespace);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
		}
		
		/// <summary>
		/// Looks up an attribute by local name and namespace URI. Both strings travel as native
		/// string proxies, and the result pointer is wrapped as an NSXMLNode even when the native
		/// side finds nothing.
		/// </summary>
		public
		NSXMLNode attributeForLocalName_URI_ (string name, string URI)
		{
			RuntimeObject occurredException;
			// Two pointer-sized proxy arguments: 8 + 8 = 16 bytes in a 64-bit process, or 4 + 4 =
			// 8 in a 32-bit one.
			var stackSize = Marshal.SizeOf (typeof (nint)) + Marshal.SizeOf (typeof (nint));
			// Each managed string is turned into a native string object that this method owns, so
			// it must release it once the call is done.
			var nameProxy = Runtime.CreateStringProxy (name);
			var URIProxy = Runtime.CreateStringProxy (URI);
			var __ret = NativeMethods.attributeForLocalName_URI_ (this.Handle, CachedSelectors.attributeForLocalName_URI_, out occurredException, stackSize, nameProxy, URIProxy);
			// The proxies are released before the exception check, so they are freed even when the
			// call reports an Objective-C exception and this method goes on to throw.
			Runtime.ReleaseNativeObject(nameProxy);
			Runtime.ReleaseNativeObject(URIProxy);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
			// The returned pointer is wrapped without checking it against null, so a missing
			// attribute yields a proxy around a null pointer.
			return new NSXMLNode (__ret);
		}
		
		/// <summary>
		/// Single-name variant of attribute lookup: one string proxy, so the argument size is one
		/// pointer.
		/// </summary>
		public
		NSXMLNode attributeForName_ (string name)
		{
			RuntimeObject occurredException;
			var stackSize = Marshal.SizeOf (typeof (nint));
			var nameProxy = Runtime.CreateStringProxy (name);
			var __ret = NativeMethods.attributeForName_ (this.Handle, CachedSelectors.attributeForName_, out occurredException, stackSize, nameProxy);
			Runtime.ReleaseNativeObject(nameProxy);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
			return new NSXMLNode (__ret);
		}
		
		/// <summary>
		/// Takes no message arguments, so the byte count is 0. The returned array pointer is
		/// wrapped in an NSArray proxy.
		/// </summary>
		public
		NSArray attributes ()
		{
			RuntimeObject occurredException;
			var __ret = NativeMethods.attributes (this.Handle, CachedSelectors.attributes, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
			return new NSArray (__ret);
		}
		
		/// <summary>
		/// The native count comes back as uint and is returned unchanged, with no wrapping.
		/// </summary>
		public
		uint countOfAttributes ()
		{
			RuntimeObject occurredException;
			var __ret = NativeMethods.countOfAttributes (this.Handle, CachedSelectors.countOfAttributes, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
			return __ret;
		}
		
		/// <summary>
		/// Same zero-argument pattern as countOfAttributes, sent with the countOfChildren selector.
		/// </summary>
		public
		uint countOfChildren ()
		{
			RuntimeObject occurredException;
			var __ret = NativeMethods.countOfChildren (this.Handle, CachedSelectors.countOfChildren, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
			return __ret;
		}
		
		/// <summary>
		/// Same zero-argument count pattern, sent with the countOfNamespaces selector.
		/// </summary>
		public
		uint countOfNamespaces ()
		{
			RuntimeObject occurredException;
			var __ret = NativeMethods.countOfNamespaces (this.Handle, CachedSelectors.countOfNamespaces, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
			return __ret;
		}
		
		/// <summary>
		/// Returns the element children that match a local name and URI. String handling and the
		/// 16-byte (64-bit) argument size match attributeForLocalName_URI_.
		/// </summary>
		public
		NSArray elementsForLocalName_URI_ (string name, string URI)
		{
			RuntimeObject occurredException;
			var stackSize = Marshal.SizeOf (typeof (nint)) + Marshal.SizeOf (typeof (nint));
			var nameProxy = Runtime.CreateStringProxy (name);
			var URIProxy = Runtime.CreateStringProxy (URI);
			var __ret = NativeMethods.elementsForLocalName_URI_ (this.Handle, CachedSelectors.elementsForLocalName_URI_, out occurredException, stackSize, nameProxy, URIProxy);
			Runtime.ReleaseNativeObject(nameProxy);
			Runtime.ReleaseNativeObject(URIProxy);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
			return new NSArray (__ret);
		}
		
		/// <summary>
		/// Single-name variant of elementsForLocalName_URI_: one proxy is created and released
		/// around the call.
		/// </summary>
		public
		NSArray elementsForName_ (string name)
		{
			RuntimeObject occurredException;
			var stackSize = Marshal.SizeOf (typeof (nint));
			var nameProxy = Runtime.CreateStringProxy (name);
			var __ret = NativeMethods.elementsForName_ (this.Handle, CachedSelectors.elementsForName_, out occurredException, stackSize, nameProxy);
			Runtime.ReleaseNativeObject(nameProxy);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
			return new NSArray (__ret);
		}
		
		/// <summary>
		/// Unlike the other init variants, this one takes both arguments as RuntimeObject values
		/// that already exist. No string proxies are created or released here, so the caller keeps
		/// ownership of name and URI. The argument size is twice the marshalled size of
		/// RuntimeObject.
		/// </summary>
		public
		NSXMLElement initWithLocalName_URI_ (RuntimeObject name, RuntimeObject URI)
		{
			RuntimeObject occurredException;
			var stackSize = Marshal.SizeOf (typeof (RuntimeObject)) + Marshal.SizeOf (typeof (RuntimeObject));
			var __ret = NativeMethods.initWithLocalName_URI_ (this.Handle, CachedSelectors.initWithLocalName_URI_, out occurredException, stackSize, name, URI);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
			return new NSXMLElement (__ret);
		}
		
		/// <summary>
		/// Sent to an instance obtained from alloc. The returned pointer is wrapped as a new proxy
		/// because an Objective-C init may return a different object from its receiver.
		/// </summary>
		public
		NSXMLElement initWithName_ (string name)
		{
			RuntimeObject occurredException;
			var stackSize = Marshal.SizeOf (typeof (nint));
			var nameProxy = Runtime.CreateStringProxy (name);
			var __ret = NativeMethods.initWithName_ (this.Handle, CachedSelectors.initWithName_, out occurredException, stackSize, nameProxy);
			Runtime.ReleaseNativeObject(nameProxy);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
			return new NSXMLElement (__ret);
		}
		
		/// <summary>
		/// Initialises with both a name and text content. Both strings are proxied and released in
		/// the same order they were created.
		/// </summary>
		public
		NSXMLElement initWithName_stringValue_ (string name, string stringValue)
		{
			RuntimeObject occurredException;
			var stackSize = Marshal.SizeOf (typeof (nint)) + Marshal.SizeOf (typeof (nint));
			var nameProxy = Runtime.CreateStringProxy (name);
			var stringValueProxy = Runtime.CreateStringProxy (stringValue);
			var __ret = NativeMethods.initWithName_stringValue_ (this.Handle, CachedSelectors.initWithName_stringValue_, out occurredException, stackSize, nameProxy, stringValueProxy);
			Runtime.ReleaseNativeObject(nameProxy);
			Runtime.ReleaseNativeObject(stringValueProxy);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
			return new NSXMLElement (__ret);
		}
		
		/// <summary>
		/// Initialises with a qualified name and namespace URI given as managed strings. Compare
		/// initWithLocalName_URI_, which takes runtime objects instead.
		/// </summary>
		public
		NSXMLElement initWithName_URI_ (string name, string URI)
		{
			RuntimeObject occurredException;
			var stackSize = Marshal.SizeOf (typeof (nint)) + Marshal.SizeOf (typeof (nint));
			var nameProxy = Runtime.CreateStringProxy (name);
			var URIProxy = Runtime.CreateStringProxy (URI);
			var __ret = NativeMethods.initWithName_URI_ (this.Handle, CachedSelectors.initWithName_URI_, out occurredException, stackSize, nameProxy, URIProxy);
			Runtime.ReleaseNativeObject(nameProxy);
			Runtime.ReleaseNativeObject(URIProxy);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
			return new NSXMLElement (__ret);
		}
		
		/// <summary>
		/// Parses an XML string into an element. Only the string is proxied: error is passed by
		/// reference, so the native side can store an NSError into the caller's variable.
		/// </summary>
		public
		NSXMLElement initWithXMLString_error_ (string @string, ref NSError error)
		{
			RuntimeObject occurredException;
			var stackSize = Marshal.SizeOf (typeof (nint)) + Marshal.SizeOf (typeof (nint));
			var stringProxy = Runtime.CreateStringProxy (@string);
			// The ref parameter is counted in stackSize as a second pointer-sized argument, since
			// by-reference arguments marshal as addresses.
			var __ret = NativeMethods.initWithXMLString_error_ (this.Handle, CachedSelectors.initWithXMLString_error_, out occurredException, stackSize, stringProxy, ref error);
			Runtime.ReleaseNativeObject(stringProxy);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
			return new NSXMLElement (__ret);
		}
		
		/// <summary>
		/// Argument size is the marshalled NSXMLNode size plus Marshal.SizeOf(uint), which is 4,
		/// added in argument order.
		/// </summary>
		public
		void insertChild_atIndex_ (NSXMLNode child, uint atIndex)
		{
			RuntimeObject occurredException;
			NativeMethods.insertChild_atIndex_ (this.Handle, CachedSelectors.insertChild_atIndex_, out occurredException, Marshal.SizeOf (typeof (NSXMLNode)) + Marshal.SizeOf (typeof (uint)), child, atIndex);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
		}
		
		/// <summary>
		/// Inserts every node of an NSArray at one position. The size is the NSArray proxy size
		/// plus 4 for the uint index.
		/// </summary>
		public
		void insertChildren_atIndex_ (NSArray children, uint atIndex)
		{
			RuntimeObject occurredException;
			NativeMethods.insertChildren_atIndex_ (this.Handle, CachedSelectors.insertChildren_atIndex_, out occurredException, Marshal.SizeOf (typeof (NSArray)) + Marshal.SizeOf (typeof (uint)), children, atIndex);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
		}
		
		/// <summary>
		/// Collection-style insert that accepts any RuntimeObject, not only a node proxy. The size
		/// is Marshal.SizeOf(RuntimeObject) plus 4.
		/// </summary>
		public
		void insertObject_inAttributesAtIndex_ (RuntimeObject @object, uint inAttributesAtIndex)
		{
			RuntimeObject occurredException;
			NativeMethods.insertObject_inAttributesAtIndex_ (this.Handle, CachedSelectors.insertObject_inAttributesAtIndex_, out occurredException, Marshal.SizeOf (typeof (RuntimeObject)) + Marshal.SizeOf (typeof (uint)), @object, inAttributesAtIndex);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
		}
		
		/// <summary>
		/// Children counterpart of insertObject_inAttributesAtIndex_, with the same argument
		/// layout.
		/// </summary>
		public
		void insertObject_inChildrenAtIndex_ (RuntimeObject @object, uint inChildrenAtIndex)
		{
			RuntimeObject occurredException;
			NativeMethods.insertObject_inChildrenAtIndex_ (this.Handle, CachedSelectors.insertObject_inChildrenAtIndex_, out occurredException, Marshal.SizeOf (typeof (RuntimeObject)) + Marshal.SizeOf (typeof (uint)), @object, inChildrenAtIndex);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
		}
		
		/// <summary>
		/// Namespaces counterpart of the collection-style insert, with the same argument layout.
		/// </summary>
		public
		void insertObject_inNamespacesAtIndex_ (RuntimeObject @object, uint inNamespacesAtIndex)
		{
			RuntimeObject occurredException;
			NativeMethods.insertObject_inNamespacesAtIndex_ (this.Handle, CachedSelectors.insertObject_inNamespacesAtIndex_, out occurredException, Marshal.SizeOf (typeof (RuntimeObject)) + Marshal.SizeOf (typeof (uint)), @object, inNamespacesAtIndex);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
		}
		
		/// <summary>
		/// Looks up the namespace node bound to a prefix. The prefix string is proxied for the
		/// duration of the call only.
		/// </summary>
		public
		NSXMLNode namespaceForPrefix_ (string prefix)
		{
			RuntimeObject occurredException;
			var stackSize = Marshal.SizeOf (typeof (nint));
			var prefixProxy = Runtime.CreateStringProxy (prefix);
			var __ret = NativeMethods.namespaceForPrefix_ (this.Handle, CachedSelectors.namespaceForPrefix_, out occurredException, stackSize, prefixProxy);
			Runtime.ReleaseNativeObject(prefixProxy);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
			return new NSXMLNode (__ret);
		}
		
		/// <summary>
		/// Zero-argument getter: the byte count is 0, and the array pointer is wrapped as NSArray.
		/// </summary>
		public
		NSArray namespaces ()
		{
			RuntimeObject occurredException;
			var __ret = NativeMethods.namespaces (this.Handle, CachedSelectors.namespaces, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
			return new NSArray (__ret);
		}
		
		/// <summary>
		/// The byte count passed is C# sizeof(bool), which is 1, while the native entry declares a
		/// bool parameter for the flag.
		/// </summary>
		public
		void normalizeAdjacentTextNodesPreservingCDATA_ (bool cdata)
		{
			RuntimeObject occurredException;
			NativeMethods.normalizeAdjacentTextNodesPreservingCDATA_ (this.Handle, CachedSelectors.normalizeAdjacentTextNodesPreservingCDATA_, out occurredException, sizeof (bool), cdata);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
		}
		
		/// <summary>
		/// Returns an untyped RuntimeObject rather than a node proxy. Callers must know or check
		/// what kind of object sits at that index.
		/// </summary>
		public
		RuntimeObject objectInAttributesAtIndex_ (uint index)
		{
			RuntimeObject occurredException;
			var stackSize = Marshal.SizeOf (typeof (uint));
			var __ret = NativeMethods.objectInAttributesAtIndex_ (this.Handle, CachedSelectors.objectInAttributesAtIndex_, out occurredException, stackSize, index);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
			return new RuntimeObject (__ret);
		}
		
		/// <summary>
		/// Index-based read from the children collection, returned as an untyped RuntimeObject like
		/// objectInAttributesAtIndex_.
		/// </summary>
		public
		RuntimeObject objectInChildrenAtIndex_ (uint index)
		{
			RuntimeObject occurredException;
			var stackSize = Marshal.SizeOf (typeof (uint));
			var __ret = NativeMethods.objectInChildrenAtIndex_ (this.Handle, CachedSelectors.objectInChildrenAtIndex_, out occurredException, stackSize, index);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
			return new RuntimeObject (__ret);
		}
		
		/// <summary>
		/// Index-based read from the namespaces collection, also returned untyped.
		/// </summary>
		public
		RuntimeObject objectInNamespacesAtIndex_ (uint index)
		{
			RuntimeObject occurredException;
			var stackSize = Marshal.SizeOf (typeof (uint));
			var __ret = NativeMethods.objectInNamespacesAtIndex_ (this.Handle, CachedSelectors.objectInNamespacesAtIndex_, out occurredException, stackSize, index);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
			return new RuntimeObject (__ret);
		}
		
		/// <summary>
		/// Returns nothing, but still follows the create, call, release, then check order, so the
		/// name proxy is freed whether or not an exception is reported.
		/// </summary>
		public
		void removeAttributeForName_ (string name)
		{
			RuntimeObject occurredException;
			var stackSize = Marshal.SizeOf (typeof (nint));
			var nameProxy = Runtime.CreateStringProxy (name);
			NativeMethods.removeAttributeForName_ (this.Handle, CachedSelectors.removeAttributeForName_, out occurredException, stackSize, nameProxy);
			Runtime.ReleaseNativeObject(nameProxy);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
		}
		
		/// <summary>
		/// The only argument is the index, so the byte count is 4, from Marshal.SizeOf(uint).
		/// </summary>
		public
		void removeChildAtIndex_ (uint index)
		{
			RuntimeObject occurredException;
			NativeMethods.removeChildAtIndex_ (this.Handle, CachedSelectors.removeChildAtIndex_, out occurredException, Marshal.SizeOf (typeof (uint)), index);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
		}
		
		/// <summary>
		/// Prefix-based removal. The proxy lifetime matches removeAttributeForName_.
		/// </summary>
		public
		void removeNamespaceForPrefix_ (string prefix)
		{
			RuntimeObject occurredException;
			var stackSize = Marshal.SizeOf (typeof (nint));
			var prefixProxy = Runtime.CreateStringProxy (prefix);
			NativeMethods.removeNamespaceForPrefix_ (this.Handle, CachedSelectors.removeNamespaceForPrefix_, out occurredException, stackSize, prefixProxy);
			Runtime.ReleaseNativeObject(prefixProxy);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
		}
		
		/// <summary>
		/// Collection-style removal by index from the attributes. The 4-byte argument size is
		/// computed inline.
		/// </summary>
		public
		void removeObjectFromAttributesAtIndex_ (uint index)
		{
			RuntimeObject occurredException;
			NativeMethods.removeObjectFromAttributesAtIndex_ (this.Handle, CachedSelectors.removeObjectFromAttributesAtIndex_, out occurredException, Marshal.SizeOf (typeof (uint)), index);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
		}
		
		/// <summary>
		/// Children counterpart of removeObjectFromAttributesAtIndex_.
		/// </summary>
		public
		void removeObjectFromChildrenAtIndex_ (uint index)
		{
			RuntimeObject occurredException;
			NativeMethods.removeObjectFromChildrenAtIndex_ (this.Handle, CachedSelectors.removeObjectFromChildrenAtIndex_, out occurredException, Marshal.SizeOf (typeof (uint)), index);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
		}
		
		/// <summary>
		/// Namespaces counterpart of removeObjectFromAttributesAtIndex_.
		/// </summary>
		public
		void removeObjectFromNamespacesAtIndex_ (uint index)
		{
			RuntimeObject occurredException;
			NativeMethods.removeObjectFromNamespacesAtIndex_ (this.Handle, CachedSelectors.removeObjectFromNamespacesAtIndex_, out occurredException, Marshal.SizeOf (typeof (uint)), index);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
		}
		
		/// <summary>
		/// The index comes first here, so the size terms are summed in argument order: 4 for the
		/// uint, then the NSXMLNode proxy size.
		/// </summary>
		public
		void replaceChildAtIndex_withNode_ (uint index, NSXMLNode withNode)
		{
			RuntimeObject occurredException;
			NativeMethods.replaceChildAtIndex_withNode_ (this.Handle, CachedSelectors.replaceChildAtIndex_withNode_, out occurredException, Marshal.SizeOf (typeof (uint)) + Marshal.SizeOf (typeof (NSXMLNode)), index, withNode);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
		}
		
		/// <summary>
		/// Same index-first layout as replaceChildAtIndex_withNode_, but the replacement is any
		/// RuntimeObject.
		/// </summary>
		public
		void replaceObjectInChildrenAtIndex_withObject_ (uint index, RuntimeObject withObject)
		{
			RuntimeObject occurredException;
			NativeMethods.replaceObjectInChildrenAtIndex_withObject_ (this.Handle, CachedSelectors.replaceObjectInChildrenAtIndex_withObject_, out occurredException, Marshal.SizeOf (typeof (uint)) + Marshal.SizeOf (typeof (RuntimeObject)), index, withObject);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
		}
		
		/// <summary>
		/// Resolves the namespace node for a possibly prefixed name. The result is wrapped as
		/// NSXMLNode without a null check, like the other lookups.
		/// </summary>
		public
		NSXMLNode resolveNamespaceForName_ (string name)
		{
			RuntimeObject occurredException;
			var stackSize = Marshal.SizeOf (typeof (nint));
			var nameProxy = Runtime.CreateStringProxy (name);
			var __ret = NativeMethods.resolveNamespaceForName_ (this.Handle, CachedSelectors.resolveNamespaceForName_, out occurredException, stackSize, nameProxy);
			Runtime.ReleaseNativeObject(nameProxy);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
			return new NSXMLNode(__ret);
		}
		
		/// <summary>
		/// Unlike the other lookups, the result comes back as a managed string: the returned native
		/// string pointer is converted by Runtime.UnwrapNSString.
		/// </summary>
		public
		string resolvePrefixForNamespaceURI_ (string uri)
		{
			RuntimeObject occurredException;
			var stackSize = Marshal.SizeOf (typeof (nint));
			var uriProxy = Runtime.CreateStringProxy (uri);
			var __ret = NativeMethods.resolvePrefixForNamespaceURI_ (this.Handle, CachedSelectors.resolvePrefixForNamespaceURI_, out occurredException, stackSize, uriProxy);
			Runtime.ReleaseNativeObject(uriProxy);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
			// Unwrapping happens only after the exception check, so a failed call never tries to
			// convert its return value.
			return Runtime.UnwrapNSString (__ret);
		}
		
		/// <summary>
		/// Replaces all attributes at once with the array's contents. The argument size is the
		/// marshalled NSArray proxy size.
		/// </summary>
		public
		void setAttributes_ (NSArray attributes)
		{
			RuntimeObject occurredException;
			NativeMethods.setAttributes_ (this.Handle, CachedSelectors.setAttributes_, out occurredException, Marshal.SizeOf (typeof (NSArray)), attributes);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
		}
		
		/// <summary>
		/// Replaces attributes from a dictionary proxy. The argument size is Marshal.SizeOf of
		/// NSDictionary.
		/// </summary>
		public
		void setAttributesAsDictionary_ (NSDictionary dictionary)
		{
			RuntimeObject occurredException;
			NativeMethods.setAttributesAsDictionary_ (this.Handle, CachedSelectors.setAttributesAsDictionary_, out occurredException, Marshal.SizeOf (typeof (NSDictionary)), dictionary);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
		}
		
		/// <summary>
		/// Replaces all children with the array's contents, using the same size rule as
		/// setAttributes_.
		/// </summary>
		public
		void setChildren_ (NSArray children)
		{
			RuntimeObject occurredException;
			NativeMethods.setChildren_ (this.Handle, CachedSelectors.setChildren_, out occurredException, Marshal.SizeOf (typeof (NSArray)), children);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
		}
		
		/// <summary>
		/// Replaces all namespace nodes with the array's contents, using the same size rule as
		/// setAttributes_.
		/// </summary>
		public
		void setNamespaces_ (NSArray namespaces)
		{
			RuntimeObject occurredException;
			NativeMethods.setNamespaces_ (this.Handle, CachedSelectors.setNamespaces_, out occurredException, Marshal.SizeOf (typeof (NSArray)), namespaces);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
		}
		
		/// <summary>
		/// Both arguments are raw native pointers that the caller supplies and owns. No string
		/// proxies are made, and the size is two pointers. The native return value is passed back
		/// unchanged.
		/// </summary>
		public
		char validateName_error_ (nint name, nint error)
		{
			RuntimeObject occurredException;
			var __ret = NativeMethods.validateName_error_ (this.Handle, CachedSelectors.validateName_error_, out occurredException, Marshal.SizeOf (typeof (nint)) + Marshal.SizeOf (typeof (nint)), name, error);
			if (occurredException != RuntimeObject.Null) {
				throw RuntimeException.Create (occurredException);
			}
			return __ret;
		}
		
		/// <summary>
		/// Selectors converted from their Objective-C names once, on first use of this class, so
		/// each wrapper call reuses a stored Selector instead of converting the string each time.
		/// </summary>
		internal static class CachedSelectors {
			/// <summary>
			/// Each C# field name is its selector with every colon replaced by an underscore, so
			/// the number of trailing underscores equals the number of message arguments:
			/// attributeForLocalName:URI: becomes attributeForLocalName_URI_.
			/// </summary>
			public	static readonly Selector addAttribute_ = (Selector)"addAttribute:";
			public	static readonly Selector addChild_ = (Selector)"addChild:";
			public	static readonly Selector addNamespace_ = (Selector)"addNamespace:";
			public	static readonly Selector attributeForLocalName_URI_ = (Selector)"attributeForLocalName:URI:";
			public	static readonly Selector attributeForName_ = (Selector)"attributeForName:";
			public	static readonly Selector attributes = (Selector)"attributes";
			public	static readonly Selector countOfAttributes = (Selector)"countOfAttributes";
			public	static readonly Selector countOfChildren = (Selector)"countOfChildren";
			public	static readonly Selector countOfNamespaces = (Selector)"countOfNamespaces";
			public	static readonly Selector elementsForLocalName_URI_ = (Selector)"elementsForLocalName:URI:";
			public	static readonly Selector elementsForName_ = (Selector)"elementsForName:";
			public	static readonly Selector initWithLocalName_URI_ = (Selector)"initWithLocalName:URI:";
			public	static readonly Selector initWithName_ = (Selector)"initWithName:";
			public	static readonly Selector initWithName_stringValue_ = (Selector)"initWithName:stringValue:";
			public	static readonly Selector initWithName_URI_ = (Selector)"initWithName:URI:";
			public	static readonly Selector initWithXMLString_error_ = (Selector)"initWithXMLString:error:";
			public	static readonly Selector insertChild_atIndex_ = (Selector)"insertChild:atIndex:";
			public	static readonly Selector insertChildren_atIndex_ = (Selector)"insertChildren:atIndex:";
			public	static readonly Selector insertObject_inAttributesAtIndex_ = (Selector)"insertObject:inAttributesAtIndex:";
			public	static readonly Selector insertObject_inChildrenAtIndex_ = (Selector)"insertObject:inChildrenAtIndex:";
			public	static readonly Selector insertObject_inNamespacesAtIndex_ = (Selector)"insertObject:inNamespacesAtIndex:";
			public	static readonly Selector namespaceForPrefix_ = (Selector)"namespaceForPrefix:";
			public	static readonly Selector namespaces = (Selector)"namespaces";
			public	static readonly Selector normalizeAdjacentTextNodesPreservingCDATA_ = (Selector)"normalizeAdjacentTextNodesPreservingCDATA:";
			public	static readonly Selector objectInAttributesAtIndex_ = (Selector)"objectInAttributesAtIndex:";
			public	static readonly Selector objectInChildrenAtIndex_ = (Selector)"objectInChildrenAtIndex:";
			public	static readonly Selector objectInNamespacesAtIndex_ = (Selector)"objectInNamespacesAtIndex:";
			public	static readonly Selector removeAttributeForName_ = (Selector)"removeAttributeForName:";
			public	static readonly Selector removeChildAtIndex_ = (Selector)"removeChildAtIndex:";
			public	static readonly Selector removeNamespaceForPrefix_ = (Selector)"removeNamespaceForPrefix:";
			public	static readonly Selector removeObjectFromAttributesAtIndex_ = (Selector)"removeObjectFromAttributesAtIndex:";
			public	static readonly Selector removeObjectFromChildrenAtIndex_ = (Selector)"removeObjectFromChildrenAtIndex:";
			public	static readonly Selector removeObjectFromNamespacesAtIndex_ = (Selector)"removeObjectFromNamespacesAtIndex:";
			public	static readonly Selector replaceChildAtIndex_withNode_ = (Selector)"replaceChildAtIndex:withNode:";
			public	static readonly Selector replaceObjectInChildrenAtIndex_withObject_ = (Selector)"replaceObjectInChildrenAtIndex:withObject:";
			public	static readonly Selector resolveNamespaceForName_ = (Selector)"resolveNamespaceForName:";
			public	static readonly Selector resolvePrefixForNamespaceURI_ = (Selector)"resolvePrefixForNamespaceURI:";
			public	static readonly Selector setAttributes_ = (Selector)"setAttributes:";
			public	static readonly Selector setAttributesAsDictionary_ = (Selector)"setAttributesAsDictionary:";
			public	static readonly Selector setChildren_ = (Selector)"setChildren:";
			public	static readonly Selector setNamespaces_ = (Selector)"setNamespaces:";
			public	static readonly Selector validateName_error_ = (Selector)"validateName:error:";
		}
		
		/// <summary>
		/// Managed signatures for one shared native dispatch routine. Every entry binds the same
		/// EntryPoint in NObjective.dylib, and each declares its own argument and return types so
		/// the marshaller passes the right values for that selector.
		/// </summary>
		static class NativeMethods {
			/// <summary>
			/// Shared parameter order: receiver, selector, the out slot for a reported exception,
			/// the byte count of the message arguments, then the message arguments themselves.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void addAttribute_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, NSXMLNode attribute);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void addChild_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, NSXMLNode child);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void addNamespace_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, NSXMLNode @namespace);

			/// <summary>
			/// Object-returning selectors are declared to return nint. The managed wrapper turns
			/// the raw pointer into the matching proxy.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint attributeForLocalName_URI_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, nint name, nint URI);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint attributeForName_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, nint name);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint attributes (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);

			/// <summary>
			/// Count selectors are declared to return uint, which the wrapper passes straight to
			/// its caller.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static uint countOfAttributes (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static uint countOfChildren (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static uint countOfNamespaces (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint elementsForLocalName_URI_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, nint name, nint URI);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint elementsForName_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, nint name);

			/// <summary>
			/// Declared with RuntimeObject arguments rather than nint, matching the managed wrapper
			/// that skips string proxy creation.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint initWithLocalName_URI_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject name, RuntimeObject URI);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint initWithName_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, nint name);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint initWithName_stringValue_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, nint name, nint stringValue);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint initWithName_URI_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, nint name, nint URI);

			/// <summary>
			/// The ref NSError parameter is marshalled as the address of the caller's variable, so
			/// the native side can write an error object into it.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint initWithXMLString_error_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, nint @string, ref NSError error);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void insertChild_atIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, NSXMLNode child, uint atIndex);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void insertChildren_atIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, NSArray children, uint atIndex);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void insertObject_inAttributesAtIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject object_, uint inAttributesAtIndex);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void insertObject_inChildrenAtIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject object_, uint inChildrenAtIndex);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void insertObject_inNamespacesAtIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject object_, uint inNamespacesAtIndex);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint namespaceForPrefix_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, nint prefix);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint namespaces (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);

			/// <summary>
			/// The flag is declared as a C# bool, so its native form follows the marshaller's
			/// default conversion for bool.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void normalizeAdjacentTextNodesPreservingCDATA_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, bool cdata);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint objectInAttributesAtIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, uint index);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint objectInChildrenAtIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, uint index);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint objectInNamespacesAtIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, uint index);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void removeAttributeForName_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, nint name);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void removeChildAtIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, uint index);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void removeNamespaceForPrefix_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, nint prefix);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void removeObjectFromAttributesAtIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, uint index);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void removeObjectFromChildrenAtIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, uint index);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void removeObjectFromNamespacesAtIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, uint index);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void replaceChildAtIndex_withNode_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, uint index, NSXMLNode withNode);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void replaceObjectInChildrenAtIndex_withObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, uint index, RuntimeObject withObject);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint resolveNamespaceForName_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, nint name);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint resolvePrefixForNamespaceURI_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, nint uri);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setAttributes_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, NSArray attributes);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setAttributesAsDictionary_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, NSDictionary dictionary);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setChildren_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, NSArray children);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setNamespaces_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, NSArray namespaces);

			/// <summary>
			/// The native result is received as char and handed back by validateName_error_ with no
			/// conversion.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char validateName_error_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, nint name, nint error);
		}
	}
}
