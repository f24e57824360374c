/*
 * Wraps an Objective-C object pointer in a value-type proxy whose equality and conversions all
 * compare or expose the wrapped RuntimeObject handle. alloc sends the alloc selector to the cached
 * class handle, and each init method then sends its selector to that instance through a native
 * message-send entry. That entry reports any Objective-C exception through an out parameter, which
 * is rethrown as a managed exception. Callers use the struct returned by init, not the one
 * returned by alloc, since it wraps whatever pointer the native call gave back.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSXMLNode))]
	public struct NSXMLNamedNode : IEquatable<NSXMLNamedNode> {
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (NSXMLNamedNode value)
		{
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject (NSXMLNamedNode value)
		{
			return value.Handle;
		}
		public override bool Equals (object value)
		{
			// An argument of any other type becomes null under the as-cast, so the pattern fails
			// and the result is false instead of an exception.
			return (value as NSXMLNamedNode?) is NSXMLNamedNode _value && Handle == _value.Handle;
		}
		public bool Equals (NSXMLNamedNode value)
		{
			return Handle == value.Handle;
		}
		public static bool operator == (NSXMLNamedNode value1, NSXMLNamedNode value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (NSXMLNamedNode value1, NSXMLNamedNode value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Only wraps the raw pointer; nothing is sent to the object here.
		/// </summary>
		public NSXMLNamedNode (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		public static NSXMLNamedNode alloc() {
			return new NSXMLNamedNode (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// The class object that alloc messages; it is read once, when the struct's statics are
		/// initialised.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSXMLNamedNode;

		/// <summary>
		/// Holds selectors built once from their names so that each call does not have to build
		/// them again.
		/// </summary>
		internal static class CachedSelectors {
            public static readonly Selector initWithKind_localName_stringValue_URI_ = (Selector)"initWithKind:localName:stringValue:URI:";
			public static readonly Selector initWithKind_name_stringValue_ = (Selector)"initWithKind:name:stringValue:";
			public static readonly Selector initWithKind_name_stringValue_URI_ = (Selector)"initWithKind:name:stringValue:URI:";
		}

		public unsafe NSXMLNamedNode initWithKind_localName_stringValue_URI_ (uint kind, RuntimeObject localName, RuntimeObject stringValue, RuntimeObject URI) {
			RuntimeObject operationException;
			// The stack-size argument counts only the message arguments, not the receiver,
			// selector or exception slot: 4 bytes for the uint kind plus one RuntimeObject size
			// for each of the three object arguments.
			var ret = new NSXMLNamedNode (NativeMethods.initWithKind_localName_stringValue_URI_ (Handle, CachedSelectors.initWithKind_localName_stringValue_URI_, out operationException, 4 + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), kind, localName, stringValue, URI));
			// The wrapper is built before this check, so when an exception was reported it is
			// discarded and the exception is thrown instead.
			if (operationException != RuntimeObject.Null)
				throw RuntimeException.Create (operationException);
			return ret;
		}

		public unsafe NSXMLNamedNode initWithKind_name_stringValue_ (uint kind, RuntimeObject name, RuntimeObject stringValue) {
			RuntimeObject operationException;
			// Only two object arguments follow kind here, so the size is 4 plus two RuntimeObject
			// sizes.
			var ret = new NSXMLNamedNode (NativeMethods.initWithKind_name_stringValue_ (Handle, CachedSelectors.initWithKind_name_stringValue_, out operationException, 4 + sizeof (RuntimeObject) + sizeof (RuntimeObject), kind, name, stringValue));
			if (operationException != RuntimeObject.Null)
				throw RuntimeException.Create (operationException);
			return ret;
		}

		public unsafe NSXMLNamedNode initWithKind_name_stringValue_URI_ (uint kind, RuntimeObject name, RuntimeObject stringValue, RuntimeObject URI) {
			RuntimeObject operationException;
			var ret = new NSXMLNamedNode (NativeMethods.initWithKind_name_stringValue_URI_ (Handle, CachedSelectors.initWithKind_name_stringValue_URI_, out operationException, 4 + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), kind, name, stringValue, URI));
			if (operationException != RuntimeObject.Null)
				throw RuntimeException.Create (operationException);
			return ret;
		}


		/// <summary>
		/// All three declarations bind the same native entry point; each one only fixes which
		/// argument list is marshalled to it.
		/// </summary>
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr initWithKind_localName_stringValue_URI_ (RuntimeObject @this, Selector selector, out RuntimeObject operationException, int __stackSize, uint kind, RuntimeObject localName, RuntimeObject stringValue, RuntimeObject URI);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr initWithKind_name_stringValue_ (RuntimeObject @this, Selector selector, out RuntimeObject operationException, int __stackSize, uint kind, RuntimeObject name, RuntimeObject stringValue);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr initWithKind_name_stringValue_URI_ (RuntimeObject @this, Selector selector, out RuntimeObject operationException, int __stackSize, uint kind, RuntimeObject name, RuntimeObject stringValue, RuntimeObject URI);
        }
	}
}
