/*
 * Wraps a native object handle in a value-type proxy and exposes the anchor element's attributes
 * as getter and setter methods, each of which sends one selector through a native entry point.
 * Each method passes the stored Handle, a selector from CachedSelectors and the byte size of its
 * trailing arguments to a matching NativeMethods import. It then turns any exception reported
 * through the out parameter into a thrown RuntimeException. Object results come back as raw nint
 * values and are wrapped in RuntimeObject, while tabIndex returns a plain int. The nested
 * ObjectiveCPropertyImplementation struct forwards read-only properties to the same methods, and
 * equality and conversions all work on the single Handle field, so two proxies built from the same
 * pointer are interchangeable.
 */
namespace NObjective.Proxies
{
	/// <summary>
	/// Names DOMHTMLElement as the proxy base type; a struct cannot derive from another type, so
	/// the relation is declared through this attribute instead of through inheritance.
	/// </summary>
	[ ProxyBaseClassAttribute ( typeof ( global::NObjective.Proxies.DOMHTMLElement ) ) ]
	public struct DOMHTMLAnchorElement : System.IEquatable<DOMHTMLAnchorElement>
	{
		/// <summary>
		/// The only instance state: every call below reads it, and nothing in this struct assigns
		/// it after construction, so every copy of a proxy addresses the same native object.
		/// </summary>
		internal RuntimeObject Handle ;

		/// <summary>
		/// Lets a proxy be passed directly where a raw pointer is expected by converting the stored
		/// handle; no check is made that the handle is non-zero.
		/// </summary>
		public static implicit operator nint ( DOMHTMLAnchorElement value )
		{
			return ( nint ) value.Handle ;
		}

		/// <summary>
		/// Exposes the wrapped handle itself, which is the form the NativeMethods imports and the
		/// exception check work with.
		/// </summary>
		public static implicit operator RuntimeObject ( DOMHTMLAnchorElement value )
		{
			return value.Handle ;
		}

		public override bool Equals ( object value )
		{
			// The as operator on a nullable struct yields null instead of throwing when value is
			// null or a boxed value of any other type, and HasValue then turns that into false.
			DOMHTMLAnchorElement? other_value = value as DOMHTMLAnchorElement? ;
			// Only a boxed DOMHTMLAnchorElement whose Handle equals this one gives true; two
			// proxies are never compared by anything but their handles.
			return other_value.HasValue && Handle == other_value.Value.Handle ;
		}

		/// <summary>
		/// Typed overload for IEquatable that avoids boxing; it compares handles just as the
		/// operators below do, so Equals and == give the same answer for the same pair.
		/// </summary>
		public bool Equals ( DOMHTMLAnchorElement value )
		{
			return Handle == value.Handle ;
		}

		public static bool operator == ( DOMHTMLAnchorElement value1 , DOMHTMLAnchorElement value2 )
		{
			return value1.Handle == value2.Handle ;
		}

		public static bool operator != ( DOMHTMLAnchorElement value1 , DOMHTMLAnchorElement value2 )
		{
			return value1.Handle != value2.Handle ;
		}

		/// <summary>
		/// Wraps any pointer value without validation, so passing zero yields a proxy whose calls
		/// go to a zero handle; alloc also uses this constructor to turn its raw result into a
		/// proxy.
		/// </summary>
		public DOMHTMLAnchorElement ( nint value )
		{
			Handle = new RuntimeObject ( value ) ;
		}

		/// <summary>
		/// Sends the alloc selector to the cached class object and wraps the returned pointer; no
		/// further message is sent here, so the caller receives the object exactly as alloc
		/// returned it.
		/// </summary>
		public static DOMHTMLAnchorElement alloc ( )
		{
			// new object [ 0 ] supplies an empty argument list because alloc takes no arguments.
			return new DOMHTMLAnchorElement ( ClassHandle.InvokeIntPtr ( Selectors.alloc , new object [ 0 ] ) ) ;
		}

