/*
 * Wraps a native Objective-C object handle in a value type and forwards DOM HTML document messages
 * to it through one native message-send entry point. Each public instance method passes the struct
 * itself, converted implicitly to RuntimeObject, and a cached selector to a matching declaration
 * in NativeMethods. The native side reports a raised exception through an out parameter, which the
 * wrapper turns into a thrown RuntimeException. String arguments become native proxies just before
 * the call and are released just after it returns. Equality depends only on Handle, so two proxies
 * built from the same pointer are equal.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Because this is a struct, C# inheritance from DOMDocument is impossible, so the attribute
	/// records DOMDocument as the proxied base class instead. The struct's only instance state is
	/// Handle, so copying it copies the reference to the same native object, not the object.
	/// </summary>
	[ProxyBaseClassAttribute( typeof(DOMDocument) )]
	public struct DOMHTMLDocument : IEquatable<DOMHTMLDocument>
	{
		/// <summary>
		/// Unwraps to the raw pointer through RuntimeObject's explicit IntPtr conversion, so the
		/// proxy can go where a raw native pointer is expected.
		/// </summary>
		public static implicit operator IntPtr (DOMHTMLDocument value)
		{
			return (IntPtr) value.Handle;
		}
		
		/// <summary>
		/// This conversion lets each wrapper below pass `this` as the receiver argument of a
		/// NativeMethods call, which is typed RuntimeObject.
		/// </summary>
		public static implicit operator RuntimeObject (DOMHTMLDocument value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// The `as` cast to a nullable gives a value only for a boxed DOMHTMLDocument. Null or any
		/// other type, even another proxy with the same handle, has no value and returns false
		/// before any handle comparison.
		/// </summary>
		public override bool Equals (object value)
		{
			DOMHTMLDocument? document = value as DOMHTMLDocument?;
			
			return document.HasValue && Handle == document.Value.Handle;
		}
		
		/// <summary>
		/// This typed overload from IEquatable skips the nullable cast and boxing, and compares
		/// handles directly.
		/// </summary>
		public bool Equals (DOMHTMLDocument value)
		{
			return Handle == value.Handle;
		}
		
		/// <summary>
		/// Compares the wrapped handles, not the native objects' contents. Two proxies made with
		/// the constructor from the same pointer compare equal.
		/// </summary>
		public static bool operator == (DOMHTMLDocument value1, DOMHTMLDocument value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		/// <summary>
		/// The exact negation of the == operator above, also by handle alone.
		/// </summary>
		public static bool operator != (DOMHTMLDocument value1, DOMHTMLDocument value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Stores the pointer as given; no check for a zero pointer is made here. alloc and the
		/// fragment-returning methods wrap their native results through this path.
		/// </summary>
		public DOMHTMLDocument (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// The proxy's only instance state. For default(DOMHTMLDocument) it holds RuntimeObject's
		/// default value, since no constructor runs.
		/// </summary>
		internal RuntimeObject Handle;
		
		
		/// <summary>
		/// The class handle comes from WebCoreCachedClasses once, during type initialization, and
		/// is the receiver for class-level messages such as alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLDocument;
		
		/// <summary>
		/// Sends the shared alloc selector to the class with an empty argument array and wraps the
		/// returned pointer. Only allocation happens here; no initializer selector is sent.
		/// </summary>
		public static DOMHTMLDocument alloc ()
		{
			return new DOMHTMLDocument (
				ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0])
			);
		}
		
		/// <summary>
		/// Each selector is built once from its message name by an implicit string conversion and
		/// then reused on every call. The field name swaps each colon for an underscore, so
		/// "setDir:" becomes setDir_ and "createDocumentFragmentWithMarkupString:baseURL:" becomes
		/// createDocumentFragmentWithMarkupString_baseURL_. Each colon stands for one argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector alinkColor = "alinkColor";
			public static readonly Selector bgColor = "bgColor";
			public static readonly Selector captureEvents = "captureEvents";
			public static readonly Selector close = "close";
			public static readonly Selector compatMode = "compatMode";
			public static readonly Selector createDocumentFragmentWithMarkupString_baseURL_ = "createDocumentFragmentWithMarkupString:baseURL:";
			public static readonly Selector createDocumentFragmentWithText_ = "createDocumentFragmentWithText:";
			public static readonly Selector designMode = "designMode";
			public static readonly Selector dir = "dir";
			public static readonly Selector embeds = "embeds";
			public static readonly Selector fgColor = "fgColor";
			public static readonly Selector height = "height";
			public static readonly Selector linkColor = "linkColor";
			public static readonly Selector open = "open";
			public static readonly Selector plugins = "plugins";
			public static readonly Selector releaseEvents = "releaseEvents";
			public static readonly Selector scripts = "scripts";
			public static readonly Selector setAlinkColor_ = "setAlinkColor:";
			public static readonly Selector setBgColor_ = "setBgColor:";
			public static readonly Selector setDesignMode_ = "setDesignMode:";
			public static readonly Selector setDir_ = "setDir:";
			public static readonly Selector setFgColor_ = "setFgColor:";
			public static readonly Selector setLinkColor_ = "setLinkColor:";
			public static readonly Selector setVlinkColor_ = "setVlinkColor:";
			public static readonly Selector vlinkColor = "vlinkColor";
			public static readonly Selector width = "width";
			public static readonly Selector write_ = "write:";
			public static readonly Selector writeln_ = "writeln:";
		}
		
		/// <summary>
		/// Every declaration binds the same export, "objc_msgSend_eh2", and differs only in its C#
		/// signature, which sets how the return value and extra arguments are marshaled. The
		/// parameter order is the same in each: receiver, selector, out exception, then the byte
		/// size of the trailing message arguments, then those arguments.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// Object-returning messages are declared as returning IntPtr, and the wrappers below
			/// wrap that pointer.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr alinkColor (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize
			);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr bgColor (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize
			);
			
			/// <summary>
			/// Messages with no result are declared void, so the wrapper has only the exception
			/// slot to check.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void captureEvents (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize
			);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void close (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize
			);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr compatMode (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize
			);
			
			/// <summary>
			/// The markup string crosses as an IntPtr proxy made by the caller. baseURL is
			/// marshaled as the NSURL struct value itself.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr createDocumentFragmentWithMarkupString_baseURL_ (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize,
				IntPtr @string,
				NSURL baseURL
			);
			
			/// <summary>
			/// The text argument arrives here already converted to a native string proxy.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr createDocumentFragmentWithText_ (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize,
				IntPtr text
			);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr designMode (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize
			);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr dir (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize
			);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr embeds (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize
			);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr fgColor (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize
			);
			
			/// <summary>
			/// Declared to return int, so the native result comes back as a plain integer rather
			/// than a pointer.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int height (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize
			);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr linkColor (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize
			);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void open (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize
			);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr plugins (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize
			);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void releaseEvents (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize
			);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr scripts (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize
			);
			
			/// <summary>
			/// Setter declarations take their single argument as a RuntimeObject, matching the
			/// stack size of sizeof(RuntimeObject) that the wrappers pass.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAlinkColor_ (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize,
				RuntimeObject color
			);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBgColor_ (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize,
				RuntimeObject color
			);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDesignMode_ (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize,
				RuntimeObject mode
			);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDir_ (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize,
				RuntimeObject dir
			);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFgColor_ (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize,
				RuntimeObject color
			);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setLinkColor_ (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize,
				RuntimeObject color
			);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setVlinkColor_ (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize,
				RuntimeObject color
			);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr vlinkColor (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize
			);
			
			/// <summary>
			/// Declared to return int, like height.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int width (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize
			);
			
			/// <summary>
			/// The string to write arrives as a native proxy pointer made by write_.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void write_ (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize,
				IntPtr write
			);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void writeln_ (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize,
				IntPtr writeln
			);
		}
		
		/// <summary>
		/// Getters pass 0 as the stack size because the message has no arguments beyond receiver
		/// and selector. The raw result is wrapped as an untyped RuntimeObject.
		/// </summary>
		public RuntimeObject alinkColor ()
		{
			RuntimeObject @RuntimeObject;
			
			IntPtr value = NativeMethods.alinkColor (
				this,
				CachedSelectors.alinkColor,
				out @RuntimeObject,
				0
			);
			
			// The exception slot is checked only after the call returns. If it is set, the
			// returned value is discarded and a managed exception built from the native one is
			// thrown.
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
			return new RuntimeObject (value);
		}
		
		public RuntimeObject bgColor ()
		{
			RuntimeObject @RuntimeObject;
			
			IntPtr value = NativeMethods.bgColor (
				this,
				CachedSelectors.bgColor,
				out @RuntimeObject,
				0
			);
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
			return new RuntimeObject (value);
		}
		
		/// <summary>
		/// With no result to return, the exception check is the wrapper's only job after the send.
		/// </summary>
		public void captureEvents ()
		{
			RuntimeObject @RuntimeObject;
			
			NativeMethods.captureEvents (
				this,
				CachedSelectors.captureEvents,
				out @RuntimeObject,
				0
			);
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
		}
		
		public void close ()
		{
			RuntimeObject @RuntimeObject;
			
			NativeMethods.close (
				this,
				CachedSelectors.close,
				out @RuntimeObject,
				0
			);
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
		}
		
		public RuntimeObject compatMode ()
		{
			RuntimeObject @RuntimeObject;
			
			IntPtr value = NativeMethods.compatMode (
				this,
				CachedSelectors.compatMode,
				out @RuntimeObject,
				0
			);
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
			return new RuntimeObject (value);
		}
		
		/// <summary>
		/// `unsafe` is needed only for sizeof on non-primitive types in the stack-size argument.
		/// </summary>
		public unsafe DOMDocumentFragment createDocumentFragmentWithMarkupString_baseURL_ (string @string, NSURL baseURL)
		{
			RuntimeObject @RuntimeObject__managed;
			
			// The managed string becomes a native string object so it can be passed as a pointer
			// argument. It must be released after the call.
			IntPtr __proxyPointer_0 = Runtime.CreateStringProxy (@string);
			
			
			// The stack size is the total byte size of the two trailing arguments. With 8-byte
			// pointers, that is 8 plus sizeof(NSURL).
			IntPtr value = NativeMethods.createDocumentFragmentWithMarkupString_baseURL_ (
				this,
				CachedSelectors.createDocumentFragmentWithMarkupString_baseURL_,
				out @RuntimeObject__managed,
				sizeof (IntPtr) + sizeof (NSURL),
				__proxyPointer_0,
				baseURL
			);
			
			
			
			// Release comes before the exception check, so the proxy is freed when the native side
			// reports an exception as well as when it succeeds.
			Runtime.ReleaseNativeObject (__proxyPointer_0);
			
			if (@RuntimeObject__managed != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject__managed);
			}
			// Unlike the getters, the result is wrapped as a typed DOMDocumentFragment proxy.
			return new DOMDocumentFragment (value);
		}
		
		/// <summary>
		/// This is the same proxy-call-release sequence as the markup overload, with one
		/// pointer-sized argument.
		/// </summary>
		public unsafe DOMDocumentFragment createDocumentFragmentWithText_ (string text)
		{
			RuntimeObject @RuntimeObject;
			
			IntPtr __proxyPointer_0 = Runtime.CreateStringProxy (text);
			
			// The stack size is sizeof(IntPtr): 8 in a 64-bit process, 4 in a 32-bit one.
			IntPtr value = NativeMethods.createDocumentFragmentWithText_ (
				this,
				CachedSelectors.createDocumentFragmentWithText_,
				out @RuntimeObject,
				sizeof (IntPtr),
				__proxyPointer_0
			);
			
			// Freed before any throw, so a reported exception does not skip the release.
			Runtime.ReleaseNativeObject (__proxyPointer_0);
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
			return new DOMDocumentFragment (value);
		}
		
		public RuntimeObject designMode ()
		{
			RuntimeObject @RuntimeObject;
			
			IntPtr value = NativeMethods.designMode (
				this,
				CachedSelectors.designMode,
				out @RuntimeObject,
				0
			);
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
			return new RuntimeObject (value);
		}
		
		public RuntimeObject dir ()
		{
			RuntimeObject @RuntimeObject;
			
			IntPtr value = NativeMethods.dir (
				this,
				CachedSelectors.dir,
				out @RuntimeObject,
				0
			);
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
			return new RuntimeObject (value);
		}
		
		public RuntimeObject embeds ()
		{
			RuntimeObject @RuntimeObject;
			
			IntPtr value = NativeMethods.embeds (
				this,
				CachedSelectors.embeds,
				out @RuntimeObject,
				0
			);
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
			return new RuntimeObject (value);
		}
		
		public RuntimeObject fgColor ()
		{
			RuntimeObject @RuntimeObject;
			
			IntPtr value = NativeMethods.fgColor (
				this,
				CachedSelectors.fgColor,
				out @RuntimeObject,
				0
			);
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
			return new RuntimeObject (value);
		}
		
		/// <summary>
		/// The integer comes back unchanged. No wrapping is needed because nothing here refers to a
		/// native object.
		/// </summary>
		public int height ()
		{
			RuntimeObject @RuntimeObject;
			
			int value = NativeMethods.height (
				this,
				CachedSelectors.height,
				out @RuntimeObject,
				0
			);
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
			return value;
		}
		
		public RuntimeObject linkColor ()
		{
			RuntimeObject @RuntimeObject;
			
			IntPtr value = NativeMethods.linkColor (
				this,
				CachedSelectors.linkColor,
				out @RuntimeObject,
				0
			);
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
			return new RuntimeObject (value);
		}
		
		/// <summary>
		/// This takes no arguments, so the stack size is 0 and nothing needs releasing afterward.
		/// </summary>
		public void open ()
		{
			RuntimeObject @RuntimeObject;
			
			NativeMethods.open (
				this,
				CachedSelectors.open,
				out @RuntimeObject,
				0
			);
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
		}
		
		public RuntimeObject plugins ()
		{
			RuntimeObject @RuntimeObject;
			
			IntPtr value = NativeMethods.plugins (
				this,
				CachedSelectors.plugins,
				out @RuntimeObject,
				0
			);
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
			return new RuntimeObject (value);
		}
		
		public void releaseEvents ()
		{
			RuntimeObject @RuntimeObject;
			
			NativeMethods.releaseEvents (
				this,
				CachedSelectors.releaseEvents,
				out @RuntimeObject,
				0
			);
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
		}
		
		public RuntimeObject scripts ()
		{
			RuntimeObject @RuntimeObject;
			
			IntPtr value = NativeMethods.scripts (
				this,
				CachedSelectors.scripts,
				out @RuntimeObject,
				0
			);
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
			return new RuntimeObject (value);
		}
		
		/// <summary>
		/// The stack size is sizeof(RuntimeObject) because the color handle is the only trailing
		/// argument. That sizeof on a non-primitive struct is why the method is marked unsafe.
		/// </summary>
		public unsafe void setAlinkColor_ (RuntimeObject color)
		{
			RuntimeObject @RuntimeObject;
			
			NativeMethods.setAlinkColor_ (
				this,
				CachedSelectors.setAlinkColor_,
				out @RuntimeObject,
				sizeof (RuntimeObject),
				color
			);
			
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
		}
		
		/// <summary>
		/// This has the same shape as setAlinkColor_; only the cached selector differs.
		/// </summary>
		public unsafe void setBgColor_ (RuntimeObject color)
		{
			RuntimeObject @RuntimeObject;
			
			NativeMethods.setBgColor_ (
				this,
				CachedSelectors.setBgColor_,
				out @RuntimeObject,
				sizeof (RuntimeObject),
				color
			);
			
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
		}
		
		/// <summary>
		/// The mode handle is passed straight through, with no string proxy or release step.
		/// </summary>
		public unsafe void setDesignMode_ (RuntimeObject mode)
		{
			RuntimeObject @RuntimeObject;
			
			NativeMethods.setDesignMode_ (
				this,
				CachedSelectors.setDesignMode_,
				out @RuntimeObject,
				sizeof (RuntimeObject),
				mode
			);
			
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
		}
		
		/// <summary>
		/// The dir handle is passed as a RuntimeObject. The argument is not converted from a
		/// managed string, so the caller supplies an existing native object.
		/// </summary>
		public unsafe void setDir_ (RuntimeObject dir)
		{
			RuntimeObject @RuntimeObject;
			
			NativeMethods.setDir_ (
				this,
				CachedSelectors.setDir_,
				out @RuntimeObject,
				sizeof (RuntimeObject),
				dir
			);
			
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
		}
		
		/// <summary>
		/// This is the same single-handle setter pattern, with one RuntimeObject-sized argument.
		/// </summary>
		public unsafe void setFgColor_ (RuntimeObject color)
		{
			RuntimeObject @RuntimeObject;
			
			NativeMethods.setFgColor_ (
				this,
				CachedSelectors.setFgColor_,
				out @RuntimeObject,
				sizeof (RuntimeObject),
				color
			);
			
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
		}
		
		/// <summary>
		/// This has the same shape as the other color setters; only the cached selector differs.
		/// </summary>
		public unsafe void setLinkColor_ (RuntimeObject color)
		{
			RuntimeObject @RuntimeObject;
			
			NativeMethods.setLinkColor_ (
				this,
				CachedSelectors.setLinkColor_,
				out @RuntimeObject,
				sizeof (RuntimeObject),
				color
			);
			
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
		}
		
		/// <summary>
		/// This is the last setter; it follows the same single-handle pattern as setAlinkColor_.
		/// </summary>
		public unsafe void setVlinkColor_ (RuntimeObject color)
		{
			RuntimeObject @RuntimeObject;
			
			NativeMethods.setVlinkColor_ (
				this,
				CachedSelectors.setVlinkColor_,
				out @RuntimeObject,
				sizeof (RuntimeObject),
				color
			);
			
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
		}
		
		/// <summary>
		/// This getter follows the same pattern as alinkColor, but reads the vlinkColor selector.
		/// </summary>
		public RuntimeObject vlinkColor ()
		{
			RuntimeObject @RuntimeObject;
			
			IntPtr value = NativeMethods.vlinkColor (
				this,
				CachedSelectors.vlinkColor,
				out @RuntimeObject,
				0
			);
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
			return new RuntimeObject (value);
		}
		
		/// <summary>
		/// Like height, this returns the native integer as is after the exception check.
		/// </summary>
		public int width ()
		{
			RuntimeObject @RuntimeObject;
			
			int value = NativeMethods.width (
				this,
				CachedSelectors.width,
				out @RuntimeObject,
				0
			);
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
			return value;
		}
		
		/// <summary>
		/// The text becomes a native string proxy that lives only for this call. The stack size
		/// covers the single pointer-sized argument.
		/// </summary>
		public unsafe void write_ (string write)
		{
			RuntimeObject @RuntimeObject;
			
			IntPtr __proxyPointer_0 = Runtime.CreateStringProxy (write);
			
			NativeMethods.write_ (
				this,
				CachedSelectors.write_,
				out @RuntimeObject,
				sizeof (IntPtr),
				__proxyPointer_0
			);
			
			// Freed before the exception check, so it is released whether or not the native side
			// raised an exception.
			Runtime.ReleaseNativeObject (__proxyPointer_0);
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
		}
		
		/// <summary>
		/// This follows the same steps as write_, but sends the writeln: selector with its own
		/// proxy.
		/// </summary>
		public unsafe void writeln_ (string writeln)
		{
			RuntimeObject @RuntimeObject;
			
			IntPtr __proxyPointer_0 = Runtime.CreateStringProxy (writeln);
			
			NativeMethods.writeln_ (
				this,
				CachedSelectors.writeln_,
				out @RuntimeObject,
				sizeof (IntPtr),
				__proxyPointer_0
			);
			
			// This releases the proxy made above for this call only, before any exception is
			// thrown.
			Runtime.ReleaseNativeObject (__proxyPointer_0);
			
			if (@RuntimeObject != RuntimeObject.Null)
			{
				throw RuntimeException.Create (@RuntimeObject);
			}
		}
		
	}
}
