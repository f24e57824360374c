/*
 * Proxies a native reader object through a value type holding one RuntimeObject handle, and binds
 * fourteen selectors to it through a single native send entry. Every binding passes the receiver,
 * a selector cached in CachedSelectors, an out slot for a native exception and the byte size of
 * the arguments that follow. If that slot comes back with a non-zero handle, the binding throws a
 * RuntimeException. Object results are wrapped in a fresh RuntimeObject, while the three init
 * methods wrap theirs as a new reader proxy, so alloc() can be followed by one of them. Only
 * defaultParagraphStyle is sent to the class rather than an instance.
 */
namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSOpenDocumentReader : System.IEquatable<NSOpenDocumentReader>
	{
		/// <summary>
		/// The only instance state; a default-constructed struct holds default(RuntimeObject), and
		/// every binding sends to whatever pointer this field holds.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Exposes the raw pointer through RuntimeObject's own conversion to nint, so the proxy can
		/// be passed where a native handle is expected.
		/// </summary>
		public static implicit operator nint(NSOpenDocumentReader value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSOpenDocumentReader value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// The as-cast succeeds only for a boxed NSOpenDocumentReader; null and other types
			// give null, so Equals returns false instead of throwing.
			System.Nullable<NSOpenDocumentReader> __value = value as System.Nullable<NSOpenDocumentReader>;
			return __value != null && this.Handle == __value.Value.Handle;
		}
		
		public bool Equals(NSOpenDocumentReader value)
		{
			return this.Handle == value.Handle;
		}
		
		/// <summary>
		/// Compares handles only, so new NSOpenDocumentReader(p) == new NSOpenDocumentReader(p) is
		/// true for the same pointer p.
		/// </summary>
		public static bool operator ==(NSOpenDocumentReader value1, NSOpenDocumentReader value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSOpenDocumentReader value1, NSOpenDocumentReader value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps an existing pointer without sending any message; the three init bindings use it to
		/// wrap what the native init returns.
		/// </summary>
		public NSOpenDocumentReader(nint value)
		{
			this.Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends alloc to ClassHandle and wraps the pointer; no init message is sent here, so
		/// initWithArchive_options_, initWithData_options_ or initWithPath_options_ can follow on
		/// the result.
		/// </summary>
		public static NSOpenDocumentReader alloc()
		{
			return new NSOpenDocumentReader(ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		#region Bindings

		/// <summary>
		/// Selector values are created once from their names when this class is first used and are
		/// shared by every call; each string must match the native selector's spelling, including
		/// the colons that mark its arguments.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector attributedString = (Selector) "attributedString";
			public static readonly Selector defaultParagraphStyle = (Selector) "defaultParagraphStyle";
			public static readonly Selector documentAttributes = (Selector) "documentAttributes";
			public static readonly Selector initWithArchive_options_ = (Selector) "initWithArchive:options:";
			public static readonly Selector initWithData_options_ = (Selector) "initWithData:options:";
			public static readonly Selector initWithPath_options_ = (Selector) "initWithPath:options:";
			public static readonly Selector parser_didEndElement_namespaceURI_qualifiedName_ = (Selector) "parser:didEndElement:namespaceURI:qualifiedName:";
			public static readonly Selector parser_didEndMappingPrefix_ = (Selector) "parser:didEndMappingPrefix:";
			public static readonly Selector parser_didStartElement_namespaceURI_qualifiedName_attributes_ = (Selector) "parser:didStartElement:namespaceURI:qualifiedName:attributes:";
			public static readonly Selector parser_didStartMappingPrefix_toURI_ = (Selector) "parser:didStartMappingPrefix:toURI:";
			public static readonly Selector parser_foundCDATA_ = (Selector) "parser:foundCDATA:";
			public static readonly Selector parser_foundCharacters_ = (Selector) "parser:foundCharacters:";
			public static readonly Selector parser_foundIgnorableWhitespace_ = (Selector) "parser:foundIgnorableWhitespace:";
			public static readonly Selector setMutableAttributedString_ = (Selector) "setMutableAttributedString:";
		}
		/// <summary>
		/// All fourteen externs bind the same entry point, objc_msgSend_eh2; they differ only in
		/// declared parameters and return type, which decide how arguments are marshalled: nint
		/// where an object comes back, void where the binding returns nothing.
		/// </summary>
		private static class NativeMethods {
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint attributedString ([System.Runtime.InteropServices.In] RuntimeObject ___object, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize);
			/// <summary>
			/// Unlike the other externs this one takes a RuntimeClass receiver, since
			/// defaultParagraphStyle is sent to the class itself.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint defaultParagraphStyle ([System.Runtime.InteropServices.In] RuntimeClass ___class, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint documentAttributes ([System.Runtime.InteropServices.In] RuntimeObject ___object, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithArchive_options_ ([System.Runtime.InteropServices.In] RuntimeObject ___object, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize, [System.Runtime.InteropServices.In] RuntimeObject archive, [System.Runtime.InteropServices.In] RuntimeObject options);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithData_options_ ([System.Runtime.InteropServices.In] RuntimeObject ___object, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize, [System.Runtime.InteropServices.In] RuntimeObject data, [System.Runtime.InteropServices.In] RuntimeObject options);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithPath_options_ ([System.Runtime.InteropServices.In] RuntimeObject ___object, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize, [System.Runtime.InteropServices.In] RuntimeObject path, [System.Runtime.InteropServices.In] RuntimeObject options);
			/// <summary>
			/// The parameters after the stack size must stay in the selector's argument order,
			/// because the native side receives them positionally.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void parser_didEndElement_namespaceURI_qualifiedName_ ([System.Runtime.InteropServices.In] RuntimeObject ___object, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize, [System.Runtime.InteropServices.In] RuntimeObject parser, [System.Runtime.InteropServices.In] RuntimeObject didEndElement, [System.Runtime.InteropServices.In] RuntimeObject namespaceURI, [System.Runtime.InteropServices.In] RuntimeObject qualifiedName);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void parser_didEndMappingPrefix_ ([System.Runtime.InteropServices.In] RuntimeObject ___object, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize, [System.Runtime.InteropServices.In] RuntimeObject parser, [System.Runtime.InteropServices.In] RuntimeObject didEndMappingPrefix);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void parser_didStartElement_namespaceURI_qualifiedName_attributes_ ([System.Runtime.InteropServices.In] RuntimeObject ___object, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize, [System.Runtime.InteropServices.In] RuntimeObject parser, [System.Runtime.InteropServices.In] RuntimeObject didStartElement, [System.Runtime.InteropServices.In] RuntimeObject namespaceURI, [System.Runtime.InteropServices.In] RuntimeObject qualifiedName, [System.Runtime.InteropServices.In] RuntimeObject attributes);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void parser_didStartMappingPrefix_toURI_ ([System.Runtime.InteropServices.In] RuntimeObject ___object, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize, [System.Runtime.InteropServices.In] RuntimeObject parser, [System.Runtime.InteropServices.In] RuntimeObject didStartMappingPrefix, [System.Runtime.InteropServices.In] RuntimeObject toURI);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void parser_foundCDATA_ ([System.Runtime.InteropServices.In] RuntimeObject ___object, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize, [System.Runtime.InteropServices.In] RuntimeObject parser, [System.Runtime.InteropServices.In] RuntimeObject foundCDATA);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void parser_foundCharacters_ ([System.Runtime.InteropServices.In] RuntimeObject ___object, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize, [System.Runtime.InteropServices.In] RuntimeObject parser, [System.Runtime.InteropServices.In] RuntimeObject foundCharacters);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void parser_foundIgnorableWhitespace_ ([System.Runtime.InteropServices.In] RuntimeObject ___object, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize, [System.Runtime.InteropServices.In] RuntimeObject parser, [System.Runtime.InteropServices.In] RuntimeObject foundIgnorableWhitespace);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setMutableAttributedString_ ([System.Runtime.InteropServices.In] RuntimeObject ___object, Selector ___selector, [System.Runtime.InteropServices.Out] out RuntimeObject ___occuredException, [System.Runtime.InteropServices.In] int ___stackSize, [System.Runtime.InteropServices.In] RuntimeObject @string);
		}
		
		/// <summary>
		/// Takes no arguments, so the stack size passed is 0; the returned pointer is wrapped as a
		/// plain RuntimeObject, not a typed proxy.
		/// </summary>
		public unsafe RuntimeObject attributedString()
		{
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.attributedString ((RuntimeObject) this.Handle, NObjective.Proxies.NSOpenDocumentReader.CachedSelectors.attributedString, out ___occuredException, 0);
			// A non-zero exception handle means the native side raised; the result is dropped and
			// the exception is rethrown as a managed RuntimeException. The same check follows
			// every native call in this struct.
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject (__result);
		}
		
		/// <summary>
		/// A static binding: the receiver is ClassHandle cast to RuntimeClass rather than an
		/// instance handle, so it needs no allocated reader.
		/// </summary>
		public static unsafe RuntimeObject defaultParagraphStyle()
		{
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.defaultParagraphStyle ((RuntimeClass) NObjective.Proxies.NSOpenDocumentReader.ClassHandle, NObjective.Proxies.NSOpenDocumentReader.CachedSelectors.defaultParagraphStyle, out ___occuredException, 0);
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject (__result);
		}
		
		/// <summary>
		/// Reads an object from the instance with no arguments; like attributedString it returns
		/// the pointer as a RuntimeObject and throws on a native exception.
		/// </summary>
		public unsafe RuntimeObject documentAttributes()
		{
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.documentAttributes ((RuntimeObject) this.Handle, NObjective.Proxies.NSOpenDocumentReader.CachedSelectors.documentAttributes, out ___occuredException, 0);
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject (__result);
		}
		
		/// <summary>
		/// Both arguments are objects, so the stack size is two sizeof(RuntimeObject); if
		/// RuntimeObject is 8 bytes, that is 16.
		/// </summary>
		public unsafe NSOpenDocumentReader initWithArchive_options_(RuntimeObject archive, RuntimeObject options)
		{
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.initWithArchive_options_ ((RuntimeObject) this.Handle, NObjective.Proxies.NSOpenDocumentReader.CachedSelectors.initWithArchive_options_, out ___occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), archive, options);
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
			// Wraps the pointer the native init returned rather than this Handle, since an init
			// may hand back a different object; the returned proxy is the one to keep using.
			return new NSOpenDocumentReader (__result);
		}
		
		/// <summary>
		/// Same shape as initWithArchive_options_, with a data object in place of the archive; its
		/// result likewise replaces the receiver.
		/// </summary>
		public unsafe NSOpenDocumentReader initWithData_options_(RuntimeObject data, RuntimeObject options)
		{
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.initWithData_options_ ((RuntimeObject) this.Handle, NObjective.Proxies.NSOpenDocumentReader.CachedSelectors.initWithData_options_, out ___occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), data, options);
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
			return new NSOpenDocumentReader (__result);
		}
		
		/// <summary>
		/// Same as the other two init bindings but takes a path object; any of the three can follow
		/// alloc on a fresh instance.
		/// </summary>
		public unsafe NSOpenDocumentReader initWithPath_options_(RuntimeObject path, RuntimeObject options)
		{
			RuntimeObject ___occuredException;
			nint __result = NativeMethods.initWithPath_options_ ((RuntimeObject) this.Handle, NObjective.Proxies.NSOpenDocumentReader.CachedSelectors.initWithPath_options_, out ___occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), path, options);
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
			return new NSOpenDocumentReader (__result);
		}
		
		/// <summary>
		/// Forwards four objects in selector order: parser, didEndElement, namespaceURI,
		/// qualifiedName. The stack size sums one sizeof(RuntimeObject) per argument, for example 4
		/// × 8 = 32 if RuntimeObject is 8 bytes. Returns nothing, so the only outcome besides
		/// success is a thrown RuntimeException.
		/// </summary>
		public unsafe void parser_didEndElement_namespaceURI_qualifiedName_(RuntimeObject parser, RuntimeObject didEndElement, RuntimeObject namespaceURI, RuntimeObject qualifiedName)
		{
			RuntimeObject ___occuredException;
			NativeMethods.parser_didEndElement_namespaceURI_qualifiedName_ ((RuntimeObject) this.Handle, NObjective.Proxies.NSOpenDocumentReader.CachedSelectors.parser_didEndElement_namespaceURI_qualifiedName_, out ___occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), parser, didEndElement, namespaceURI, qualifiedName);
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
		}
		
		/// <summary>
		/// Two object arguments give a stack size of two sizeof(RuntimeObject); swapping parser and
		/// didEndMappingPrefix would pass each to the wrong part of the selector.
		/// </summary>
		public unsafe void parser_didEndMappingPrefix_(RuntimeObject parser, RuntimeObject didEndMappingPrefix)
		{
			RuntimeObject ___occuredException;
			NativeMethods.parser_didEndMappingPrefix_ ((RuntimeObject) this.Handle, NObjective.Proxies.NSOpenDocumentReader.CachedSelectors.parser_didEndMappingPrefix_, out ___occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), parser, didEndMappingPrefix);
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
		}
		
		/// <summary>
		/// Five arguments, the most of any binding here, so the stack size is five
		/// sizeof(RuntimeObject), for example 40 if RuntimeObject is 8 bytes.
		/// </summary>
		public unsafe void parser_didStartElement_namespaceURI_qualifiedName_attributes_(RuntimeObject parser, RuntimeObject didStartElement, RuntimeObject namespaceURI, RuntimeObject qualifiedName, RuntimeObject attributes)
		{
			RuntimeObject ___occuredException;
			NativeMethods.parser_didStartElement_namespaceURI_qualifiedName_attributes_ ((RuntimeObject) this.Handle, NObjective.Proxies.NSOpenDocumentReader.CachedSelectors.parser_didStartElement_namespaceURI_qualifiedName_attributes_, out ___occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), parser, didStartElement, namespaceURI, qualifiedName, attributes);
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
		}
		
		/// <summary>
		/// Three object arguments in selector order: parser, didStartMappingPrefix, toURI; the
		/// stack size is three sizeof(RuntimeObject).
		/// </summary>
		public unsafe void parser_didStartMappingPrefix_toURI_(RuntimeObject parser, RuntimeObject didStartMappingPrefix, RuntimeObject toURI)
		{
			RuntimeObject ___occuredException;
			NativeMethods.parser_didStartMappingPrefix_toURI_ ((RuntimeObject) this.Handle, NObjective.Proxies.NSOpenDocumentReader.CachedSelectors.parser_didStartMappingPrefix_toURI_, out ___occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), parser, didStartMappingPrefix, toURI);
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
		}
		
		/// <summary>
		/// This and the next two bindings share one shape: a parser object plus one payload object,
		/// two sizeof(RuntimeObject) on the stack, and no result.
		/// </summary>
		public unsafe void parser_foundCDATA_(RuntimeObject parser, RuntimeObject foundCDATA)
		{
			RuntimeObject ___occuredException;
			NativeMethods.parser_foundCDATA_ ((RuntimeObject) this.Handle, NObjective.Proxies.NSOpenDocumentReader.CachedSelectors.parser_foundCDATA_, out ___occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), parser, foundCDATA);
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
		}
		
		public unsafe void parser_foundCharacters_(RuntimeObject parser, RuntimeObject foundCharacters)
		{
			RuntimeObject ___occuredException;
			NativeMethods.parser_foundCharacters_ ((RuntimeObject) this.Handle, NObjective.Proxies.NSOpenDocumentReader.CachedSelectors.parser_foundCharacters_, out ___occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), parser, foundCharacters);
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
		}
		
		/// <summary>
		/// Same two-argument shape as parser_foundCharacters_, sent with the ignorable-whitespace
		/// selector.
		/// </summary>
		public unsafe void parser_foundIgnorableWhitespace_(RuntimeObject parser, RuntimeObject foundIgnorableWhitespace)
		{
			RuntimeObject ___occuredException;
			NativeMethods.parser_foundIgnorableWhitespace_ ((RuntimeObject) this.Handle, NObjective.Proxies.NSOpenDocumentReader.CachedSelectors.parser_foundIgnorableWhitespace_, out ___occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), parser, foundIgnorableWhitespace);
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
		}
		
		public unsafe void setMutableAttributedString_(RuntimeObject @string)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setMutableAttributedString_ ((RuntimeObject) this.Handle, NObjective.Proxies.NSOpenDocumentReader.CachedSelectors.setMutableAttributedString_, out ___occuredException, sizeof (RuntimeObject), @string);
			if (___occuredException.Handle != System.IntPtr.Zero)
				throw RuntimeException.Create(___occuredException);
		}
		#endregion
		
		/// <summary>
		/// Initialised from AppKitCachedClasses when the type's statics first run; alloc and
		/// defaultParagraphStyle both send to it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSOpenDocumentReader;
	}
}