		/// <summary>
		/// Every getter follows this sequence: declare the out slot, call the import with the
		/// Handle, the cached selector and a stack size of 0 because the selector takes no
		/// arguments, then check the slot before using the result. The check must come first,
		/// because the result has no meaning when the native side reported an exception. The
		/// returned pointer is wrapped as is, with no test for zero.
		/// </summary>
		public RuntimeObject absoluteLinkURL ( )
		{
			// Receives the exception object, if any, raised during the native call; anything other
			// than RuntimeObject.Null is treated as a failure.
			RuntimeObject ___occuredException ;
			// The selector comes from the nested CachedSelectors class, so no string conversion
			// happens per call.
			nint result = NativeMethods.absoluteLinkURL ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.absoluteLinkURL , out ___occuredException , 0 /* stackSize */ ) ;
			// Converts the native exception into a managed one through RuntimeException.Create, so
			// a failed call always surfaces as a .NET throw and never returns a value.
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
			return new RuntimeObject ( result ) ;
		}

		public RuntimeObject accessKey ( )
		{
			RuntimeObject ___occuredException ;
			nint result = NativeMethods.accessKey ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.accessKey , out ___occuredException , 0 /* stackSize */ ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
			return new RuntimeObject ( result ) ;
		}

		public RuntimeObject charset ( )
		{
			RuntimeObject ___occuredException ;
			nint result = NativeMethods.charset ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.charset , out ___occuredException , 0 /* stackSize */ ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
			return new RuntimeObject ( result ) ;
		}

		public RuntimeObject coords ( )
		{
			RuntimeObject ___occuredException ;
			nint result = NativeMethods.coords ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.coords , out ___occuredException , 0 /* stackSize */ ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
			return new RuntimeObject ( result ) ;
		}

		/// <summary>
		/// Like host, hostname, pathname, port, protocol, search and text, this getter has no
		/// counterpart in ObjectiveCPropertyImplementation, so it can be reached only as a method
		/// call.
		/// </summary>
		public RuntimeObject hashName ( )
		{
			RuntimeObject ___occuredException ;
			nint result = NativeMethods.hashName ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.hashName , out ___occuredException , 0 /* stackSize */ ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
			return new RuntimeObject ( result ) ;
		}

		public RuntimeObject host ( )
		{
			RuntimeObject ___occuredException ;
			nint result = NativeMethods.host ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.host , out ___occuredException , 0 /* stackSize */ ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
			return new RuntimeObject ( result ) ;
		}

		public RuntimeObject hostname ( )
		{
			RuntimeObject ___occuredException ;
			nint result = NativeMethods.hostname ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.hostname , out ___occuredException , 0 /* stackSize */ ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
			return new RuntimeObject ( result ) ;
		}

		/// <summary>
		/// Reads the value that setHref_ writes; the two go through separate cached selectors, href
		/// and setHref:, and nothing is stored between them on the managed side.
		/// </summary>
		public RuntimeObject href ( )
		{
			RuntimeObject ___occuredException ;
			nint result = NativeMethods.href ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.href , out ___occuredException , 0 /* stackSize */ ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
			return new RuntimeObject ( result ) ;
		}

		public RuntimeObject hreflang ( )
		{
			RuntimeObject ___occuredException ;
			nint result = NativeMethods.hreflang ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.hreflang , out ___occuredException , 0 /* stackSize */ ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
			return new RuntimeObject ( result ) ;
		}

		public RuntimeObject name ( )
		{
			RuntimeObject ___occuredException ;
			nint result = NativeMethods.name ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.name , out ___occuredException , 0 /* stackSize */ ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
			return new RuntimeObject ( result ) ;
		}

		public RuntimeObject pathname ( )
		{
			RuntimeObject ___occuredException ;
			nint result = NativeMethods.pathname ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.pathname , out ___occuredException , 0 /* stackSize */ ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
			return new RuntimeObject ( result ) ;
		}

		public RuntimeObject port ( )
		{
			RuntimeObject ___occuredException ;
			nint result = NativeMethods.port ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.port , out ___occuredException , 0 /* stackSize */ ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
			return new RuntimeObject ( result ) ;
		}

		public RuntimeObject protocol ( )
		{
			RuntimeObject ___occuredException ;
			nint result = NativeMethods.protocol ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.protocol , out ___occuredException , 0 /* stackSize */ ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
			return new RuntimeObject ( result ) ;
		}

		public RuntimeObject rel ( )
		{
			RuntimeObject ___occuredException ;
			nint result = NativeMethods.rel ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.rel , out ___occuredException , 0 /* stackSize */ ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
			return new RuntimeObject ( result ) ;
		}

