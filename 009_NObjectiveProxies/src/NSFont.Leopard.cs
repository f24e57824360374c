/*
 * Exposes a native font object to managed code as a value-type proxy that holds one runtime handle
 * and forwards calls to it as messages. Static members send to the cached class handle and
 * instance members send to Handle. Each wrapper pairs a selector from CachedSelectors with a
 * NativeMethods import chosen by return kind. Every wrapper after alloc takes a native exception
 * object through an out parameter and rethrows it via RuntimeException.Create. Managed strings
 * cross as temporary proxies released after the call, returned strings are unwrapped, object
 * results are rewrapped in proxy structs, and equality compares handles only.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// A struct cannot inherit, so the attribute records NSObject as this proxy's base proxy type.
	/// The struct carries only the handle, so copying it is cheap and every copy addresses the same
	/// native object; no copy owns or frees that object.
	/// </summary>
	[ProxyBaseClassAttribute (typeof(global::NObjective.Proxies.NSObject))]
	public struct NSFont : IEquatable<NSFont> {
		
		/// <summary>
		/// The only instance field: the native object this proxy addresses. Every instance wrapper
		/// passes it as the receiver, and equality, both implicit conversions and the nint
		/// constructor read or set only this value. Two proxies built from the same pointer are
		/// therefore interchangeable.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Receiver for every class-level message, meaning the static wrappers, and for alloc. As a
		/// static readonly field it is read from AppKitCachedClasses once, during type
		/// initialization, so a later change in that source is not seen here.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = global::NObjective.Proxies.AppKitCachedClasses.NSFont;
		
		/// <summary>
		/// Lets a proxy go wherever a raw pointer is expected by converting Handle explicitly to
		/// nint. Because the operator is implicit, the conversion can happen without notice in
		/// argument positions, for example when a font is passed to an nint parameter.
		/// </summary>
		public static implicit operator nint (NSFont value)
		{
			return (nint) value.Handle;
		}
		
		/// <summary>
		/// Several wrappers rely on this conversion:
		/// bestMatchingFontForCharacters_length_attributes_actualCoveredLength_ and both
		/// findFontLike methods build an NSFont and return it where a RuntimeObject is declared. A
		/// caller can rebuild a typed proxy with new NSFont((nint)value), using the explicit
		/// RuntimeObject-to-nint cast that the operator above also uses.
		/// </summary>
		public static implicit operator RuntimeObject (NSFont value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// A boxed NSFont unwraps through the nullable cast. Any other type, and null, yields no
		/// value and so compares unequal. Only handles are compared, so two proxies for one native
		/// object are equal however they were obtained.
		/// </summary>
		public override bool Equals (object value)
		{
			var proxy = value as NSFont?;
			return (proxy.HasValue && Handle == proxy.Value.Handle);
		}
		
		/// <summary>
		/// Typed overload used through IEquatable&lt;NSFont&gt;. It skips boxing and applies the
		/// same handle comparison as Equals(object), so both overloads agree for every pair of
		/// proxies.
		/// </summary>
		public bool Equals (NSFont value)
		{
			return Handle == value.Handle;
		}
		
		/// <summary>
		/// == and != each delegate to the RuntimeObject operators on Handle. They stay consistent
		/// with Equals and with each other as long as those operators stay consistent.
		/// </summary>
		public static bool operator == (NSFont value1, NSFont value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSFont value1, NSFont value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Wraps an existing pointer without sending any message. It does no check, so a zero
		/// pointer gives a proxy whose handle is built from zero. Every wrapper below that returns
		/// a typed NSFont passes its raw result through this constructor.
		/// </summary>
		public NSFont (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Sends alloc to ClassHandle through InvokeIntPtr with an empty argument array and wraps
		/// the returned pointer. Unlike the wrappers below, it uses the shared Selectors table
		/// rather than CachedSelectors and makes no exception-object check of its own. The init
		/// wrappers such as initWithCoder_ are instance methods, so they send to the Handle of a
		/// proxy like this one and return a new proxy.
		/// </summary>
		public static NSFont alloc ()
		{
			return new NSFont (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}
		
		/// <summary>
		/// Each selector is built once, during type initialization, from its string name, so no
		/// wrapper converts a string per call. A field name is the selector with every colon
		/// replaced by an underscore; "fontWithName:size:" becomes fontWithName_size_. The number
		/// of trailing underscores matches the number of arguments the matching wrapper forwards:
		/// two for fontWithName_size_, six for the longest findFontLike entry.
		/// </summary>
		internal static class CachedSelectors {
			/// <summary>
			/// Used by advancementForGlyph_. The string alone decides which native method a message
			/// reaches; the field name is only a managed label. Changing one without the other
			/// leaves a wrapper whose name no longer matches what it calls.
			/// </summary>
			public static readonly Selector advancementForGlyph_ = (Selector) "advancementForGlyph:";
			public static readonly Selector afmDictionary = (Selector) "afmDictionary";
			public static readonly Selector ascender = (Selector) "ascender";
			/// <summary>
			/// Four colons, four forwarded arguments: characters, length, attributes and
			/// actualCoveredLength, in that order in both the import and the wrapper.
			/// </summary>
			public static readonly Selector bestMatchingFontForCharacters_length_attributes_actualCoveredLength_ = (Selector) "bestMatchingFontForCharacters:length:attributes:actualCoveredLength:";
			public static readonly Selector boldSystemFontOfSize_ = (Selector) "boldSystemFontOfSize:";
			public static readonly Selector boundingRectForFont = (Selector) "boundingRectForFont";
			public static readonly Selector boundingRectForGlyph_ = (Selector) "boundingRectForGlyph:";
			public static readonly Selector capHeight = (Selector) "capHeight";
			public static readonly Selector classForCoder = (Selector) "classForCoder";
			public static readonly Selector classForKeyedArchiver = (Selector) "classForKeyedArchiver";
			public static readonly Selector controlContentFontOfSize_ = (Selector) "controlContentFontOfSize:";
			public static readonly Selector coveredCharacterCache = (Selector) "coveredCharacterCache";
			public static readonly Selector coveredCharacterSet = (Selector) "coveredCharacterSet";
			public static readonly Selector coversAllCharactersInString_ = (Selector) "coversAllCharactersInString:";
			public static readonly Selector coversCharacter_ = (Selector) "coversCharacter:";
			public static readonly Selector ctFontRef = (Selector) "ctFontRef";
			public static readonly Selector defaultLineHeightForFont = (Selector) "defaultLineHeightForFont";
			public static readonly Selector descender = (Selector) "descender";
			public static readonly Selector displayName = (Selector) "displayName";
			public static readonly Selector encodeWithCoder_ = (Selector) "encodeWithCoder:";
			public static readonly Selector encodingScheme = (Selector) "encodingScheme";
			public static readonly Selector familyName = (Selector) "familyName";
			public static readonly Selector findFontLike_forCharacter_inLanguage_ = (Selector) "findFontLike:forCharacter:inLanguage:";
			/// <summary>
			/// The longest selector here. Its wrapper passes six arguments, and the stack-size
			/// expression adds one sizeof term for each of them, in the same order.
			/// </summary>
			public static readonly Selector findFontLike_traits_forCharacters_length_inLanguage_checkCoveredCache_ = (Selector) "findFontLike:traits:forCharacters:length:inLanguage:checkCoveredCache:";
			public static readonly Selector fontDescriptor = (Selector) "fontDescriptor";
			public static readonly Selector fontName = (Selector) "fontName";
			public static readonly Selector fontWithDescriptor_size_ = (Selector) "fontWithDescriptor:size:";
			public static readonly Selector fontWithDescriptor_textTransform_ = (Selector) "fontWithDescriptor:textTransform:";
			public static readonly Selector fontWithName_matrix_ = (Selector) "fontWithName:matrix:";
			public static readonly Selector fontWithName_size_ = (Selector) "fontWithName:size:";
			public static readonly Selector getAdvancements_forGlyphs_count_ = (Selector) "getAdvancements:forGlyphs:count:";
			public static readonly Selector getAdvancements_forPackedGlyphs_length_ = (Selector) "getAdvancements:forPackedGlyphs:length:";
			public static readonly Selector getBoundingRects_forGlyphs_count_ = (Selector) "getBoundingRects:forGlyphs:count:";
			public static readonly Selector getCaretPositions_forGlyph_maximumLength_ = (Selector) "getCaretPositions:forGlyph:maximumLength:";
			public static readonly Selector glyphIsEncoded_ = (Selector) "glyphIsEncoded:";
			public static readonly Selector glyphPacking = (Selector) "glyphPacking";
			public static readonly Selector glyphWithName_ = (Selector) "glyphWithName:";
			public static readonly Selector hyphenGlyphForLanguage_ = (Selector) "hyphenGlyphForLanguage:";
			public static readonly Selector hyphenGlyphForLocale_ = (Selector) "hyphenGlyphForLocale:";
			/// <summary>
			/// Sent to the class handle, not to an instance, by the static initialize wrapper.
			/// </summary>
			public static readonly Selector initialize = (Selector) "initialize";
			public static readonly Selector initWithCoder_ = (Selector) "initWithCoder:";
			public static readonly Selector initWithFontRef_size_ = (Selector) "initWithFontRef:size:";
			public static readonly Selector initWithInstanceInfo_renderingMode_ = (Selector) "initWithInstanceInfo:renderingMode:";
			public static readonly Selector isBaseFont = (Selector) "isBaseFont";
			public static readonly Selector isFixedPitch = (Selector) "isFixedPitch";
			public static readonly Selector isScreenFont = (Selector) "isScreenFont";
			public static readonly Selector italicAngle = (Selector) "italicAngle";
			public static readonly Selector labelFontOfSize_ = (Selector) "labelFontOfSize:";
			public static readonly Selector labelFontSize = (Selector) "labelFontSize";
			public static readonly Selector lastResortFont = (Selector) "lastResortFont";
			public static readonly Selector leading = (Selector) "leading";
			public static readonly Selector matrix = (Selector) "matrix";
			public static readonly Selector maximumAdvancement = (Selector) "maximumAdvancement";
			public static readonly Selector menuBarFontOfSize_ = (Selector) "menuBarFontOfSize:";
			public static readonly Selector menuFontOfSize_ = (Selector) "menuFontOfSize:";
			public static readonly Selector messageFontOfSize_ = (Selector) "messageFontOfSize:";
			public static readonly Selector mostCompatibleStringEncoding = (Selector) "mostCompatibleStringEncoding";
			public static readonly Selector nameOfGlyph_ = (Selector) "nameOfGlyph:";
			public static readonly Selector numberOfGlyphs = (Selector) "numberOfGlyphs";
			public static readonly Selector paletteFontOfSize_ = (Selector) "paletteFontOfSize:";
			public static readonly Selector pointSize = (Selector) "pointSize";
			public static readonly Selector positionOfGlyph_forCharacter_struckOverRect_ = (Selector) "positionOfGlyph:forCharacter:struckOverRect:";
			public static readonly Selector positionOfGlyph_precededByGlyph_isNominal_ = (Selector) "positionOfGlyph:precededByGlyph:isNominal:";
			public static readonly Selector positionOfGlyph_struckOverGlyph_metricsExist_ = (Selector) "positionOfGlyph:struckOverGlyph:metricsExist:";
			public static readonly Selector positionOfGlyph_struckOverRect_metricsExist_ = (Selector) "positionOfGlyph:struckOverRect:metricsExist:";
			public static readonly Selector positionOfGlyph_withRelation_toBaseGlyph_totalAdvancement_metricsExist_ = (Selector) "positionOfGlyph:withRelation:toBaseGlyph:totalAdvancement:metricsExist:";
			public static readonly Selector positionsForCompositeSequence_numberOfGlyphs_pointArray_ = (Selector) "positionsForCompositeSequence:numberOfGlyphs:pointArray:";
			public static readonly Selector preferredFontNames = (Selector) "preferredFontNames";
			public static readonly Selector printerFont = (Selector) "printerFont";
			public static readonly Selector renderingMode = (Selector) "renderingMode";
			public static readonly Selector replacementObjectForPortCoder_ = (Selector) "replacementObjectForPortCoder:";
			public static readonly Selector screenFont = (Selector) "screenFont";
			public static readonly Selector screenFontWithRenderingMode_ = (Selector) "screenFontWithRenderingMode:";
			/// <summary>
			/// A zero-argument selector. Its wrapper passes a stack size of sizeof(byte) * 0 and
			/// returns nothing, so only the exception check follows the call.
			/// </summary>
			public static readonly Selector set = (Selector) "set";
			public static readonly Selector setInContext_ = (Selector) "setInContext:";
			public static readonly Selector setLocaleListForDefaultFontFallback_ = (Selector) "setLocaleListForDefaultFontFallback:";
			public static readonly Selector setPreferredFontNames_ = (Selector) "setPreferredFontNames:";
			public static readonly Selector setUserFixedPitchFont_ = (Selector) "setUserFixedPitchFont:";
			public static readonly Selector setUserFont_ = (Selector) "setUserFont:";
			public static readonly Selector smallSystemFontSize = (Selector) "smallSystemFontSize";
			public static readonly Selector systemFontOfSize_ = (Selector) "systemFontOfSize:";
			public static readonly Selector systemFontSize = (Selector) "systemFontSize";
			public static readonly Selector systemFontSizeForControlSize_ = (Selector) "systemFontSizeForControlSize:";
			public static readonly Selector textTransform = (Selector) "textTransform";
			public static readonly Selector titleBarFontOfSize_ = (Selector) "titleBarFontOfSize:";
			public static readonly Selector toolbarLabelFontOfSize_ = (Selector) "toolbarLabelFontOfSize:";
			public static readonly Selector toolbarLabelFontSizeForToolbarSize_ = (Selector) "toolbarLabelFontSizeForToolbarSize:";
			public static readonly Selector toolTipsFontOfSize_ = (Selector) "toolTipsFontOfSize:";
			public static readonly Selector underlinePosition = (Selector) "underlinePosition";
			public static readonly Selector underlineThickness = (Selector) "underlineThickness";
			public static readonly Selector useFont_ = (Selector) "useFont:";
			public static readonly Selector userFixedPitchFontOfSize_ = (Selector) "userFixedPitchFontOfSize:";
			public static readonly Selector userFontOfSize_ = (Selector) "userFontOfSize:";
			public static readonly Selector widthOfString_ = (Selector) "widthOfString:";
			public static readonly Selector xHeight = (Selector) "xHeight";
		}
		
		/// <summary>
		/// Native entry points, one per selector, all imported from NObjective.dylib. Each takes
		/// the receiver (RuntimeObject for instance messages, RuntimeClass for class messages), the
		/// selector, an out slot for a native exception object, and a byte count of the trailing
		/// arguments, followed by those arguments. The entry point depends on the return kind. The
		/// stret variant writes a struct through a leading out parameter whose size is also passed,
		/// the fpret variant returns float, and the plain variant covers pointers, integers, bools,
		/// chars and void.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// Struct result: the caller supplies an _NSSize out buffer and its marshalled size
			/// ahead of the receiver. The glyph argument comes last, after the stack-size count.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void advancementForGlyph_ (out _NSSize ___structAddress, int ___structSize, RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, uint glyph);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint afmDictionary (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			/// <summary>
			/// Float result through the fpret entry point. Every float-returning import in this
			/// class uses this entry point, so a new float-returning member should be declared the
			/// same way.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float ascender (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			/// <summary>
			/// The two nint parameters are raw pointers. The marshaller passes them through
			/// unchanged, so what they point at is managed entirely by the caller.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint bestMatchingFontForCharacters_length_attributes_actualCoveredLength_ (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, /*IntPtr*/nint characters, uint length, RuntimeObject/*IntPtr*/ attributes, /*IntPtr*/nint actualCoveredLength);
			
			/// <summary>
			/// Class message: the receiver is typed RuntimeClass, and the wrapper passes
			/// ClassHandle. The raw pointer comes back for the wrapper to wrap in a proxy.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint boldSystemFontOfSize_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, float size);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void boundingRectForFont (out _NSRect ___structAddress, int ___structSize, RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void boundingRectForGlyph_ (out _NSRect ___structAddress, int ___structSize, RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, uint glyph);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float capHeight (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			/// <summary>
			/// Returns a RuntimeClass directly, so the managed wrapper needs no proxy construction
			/// or conversion.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass/*IntPtr*/ classForCoder (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass/*IntPtr*/ classForKeyedArchiver (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint controlContentFontOfSize_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, float size);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint coveredCharacterCache (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint coveredCharacterSet (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			/// <summary>
			/// Declared with a char return. The wrappers for this import and for coversCharacter_
			/// hand that char back unchanged instead of turning it into a bool as the MarshalAs(I1)
			/// imports do.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char coversAllCharactersInString_ (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, RuntimeObject/*IntPtr*/ @string);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char coversCharacter_ (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, ushort character);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint ctFontRef (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float defaultLineHeightForFont (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float descender (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint displayName (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			/// <summary>
			/// Takes the NSCoder proxy struct by value rather than a RuntimeObject. The wrapper
			/// sizes that argument with sizeof(NSCoder), the size of the proxy struct.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_ (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, NObjective.Proxies.NSCoder coder);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint encodingScheme (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint familyName (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint findFontLike_forCharacter_inLanguage_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, RuntimeObject/*IntPtr*/ like, uint forCharacter, RuntimeObject/*IntPtr*/ inLanguage);
			
			/// <summary>
			/// Argument order is like, traits, forCharacters, length, inLanguage,
			/// checkCoveredCache. It must match both the selector string and the wrapper's
			/// stack-size sum, because the count is built term by term in that same order.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint findFontLike_traits_forCharacters_length_inLanguage_checkCoveredCache_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, RuntimeObject/*IntPtr*/ like, uint traits, /*IntPtr*/nint forCharacters, uint length, RuntimeObject/*IntPtr*/ inLanguage, char checkCoveredCache);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint fontDescriptor (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint fontName (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint fontWithDescriptor_size_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, NObjective.Proxies.NSFontDescriptor descriptor, float size);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint fontWithDescriptor_textTransform_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, NObjective.Proxies.NSFontDescriptor descriptor, NObjective.Proxies.NSAffineTransform textTransform);
			
			/// <summary>
			/// name is a raw pointer here. The managed wrapper fills it with a temporary native
			/// string built from a .NET string and releases it after the call.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint fontWithName_matrix_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, /*IntPtr*/nint name, /*IntPtr*/nint matrix);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint fontWithName_size_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, /*IntPtr*/nint name, float size);
			
			/// <summary>
			/// The _NSSize[] parameter is marshalled as a pointer to its first element. That is why
			/// the wrapper counts it as sizeof(nint) in the stack size rather than by the array's
			/// length.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void getAdvancements_forGlyphs_count_ (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, _NSSize[] advancements, /*IntPtr*/nint forGlyphs, uint count);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void getAdvancements_forPackedGlyphs_length_ (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, _NSSize[] advancements, /*IntPtr*/nint forPackedGlyphs, uint length);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void getBoundingRects_forGlyphs_count_ (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, _NSRect[] rects, /*IntPtr*/nint forGlyphs, uint count);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint getCaretPositions_forGlyph_maximumLength_ (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, /*IntPtr*/nint positions, uint forGlyph, uint maximumLength);
			
			/// <summary>
			/// MarshalAs(I1) reads the return as a single byte, so any non-zero byte becomes true.
			/// Default bool marshalling would read four bytes instead. The same attribute is on
			/// isBaseFont, isFixedPitch and isScreenFont.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool glyphIsEncoded_ (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, uint encoded);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint glyphPacking (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint glyphWithName_ (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, /*IntPtr*/nint name);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint hyphenGlyphForLanguage_ (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, RuntimeObject/*IntPtr*/ language);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint hyphenGlyphForLocale_ (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, RuntimeObject/*IntPtr*/ locale);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint initWithCoder_ (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, RuntimeObject/*IntPtr*/ coder);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint initWithFontRef_size_ (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, uint @ref, float size);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint initWithInstanceInfo_renderingMode_ (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, RuntimeObject/*IntPtr*/ info, uint renderingMode);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isBaseFont (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isFixedPitch (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isScreenFont (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float italicAngle (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint labelFontOfSize_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, float size);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float labelFontSize (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint lastResortFont (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float leading (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint matrix (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void maximumAdvancement (out _NSSize ___structAddress, int ___structSize, RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint menuBarFontOfSize_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, float size);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint menuFontOfSize_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, float size);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint messageFontOfSize_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, float size);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint mostCompatibleStringEncoding (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint nameOfGlyph_ (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, uint glyph);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint numberOfGlyphs (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint paletteFontOfSize_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, float size);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float pointSize (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			/// <summary>
			/// The _NSRect is passed by value after the ushort character. The wrapper's stack size
			/// counts its full sizeof.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void positionOfGlyph_forCharacter_struckOverRect_ (out _NSPoint ___structAddress, int ___structSize, RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, uint glyph, ushort forCharacter, _NSRect struckOverRect);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void positionOfGlyph_precededByGlyph_isNominal_ (out _NSPoint ___structAddress, int ___structSize, RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, uint glyph, uint precededByGlyph, /*IntPtr*/nint isNominal);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void positionOfGlyph_struckOverGlyph_metricsExist_ (out _NSPoint ___structAddress, int ___structSize, RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, uint glyph, uint struckOverGlyph, /*IntPtr*/nint metricsExist);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void positionOfGlyph_struckOverRect_metricsExist_ (out _NSPoint ___structAddress, int ___structSize, RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, uint glyph, _NSRect struckOverRect, /*IntPtr*/nint metricsExist);
			
			/// <summary>
			/// totalAdvancement goes as an array, which is marshalled as a pointer, and
			/// metricsExist as a raw pointer. Both count as pointer-sized in the wrapper's
			/// stack-size expression.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void positionOfGlyph_withRelation_toBaseGlyph_totalAdvancement_metricsExist_ (out _NSPoint ___structAddress, int ___structSize, RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, uint glyph, uint withRelation, uint toBaseGlyph, _NSSize[] totalAdvancement, /*IntPtr*/nint metricsExist);
			
			/// <summary>
			/// Returns a plain int. numberOfGlyphs is declared int, not nint, so it occupies four
			/// bytes in the argument list on every platform.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int positionsForCompositeSequence_numberOfGlyphs_pointArray_ (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, /*IntPtr*/nint sequence, int numberOfGlyphs, _NSPoint[] pointArray);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint preferredFontNames (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint printerFont (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint renderingMode (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint replacementObjectForPortCoder_ (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, RuntimeObject/*IntPtr*/ coder);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint screenFont (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			/// <summary>
			/// The enum parameter is passed as its underlying value. The wrapper counts it as
			/// sizeof(uint), which assumes a four-byte underlying type.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint screenFontWithRenderingMode_ (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, NObjective.Proxies.NSFontRenderingMode mode);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void set (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setInContext_ (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, NObjective.Proxies.NSGraphicsContext context);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setLocaleListForDefaultFontFallback_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, RuntimeObject/*IntPtr*/ fallback);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setPreferredFontNames_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, NObjective.Proxies.NSArray names);
			
			/// <summary>
			/// Takes an NSFont proxy by value, the struct defined in this file, rather than its raw
			/// handle.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setUserFixedPitchFont_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, NObjective.Proxies.NSFont font);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setUserFont_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, NObjective.Proxies.NSFont font);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float smallSystemFontSize (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint systemFontOfSize_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, float size);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float systemFontSize (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float systemFontSizeForControlSize_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, NObjective.Proxies.NSControlSize size);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint textTransform (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint titleBarFontOfSize_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, float size);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint toolbarLabelFontOfSize_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, float size);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float toolbarLabelFontSizeForToolbarSize_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, uint size);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint toolTipsFontOfSize_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, float size);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float underlinePosition (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float underlineThickness (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
			
			/// <summary>
			/// A void class message whose only argument is a raw pointer. The managed wrapper
			/// supplies a temporary string proxy for it.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void useFont_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, /*IntPtr*/nint font);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint userFixedPitchFontOfSize_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, float size);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern /*IntPtr*/nint userFontOfSize_ (RuntimeClass/*IntPtr*/ ___class, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, float size);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float widthOfString_ (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize, /*IntPtr*/nint @string);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float xHeight (RuntimeObject/*IntPtr*/ ___object, Selector ___selector, out RuntimeObject/*IntPtr*/ ___occuredException, int ___stackSize);
		}
		
		/// <summary>
		/// Struct-returning pattern. An uninitialised _NSSize is filled by the stret import through
		/// its out parameter, together with Marshal.SizeOf(_NSSize); then the exception slot is
		/// checked. The stack-size argument is sizeof(uint), 4, for the single glyph. If an
		/// exception object comes back, the filled value is dropped and never returned.
		/// </summary>
		public _NSSize advancementForGlyph_ (uint glyph)
		{
			// Every native call fills this slot. Anything other than RuntimeObject.Null means the
			// message raised, and the check after the call turns it into a managed throw. Each
			// wrapper below repeats this slot and check.
			RuntimeObject exceptionObject;
			_NSSize value;
			NativeMethods.advancementForGlyph_ (out value, Marshal.SizeOf (typeof (_NSSize)), Handle, CachedSelectors.advancementForGlyph_, out exceptionObject, sizeof (uint), glyph);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Zero-argument instance message: sizeof(byte) * 0 gives a stack size of 0. The raw
		/// pointer is wrapped in an NSDictionary proxy before the exception check, so a proxy is
		/// built even on the failing path, but the throw drops it.
		/// </summary>
		public NSDictionary afmDictionary ()
		{
			RuntimeObject exceptionObject;
			NSDictionary value = new NObjective.Proxies.NSDictionary (NativeMethods.afmDictionary (Handle, CachedSelectors.afmDictionary, out exceptionObject, sizeof (byte) * 0));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Float getter through the fpret import. The same call, check and return shape is used by
		/// capHeight, defaultLineHeightForFont, descender, italicAngle, leading, pointSize, the
		/// underline getters and xHeight.
		/// </summary>
		public float ascender ()
		{
			RuntimeObject exceptionObject;
			float value = NativeMethods.ascender (Handle, CachedSelectors.ascender, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// The stack size adds one term per argument, in order. On a 64-bit process the two nint
		/// pointers give 8 + 8, length adds 4, and attributes adds sizeof(RuntimeObject).
		/// characters and actualCoveredLength are forwarded untouched, so the caller allocates that
		/// memory and keeps it alive for the call. The unsafe modifier is required by the sizeof
		/// expressions on RuntimeObject and nint.
		/// </summary>
		public unsafe RuntimeObject/*NSFont*/ bestMatchingFontForCharacters_length_attributes_actualCoveredLength_ (/*nuint&intptr_t*/nint characters, uint length, RuntimeObject/*intptr_t&taggedpointer&NSDictionary*/ attributes, /*nuint&intptr_t*/nint actualCoveredLength)
		{
			RuntimeObject exceptionObject;
			// The result is built as an NSFont and returned as RuntimeObject through the implicit
			// conversion defined above.
			RuntimeObject/*NSFont*/ value = new NObjective.Proxies.NSFont (NativeMethods.bestMatchingFontForCharacters_length_attributes_actualCoveredLength_ (Handle, CachedSelectors.bestMatchingFontForCharacters_length_attributes_actualCoveredLength_, out exceptionObject, sizeof (nint) + sizeof (uint) + sizeof (RuntimeObject) + sizeof (nint), characters, length, attributes, actualCoveredLength));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Class-level factory pattern. The message goes to ClassHandle rather than Handle, size is
		/// forwarded with a four-byte count, sizeof(float), and the returned pointer is wrapped in
		/// a new proxy. The other FontOfSize_ factories follow the same shape;
		/// toolbarLabelFontOfSize_ differs only in returning a bare RuntimeObject.
		/// </summary>
		public static NSFont boldSystemFontOfSize_ (float size)
		{
			RuntimeObject exceptionObject;
			NSFont value = new NObjective.Proxies.NSFont (NativeMethods.boldSystemFontOfSize_ (ClassHandle, CachedSelectors.boldSystemFontOfSize_, out exceptionObject, sizeof (float), size));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Zero-argument stret call. The rect buffer size comes from Marshal.SizeOf at run time,
		/// while the argument stack size is 0 because no argument follows the exception slot.
		/// </summary>
		public _NSRect boundingRectForFont ()
		{
			RuntimeObject exceptionObject;
			_NSRect value;
			NativeMethods.boundingRectForFont (out value, Marshal.SizeOf (typeof (_NSRect)), Handle, CachedSelectors.boundingRectForFont, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Same shape as advancementForGlyph_, but the stret buffer is an _NSRect. The stack size
		/// is 4, for the single uint glyph.
		/// </summary>
		public _NSRect boundingRectForGlyph_ (uint glyph)
		{
			RuntimeObject exceptionObject;
			_NSRect value;
			NativeMethods.boundingRectForGlyph_ (out value, Marshal.SizeOf (typeof (_NSRect)), Handle, CachedSelectors.boundingRectForGlyph_, out exceptionObject, sizeof (uint), glyph);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// No argument, so the stack size is 0. The float comes straight from the fpret import and
		/// is returned only if no exception object came back.
		/// </summary>
		public float capHeight ()
		{
			RuntimeObject exceptionObject;
			float value = NativeMethods.capHeight (Handle, CachedSelectors.capHeight, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Returns the RuntimeClass produced by the import without wrapping it, so callers use it
		/// directly as a class handle.
		/// </summary>
		public RuntimeClass/*KeyedArchiverClass*/ classForCoder ()
		{
			RuntimeObject exceptionObject;
			RuntimeClass/*KeyedArchiverClass*/ value = NativeMethods.classForCoder (Handle, CachedSelectors.classForCoder, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Same shape as classForCoder: zero arguments and a RuntimeClass result returned as is.
		/// </summary>
		public RuntimeClass/*KeyedArchiverClass*/ classForKeyedArchiver ()
		{
			RuntimeObject exceptionObject;
			RuntimeClass/*KeyedArchiverClass*/ value = NativeMethods.classForKeyedArchiver (Handle, CachedSelectors.classForKeyedArchiver, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}

		/// <summary>
		/// Class-level factory following the boldSystemFontOfSize_ pattern: ClassHandle receiver, a
		/// four-byte float argument, and the raw pointer wrapped in a new NSFont.
		/// </summary>
		public static NSFont controlContentFontOfSize_ (float size)
		{
			RuntimeObject exceptionObject;
			NSFont value = new NObjective.Proxies.NSFont (NativeMethods.controlContentFontOfSize_ (ClassHandle, CachedSelectors.controlContentFontOfSize_, out exceptionObject, sizeof (float), size));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Static getter that wraps the raw pointer in a bare RuntimeObject rather than a typed
		/// proxy. A caller who wants typed members has to build one, for example new
		/// NSCharacterSet((nint)value).
		/// </summary>
		public static RuntimeObject/*NSCharacterSet*/ coveredCharacterCache ()
		{
			RuntimeObject exceptionObject;
			RuntimeObject/*NSCharacterSet*/ value = new RuntimeObject (NativeMethods.coveredCharacterCache (ClassHandle, CachedSelectors.coveredCharacterCache, out exceptionObject, sizeof (byte) * 0));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Instance counterpart sent to Handle. The pointer is wrapped in a typed NSCharacterSet
		/// proxy before the exception check.
		/// </summary>
		public NSCharacterSet coveredCharacterSet ()
		{
			RuntimeObject exceptionObject;
			NSCharacterSet value = new NObjective.Proxies.NSCharacterSet (NativeMethods.coveredCharacterSet (Handle, CachedSelectors.coveredCharacterSet, out exceptionObject, sizeof (byte) * 0));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// The argument is an existing native object, not a managed string, so no temporary proxy
		/// is created or released. The char from the import is returned as is, without conversion
		/// to bool.
		/// </summary>
		public unsafe char coversAllCharactersInString_ (RuntimeObject/*intptr_t&taggedpointer&NSString*/ @string)
		{
			RuntimeObject exceptionObject;
			char value = NativeMethods.coversAllCharactersInString_ (Handle, CachedSelectors.coversAllCharactersInString_, out exceptionObject, sizeof (RuntimeObject), @string);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// character is 16 bits wide, matching the stack-size term sizeof(ushort) = 2. The char
		/// result passes through unchanged, as in coversAllCharactersInString_.
		/// </summary>
		public char coversCharacter_ (ushort character)
		{
			RuntimeObject exceptionObject;
			char value = NativeMethods.coversCharacter_ (Handle, CachedSelectors.coversCharacter_, out exceptionObject, sizeof (ushort), character);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Returns the raw pointer without wrapping it. This proxy does not manage the ownership or
		/// lifetime of what the pointer refers to.
		/// </summary>
		public unsafe nint ctFontRef ()
		{
			RuntimeObject exceptionObject;
			nint value = NativeMethods.ctFontRef (Handle, CachedSelectors.ctFontRef, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Zero-argument fpret getter, stack size 0.
		/// </summary>
		public float defaultLineHeightForFont ()
		{
			RuntimeObject exceptionObject;
			float value = NativeMethods.defaultLineHeightForFont (Handle, CachedSelectors.defaultLineHeightForFont, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		public float descender ()
		{
			RuntimeObject exceptionObject;
			float value = NativeMethods.descender (Handle, CachedSelectors.descender, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// String getter pattern. The import returns a raw pointer, the exception check runs first,
		/// and only then is UnwrapNSString called, so a failed call never attempts a conversion.
		/// encodingScheme, familyName and fontName keep this same order.
		/// </summary>
		public string displayName ()
		{
			RuntimeObject exceptionObject;
			nint value = NativeMethods.displayName (Handle, CachedSelectors.displayName, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return global::NObjective.Runtime.UnwrapNSString (value);
		}
		
		/// <summary>
		/// Passes the coder proxy struct by value; the stack size is sizeof(NSCoder), the size of
		/// that struct. Nothing is returned, so the exception check is the only step after the
		/// call.
		/// </summary>
		public unsafe void encodeWithCoder_ (NObjective.Proxies.NSCoder coder)
		{
			RuntimeObject exceptionObject;
			NativeMethods.encodeWithCoder_ (Handle, CachedSelectors.encodeWithCoder_, out exceptionObject, sizeof (NObjective.Proxies.NSCoder), coder);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
		}
		
		/// <summary>
		/// Same ordering as displayName: check for an exception on the raw pointer, then unwrap it
		/// into a .NET string.
		/// </summary>
		public string encodingScheme ()
		{
			RuntimeObject exceptionObject;
			nint value = NativeMethods.encodingScheme (Handle, CachedSelectors.encodingScheme, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return global::NObjective.Runtime.UnwrapNSString (value);
		}
		
		/// <summary>
		/// Follows the displayName ordering; the conversion runs only after the exception check
		/// passes.
		/// </summary>
		public string familyName ()
		{
			RuntimeObject exceptionObject;
			nint value = NativeMethods.familyName (Handle, CachedSelectors.familyName, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return global::NObjective.Runtime.UnwrapNSString (value);
		}
		
		/// <summary>
		/// Static lookup sent to ClassHandle. The stack size is sizeof(RuntimeObject) + 4 +
		/// sizeof(RuntimeObject) for like, forCharacter and inLanguage. The result is wrapped as
		/// NSFont and returned through the implicit RuntimeObject conversion.
		/// </summary>
		public static unsafe RuntimeObject/*NSFont*/ findFontLike_forCharacter_inLanguage_ (RuntimeObject/*NSFont*/ like, uint forCharacter, RuntimeObject/*intptr_t&taggedpointer&NSString*/ inLanguage)
		{
			RuntimeObject exceptionObject;
			RuntimeObject/*NSFont*/ value = new NObjective.Proxies.NSFont (NativeMethods.findFontLike_forCharacter_inLanguage_ (ClassHandle, CachedSelectors.findFontLike_forCharacter_inLanguage_, out exceptionObject, sizeof (RuntimeObject) + sizeof (uint) + sizeof (RuntimeObject), like, forCharacter, inLanguage));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Stack size, on a 64-bit process: two RuntimeObject terms plus 4 for traits, 8 for the
		/// forCharacters pointer, 4 for length and 2 for checkCoveredCache, since sizeof(char) is 2
		/// in C#. That is 18 bytes plus twice sizeof(RuntimeObject). forCharacters is a raw
		/// pointer, so keeping it valid during the call is up to the caller.
		/// </summary>
		public static unsafe RuntimeObject/*NSFont*/ findFontLike_traits_forCharacters_length_inLanguage_checkCoveredCache_ (RuntimeObject/*NSFont*/ like, uint traits, /*nuint&intptr_t*/nint forCharacters, uint length, RuntimeObject/*intptr_t&taggedpointer&NSString*/ inLanguage, char checkCoveredCache)
		{
			RuntimeObject exceptionObject;
			RuntimeObject/*NSFont*/ value = new NObjective.Proxies.NSFont (NativeMethods.findFontLike_traits_forCharacters_length_inLanguage_checkCoveredCache_ (ClassHandle, CachedSelectors.findFontLike_traits_forCharacters_length_inLanguage_checkCoveredCache_, out exceptionObject, sizeof (RuntimeObject) + sizeof (uint) + sizeof (nint) + sizeof (uint) + sizeof (RuntimeObject) + sizeof (char), like, traits, forCharacters, length, inLanguage, checkCoveredCache));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Wraps the returned pointer in an NSFontDescriptor proxy, the same type
		/// fontWithDescriptor_size_ and fontWithDescriptor_textTransform_ take as input.
		/// </summary>
		public NSFontDescriptor fontDescriptor ()
		{
			RuntimeObject exceptionObject;
			NSFontDescriptor value = new NObjective.Proxies.NSFontDescriptor (NativeMethods.fontDescriptor (Handle, CachedSelectors.fontDescriptor, out exceptionObject, sizeof (byte) * 0));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// String getter in the displayName order: exception check, then UnwrapNSString.
		/// </summary>
		public string fontName ()
		{
			RuntimeObject exceptionObject;
			nint value = NativeMethods.fontName (Handle, CachedSelectors.fontName, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return global::NObjective.Runtime.UnwrapNSString (value);
		}
		
		/// <summary>
		/// The descriptor proxy is passed by value, so the stack size counts
		/// sizeof(NSFontDescriptor), the proxy struct, plus 4 for the float size.
		/// </summary>
		public static unsafe NSFont fontWithDescriptor_size_ (NSFontDescriptor descriptor, float size)
		{
			RuntimeObject exceptionObject;
			NSFont value = new NObjective.Proxies.NSFont (NativeMethods.fontWithDescriptor_size_ (ClassHandle, CachedSelectors.fontWithDescriptor_size_, out exceptionObject, sizeof (NSFontDescriptor) + sizeof (float), descriptor, size));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Both arguments are proxy structs passed by value, each counted by its own sizeof. The
		/// result is wrapped as a new NSFont.
		/// </summary>
		public static unsafe NSFont fontWithDescriptor_textTransform_ (NSFontDescriptor descriptor, NSAffineTransform textTransform)
		{
			RuntimeObject exceptionObject;
			NSFont value = new NObjective.Proxies.NSFont (NativeMethods.fontWithDescriptor_textTransform_ (ClassHandle, CachedSelectors.fontWithDescriptor_textTransform_, out exceptionObject, sizeof (NSFontDescriptor) + sizeof (NSAffineTransform), descriptor, textTransform));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// String-argument pattern. The managed name becomes a native string proxy, the call runs,
		/// the proxy is released, and only then is the exception checked. Releasing before the
		/// check frees the temporary on both the success and failure paths; putting the release
		/// after the throw would skip it whenever the call reports an exception.
		/// </summary>
		public static unsafe NSFont fontWithName_matrix_ (string name, /*nuint&intptr_t*/nint matrix)
		{
			RuntimeObject exceptionObject;
			var nativeString_name = global::NObjective.Runtime.CreateStringProxy (name);
			// matrix is a raw pointer forwarded as is. The stack size counts it and the name proxy
			// as two nints, 16 bytes on a 64-bit process.
			NSFont value = new NObjective.Proxies.NSFont (NativeMethods.fontWithName_matrix_ (ClassHandle, CachedSelectors.fontWithName_matrix_, out exceptionObject, sizeof (nint) + sizeof (nint), nativeString_name, matrix));
			
			global::NObjective.Runtime.ReleaseNativeObject (nativeString_name);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Same temporary-string sequence as fontWithName_matrix_. The stack size is sizeof(nint) +
		/// sizeof(float): 8 + 4 = 12 on a 64-bit process.
		/// </summary>
		public static unsafe NSFont fontWithName_size_ (string name, float size)
		{
			RuntimeObject exceptionObject;
			var nativeString_name = global::NObjective.Runtime.CreateStringProxy (name);
			NSFont value = new NObjective.Proxies.NSFont (NativeMethods.fontWithName_size_ (ClassHandle, CachedSelectors.fontWithName_size_, out exceptionObject, sizeof (nint) + sizeof (float), nativeString_name, size));
			
			global::NObjective.Runtime.ReleaseNativeObject (nativeString_name);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Bulk query. advancements is a managed array passed to native code as a pointer, and
		/// forGlyphs is a raw pointer to the glyph list. The wrapper compares neither with count,
		/// so keeping both at least count entries long is up to the caller.
		/// </summary>
		public unsafe void getAdvancements_forGlyphs_count_ (/*NSSize[]*/_NSSize[] advancements, /*uint[]*/nint forGlyphs, uint count)
		{
			RuntimeObject exceptionObject;
			NativeMethods.getAdvancements_forGlyphs_count_ (Handle, CachedSelectors.getAdvancements_forGlyphs_count_, out exceptionObject, sizeof (nint) + sizeof (nint) + sizeof (uint), advancements, forGlyphs, count);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
		}
		
		/// <summary>
		/// forPackedGlyphs is a raw pointer and length its count. The stack-size formula is the
		/// same as in getAdvancements_forGlyphs_count_, because both pass an array, a pointer and a
		/// uint.
		/// </summary>
		public unsafe void getAdvancements_forPackedGlyphs_length_ (/*NSSize[]*/_NSSize[] advancements, /*nchar*/nint forPackedGlyphs, uint length)
		{
			RuntimeObject exceptionObject;
			NativeMethods.getAdvancements_forPackedGlyphs_length_ (Handle, CachedSelectors.getAdvancements_forPackedGlyphs_length_, out exceptionObject, sizeof (nint) + sizeof (nint) + sizeof (uint), advancements, forPackedGlyphs, length);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
		}
		
		/// <summary>
		/// Same layout as the advancement variant, but fills _NSRect entries. rects.Length is never
		/// compared with count.
		/// </summary>
		public unsafe void getBoundingRects_forGlyphs_count_ (/*NSRect[]*/_NSRect[] rects, /*uint[]*/nint forGlyphs, uint count)
		{
			RuntimeObject exceptionObject;
			NativeMethods.getBoundingRects_forGlyphs_count_ (Handle, CachedSelectors.getBoundingRects_forGlyphs_count_, out exceptionObject, sizeof (nint) + sizeof (nint) + sizeof (uint), rects, forGlyphs, count);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
		}
		
		/// <summary>
		/// positions is a raw pointer, not an array, so the wrapper neither allocates nor pins it.
		/// The caller supplies the buffer that maximumLength describes, and the uint result is
		/// returned unchanged.
		/// </summary>
		public unsafe uint getCaretPositions_forGlyph_maximumLength_ (/*nfloat[]*/nint positions, uint forGlyph, uint maximumLength)
		{
			RuntimeObject exceptionObject;
			uint value = NativeMethods.getCaretPositions_forGlyph_maximumLength_ (Handle, CachedSelectors.getCaretPositions_forGlyph_maximumLength_, out exceptionObject, sizeof (nint) + sizeof (uint) + sizeof (uint), positions, forGlyph, maximumLength);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// The I1 marshalling on the import already produces a bool, so the wrapper returns it
		/// directly after the exception check.
		/// </summary>
		public bool glyphIsEncoded_ (uint encoded)
		{
			RuntimeObject exceptionObject;
			bool value = NativeMethods.glyphIsEncoded_ (Handle, CachedSelectors.glyphIsEncoded_, out exceptionObject, sizeof (uint), encoded);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Casts the native uint to NSMultibyteGlyphPacking without validation. A value with no
		/// named member still passes through as an enum value that matches none of them.
		/// </summary>
		public NSMultibyteGlyphPacking glyphPacking ()
		{
			RuntimeObject exceptionObject;
			NSMultibyteGlyphPacking value = (NSMultibyteGlyphPacking) NativeMethods.glyphPacking (Handle, CachedSelectors.glyphPacking, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Uses the temporary-string sequence: create the proxy, call, release, then check for an
		/// exception. The glyph comes back as a uint.
		/// </summary>
		public unsafe uint glyphWithName_ (string name)
		{
			RuntimeObject exceptionObject;
			var nativeString_name = global::NObjective.Runtime.CreateStringProxy (name);
			uint value = NativeMethods.glyphWithName_ (Handle, CachedSelectors.glyphWithName_, out exceptionObject, sizeof (nint), nativeString_name);
			
			global::NObjective.Runtime.ReleaseNativeObject (nativeString_name);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Takes an existing native string object, so unlike glyphWithName_ there is no proxy to
		/// create or release. The stack size is sizeof(RuntimeObject).
		/// </summary>
		public unsafe uint hyphenGlyphForLanguage_ (RuntimeObject/*intptr_t&taggedpointer&NSString*/ language)
		{
			RuntimeObject exceptionObject;
			uint value = NativeMethods.hyphenGlyphForLanguage_ (Handle, CachedSelectors.hyphenGlyphForLanguage_, out exceptionObject, sizeof (RuntimeObject), language);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Same shape as hyphenGlyphForLanguage_, with the locale passed as an existing native
		/// object.
		/// </summary>
		public unsafe uint hyphenGlyphForLocale_ (RuntimeObject/*intptr_t&taggedpointer&NSObject*/ locale)
		{
			RuntimeObject exceptionObject;
			uint value = NativeMethods.hyphenGlyphForLocale_ (Handle, CachedSelectors.hyphenGlyphForLocale_, out exceptionObject, sizeof (RuntimeObject), locale);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Sends initialize to the class handle with no arguments. Nothing is returned, so only the
		/// exception check follows.
		/// </summary>
		public static void initialize ()
		{
			RuntimeObject exceptionObject;
			NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
		}
		
		/// <summary>
		/// Instance init. It sends to Handle and wraps the pointer that comes back as a new NSFont,
		/// leaving this proxy unchanged. Callers must use the returned proxy, because nothing here
		/// requires it to share this proxy's handle.
		/// </summary>
		public unsafe NSFont initWithCoder_ (RuntimeObject/*intptr_t&taggedpointer&NSObject*/ coder)
		{
			RuntimeObject exceptionObject;
			NSFont value = new NObjective.Proxies.NSFont (NativeMethods.initWithCoder_ (Handle, CachedSelectors.initWithCoder_, out exceptionObject, sizeof (RuntimeObject), coder));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// The stack size is sizeof(uint) + sizeof(float) = 8. Like the other init wrappers, it
		/// returns a new proxy instead of updating Handle.
		/// </summary>
		public NSFont initWithFontRef_size_ (uint @ref, float size)
		{
			RuntimeObject exceptionObject;
			NSFont value = new NObjective.Proxies.NSFont (NativeMethods.initWithFontRef_size_ (Handle, CachedSelectors.initWithFontRef_size_, out exceptionObject, sizeof (uint) + sizeof (float), @ref, size));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// The stack size is sizeof(RuntimeObject) + 4. renderingMode is a raw uint here, unlike
		/// screenFontWithRenderingMode_, which takes the enum.
		/// </summary>
		public unsafe NSFont initWithInstanceInfo_renderingMode_ (RuntimeObject/*intptr_t&taggedpointer&NSObject*/ info, uint renderingMode)
		{
			RuntimeObject exceptionObject;
			NSFont value = new NObjective.Proxies.NSFont (NativeMethods.initWithInstanceInfo_renderingMode_ (Handle, CachedSelectors.initWithInstanceInfo_renderingMode_, out exceptionObject, sizeof (RuntimeObject) + sizeof (uint), info, renderingMode));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Bool getter relying on the I1 return marshalling of its import; isFixedPitch and
		/// isScreenFont are identical in shape.
		/// </summary>
		public bool isBaseFont ()
		{
			RuntimeObject exceptionObject;
			bool value = NativeMethods.isBaseFont (Handle, CachedSelectors.isBaseFont, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		public bool isFixedPitch ()
		{
			RuntimeObject exceptionObject;
			bool value = NativeMethods.isFixedPitch (Handle, CachedSelectors.isFixedPitch, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		public bool isScreenFont ()
		{
			RuntimeObject exceptionObject;
			bool value = NativeMethods.isScreenFont (Handle, CachedSelectors.isScreenFont, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// fpret getter with no arguments; the float is returned unchanged.
		/// </summary>
		public float italicAngle ()
		{
			RuntimeObject exceptionObject;
			float value = NativeMethods.italicAngle (Handle, CachedSelectors.italicAngle, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Class factory in the boldSystemFontOfSize_ pattern: ClassHandle receiver and a four-byte
		/// float argument.
		/// </summary>
		public static NSFont labelFontOfSize_ (float size)
		{
			RuntimeObject exceptionObject;
			NSFont value = new NObjective.Proxies.NSFont (NativeMethods.labelFontOfSize_ (ClassHandle, CachedSelectors.labelFontOfSize_, out exceptionObject, sizeof (float), size));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Static float getter: a class message through fpret with stack size 0.
		/// </summary>
		public static float labelFontSize ()
		{
			RuntimeObject exceptionObject;
			float value = NativeMethods.labelFontSize (ClassHandle, CachedSelectors.labelFontSize, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Instance message whose pointer is wrapped in a bare RuntimeObject, unlike printerFont
		/// and screenFont, which return typed NSFont proxies.
		/// </summary>
		public RuntimeObject/*NSFont*/ lastResortFont ()
		{
			RuntimeObject exceptionObject;
			RuntimeObject/*NSFont*/ value = new RuntimeObject (NativeMethods.lastResortFont (Handle, CachedSelectors.lastResortFont, out exceptionObject, sizeof (byte) * 0));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		public float leading ()
		{
			RuntimeObject exceptionObject;
			float value = NativeMethods.leading (Handle, CachedSelectors.leading, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Returns the raw pointer unwrapped. It is the same kind of value fontWithName_matrix_
		/// accepts as its matrix argument.
		/// </summary>
		public unsafe nint matrix ()
		{
			RuntimeObject exceptionObject;
			nint value = NativeMethods.matrix (Handle, CachedSelectors.matrix, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Zero-argument stret call filling an _NSSize buffer whose marshalled size is passed
		/// alongside it.
		/// </summary>
		public _NSSize maximumAdvancement ()
		{
			RuntimeObject exceptionObject;
			_NSSize value;
			NativeMethods.maximumAdvancement (out value, Marshal.SizeOf (typeof (_NSSize)), Handle, CachedSelectors.maximumAdvancement, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Class factory: ClassHandle receiver, four-byte float, and the result wrapped in NSFont
		/// before the exception check.
		/// </summary>
		public static NSFont menuBarFontOfSize_ (float size)
		{
			RuntimeObject exceptionObject;
			NSFont value = new NObjective.Proxies.NSFont (NativeMethods.menuBarFontOfSize_ (ClassHandle, CachedSelectors.menuBarFontOfSize_, out exceptionObject, sizeof (float), size));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		public static NSFont menuFontOfSize_ (float size)
		{
			RuntimeObject exceptionObject;
			NSFont value = new NObjective.Proxies.NSFont (NativeMethods.menuFontOfSize_ (ClassHandle, CachedSelectors.menuFontOfSize_, out exceptionObject, sizeof (float), size));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		public static NSFont messageFontOfSize_ (float size)
		{
			RuntimeObject exceptionObject;
			NSFont value = new NObjective.Proxies.NSFont (NativeMethods.messageFontOfSize_ (ClassHandle, CachedSelectors.messageFontOfSize_, out exceptionObject, sizeof (float), size));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Casts the native uint to NSStringEncoding without validation, the same way glyphPacking
		/// does.
		/// </summary>
		public NSStringEncoding mostCompatibleStringEncoding ()
		{
			RuntimeObject exceptionObject;
			NSStringEncoding value = (NSStringEncoding) NativeMethods.mostCompatibleStringEncoding (Handle, CachedSelectors.mostCompatibleStringEncoding, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Returns the name as a bare RuntimeObject rather than a .NET string. Unlike displayName,
		/// no UnwrapNSString step runs.
		/// </summary>
		public RuntimeObject/*NSString*/ nameOfGlyph_ (uint glyph)
		{
			RuntimeObject exceptionObject;
			RuntimeObject/*NSString*/ value = new RuntimeObject (NativeMethods.nameOfGlyph_ (Handle, CachedSelectors.nameOfGlyph_, out exceptionObject, sizeof (uint), glyph));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// uint getter on the plain import with stack size 0.
		/// </summary>
		public uint numberOfGlyphs ()
		{
			RuntimeObject exceptionObject;
			uint value = NativeMethods.numberOfGlyphs (Handle, CachedSelectors.numberOfGlyphs, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Class factory with the same ClassHandle, float and wrap sequence as the other
		/// FontOfSize_ methods.
		/// </summary>
		public static NSFont paletteFontOfSize_ (float size)
		{
			RuntimeObject exceptionObject;
			NSFont value = new NObjective.Proxies.NSFont (NativeMethods.paletteFontOfSize_ (ClassHandle, CachedSelectors.paletteFontOfSize_, out exceptionObject, sizeof (float), size));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		public float pointSize ()
		{
			RuntimeObject exceptionObject;
			float value = NativeMethods.pointSize (Handle, CachedSelectors.pointSize, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// The stack size is sizeof(uint) + sizeof(ushort) + sizeof(_NSRect): 4 + 2 plus the full
		/// rect, which is passed by value. The point comes back through the stret out buffer sized
		/// by Marshal.SizeOf(_NSPoint).
		/// </summary>
		public unsafe _NSPoint positionOfGlyph_forCharacter_struckOverRect_ (uint glyph, ushort forCharacter, _NSRect struckOverRect)
		{
			RuntimeObject exceptionObject;
			_NSPoint value;
			NativeMethods.positionOfGlyph_forCharacter_struckOverRect_ (out value, Marshal.SizeOf (typeof (_NSPoint)), Handle, CachedSelectors.positionOfGlyph_forCharacter_struckOverRect_, out exceptionObject, sizeof (uint) + sizeof (ushort) + sizeof (_NSRect), glyph, forCharacter, struckOverRect);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// isNominal is a raw pointer forwarded unchanged. The stack size is sizeof(uint) * 2 +
		/// sizeof(nint): 4 + 4 + 8 = 16 on a 64-bit process.
		/// </summary>
		public unsafe _NSPoint positionOfGlyph_precededByGlyph_isNominal_ (uint glyph, uint precededByGlyph, /*nbool_int*/nint isNominal)
		{
			RuntimeObject exceptionObject;
			_NSPoint value;
			NativeMethods.positionOfGlyph_precededByGlyph_isNominal_ (out value, Marshal.SizeOf (typeof (_NSPoint)), Handle, CachedSelectors.positionOfGlyph_precededByGlyph_isNominal_, out exceptionObject, sizeof (uint) * 2 + sizeof (nint), glyph, precededByGlyph, isNominal);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Same layout and stack-size arithmetic as positionOfGlyph_precededByGlyph_isNominal_: two
		/// uints plus one pointer.
		/// </summary>
		public unsafe _NSPoint positionOfGlyph_struckOverGlyph_metricsExist_ (uint glyph, uint struckOverGlyph, /*nbool_int*/nint metricsExist)
		{
			RuntimeObject exceptionObject;
			_NSPoint value;
			NativeMethods.positionOfGlyph_struckOverGlyph_metricsExist_ (out value, Marshal.SizeOf (typeof (_NSPoint)), Handle, CachedSelectors.positionOfGlyph_struckOverGlyph_metricsExist_, out exceptionObject, sizeof (uint) * 2 + sizeof (nint), glyph, struckOverGlyph, metricsExist);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// The stack size is sizeof(uint) + sizeof(_NSRect) + sizeof(nint). The rect is passed by
		/// value, and metricsExist is a raw pointer.
		/// </summary>
		public unsafe _NSPoint positionOfGlyph_struckOverRect_metricsExist_ (uint glyph, _NSRect struckOverRect, /*nbool_int*/nint metricsExist)
		{
			RuntimeObject exceptionObject;
			_NSPoint value;
			NativeMethods.positionOfGlyph_struckOverRect_metricsExist_ (out value, Marshal.SizeOf (typeof (_NSPoint)), Handle, CachedSelectors.positionOfGlyph_struckOverRect_metricsExist_, out exceptionObject, sizeof (uint) + sizeof (_NSRect) + sizeof (nint), glyph, struckOverRect, metricsExist);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// The stack size is sizeof(uint) * 3 + sizeof(nint) * 2: 12 + 16 = 28 on a 64-bit process.
		/// The totalAdvancement array counts as one pointer, the same as the metricsExist pointer.
		/// </summary>
		public unsafe _NSPoint positionOfGlyph_withRelation_toBaseGlyph_totalAdvancement_metricsExist_ (uint glyph, uint withRelation, uint toBaseGlyph, /*NSSize[]*/_NSSize[] totalAdvancement, /*nbool_int*/nint metricsExist)
		{
			RuntimeObject exceptionObject;
			_NSPoint value;
			NativeMethods.positionOfGlyph_withRelation_toBaseGlyph_totalAdvancement_metricsExist_ (out value, Marshal.SizeOf (typeof (_NSPoint)), Handle, CachedSelectors.positionOfGlyph_withRelation_toBaseGlyph_totalAdvancement_metricsExist_, out exceptionObject, sizeof (uint) * 3 + sizeof (nint) * 2, glyph, withRelation, toBaseGlyph, totalAdvancement, metricsExist);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// numberOfGlyphs is a 32-bit int, counted with sizeof(int). sequence is a raw pointer, and
		/// pointArray is an array marshalled as a pointer, so each counts as sizeof(nint).
		/// </summary>
		public unsafe int positionsForCompositeSequence_numberOfGlyphs_pointArray_ (/*nchar[]*/nint sequence, /*nint*/int numberOfGlyphs, /*NSPoint[]*/_NSPoint[] pointArray)
		{
			RuntimeObject exceptionObject;
			int value = NativeMethods.positionsForCompositeSequence_numberOfGlyphs_pointArray_ (Handle, CachedSelectors.positionsForCompositeSequence_numberOfGlyphs_pointArray_, out exceptionObject, sizeof (nint) + sizeof (int) + sizeof (nint), sequence, numberOfGlyphs, pointArray);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Static getter wrapping the result in an NSArray proxy. It is the counterpart of
		/// setPreferredFontNames_, which takes the same proxy type.
		/// </summary>
		public static NSArray preferredFontNames ()
		{
			RuntimeObject exceptionObject;
			NSArray value = new NObjective.Proxies.NSArray (NativeMethods.preferredFontNames (ClassHandle, CachedSelectors.preferredFontNames, out exceptionObject, sizeof (byte) * 0));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Zero-argument instance message returning a typed NSFont proxy built before the exception
		/// check.
		/// </summary>
		public NSFont printerFont ()
		{
			RuntimeObject exceptionObject;
			NSFont value = new NObjective.Proxies.NSFont (NativeMethods.printerFont (Handle, CachedSelectors.printerFont, out exceptionObject, sizeof (byte) * 0));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Casts the native uint to NSFontRenderingMode without validation. The result can be
		/// passed back to screenFontWithRenderingMode_.
		/// </summary>
		public NSFontRenderingMode renderingMode ()
		{
			RuntimeObject exceptionObject;
			NSFontRenderingMode value = (NSFontRenderingMode) NativeMethods.renderingMode (Handle, CachedSelectors.renderingMode, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Both the argument and the result are bare RuntimeObject values. The returned pointer is
		/// wrapped without any check of its class.
		/// </summary>
		public unsafe RuntimeObject/*intptr_t&taggedpointer&NSObject*/ replacementObjectForPortCoder_ (RuntimeObject/*intptr_t&taggedpointer&NSPortCoder*/ coder)
		{
			RuntimeObject exceptionObject;
			RuntimeObject/*intptr_t&taggedpointer&NSObject*/ value = new RuntimeObject (NativeMethods.replacementObjectForPortCoder_ (Handle, CachedSelectors.replacementObjectForPortCoder_, out exceptionObject, sizeof (RuntimeObject), coder));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Same shape as printerFont: no arguments and a typed NSFont result.
		/// </summary>
		public NSFont screenFont ()
		{
			RuntimeObject exceptionObject;
			NSFont value = new NObjective.Proxies.NSFont (NativeMethods.screenFont (Handle, CachedSelectors.screenFont, out exceptionObject, sizeof (byte) * 0));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// mode is an enum counted as sizeof(uint), which assumes a four-byte underlying type; the
		/// import receives the enum value directly.
		/// </summary>
		public NSFont screenFontWithRenderingMode_ (NSFontRenderingMode mode)
		{
			RuntimeObject exceptionObject;
			NSFont value = new NObjective.Proxies.NSFont (NativeMethods.screenFontWithRenderingMode_ (Handle, CachedSelectors.screenFontWithRenderingMode_, out exceptionObject, sizeof (uint), mode));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Void instance message with no arguments, so the stack size is 0 and the exception check
		/// is the only step after the call.
		/// </summary>
		public void set ()
		{
			RuntimeObject exceptionObject;
			NativeMethods.set (Handle, CachedSelectors.set, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
		}
		
		/// <summary>
		/// The graphics-context proxy is passed by value and sized by sizeof(NSGraphicsContext),
		/// the size of the proxy struct.
		/// </summary>
		public unsafe void setInContext_ (NObjective.Proxies.NSGraphicsContext context)
		{
			RuntimeObject exceptionObject;
			NativeMethods.setInContext_ (Handle, CachedSelectors.setInContext_, out exceptionObject, sizeof (NObjective.Proxies.NSGraphicsContext), context);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
		}
		
		/// <summary>
		/// Static void message. fallback is an existing native object passed as a RuntimeObject, so
		/// no temporary is created.
		/// </summary>
		public static unsafe void setLocaleListForDefaultFontFallback_ (RuntimeObject/*NSArray*/ fallback)
		{
			RuntimeObject exceptionObject;
			NativeMethods.setLocaleListForDefaultFontFallback_ (ClassHandle, CachedSelectors.setLocaleListForDefaultFontFallback_, out exceptionObject, sizeof (RuntimeObject), fallback);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
		}
		
		/// <summary>
		/// Passes an NSArray proxy by value, sized by sizeof(NSArray). It is the setter paired with
		/// preferredFontNames.
		/// </summary>
		public static unsafe void setPreferredFontNames_ (NSArray names)
		{
			RuntimeObject exceptionObject;
			NativeMethods.setPreferredFontNames_ (ClassHandle, CachedSelectors.setPreferredFontNames_, out exceptionObject, sizeof (NSArray), names);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
		}
		
		/// <summary>
		/// Passes an NSFont proxy, this struct, by value. sizeof(NSFont) is the size of the struct,
		/// which holds only Handle.
		/// </summary>
		public static unsafe void setUserFixedPitchFont_ (NSFont font)
		{
			RuntimeObject exceptionObject;
			NativeMethods.setUserFixedPitchFont_ (ClassHandle, CachedSelectors.setUserFixedPitchFont_, out exceptionObject, sizeof (NSFont), font);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
		}
		
		/// <summary>
		/// Same shape as setUserFixedPitchFont_: a static void message with one NSFont proxy
		/// argument.
		/// </summary>
		public static unsafe void setUserFont_ (NSFont font)
		{
			RuntimeObject exceptionObject;
			NativeMethods.setUserFont_ (ClassHandle, CachedSelectors.setUserFont_, out exceptionObject, sizeof (NSFont), font);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
		}
		
		/// <summary>
		/// Static float getter through the fpret import, with stack size 0.
		/// </summary>
		public static float smallSystemFontSize ()
		{
			RuntimeObject exceptionObject;
			float value = NativeMethods.smallSystemFontSize (ClassHandle, CachedSelectors.smallSystemFontSize, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Class factory: ClassHandle receiver, a four-byte float, and the returned pointer wrapped
		/// in NSFont.
		/// </summary>
		public static NSFont systemFontOfSize_ (float size)
		{
			RuntimeObject exceptionObject;
			NSFont value = new NObjective.Proxies.NSFont (NativeMethods.systemFontOfSize_ (ClassHandle, CachedSelectors.systemFontOfSize_, out exceptionObject, sizeof (float), size));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		public static float systemFontSize ()
		{
			RuntimeObject exceptionObject;
			float value = NativeMethods.systemFontSize (ClassHandle, CachedSelectors.systemFontSize, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// The NSControlSize enum is counted as sizeof(uint), like the rendering-mode argument of
		/// screenFontWithRenderingMode_.
		/// </summary>
		public static float systemFontSizeForControlSize_ (NSControlSize size)
		{
			RuntimeObject exceptionObject;
			float value = NativeMethods.systemFontSizeForControlSize_ (ClassHandle, CachedSelectors.systemFontSizeForControlSize_, out exceptionObject, sizeof (uint), size);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Wraps the result in an NSAffineTransform proxy, the same type
		/// fontWithDescriptor_textTransform_ accepts.
		/// </summary>
		public NSAffineTransform textTransform ()
		{
			RuntimeObject exceptionObject;
			NSAffineTransform value = new NObjective.Proxies.NSAffineTransform (NativeMethods.textTransform (Handle, CachedSelectors.textTransform, out exceptionObject, sizeof (byte) * 0));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Class factory in the shared FontOfSize_ shape.
		/// </summary>
		public static NSFont titleBarFontOfSize_ (float size)
		{
			RuntimeObject exceptionObject;
			NSFont value = new NObjective.Proxies.NSFont (NativeMethods.titleBarFontOfSize_ (ClassHandle, CachedSelectors.titleBarFontOfSize_, out exceptionObject, sizeof (float), size));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// The one FontOfSize_ factory that returns a bare RuntimeObject instead of an NSFont
		/// proxy. The native call and the stack size are the same as in the others.
		/// </summary>
		public static RuntimeObject/*NSFont*/ toolbarLabelFontOfSize_ (float size)
		{
			RuntimeObject exceptionObject;
			RuntimeObject/*NSFont*/ value = new RuntimeObject (NativeMethods.toolbarLabelFontOfSize_ (ClassHandle, CachedSelectors.toolbarLabelFontOfSize_, out exceptionObject, sizeof (float), size));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// size is a raw uint, counted as four bytes. The float result comes from the fpret import.
		/// </summary>
		public static float toolbarLabelFontSizeForToolbarSize_ (uint size)
		{
			RuntimeObject exceptionObject;
			float value = NativeMethods.toolbarLabelFontSizeForToolbarSize_ (ClassHandle, CachedSelectors.toolbarLabelFontSizeForToolbarSize_, out exceptionObject, sizeof (uint), size);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Class factory; the result is wrapped in NSFont before the exception check.
		/// </summary>
		public static NSFont toolTipsFontOfSize_ (float size)
		{
			RuntimeObject exceptionObject;
			NSFont value = new NObjective.Proxies.NSFont (NativeMethods.toolTipsFontOfSize_ (ClassHandle, CachedSelectors.toolTipsFontOfSize_, out exceptionObject, sizeof (float), size));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		public float underlinePosition ()
		{
			RuntimeObject exceptionObject;
			float value = NativeMethods.underlinePosition (Handle, CachedSelectors.underlinePosition, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		public float underlineThickness ()
		{
			RuntimeObject exceptionObject;
			float value = NativeMethods.underlineThickness (Handle, CachedSelectors.underlineThickness, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Static void message with a temporary string proxy. The proxy is released before the
		/// exception check, so it is freed whether or not the call raised.
		/// </summary>
		public static unsafe void useFont_ (string font)
		{
			RuntimeObject exceptionObject;
			var nativeString_font = global::NObjective.Runtime.CreateStringProxy (font);
			NativeMethods.useFont_ (ClassHandle, CachedSelectors.useFont_, out exceptionObject, sizeof (nint), nativeString_font);
			
			global::NObjective.Runtime.ReleaseNativeObject (nativeString_font);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
		}
		
		/// <summary>
		/// Class factory with the same ClassHandle, float and wrap sequence.
		/// </summary>
		public static NSFont userFixedPitchFontOfSize_ (float size)
		{
			RuntimeObject exceptionObject;
			NSFont value = new NObjective.Proxies.NSFont (NativeMethods.userFixedPitchFontOfSize_ (ClassHandle, CachedSelectors.userFixedPitchFontOfSize_, out exceptionObject, sizeof (float), size));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Class factory; the same shape as userFixedPitchFontOfSize_.
		/// </summary>
		public static NSFont userFontOfSize_ (float size)
		{
			RuntimeObject exceptionObject;
			NSFont value = new NObjective.Proxies.NSFont (NativeMethods.userFontOfSize_ (ClassHandle, CachedSelectors.userFontOfSize_, out exceptionObject, sizeof (float), size));
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// Combines the temporary-string sequence with a float result. The proxy is created, the
		/// fpret import runs, the proxy is released, and only then is the exception checked. The
		/// stack size is sizeof(nint) for the single string pointer.
		/// </summary>
		public unsafe float widthOfString_ (string @string)
		{
			RuntimeObject exceptionObject;
			var nativeString_string = global::NObjective.Runtime.CreateStringProxy (@string);
			float value = NativeMethods.widthOfString_ (Handle, CachedSelectors.widthOfString_, out exceptionObject, sizeof (nint), nativeString_string);
			
			global::NObjective.Runtime.ReleaseNativeObject (nativeString_string);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
		
		/// <summary>
		/// The last fpret getter: no arguments, stack size 0, and the float is returned once the
		/// exception slot is RuntimeObject.Null.
		/// </summary>
		public float xHeight ()
		{
			RuntimeObject exceptionObject;
			float value = NativeMethods.xHeight (Handle, CachedSelectors.xHeight, out exceptionObject, sizeof (byte) * 0);
			
			if (exceptionObject != RuntimeObject.Null) throw RuntimeException.Create (exceptionObject);
			
			return value;
		}
	}}
