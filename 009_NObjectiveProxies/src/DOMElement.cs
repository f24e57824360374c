/*
 * Wraps one Objective-C DOM element object in a C# value type whose methods each send a single
 * Objective-C message to that object through the native NObjective library. Every message-sending
 * method follows the same sequence: turn any string arguments into native string proxies, call a
 * NativeMethods stub bound to objc_msgSend_eh2 with a cached selector and the byte size of the
 * trailing arguments, release the proxies, throw a RuntimeException if the native side reported
 * one, and then wrap the returned pointer or value. CachedSelectors supplies the selectors, which
 * are built once from their names. ObjectiveCPropertyImplementation exposes thirteen of the
 * getters as read-only C# properties that forward to those methods. The only per-instance state is
 * Handle, so every copy of a DOMElement carries the same handle value and sends its messages to
 * the same native object.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using NObjective.Proxies;
namespace NObjective.Proxies
{
	/// <summary>
	/// The attribute names DOMNode as the base of this proxy. A struct cannot inherit from another
	/// type, so the relationship is recorded in metadata here and not in the type declaration.
	/// </summary>
	[ProxyBaseClass (typeof (DOMNode))]
	public struct DOMElement
		: IEquatable<DOMElement>
	{
		/// <summary>
		/// The wrapped native object. Every message below is sent to it, and the equality members
		/// and both implicit casts read only this field. It is set only by the IntPtr constructor,
		/// so a default-constructed DOMElement keeps RuntimeObject's default value here.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// The Objective-C class object, read once from WebCoreCachedClasses when this struct's
		/// static fields are initialized. The alloc factory sends its message to this class object,
		/// whereas every other method sends to an instance Handle.
		/// </summary>
		public static readonly RuntimeClass ClassHandle       = WebCoreCachedClasses.DOMElement;
		
		#region Implicit Cast Operators
		
		/// <summary>
		/// Lets a DOMElement stand wherever a raw pointer is expected by applying RuntimeObject's
		/// explicit IntPtr conversion to Handle. No message is sent and no retain is made in this
		/// conversion.
		/// </summary>
		public static implicit operator IntPtr (DOMElement value)
		{
			return (IntPtr) value.Handle;
		}
		
		/// <summary>
		/// Returns Handle itself. This cast lets a DOMElement be passed to parameters typed
		/// RuntimeObject, such as the argument of contains_, or to another element's
		/// querySelector_.
		/// </summary>
		public static implicit operator RuntimeObject (DOMElement value)
		{
			return value.Handle;
		}
		
		#endregion
		#region Equals
		
		/// <summary>
		/// The as-cast to DOMElement? gives null both for a null argument and for any boxed value
		/// of another type, including a boxed RuntimeObject that holds the same handle, so those
		/// cases return false. Only a boxed DOMElement has its handle compared.
		/// </summary>
		public override bool Equals (object value)
		{
			var nullable = value as DOMElement?;
			return nullable.HasValue && Handle == nullable.Value.Handle;
		}
		
		/// <summary>
		/// Equality is by handle alone, so two separately constructed proxies compare equal when
		/// both wrap the same pointer: new DOMElement(p) equals another new DOMElement(p).
		/// </summary>
		public bool Equals (DOMElement value)
		{
			return Handle == value.Handle;
		}
		
		/// <summary>
		/// C# does not give user structs an == operator by default, so it is declared here with the
		/// same handle comparison that Equals(DOMElement) uses.
		/// </summary>
		public static bool operator == (DOMElement value1, DOMElement value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		/// <summary>
		/// C# requires != to be declared whenever == is. This one applies RuntimeObject's own !=
		/// operator to the two handles.
		/// </summary>
		public static bool operator != (DOMElement value1, DOMElement value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		#endregion
		#region Constructors
		
		/// <summary>
		/// Wraps an existing native pointer in a new RuntimeObject, and this constructor sends no
		/// message of its own. Results from the native calls below are wrapped the same way through
		/// the constructors of DOMAttr, DOMNodeList, NSImage and RuntimeObject.
		/// </summary>
		public DOMElement (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Sends only the alloc message, through InvokeIntPtr, to the class object with an empty
		/// argument array, then wraps whatever pointer comes back. No other message is sent here.
		/// </summary>
		public static DOMElement alloc ()
		{
			return new DOMElement (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}
		
		#endregion
		#region Runtime Marshaling
		
		/// <summary>
		/// Every stub binds to the same export, objc_msgSend_eh2, and the stubs differ only in
		/// their managed signatures. Each stub's parameter list and return type therefore have to
		/// match what its selector takes and returns. The four leading parameters are always the
		/// same: the receiver, the selector, an out slot for an exception object, and the total
		/// byte size of the trailing arguments, which each wrapper computes from the types it
		/// passes.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// Takes no trailing arguments, so the wrapper passes 0 as the size.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void blur (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// Returns the native int directly; clientLeft, clientTop and clientWidth below have
			/// the same shape.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int clientHeight (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int clientLeft (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int clientTop (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int clientWidth (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// One trailing RuntimeObject argument, so the wrapper passes sizeof(RuntimeObject) as
			/// the size. The native result is returned as the declared char.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char contains_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject contains);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void focus (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// The string argument travels as an IntPtr made by Runtime.CreateStringProxy. The
			/// result is a raw pointer that the wrapper converts to a managed string with
			/// Runtime.UnwrapNSString.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr getAttribute_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr attribute);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr getAttributeNode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr node);
			
			/// <summary>
			/// Two pointer arguments with the bare two-colon selector.
			/// getAttributeNodeNS_localName_ below takes the same two pointers but uses a different
			/// selector.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr getAttributeNodeNS__ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr ns, IntPtr unnamedParameter);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr getAttributeNodeNS_localName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr ns, IntPtr localName);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr getAttributeNS__ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr ns, IntPtr unnamedParameter);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr getAttributeNS_localName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr ns, IntPtr localName);
			
			/// <summary>
			/// The name is taken as a RuntimeObject rather than as a string proxy, unlike the
			/// tag-name lookups that follow.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr getElementsByClassName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr getElementsByTagName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr name);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr getElementsByTagNameNS__ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr ns, IntPtr unnamedParameter);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr getElementsByTagNameNS_localName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr ns, IntPtr localName);
			
			/// <summary>
			/// MarshalAs I1 reads the returned value as a single byte. Without it, a bool return
			/// would be marshaled as a four-byte Win32 BOOL. The other bool-returning stubs in this
			/// class carry the same attribute.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool hasAttribute_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr attribute);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool hasAttributeNS__ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr ns, IntPtr unnamedParameter);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool hasAttributeNS_localName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr ns, IntPtr localName);
			
			/// <summary>
			/// Returns a raw pointer that the wrapper wraps as an NSImage.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr image (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr innerText (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// Two RuntimeObject arguments, so the size passed is twice sizeof(RuntimeObject).
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr insertAdjacentElement_element_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject element, RuntimeObject element2);
			
			/// <summary>
			/// Returns a one-byte bool, marshaled the same way as hasAttribute_.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isFocused (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int offsetHeight (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int offsetLeft (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// Returns a raw pointer that the wrapper hands back as a plain RuntimeObject, not as a
			/// DOMElement.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr offsetParent (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int offsetTop (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int offsetWidth (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// The selector argument is the caller's RuntimeObject and is passed through unchanged.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr querySelector_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selector);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr querySelectorAll_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject all);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void removeAttribute_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr attribute);
			
			/// <summary>
			/// The attribute node is passed as the DOMAttr struct itself, so its field layout is
			/// what reaches the native call, and the size passed is sizeof(DOMAttr).
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr removeAttributeNode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMAttr node);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void removeAttributeNS__ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr ns, IntPtr unnamedParameter);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void removeAttributeNS_localName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr ns, IntPtr localName);
			
			/// <summary>
			/// One int argument, for which the wrapper passes the literal 4 as the size.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void scrollByLines_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int lines);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void scrollByPages_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int pages);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int scrollHeight (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// One bool argument, for which the wrapper passes the literal 1 as the size.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void scrollIntoView_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool view);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void scrollIntoViewIfNeeded_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool needed);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int scrollLeft (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int scrollTop (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int scrollWidth (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// Two string proxies with the bare two-colon selector. setAttribute_value_ below sends
			/// the labelled form with the same arguments.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAttribute__ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr attribute, IntPtr unnamedParameter);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAttribute_value_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr attribute, IntPtr value);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr setAttributeNode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMAttr node);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr setAttributeNodeNS_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, DOMAttr ns);
			
			/// <summary>
			/// Three pointer arguments, the largest argument list in this class.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAttributeNS___ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr ns, IntPtr unnamedParameter, IntPtr unnamedParameter2);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAttributeNS_qualifiedName_value_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr ns, IntPtr qualifiedName, IntPtr value);
			
			/// <summary>
			/// setScrollLeft_ and setScrollTop_ are the only stubs that write a scroll position.
			/// The getters scrollLeft and scrollTop read it back.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setScrollLeft_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int left);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setScrollTop_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int top);
			
			/// <summary>
			/// Returns a raw pointer that the wrapper hands back as a plain RuntimeObject.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr style (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr tagName (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		/// <summary>
		/// Each selector is converted from its name once, when this class's static fields
		/// initialize, and is then reused on every call instead of being converted per message.
		/// Field names replace each colon with an underscore, so the count of underscores in a name
		/// equals the count of colons, which is the number of arguments the message takes. For
		/// example, setAttributeNS_qualifiedName_value_ has three underscores for its three string
		/// arguments. The class is internal, so other code in the assembly can reuse these fields.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// No colon, so the message takes no arguments, which matches the size of 0 passed in
			/// blur().
			/// </summary>
			public static readonly Selector blur = (Selector) "blur";
			public static readonly Selector clientHeight = (Selector) "clientHeight";
			public static readonly Selector clientLeft = (Selector) "clientLeft";
			public static readonly Selector clientTop = (Selector) "clientTop";
			public static readonly Selector clientWidth = (Selector) "clientWidth";
			/// <summary>
			/// One colon for the single RuntimeObject argument.
			/// </summary>
			public static readonly Selector contains_ = (Selector) "contains:";
			public static readonly Selector focus = (Selector) "focus";
			public static readonly Selector getAttribute_ = (Selector) "getAttribute:";
			public static readonly Selector getAttributeNode_ = (Selector) "getAttributeNode:";
			/// <summary>
			/// The bare form "getAttributeNodeNS::" and the labelled form
			/// "getAttributeNodeNS:localName:" on the next line are distinct selectors, even though
			/// both take two strings. Sending one where the other is meant reaches a different
			/// native method.
			/// </summary>
			public static readonly Selector getAttributeNodeNS__ = (Selector) "getAttributeNodeNS::";
			public static readonly Selector getAttributeNodeNS_localName_ = (Selector) "getAttributeNodeNS:localName:";
			public static readonly Selector getAttributeNS__ = (Selector) "getAttributeNS::";
			public static readonly Selector getAttributeNS_localName_ = (Selector) "getAttributeNS:localName:";
			public static readonly Selector getElementsByClassName_ = (Selector) "getElementsByClassName:";
			public static readonly Selector getElementsByTagName_ = (Selector) "getElementsByTagName:";
			public static readonly Selector getElementsByTagNameNS__ = (Selector) "getElementsByTagNameNS::";
			public static readonly Selector getElementsByTagNameNS_localName_ = (Selector) "getElementsByTagNameNS:localName:";
			public static readonly Selector hasAttribute_ = (Selector) "hasAttribute:";
			public static readonly Selector hasAttributeNS__ = (Selector) "hasAttributeNS::";
			public static readonly Selector hasAttributeNS_localName_ = (Selector) "hasAttributeNS:localName:";
			/// <summary>
			/// Sent with no arguments, and its result is wrapped as an NSImage in image().
			/// </summary>
			public static readonly Selector image = (Selector) "image";
			public static readonly Selector innerText = (Selector) "innerText";
			/// <summary>
			/// Two colons, matching the two RuntimeObject arguments of
			/// insertAdjacentElement_element_.
			/// </summary>
			public static readonly Selector insertAdjacentElement_element_ = (Selector) "insertAdjacentElement:element:";
			public static readonly Selector isFocused = (Selector) "isFocused";
			public static readonly Selector offsetHeight = (Selector) "offsetHeight";
			public static readonly Selector offsetLeft = (Selector) "offsetLeft";
			public static readonly Selector offsetParent = (Selector) "offsetParent";
			public static readonly Selector offsetTop = (Selector) "offsetTop";
			public static readonly Selector offsetWidth = (Selector) "offsetWidth";
			public static readonly Selector querySelector_ = (Selector) "querySelector:";
			public static readonly Selector querySelectorAll_ = (Selector) "querySelectorAll:";
			public static readonly Selector removeAttribute_ = (Selector) "removeAttribute:";
			public static readonly Selector removeAttributeNode_ = (Selector) "removeAttributeNode:";
			public static readonly Selector removeAttributeNS__ = (Selector) "removeAttributeNS::";
			public static readonly Selector removeAttributeNS_localName_ = (Selector) "removeAttributeNS:localName:";
			public static readonly Selector scrollByLines_ = (Selector) "scrollByLines:";
			public static readonly Selector scrollByPages_ = (Selector) "scrollByPages:";
			public static readonly Selector scrollHeight = (Selector) "scrollHeight";
			public static readonly Selector scrollIntoView_ = (Selector) "scrollIntoView:";
			public static readonly Selector scrollIntoViewIfNeeded_ = (Selector) "scrollIntoViewIfNeeded:";
			public static readonly Selector scrollLeft = (Selector) "scrollLeft";
			public static readonly Selector scrollTop = (Selector) "scrollTop";
			public static readonly Selector scrollWidth = (Selector) "scrollWidth";
			/// <summary>
			/// Like the other NS pairs, setAttribute:: and setAttribute:value: are separate
			/// selectors with the same two-string argument shape.
			/// </summary>
			public static readonly Selector setAttribute__ = (Selector) "setAttribute::";
			public static readonly Selector setAttribute_value_ = (Selector) "setAttribute:value:";
			public static readonly Selector setAttributeNode_ = (Selector) "setAttributeNode:";
			public static readonly Selector setAttributeNodeNS_ = (Selector) "setAttributeNodeNS:";
			/// <summary>
			/// Three bare colons, matching the three string proxies passed by setAttributeNS___.
			/// </summary>
			public static readonly Selector setAttributeNS___ = (Selector) "setAttributeNS:::";
			public static readonly Selector setAttributeNS_qualifiedName_value_ = (Selector) "setAttributeNS:qualifiedName:value:";
			/// <summary>
			/// Setter selectors take one int argument each, which is why their wrappers pass a size
			/// of 4.
			/// </summary>
			public static readonly Selector setScrollLeft_ = (Selector) "setScrollLeft:";
			public static readonly Selector setScrollTop_ = (Selector) "setScrollTop:";
			/// <summary>
			/// style and tagName take no arguments, and both results are returned as plain
			/// RuntimeObjects.
			/// </summary>
			public static readonly Selector style = (Selector) "style";
			public static readonly Selector tagName = (Selector) "tagName";
		}
		
		#endregion
		#region Methods
		
		/// <summary>
		/// Wraps -DOMElement::blur.
		/// </summary>
		public void blur ()
		{
			// The slot starts as Null so that any other value after the call can be read as an
			// exception object raised while the message ran.
			var occuredException = RuntimeObject.Null;
			// The size is 0 because no arguments follow the selector. This method has no unsafe
			// modifier because it uses a literal size rather than sizeof.
			NativeMethods.blur (Handle, CachedSelectors.blur, out occuredException, 0);
			
			// A non-Null slot means the message raised. RuntimeException.Create builds the managed
			// exception from that object, and it is thrown in place of a normal return.
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Wraps -DOMElement::clientHeight.
		/// </summary>
		public int clientHeight ()
		{
			// Integer getters like this one return the native int unchanged, but only after the
			// exception slot has been checked, so no value reaches the caller when an exception
			// was reported.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.clientHeight (Handle, CachedSelectors.clientHeight, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return NObjective_return;
		}
		
		/// <summary>
		/// Wraps -DOMElement::clientLeft.
		/// </summary>
		public int clientLeft ()
		{
			// Reachable only as a method. ObjectiveCPropertyImplementation has no clientLeft
			// member, and the same is true of clientTop below.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.clientLeft (Handle, CachedSelectors.clientLeft, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return NObjective_return;
		}
		
		/// <summary>
		/// Wraps -DOMElement::clientTop.
		/// </summary>
		public int clientTop ()
		{
			// Same shape as clientLeft: no arguments, size 0, and the int is returned once the
			// exception slot is checked.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.clientTop (Handle, CachedSelectors.clientTop, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return NObjective_return;
		}
		
		/// <summary>
		/// Wraps -DOMElement::clientWidth.
		/// </summary>
		public int clientWidth ()
		{
			// Also readable as Properties.clientWidth, which calls this method on every read.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.clientWidth (Handle, CachedSelectors.clientWidth, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return NObjective_return;
		}
		
		/// <summary>
		/// Wraps -DOMElement::contains:.
		/// </summary>
		public unsafe char contains_ (RuntimeObject contains)
		{
			// The argument is the caller's RuntimeObject, passed through as is. Nothing is created
			// or released here, so the argument stays owned by the caller.
			var occuredException = RuntimeObject.Null;
			
			// sizeof(RuntimeObject) requires the unsafe context declared on this method, and it
			// gives the byte size of the single trailing argument.
			var NObjective_return = NativeMethods.contains_ (Handle, CachedSelectors.contains_, out occuredException, sizeof (RuntimeObject), contains);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			// Returns the char produced by the stub without converting it.
			return NObjective_return;
		}
		
		/// <summary>
		/// Wraps -DOMElement::focus.
		/// </summary>
		public void focus ()
		{
			// Same shape as blur: no arguments, size 0, and nothing returned. An exception
			// reported by the native side is still thrown.
			var occuredException = RuntimeObject.Null;
			NativeMethods.focus (Handle, CachedSelectors.focus, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Wraps -DOMElement::getAttribute:.
		/// </summary>
		public unsafe string getAttribute_ (string attribute)
		{
			// Setup, call, release, check: the string proxy is released right after the call and
			// before the exception check, so a reported exception does not skip the release.
			var occuredException = RuntimeObject.Null;
			// CreateStringProxy turns the managed string into a native string object pointer that
			// the message can take as its argument.
			var attribute_unwrapped = Runtime.CreateStringProxy (attribute);
			
			// sizeof(IntPtr) is the size of the single proxy pointer: 8 in a 64-bit process, 4 in
			// a 32-bit one.
			var NObjective_return = NativeMethods.getAttribute_ (Handle, CachedSelectors.getAttribute_, out occuredException, sizeof (IntPtr), attribute_unwrapped);
			Runtime.ReleaseNativeObject (attribute_unwrapped);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			// UnwrapNSString converts the returned native string pointer into a managed string. No
			// proxy is released for the returned value here.
			return Runtime.UnwrapNSString (NObjective_return);
		}
		
		/// <summary>
		/// Wraps -DOMElement::getAttributeNode:.
		/// </summary>
		public unsafe DOMAttr getAttributeNode_ (string node)
		{
			// Same proxy handling as getAttribute_, but the returned pointer is wrapped as a
			// DOMAttr with no check, so the caller receives whatever pointer the message produced.
			var occuredException = RuntimeObject.Null;
			var node_unwrapped = Runtime.CreateStringProxy (node);
			
			var NObjective_return = NativeMethods.getAttributeNode_ (Handle, CachedSelectors.getAttributeNode_, out occuredException, sizeof (IntPtr), node_unwrapped);
			Runtime.ReleaseNativeObject (node_unwrapped);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new DOMAttr (NObjective_return);
		}
		
		/// <summary>
		/// Wraps -DOMElement::getAttributeNodeNS::.
		/// </summary>
		public unsafe DOMAttr getAttributeNodeNS__ (string ns, string unnamedParameter)
		{
			// The two proxies are created in argument order and released in the same order after
			// the call, both before the exception check.
			var occuredException = RuntimeObject.Null;
			var ns_unwrapped = Runtime.CreateStringProxy (ns);
			var unnamedParameter_unwrapped = Runtime.CreateStringProxy (unnamedParameter);
			
			// The size is sizeof(IntPtr) + sizeof(IntPtr): 8 + 8 = 16 bytes in a 64-bit process,
			// or 4 + 4 = 8 in a 32-bit one.
			var NObjective_return = NativeMethods.getAttributeNodeNS__ (Handle, CachedSelectors.getAttributeNodeNS__, out occuredException, sizeof (IntPtr) + sizeof (IntPtr), ns_unwrapped, unnamedParameter_unwrapped);
			Runtime.ReleaseNativeObject (ns_unwrapped);
			Runtime.ReleaseNativeObject (unnamedParameter_unwrapped);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new DOMAttr (NObjective_return);
		}
		
		/// <summary>
		/// Wraps -DOMElement::getAttributeNodeNS:localName:.
		/// </summary>
		public unsafe DOMAttr getAttributeNodeNS_localName_ (string ns, string localName)
		{
			// Same steps as getAttributeNodeNS__, except that the labelled selector is sent.
			var occuredException = RuntimeObject.Null;
			var ns_unwrapped = Runtime.CreateStringProxy (ns);
			var localName_unwrapped = Runtime.CreateStringProxy (localName);
			
			var NObjective_return = NativeMethods.getAttributeNodeNS_localName_ (Handle, CachedSelectors.getAttributeNodeNS_localName_, out occuredException, sizeof (IntPtr) + sizeof (IntPtr), ns_unwrapped, localName_unwrapped);
			Runtime.ReleaseNativeObject (ns_unwrapped);
			Runtime.ReleaseNativeObject (localName_unwrapped);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new DOMAttr (NObjective_return);
		}
		
		/// <summary>
		/// Wraps -DOMElement::getAttributeNS::.
		/// </summary>
		public unsafe string getAttributeNS__ (string ns, string unnamedParameter)
		{
			// Creates and releases two proxies as getAttributeNodeNS__ does, but converts the
			// result to a managed string through UnwrapNSString, as getAttribute_ does.
			var occuredException = RuntimeObject.Null;
			var ns_unwrapped = Runtime.CreateStringProxy (ns);
			var unnamedParameter_unwrapped = Runtime.CreateStringProxy (unnamedParameter);
			
			var NObjective_return = NativeMethods.getAttributeNS__ (Handle, CachedSelectors.getAttributeNS__, out occuredException, sizeof (IntPtr) + sizeof (IntPtr), ns_unwrapped, unnamedParameter_unwrapped);
			Runtime.ReleaseNativeObject (ns_unwrapped);
			Runtime.ReleaseNativeObject (unnamedParameter_unwrapped);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return Runtime.UnwrapNSString (NObjective_return);
		}
		
		/// <summary>
		/// Wraps -DOMElement::getAttributeNS:localName:.
		/// </summary>
		public unsafe string getAttributeNS_localName_ (string ns, string localName)
		{
			// Labelled counterpart of getAttributeNS__, with the same two-pointer size and the
			// same string conversion of the result.
			var occuredException = RuntimeObject.Null;
			var ns_unwrapped = Runtime.CreateStringProxy (ns);
			var localName_unwrapped = Runtime.CreateStringProxy (localName);
			
			var NObjective_return = NativeMethods.getAttributeNS_localName_ (Handle, CachedSelectors.getAttributeNS_localName_, out occuredException, sizeof (IntPtr) + sizeof (IntPtr), ns_unwrapped, localName_unwrapped);
			Runtime.ReleaseNativeObject (ns_unwrapped);
			Runtime.ReleaseNativeObject (localName_unwrapped);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return Runtime.UnwrapNSString (NObjective_return);
		}
		
		/// <summary>
		/// Wraps -DOMElement::getElementsByClassName:.
		/// </summary>
		public unsafe RuntimeObject getElementsByClassName_ (RuntimeObject name)
		{
			// Unlike getElementsByTagName_, the name arrives as a RuntimeObject, so no proxy is
			// created or released. The result is handed back as a plain RuntimeObject rather than
			// a DOMNodeList.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.getElementsByClassName_ (Handle, CachedSelectors.getElementsByClassName_, out occuredException, sizeof (RuntimeObject), name);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (NObjective_return);
		}
		
		/// <summary>
		/// Wraps -DOMElement::getElementsByTagName:.
		/// </summary>
		public unsafe DOMNodeList getElementsByTagName_ (string name)
		{
			// Takes a managed string and wraps the result as a DOMNodeList proxy.
			var occuredException = RuntimeObject.Null;
			var name_unwrapped = Runtime.CreateStringProxy (name);
			
			var NObjective_return = NativeMethods.getElementsByTagName_ (Handle, CachedSelectors.getElementsByTagName_, out occuredException, sizeof (IntPtr), name_unwrapped);
			Runtime.ReleaseNativeObject (name_unwrapped);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new DOMNodeList (NObjective_return);
		}
		
		/// <summary>
		/// Wraps -DOMElement::getElementsByTagNameNS::.
		/// </summary>
		public unsafe DOMNodeList getElementsByTagNameNS__ (string ns, string unnamedParameter)
		{
			// Two proxies with a 2 * sizeof(IntPtr) size. The result is wrapped as a DOMNodeList,
			// as in getElementsByTagName_.
			var occuredException = RuntimeObject.Null;
			var ns_unwrapped = Runtime.CreateStringProxy (ns);
			var unnamedParameter_unwrapped = Runtime.CreateStringProxy (unnamedParameter);
			
			var NObjective_return = NativeMethods.getElementsByTagNameNS__ (Handle, CachedSelectors.getElementsByTagNameNS__, out occuredException, sizeof (IntPtr) + sizeof (IntPtr), ns_unwrapped, unnamedParameter_unwrapped);
			Runtime.ReleaseNativeObject (ns_unwrapped);
			Runtime.ReleaseNativeObject (unnamedParameter_unwrapped);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new DOMNodeList (NObjective_return);
		}
		
		/// <summary>
		/// Wraps -DOMElement::getElementsByTagNameNS:localName:.
		/// </summary>
		public unsafe DOMNodeList getElementsByTagNameNS_localName_ (string ns, string localName)
		{
			// Labelled counterpart of getElementsByTagNameNS__, with identical proxy handling and
			// result wrapping.
			var occuredException = RuntimeObject.Null;
			var ns_unwrapped = Runtime.CreateStringProxy (ns);
			var localName_unwrapped = Runtime.CreateStringProxy (localName);
			
			var NObjective_return = NativeMethods.getElementsByTagNameNS_localName_ (Handle, CachedSelectors.getElementsByTagNameNS_localName_, out occuredException, sizeof (IntPtr) + sizeof (IntPtr), ns_unwrapped, localName_unwrapped);
			Runtime.ReleaseNativeObject (ns_unwrapped);
			Runtime.ReleaseNativeObject (localName_unwrapped);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new DOMNodeList (NObjective_return);
		}
		
		/// <summary>
		/// Wraps -DOMElement::hasAttribute:.
		/// </summary>
		public unsafe bool hasAttribute_ (string attribute)
		{
			// The stub already yields a bool from the single returned byte, so that bool is
			// returned directly once the proxy is released and the exception slot is checked.
			var occuredException = RuntimeObject.Null;
			var attribute_unwrapped = Runtime.CreateStringProxy (attribute);
			
			var NObjective_return = NativeMethods.hasAttribute_ (Handle, CachedSelectors.hasAttribute_, out occuredException, sizeof (IntPtr), attribute_unwrapped);
			Runtime.ReleaseNativeObject (attribute_unwrapped);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return NObjective_return;
		}
		
		/// <summary>
		/// Wraps -DOMElement::hasAttributeNS::.
		/// </summary>
		public unsafe bool hasAttributeNS__ (string ns, string unnamedParameter)
		{
			// Two proxies, released in creation order. The bool result is returned only if no
			// exception was reported.
			var occuredException = RuntimeObject.Null;
			var ns_unwrapped = Runtime.CreateStringProxy (ns);
			var unnamedParameter_unwrapped = Runtime.CreateStringProxy (unnamedParameter);
			
			var NObjective_return = NativeMethods.hasAttributeNS__ (Handle, CachedSelectors.hasAttributeNS__, out occuredException, sizeof (IntPtr) + sizeof (IntPtr), ns_unwrapped, unnamedParameter_unwrapped);
			Runtime.ReleaseNativeObject (ns_unwrapped);
			Runtime.ReleaseNativeObject (unnamedParameter_unwrapped);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return NObjective_return;
		}
		
		/// <summary>
		/// Wraps -DOMElement::hasAttributeNS:localName:.
		/// </summary>
		public unsafe bool hasAttributeNS_localName_ (string ns, string localName)
		{
			// Labelled counterpart of hasAttributeNS__, with the same two-proxy size and the same
			// bool result.
			var occuredException = RuntimeObject.Null;
			var ns_unwrapped = Runtime.CreateStringProxy (ns);
			var localName_unwrapped = Runtime.CreateStringProxy (localName);
			
			var NObjective_return = NativeMethods.hasAttributeNS_localName_ (Handle, CachedSelectors.hasAttributeNS_localName_, out occuredException, sizeof (IntPtr) + sizeof (IntPtr), ns_unwrapped, localName_unwrapped);
			Runtime.ReleaseNativeObject (ns_unwrapped);
			Runtime.ReleaseNativeObject (localName_unwrapped);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return NObjective_return;
		}
		
		/// <summary>
		/// Wraps -DOMElement::image.
		/// </summary>
		public NSImage image ()
		{
			// No arguments. The returned pointer is wrapped in a new NSImage proxy.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.image (Handle, CachedSelectors.image, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSImage (NObjective_return);
		}
		
		/// <summary>
		/// Wraps -DOMElement::innerText.
		/// </summary>
		public RuntimeObject innerText ()
		{
			// Returned as a plain RuntimeObject. UnwrapNSString is not applied here, unlike the
			// getAttribute_ results.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.innerText (Handle, CachedSelectors.innerText, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (NObjective_return);
		}
		
		/// <summary>
		/// Wraps -DOMElement::insertAdjacentElement:element:.
		/// </summary>
		public unsafe RuntimeObject insertAdjacentElement_element_ (RuntimeObject element, RuntimeObject element2)
		{
			// Both arguments are the caller's RuntimeObjects, passed straight through. The size is
			// 2 * sizeof(RuntimeObject), for example 16 if a RuntimeObject occupies one 8-byte
			// pointer.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.insertAdjacentElement_element_ (Handle, CachedSelectors.insertAdjacentElement_element_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), element, element2);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (NObjective_return);
		}
		
		/// <summary>
		/// Wraps -DOMElement::isFocused.
		/// </summary>
		public bool isFocused ()
		{
			// No arguments. The stub's one-byte result arrives as a bool and is returned after the
			// exception check.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.isFocused (Handle, CachedSelectors.isFocused, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return NObjective_return;
		}
		
		/// <summary>
		/// Wraps -DOMElement::offsetHeight.
		/// </summary>
		public int offsetHeight ()
		{
			// Also readable through Properties.offsetHeight. The other offset getters below follow
			// the same zero-argument int pattern.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.offsetHeight (Handle, CachedSelectors.offsetHeight, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return NObjective_return;
		}
		
		/// <summary>
		/// Wraps -DOMElement::offsetLeft.
		/// </summary>
		public int offsetLeft ()
		{
			// Zero arguments and size 0. The int is returned as produced by the stub.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.offsetLeft (Handle, CachedSelectors.offsetLeft, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return NObjective_return;
		}
		
		/// <summary>
		/// Wraps -DOMElement::offsetParent.
		/// </summary>
		public RuntimeObject offsetParent ()
		{
			// The result is wrapped as a RuntimeObject rather than a DOMElement. A DOMElement
			// proxy can be built from it through the explicit IntPtr conversion and the IntPtr
			// constructor.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.offsetParent (Handle, CachedSelectors.offsetParent, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (NObjective_return);
		}
		
		/// <summary>
		/// Wraps -DOMElement::offsetTop.
		/// </summary>
		public int offsetTop ()
		{
			// Zero-argument int getter, also exposed as Properties.offsetTop.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.offsetTop (Handle, CachedSelectors.offsetTop, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return NObjective_return;
		}
		
		/// <summary>
		/// Wraps -DOMElement::offsetWidth.
		/// </summary>
		public int offsetWidth ()
		{
			// Zero-argument int getter, also exposed as Properties.offsetWidth.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.offsetWidth (Handle, CachedSelectors.offsetWidth, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return NObjective_return;
		}
		
		/// <summary>
		/// Wraps -DOMElement::querySelector:.
		/// </summary>
		public unsafe RuntimeObject querySelector_ (RuntimeObject selector)
		{
			// The selector argument is the caller's RuntimeObject, so no proxy is made, and the
			// first result comes back as a plain RuntimeObject.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.querySelector_ (Handle, CachedSelectors.querySelector_, out occuredException, sizeof (RuntimeObject), selector);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (NObjective_return);
		}
		
		/// <summary>
		/// Wraps -DOMElement::querySelectorAll:.
		/// </summary>
		public unsafe RuntimeObject querySelectorAll_ (RuntimeObject all)
		{
			// Same pass-through argument as querySelector_. The result is a plain RuntimeObject
			// rather than a DOMNodeList.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.querySelectorAll_ (Handle, CachedSelectors.querySelectorAll_, out occuredException, sizeof (RuntimeObject), all);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (NObjective_return);
		}
		
		/// <summary>
		/// Wraps -DOMElement::removeAttribute:.
		/// </summary>
		public unsafe void removeAttribute_ (string attribute)
		{
			// Void method that still creates and releases one proxy. The exception check after the
			// release is its only outcome besides a normal return.
			var occuredException = RuntimeObject.Null;
			var attribute_unwrapped = Runtime.CreateStringProxy (attribute);
			
			NativeMethods.removeAttribute_ (Handle, CachedSelectors.removeAttribute_, out occuredException, sizeof (IntPtr), attribute_unwrapped);
			Runtime.ReleaseNativeObject (attribute_unwrapped);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Wraps -DOMElement::removeAttributeNode:.
		/// </summary>
		public unsafe DOMAttr removeAttributeNode_ (DOMAttr node)
		{
			// The DOMAttr argument is passed by value to the stub, and the returned pointer is
			// wrapped in a new DOMAttr.
			var occuredException = RuntimeObject.Null;
			
			// sizeof(DOMAttr) is the byte size of the proxy struct passed by value, and it needs
			// the unsafe modifier declared on this method.
			var NObjective_return = NativeMethods.removeAttributeNode_ (Handle, CachedSelectors.removeAttributeNode_, out occuredException, sizeof (DOMAttr), node);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new DOMAttr (NObjective_return);
		}
		
		/// <summary>
		/// Wraps -DOMElement::removeAttributeNS::.
		/// </summary>
		public unsafe void removeAttributeNS__ (string ns, string unnamedParameter)
		{
			// Two proxies are created, used, and released before the exception check. Nothing is
			// returned.
			var occuredException = RuntimeObject.Null;
			var ns_unwrapped = Runtime.CreateStringProxy (ns);
			var unnamedParameter_unwrapped = Runtime.CreateStringProxy (unnamedParameter);
			
			NativeMethods.removeAttributeNS__ (Handle, CachedSelectors.removeAttributeNS__, out occuredException, sizeof (IntPtr) + sizeof (IntPtr), ns_unwrapped, unnamedParameter_unwrapped);
			Runtime.ReleaseNativeObject (ns_unwrapped);
			Runtime.ReleaseNativeObject (unnamedParameter_unwrapped);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Wraps -DOMElement::removeAttributeNS:localName:.
		/// </summary>
		public unsafe void removeAttributeNS_localName_ (string ns, string localName)
		{
			// Labelled counterpart of removeAttributeNS__, with the same release-then-check order.
			var occuredException = RuntimeObject.Null;
			var ns_unwrapped = Runtime.CreateStringProxy (ns);
			var localName_unwrapped = Runtime.CreateStringProxy (localName);
			
			NativeMethods.removeAttributeNS_localName_ (Handle, CachedSelectors.removeAttributeNS_localName_, out occuredException, sizeof (IntPtr) + sizeof (IntPtr), ns_unwrapped, localName_unwrapped);
			Runtime.ReleaseNativeObject (ns_unwrapped);
			Runtime.ReleaseNativeObject (localName_unwrapped);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Wraps -DOMElement::scrollByLines:.
		/// </summary>
		public void scrollByLines_ (int lines)
		{
			// The literal 4 is the size of the int argument. It equals sizeof(int), which C# fixes
			// at 4 on every platform, so no unsafe context is needed here.
			var occuredException = RuntimeObject.Null;
			NativeMethods.scrollByLines_ (Handle, CachedSelectors.scrollByLines_, out occuredException, 4, lines);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Wraps -DOMElement::scrollByPages:.
		/// </summary>
		public void scrollByPages_ (int pages)
		{
			// Same shape as scrollByLines_: one int argument and a size of 4.
			var occuredException = RuntimeObject.Null;
			NativeMethods.scrollByPages_ (Handle, CachedSelectors.scrollByPages_, out occuredException, 4, pages);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Wraps -DOMElement::scrollHeight.
		/// </summary>
		public int scrollHeight ()
		{
			// Zero-argument int getter, also exposed as Properties.scrollHeight.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.scrollHeight (Handle, CachedSelectors.scrollHeight, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return NObjective_return;
		}
		
		/// <summary>
		/// Wraps -DOMElement::scrollIntoView:.
		/// </summary>
		public void scrollIntoView_ (bool view)
		{
			// The bool argument's size is passed as the literal 1.
			var occuredException = RuntimeObject.Null;
			NativeMethods.scrollIntoView_ (Handle, CachedSelectors.scrollIntoView_, out occuredException, 1, view);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Wraps -DOMElement::scrollIntoViewIfNeeded:.
		/// </summary>
		public void scrollIntoViewIfNeeded_ (bool needed)
		{
			// Same shape as scrollIntoView_: one bool argument with a size of 1.
			var occuredException = RuntimeObject.Null;
			NativeMethods.scrollIntoViewIfNeeded_ (Handle, CachedSelectors.scrollIntoViewIfNeeded_, out occuredException, 1, needed);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Wraps -DOMElement::scrollLeft.
		/// </summary>
		public int scrollLeft ()
		{
			// Read side of setScrollLeft_. This value is also available as Properties.scrollLeft.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.scrollLeft (Handle, CachedSelectors.scrollLeft, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return NObjective_return;
		}
		
		/// <summary>
		/// Wraps -DOMElement::scrollTop.
		/// </summary>
		public int scrollTop ()
		{
			// Read side of setScrollTop_. This value is also available as Properties.scrollTop.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.scrollTop (Handle, CachedSelectors.scrollTop, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return NObjective_return;
		}
		
		/// <summary>
		/// Wraps -DOMElement::scrollWidth.
		/// </summary>
		public int scrollWidth ()
		{
			// Zero-argument int getter, also exposed as Properties.scrollWidth.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.scrollWidth (Handle, CachedSelectors.scrollWidth, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return NObjective_return;
		}
		
		/// <summary>
		/// Wraps -DOMElement::setAttribute::.
		/// </summary>
		public unsafe void setAttribute__ (string attribute, string unnamedParameter)
		{
			// Both proxies are released after the call, even when the slot reports an exception,
			// because the releases come before the throw.
			var occuredException = RuntimeObject.Null;
			var attribute_unwrapped = Runtime.CreateStringProxy (attribute);
			var unnamedParameter_unwrapped = Runtime.CreateStringProxy (unnamedParameter);
			
			NativeMethods.setAttribute__ (Handle, CachedSelectors.setAttribute__, out occuredException, sizeof (IntPtr) + sizeof (IntPtr), attribute_unwrapped, unnamedParameter_unwrapped);
			Runtime.ReleaseNativeObject (attribute_unwrapped);
			Runtime.ReleaseNativeObject (unnamedParameter_unwrapped);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Wraps -DOMElement::setAttribute:value:.
		/// </summary>
		public unsafe void setAttribute_value_ (string attribute, string value)
		{
			// Labelled counterpart of setAttribute__, with the same two-proxy size and the same
			// release order.
			var occuredException = RuntimeObject.Null;
			var attribute_unwrapped = Runtime.CreateStringProxy (attribute);
			var value_unwrapped = Runtime.CreateStringProxy (value);
			
			NativeMethods.setAttribute_value_ (Handle, CachedSelectors.setAttribute_value_, out occuredException, sizeof (IntPtr) + sizeof (IntPtr), attribute_unwrapped, value_unwrapped);
			Runtime.ReleaseNativeObject (attribute_unwrapped);
			Runtime.ReleaseNativeObject (value_unwrapped);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Wraps -DOMElement::setAttributeNode:.
		/// </summary>
		public unsafe DOMAttr setAttributeNode_ (DOMAttr node)
		{
			// The node is passed as a DOMAttr struct with size sizeof(DOMAttr), and the returned
			// pointer is wrapped in a new DOMAttr.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.setAttributeNode_ (Handle, CachedSelectors.setAttributeNode_, out occuredException, sizeof (DOMAttr), node);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new DOMAttr (NObjective_return);
		}
		
		/// <summary>
		/// Wraps -DOMElement::setAttributeNodeNS:.
		/// </summary>
		public unsafe DOMAttr setAttributeNodeNS_ (DOMAttr ns)
		{
			// Same shape as setAttributeNode_, but sends setAttributeNodeNS:.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.setAttributeNodeNS_ (Handle, CachedSelectors.setAttributeNodeNS_, out occuredException, sizeof (DOMAttr), ns);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new DOMAttr (NObjective_return);
		}
		
		/// <summary>
		/// Wraps -DOMElement::setAttributeNS:::.
		/// </summary>
		public unsafe void setAttributeNS___ (string ns, string unnamedParameter, string unnamedParameter2)
		{
			// Three proxies. The size is three pointer widths: 24 bytes in a 64-bit process or 12
			// in a 32-bit one. All three are released before the exception check.
			var occuredException = RuntimeObject.Null;
			var ns_unwrapped = Runtime.CreateStringProxy (ns);
			var unnamedParameter_unwrapped = Runtime.CreateStringProxy (unnamedParameter);
			var unnamedParameter2_unwrapped = Runtime.CreateStringProxy (unnamedParameter2);
			
			NativeMethods.setAttributeNS___ (Handle, CachedSelectors.setAttributeNS___, out occuredException, sizeof (IntPtr) + sizeof (IntPtr) + sizeof (IntPtr), ns_unwrapped, unnamedParameter_unwrapped, unnamedParameter2_unwrapped);
			Runtime.ReleaseNativeObject (ns_unwrapped);
			Runtime.ReleaseNativeObject (unnamedParameter_unwrapped);
			Runtime.ReleaseNativeObject (unnamedParameter2_unwrapped);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Wraps -DOMElement::setAttributeNS:qualifiedName:value:.
		/// </summary>
		public unsafe void setAttributeNS_qualifiedName_value_ (string ns, string qualifiedName, string value)
		{
			// Labelled counterpart of setAttributeNS___, with the same three-proxy size and the
			// same release order.
			var occuredException = RuntimeObject.Null;
			var ns_unwrapped = Runtime.CreateStringProxy (ns);
			var qualifiedName_unwrapped = Runtime.CreateStringProxy (qualifiedName);
			var value_unwrapped = Runtime.CreateStringProxy (value);
			
			NativeMethods.setAttributeNS_qualifiedName_value_ (Handle, CachedSelectors.setAttributeNS_qualifiedName_value_, out occuredException, sizeof (IntPtr) + sizeof (IntPtr) + sizeof (IntPtr), ns_unwrapped, qualifiedName_unwrapped, value_unwrapped);
			Runtime.ReleaseNativeObject (ns_unwrapped);
			Runtime.ReleaseNativeObject (qualifiedName_unwrapped);
			Runtime.ReleaseNativeObject (value_unwrapped);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Wraps -DOMElement::setScrollLeft:.
		/// </summary>
		public void setScrollLeft_ (int left)
		{
			// Properties.scrollLeft has only a getter, so writing the value goes through this
			// method. The int argument's size is passed as 4.
			var occuredException = RuntimeObject.Null;
			NativeMethods.setScrollLeft_ (Handle, CachedSelectors.setScrollLeft_, out occuredException, 4, left);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Wraps -DOMElement::setScrollTop:.
		/// </summary>
		public void setScrollTop_ (int top)
		{
			// Counterpart to scrollTop, with the same 4-byte int argument as setScrollLeft_.
			var occuredException = RuntimeObject.Null;
			NativeMethods.setScrollTop_ (Handle, CachedSelectors.setScrollTop_, out occuredException, 4, top);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Wraps -DOMElement::style.
		/// </summary>
		public RuntimeObject style ()
		{
			// Returned as a plain RuntimeObject, also through Properties.style.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.style (Handle, CachedSelectors.style, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (NObjective_return);
		}
		
		/// <summary>
		/// Wraps -DOMElement::tagName.
		/// </summary>
		public RuntimeObject tagName ()
		{
			// Returned as a RuntimeObject rather than as a managed string, because UnwrapNSString
			// is not applied here.
			var occuredException = RuntimeObject.Null;
			
			var NObjective_return = NativeMethods.tagName (Handle, CachedSelectors.tagName, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (NObjective_return);
		}
		
		
		#endregion
		#region Properties
		
		/// <summary>
		/// Each read builds a new ObjectiveCPropertyImplementation around a copy of this struct.
		/// The copy carries only Handle, and nothing is cached between reads.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties {
			get {
				return new ObjectiveCPropertyImplementation (this);
			}
		}
		
		/// <summary>
		/// Read-only property view over one element. Every getter forwards to the DOMElement method
		/// of the same name, so each property read sends a fresh message and can throw
		/// RuntimeException just as that method can.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
		    /// <summary>
		    /// The element copy fixed at construction. Being readonly, it keeps the view addressed
		    /// to the element it was built from.
		    /// </summary>
		    private readonly DOMElement _handle;
		    /// <summary>
		    /// Nothing is stored between reads: each read of this property sends clientHeight to
		    /// the element again.
		    /// </summary>
		    public int clientHeight {
		        get {
		            return _handle.clientHeight ();
		        }
		    }
		    
		    public int clientWidth {
		        get {
		            return _handle.clientWidth ();
		        }
		    }
		    
		    public int offsetHeight {
		        get {
		            return _handle.offsetHeight ();
		        }
		    }
		    
		    public int offsetLeft {
		        get {
		            return _handle.offsetLeft ();
		        }
		    }
		    
		    /// <summary>
		    /// Returns the same plain RuntimeObject as the offsetParent method, not a DOMElement.
		    /// </summary>
		    public RuntimeObject offsetParent {
		        get {
		            return _handle.offsetParent ();
		        }
		    }
		    
		    public int offsetTop {
		        get {
		            return _handle.offsetTop ();
		        }
		    }
		    
		    public int offsetWidth {
		        get {
		            return _handle.offsetWidth ();
		        }
		    }
		    
		    public int scrollHeight {
		        get {
		            return _handle.scrollHeight ();
		        }
		    }
		    
		    /// <summary>
		    /// Getter only. Changing the value requires calling setScrollLeft_ on the element
		    /// itself.
		    /// </summary>
		    public int scrollLeft {
		        get {
		            return _handle.scrollLeft ();
		        }
		    }
		    
		    /// <summary>
		    /// Getter only. Changing the value requires calling setScrollTop_ on the element
		    /// itself.
		    /// </summary>
		    public int scrollTop {
		        get {
		            return _handle.scrollTop ();
		        }
		    }
		    
		    public int scrollWidth {
		        get {
		            return _handle.scrollWidth ();
		        }
		    }
		    
		    /// <summary>
		    /// Forwards to style(), so the result is a plain RuntimeObject produced by a new
		    /// message on each read.
		    /// </summary>
		    public RuntimeObject style {
		        get {
		            return _handle.style ();
		        }
		    }
		    
		    public RuntimeObject tagName {
		        get {
		            return _handle.tagName ();
		        }
		    }
		    
		    /// <summary>
		    /// Called by the Properties getter. A view made with the default struct constructor
		    /// instead holds a default DOMElement whose Handle was never set.
		    /// </summary>
		    public ObjectiveCPropertyImplementation (DOMElement value)
		    {
		        _handle = value;
		    }
		}
		
		#endregion
	}
}