		public RuntimeObject rev ( )
		{
			RuntimeObject ___occuredException ;
			nint result = NativeMethods.rev ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.rev , out ___occuredException , 0 /* stackSize */ ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
			return new RuntimeObject ( result ) ;
		}

		public RuntimeObject search ( )
		{
			RuntimeObject ___occuredException ;
			nint result = NativeMethods.search ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.search , out ___occuredException , 0 /* stackSize */ ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
			return new RuntimeObject ( result ) ;
		}

		/// <summary>
		/// Object setters pass sizeof ( RuntimeObject ) as the stack size because exactly one
		/// RuntimeObject follows the fixed arguments. The unsafe modifier is needed because sizeof
		/// on this struct type is allowed only in an unsafe context. Nothing is returned, so the
		/// exception check is the only feedback.
		/// </summary>
		public unsafe void setAccessKey_ ( RuntimeObject key )
		{
			RuntimeObject ___occuredException ;
			// key goes after the stack size, matching the import's parameter order; a
			// RuntimeObject.Null key is forwarded unchanged, with no managed check.
			NativeMethods.setAccessKey_ ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.setAccessKey_ , out ___occuredException , sizeof ( RuntimeObject ) , key ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
		}

		public unsafe void setCharset_ ( RuntimeObject charset )
		{
			RuntimeObject ___occuredException ;
			NativeMethods.setCharset_ ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.setCharset_ , out ___occuredException , sizeof ( RuntimeObject ) , charset ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
		}

		public unsafe void setCoords_ ( RuntimeObject coords )
		{
			RuntimeObject ___occuredException ;
			NativeMethods.setCoords_ ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.setCoords_ , out ___occuredException , sizeof ( RuntimeObject ) , coords ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
		}

		public unsafe void setHref_ ( RuntimeObject href )
		{
			RuntimeObject ___occuredException ;
			NativeMethods.setHref_ ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.setHref_ , out ___occuredException , sizeof ( RuntimeObject ) , href ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
		}

		public unsafe void setHreflang_ ( RuntimeObject hreflang )
		{
			RuntimeObject ___occuredException ;
			NativeMethods.setHreflang_ ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.setHreflang_ , out ___occuredException , sizeof ( RuntimeObject ) , hreflang ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
		}

		public unsafe void setName_ ( RuntimeObject name )
		{
			RuntimeObject ___occuredException ;
			NativeMethods.setName_ ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.setName_ , out ___occuredException , sizeof ( RuntimeObject ) , name ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
		}

		public unsafe void setRel_ ( RuntimeObject rel )
		{
			RuntimeObject ___occuredException ;
			NativeMethods.setRel_ ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.setRel_ , out ___occuredException , sizeof ( RuntimeObject ) , rel ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
		}

		public unsafe void setRev_ ( RuntimeObject rev )
		{
			RuntimeObject ___occuredException ;
			NativeMethods.setRev_ ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.setRev_ , out ___occuredException , sizeof ( RuntimeObject ) , rev ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
		}

		public unsafe void setShape_ ( RuntimeObject shape )
		{
			RuntimeObject ___occuredException ;
			NativeMethods.setShape_ ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.setShape_ , out ___occuredException , sizeof ( RuntimeObject ) , shape ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
		}

		/// <summary>
		/// Not marked unsafe because the stack size is the literal 4, the size in bytes of the
		/// single int argument, rather than a sizeof expression; if the parameter type changed,
		/// this number would have to change with it to keep describing the argument bytes.
		/// </summary>
		public void setTabIndex_ ( int index )
		{
			RuntimeObject ___occuredException ;
			NativeMethods.setTabIndex_ ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.setTabIndex_ , out ___occuredException , 4 /* stackSize */ , index ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
		}

		public unsafe void setTarget_ ( RuntimeObject target )
		{
			RuntimeObject ___occuredException ;
			NativeMethods.setTarget_ ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.setTarget_ , out ___occuredException , sizeof ( RuntimeObject ) , target ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
		}

		public unsafe void setType_ ( RuntimeObject type )
		{
			RuntimeObject ___occuredException ;
			NativeMethods.setType_ ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.setType_ , out ___occuredException , sizeof ( RuntimeObject ) , type ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
		}

		/// <summary>
		/// Pairs with setShape_; each call sends a fresh message and reads the value back, so
		/// nothing is cached on the managed side.
		/// </summary>
		public RuntimeObject shape ( )
		{
			RuntimeObject ___occuredException ;
			nint result = NativeMethods.shape ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.shape , out ___occuredException , 0 /* stackSize */ ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
			return new RuntimeObject ( result ) ;
		}

		/// <summary>
		/// Unlike the other getters, the import is declared to return int, so the value is handed
		/// back directly instead of being wrapped in RuntimeObject; the exception check still runs
		/// before the return.
		/// </summary>
		public int tabIndex ( )
		{
			RuntimeObject ___occuredException ;
			int result = NativeMethods.tabIndex ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.tabIndex , out ___occuredException , 0 /* stackSize */ ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
			return result ;
		}

		public RuntimeObject target ( )
		{
			RuntimeObject ___occuredException ;
			nint result = NativeMethods.target ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.target , out ___occuredException , 0 /* stackSize */ ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
			return new RuntimeObject ( result ) ;
		}

		/// <summary>
		/// Read-only here: this struct has no setText_ method and no setText: selector.
		/// </summary>
		public RuntimeObject text ( )
		{
			RuntimeObject ___occuredException ;
			nint result = NativeMethods.text ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.text , out ___occuredException , 0 /* stackSize */ ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
			return new RuntimeObject ( result ) ;
		}

		public RuntimeObject type ( )
		{
			RuntimeObject ___occuredException ;
			nint result = NativeMethods.type ( Handle , global::NObjective.Proxies.DOMHTMLAnchorElement.CachedSelectors.type , out ___occuredException , 0 /* stackSize */ ) ;
			if ( ___occuredException != RuntimeObject.Null ) throw RuntimeException.Create ( ___occuredException ) ;
			return new RuntimeObject ( result ) ;
		}

		/// <summary>
		/// Builds a new wrapper around a copy of this proxy on every access; the copy holds the
		/// same Handle, so reads through it reach the same native object, and the wrapper keeps no
		/// state of its own.
		/// </summary>
		public global::NObjective.Proxies.DOMHTMLAnchorElement.ObjectiveCPropertyImplementation Properties
		{
			get
			{
				return new global::NObjective.Proxies.DOMHTMLAnchorElement.ObjectiveCPropertyImplementation ( this ) ;
			}
		}

		/// <summary>
		/// Set once when the type is initialized, from the shared class cache; alloc is the only
		/// member here that reads it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLAnchorElement ;

		/// <summary>
		/// Offers property-style, read-only access: each getter calls the matching method on the
		/// stored proxy, so every read sends a fresh native message and can throw the same
		/// RuntimeException as the method.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			/// <summary>
			/// Readonly copy of the proxy taken at construction; because the proxy is a struct
			/// holding only a handle, the copy is enough to address the same object.
			/// </summary>
			readonly DOMHTMLAnchorElement _handle ;

			public ObjectiveCPropertyImplementation ( DOMHTMLAnchorElement value )
			{
				_handle = value ;
			}

			public RuntimeObject absoluteLinkURL
			{
				get
				{
					return _handle.absoluteLinkURL ( ) ;
				}
			}

			public RuntimeObject accessKey
			{
				get
				{
					return _handle.accessKey ( ) ;
				}
			}

			public RuntimeObject charset
			{
				get
				{
					return _handle.charset ( ) ;
				}
			}

			public RuntimeObject coords
			{
				get
				{
					return _handle.coords ( ) ;
				}
			}

			public RuntimeObject href
			{
				get
				{
					return _handle.href ( ) ;
				}
			}

			public RuntimeObject hreflang
			{
				get
				{
					return _handle.hreflang ( ) ;
				}
			}

			public RuntimeObject name
			{
				get
				{
					return _handle.name ( ) ;
				}
			}

			public RuntimeObject rel
			{
				get
				{
					return _handle.rel ( ) ;
				}
			}

			public RuntimeObject rev
			{
				get
				{
					return _handle.rev ( ) ;
				}
			}

			public RuntimeObject shape
			{
				get
				{
					return _handle.shape ( ) ;
				}
			}

			/// <summary>
			/// Returns the int from tabIndex ( ) directly, the only property in this struct not
			/// typed as RuntimeObject.
			/// </summary>
			public int tabIndex
			{
				get
				{
					return _handle.tabIndex ( ) ;
				}
			}

			public RuntimeObject target
			{
				get
				{
					return _handle.target ( ) ;
				}
			}

			public RuntimeObject type
			{
				get
				{
					return _handle.type ( ) ;
				}
			}
		}

		/// <summary>
		/// Holds each selector in a static readonly field, so each string is converted once, when
		/// this class is first touched, rather than on every call. Field names follow the C# method
		/// names, with a trailing underscore standing for the colon of a one-argument selector:
		/// setHref_ maps to "setHref:", while href maps to "href" with no colon.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector absoluteLinkURL = ( Selector ) "absoluteLinkURL" ;
			public static readonly Selector accessKey = ( Selector ) "accessKey" ;
			public static readonly Selector charset = ( Selector ) "charset" ;
			public static readonly Selector coords = ( Selector ) "coords" ;
			public static readonly Selector hashName = ( Selector ) "hashName" ;
			public static readonly Selector host = ( Selector ) "host" ;
			public static readonly Selector hostname = ( Selector ) "hostname" ;
			public static readonly Selector href = ( Selector ) "href" ;
			public static readonly Selector hreflang = ( Selector ) "hreflang" ;
			public static readonly Selector name = ( Selector ) "name" ;
			public static readonly Selector pathname = ( Selector ) "pathname" ;
			public static readonly Selector port = ( Selector ) "port" ;
			public static readonly Selector protocol = ( Selector ) "protocol" ;
			public static readonly Selector rel = ( Selector ) "rel" ;
			public static readonly Selector rev = ( Selector ) "rev" ;
			public static readonly Selector search = ( Selector ) "search" ;
			/// <summary>
			/// The colon marks a selector that takes one argument, which matches the single extra
			/// parameter on the import and the non-zero stack size passed by the setter.
			/// </summary>
			public static readonly Selector setAccessKey_ = ( Selector ) "setAccessKey:" ;
			public static readonly Selector setCharset_ = ( Selector ) "setCharset:" ;
			public static readonly Selector setCoords_ = ( Selector ) "setCoords:" ;
			public static readonly Selector setHref_ = ( Selector ) "setHref:" ;
			public static readonly Selector setHreflang_ = ( Selector ) "setHreflang:" ;
			public static readonly Selector setName_ = ( Selector ) "setName:" ;
			public static readonly Selector setRel_ = ( Selector ) "setRel:" ;
			public static readonly Selector setRev_ = ( Selector ) "setRev:" ;
			public static readonly Selector setShape_ = ( Selector ) "setShape:" ;
			public static readonly Selector setTabIndex_ = ( Selector ) "setTabIndex:" ;
			public static readonly Selector setTarget_ = ( Selector ) "setTarget:" ;
			public static readonly Selector setType_ = ( Selector ) "setType:" ;
			public static readonly Selector shape = ( Selector ) "shape" ;
			public static readonly Selector tabIndex = ( Selector ) "tabIndex" ;
			public static readonly Selector target = ( Selector ) "target" ;
			public static readonly Selector text = ( Selector ) "text" ;
			public static readonly Selector type = ( Selector ) "type" ;
		}

		/// <summary>
		/// Every import binds the same entry point, and only the declared C# signature differs.
		/// That signature decides how the marshaller reads the return value (nint, int or nothing)
		/// and which extra argument, if any, it passes after the fixed four.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// Getter shape: the receiver, the selector, the out slot for an exception and the
			/// argument byte count, which callers pass as 0.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint absoluteLinkURL(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessKey(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint charset(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint coords(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint hashName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint host(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint hostname(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint href(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint hreflang(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint name(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint pathname(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint port(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint protocol(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint rel(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint rev(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint search(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Setter shape: the same four leading parameters, then one RuntimeObject argument
			/// whose size callers pass as the stack size.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAccessKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCharset_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject charset);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCoords_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coords);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setHref_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject href);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setHreflang_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject hreflang);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setRel_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject rel);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setRev_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject rev);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setShape_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject shape);

			/// <summary>
			/// The only import with an int argument; its caller passes 4 as the stack size to match
			/// it.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTabIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTarget_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject target);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setType_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject type);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint shape(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Declared to return int instead of nint, so the native return value is read as a
			/// 32-bit integer.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int tabIndex(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint target(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint text(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint type(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
