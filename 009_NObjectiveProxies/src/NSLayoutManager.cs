/*
 * Wraps one native AppKit NSLayoutManager object in a value type and turns each public method into
 * an Objective-C message send through entry points in NObjective.dylib. Each instance wrapper
 * passes the stored Handle, a selector cached once in CachedSelectors, an out slot for a raised
 * exception and the byte count of the arguments that follow. It then rethrows a non-null slot
 * through RuntimeException.Create. Struct results come back through an out buffer on the stret
 * entry point and Single results through the fpret entry point. Object results come back as raw
 * pointers, wrapped in new proxies without a nil check.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies
{
	/// <summary>
	/// Being a struct, this proxy cannot derive from the NSObject proxy, so the attribute names
	/// that type as its base instead. All of its state is the single Handle field, so every copy of
	/// the struct refers to the same native object, and passing a proxy by value never duplicates
	/// the object behind it.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct NSLayoutManager : IEquatable<NSLayoutManager>
	{
		/// <summary>
		/// Native object that every instance wrapper sends its message to. A default-constructed
		/// struct leaves this at its default value, and no wrapper checks it before a call, so a
		/// usable receiver has to come from alloc, from the IntPtr constructor or from a method
		/// that returns a proxy.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Lets a proxy be handed straight to any API that takes a raw pointer. The conversion goes
		/// through RuntimeObject's own cast to IntPtr, so the pointer is the one the proxy was
		/// built from, with no retain or copy added here.
		/// </summary>
		public static implicit operator IntPtr (NSLayoutManager value)
		{
			return (IntPtr)value.Handle;
		}
		
		/// <summary>
		/// Lets a proxy be passed wherever a RuntimeObject is expected, for example as the argument
		/// of setDelegate_ or as the value in addTemporaryAttribute_value_forCharacterRange_ on
		/// another proxy, without unwrapping Handle by hand.
		/// </summary>
		public static implicit operator RuntimeObject (NSLayoutManager value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// The as cast to NSLayoutManager? yields null for a null argument and for any object of
		/// another type, so both cases return false. Otherwise the result depends only on the
		/// wrapped handles, which keeps it in step with the typed overload and with the ==
		/// operator.
		/// </summary>
		public override bool Equals (object value)
		{
			NSLayoutManager? other = value as NSLayoutManager?;
			return other.HasValue && Handle == other.Value.Handle;
		}
		
		/// <summary>
		/// Typed overload required by IEquatable. It avoids the boxing of the object overload, and
		/// two proxies built separately from the same native pointer compare equal here.
		/// </summary>
		public bool Equals (NSLayoutManager value)
		{
			return Handle == value.Handle;
		}
		
		/// <summary>
		/// Delegates to RuntimeObject's == on the two handles, so ==, != and both Equals overloads
		/// reach their answer the same way.
		/// </summary>
		public static bool operator == (NSLayoutManager value1, NSLayoutManager value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		/// <summary>
		/// Uses the handles' own != rather than negating ==. C# requires this operator whenever ==
		/// is declared.
		/// </summary>
		public static bool operator != (NSLayoutManager value1, NSLayoutManager value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps an existing native pointer without retaining it, checking it or sending any
		/// message. This is how the results of alloc and initWithCoder_ become proxies. IntPtr.Zero
		/// is accepted as it stands.
		/// </summary>
		public NSLayoutManager (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Each selector is converted once, when this nested class's static fields are first
		/// initialized, and then reused on every call, so no wrapper converts a string per message.
		/// Each string must match the Objective-C selector exactly. There is one colon per
		/// argument, in the same order as the arguments that the matching NativeMethods declaration
		/// lists after the stack size.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Three colons for three arguments. Each field name swaps every colon for an
			/// underscore, the naming scheme followed by all the fields in this class and by the
			/// wrapper methods that use them.
			/// </summary>
			public static readonly Selector addTemporaryAttribute_value_forCharacterRange_ = (Selector)"addTemporaryAttribute:value:forCharacterRange:";
			public static readonly Selector addTemporaryAttributes_forCharacterRange_ = (Selector)"addTemporaryAttributes:forCharacterRange:";
			public static readonly Selector addTextContainer_ = (Selector)"addTextContainer:";
			public static readonly Selector allowsNonContiguousLayout = (Selector)"allowsNonContiguousLayout";
			public static readonly Selector attachmentSizeForGlyphAtIndex_ = (Selector)"attachmentSizeForGlyphAtIndex:";
			public static readonly Selector attributedString = (Selector)"attributedString";
			public static readonly Selector backgroundLayoutEnabled = (Selector)"backgroundLayoutEnabled";
			public static readonly Selector boundingRectForGlyphRange_inTextContainer_ = (Selector)"boundingRectForGlyphRange:inTextContainer:";
			public static readonly Selector boundsRectForTextBlock_atIndex_effectiveRange_ = (Selector)"boundsRectForTextBlock:atIndex:effectiveRange:";
			public static readonly Selector boundsRectForTextBlock_glyphRange_ = (Selector)"boundsRectForTextBlock:glyphRange:";
			public static readonly Selector characterIndexForGlyphAtIndex_ = (Selector)"characterIndexForGlyphAtIndex:";
			public static readonly Selector characterRangeForGlyphRange_actualGlyphRange_ = (Selector)"characterRangeForGlyphRange:actualGlyphRange:";
			public static readonly Selector controlTextDidEndEditing_ = (Selector)"controlTextDidEndEditing:";
			public static readonly Selector defaultAttachmentScaling = (Selector)"defaultAttachmentScaling";
			public static readonly Selector defaultBaselineOffsetForFont_ = (Selector)"defaultBaselineOffsetForFont:";
			public static readonly Selector defaultLineHeightForFont_ = (Selector)"defaultLineHeightForFont:";
			public static readonly Selector @delegate = (Selector)"delegate";
			public static readonly Selector deleteGlyphsInRange_ = (Selector)"deleteGlyphsInRange:";
			public static readonly Selector drawBackgroundForGlyphRange_atPoint_ = (Selector)"drawBackgroundForGlyphRange:atPoint:";
			public static readonly Selector drawGlyphsForGlyphRange_atPoint_ = (Selector)"drawGlyphsForGlyphRange:atPoint:";
			public static readonly Selector drawsOutsideLineFragmentForGlyphAtIndex_ = (Selector)"drawsOutsideLineFragmentForGlyphAtIndex:";
			/// <summary>
			/// Six colons match the six-argument wrapper below. The stack size sent with this
			/// selector sums the six argument sizes in the same order in which the colons appear.
			/// </summary>
			public static readonly Selector drawStrikethroughForGlyphRange_strikethroughType_baselineOffset_lineFragmentRect_lineFragmentGlyphRange_containerOrigin_ = (Selector)"drawStrikethroughForGlyphRange:strikethroughType:baselineOffset:lineFragmentRect:lineFragmentGlyphRange:containerOrigin:";
			public static readonly Selector drawUnderlineForGlyphRange_underlineType_baselineOffset_lineFragmentRect_lineFragmentGlyphRange_containerOrigin_ = (Selector)"drawUnderlineForGlyphRange:underlineType:baselineOffset:lineFragmentRect:lineFragmentGlyphRange:containerOrigin:";
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			public static readonly Selector ensureGlyphsForCharacterRange_ = (Selector)"ensureGlyphsForCharacterRange:";
			public static readonly Selector ensureGlyphsForGlyphRange_ = (Selector)"ensureGlyphsForGlyphRange:";
			public static readonly Selector ensureLayoutForBoundingRect_inTextContainer_ = (Selector)"ensureLayoutForBoundingRect:inTextContainer:";
			public static readonly Selector ensureLayoutForCharacterRange_ = (Selector)"ensureLayoutForCharacterRange:";
			public static readonly Selector ensureLayoutForGlyphRange_ = (Selector)"ensureLayoutForGlyphRange:";
			public static readonly Selector ensureLayoutForTextContainer_ = (Selector)"ensureLayoutForTextContainer:";
			public static readonly Selector extraLineFragmentRect = (Selector)"extraLineFragmentRect";
			public static readonly Selector extraLineFragmentTextContainer = (Selector)"extraLineFragmentTextContainer";
			public static readonly Selector extraLineFragmentUsedRect = (Selector)"extraLineFragmentUsedRect";
			public static readonly Selector firstTextView = (Selector)"firstTextView";
			public static readonly Selector firstUnlaidCharacterIndex = (Selector)"firstUnlaidCharacterIndex";
			public static readonly Selector firstUnlaidGlyphIndex = (Selector)"firstUnlaidGlyphIndex";
			public static readonly Selector flipsIfNeeded = (Selector)"flipsIfNeeded";
			public static readonly Selector fractionOfDistanceThroughGlyphForPoint_inTextContainer_ = (Selector)"fractionOfDistanceThroughGlyphForPoint:inTextContainer:";
			public static readonly Selector getFirstUnlaidCharacterIndex_glyphIndex_ = (Selector)"getFirstUnlaidCharacterIndex:glyphIndex:";
			public static readonly Selector getGlyphs_range_ = (Selector)"getGlyphs:range:";
			public static readonly Selector getGlyphsInRange_glyphs_characterIndexes_glyphInscriptions_elasticBits_ = (Selector)"getGlyphsInRange:glyphs:characterIndexes:glyphInscriptions:elasticBits:";
			public static readonly Selector getGlyphsInRange_glyphs_characterIndexes_glyphInscriptions_elasticBits_bidiLevels_ = (Selector)"getGlyphsInRange:glyphs:characterIndexes:glyphInscriptions:elasticBits:bidiLevels:";
			/// <summary>
			/// This selector repeats its characterIndexes: and count: parts. The matching wrapper
			/// therefore names the second copies characterIndexes2 and count2, because C# parameter
			/// names must be unique.
			/// </summary>
			public static readonly Selector getLineFragmentInsertionPointArraysForCharacterAtIndex_inDisplayOrder_positions_characterIndexes_count_alternatePositions_characterIndexes_count_ = (Selector)"getLineFragmentInsertionPointArraysForCharacterAtIndex:inDisplayOrder:positions:characterIndexes:count:alternatePositions:characterIndexes:count:";
			public static readonly Selector getLineFragmentInsertionPointsForCharacterAtIndex_alternatePositions_inDisplayOrder_positions_characterIndexes_ = (Selector)"getLineFragmentInsertionPointsForCharacterAtIndex:alternatePositions:inDisplayOrder:positions:characterIndexes:";
			public static readonly Selector glyphAtIndex_ = (Selector)"glyphAtIndex:";
			public static readonly Selector glyphAtIndex_isValidIndex_ = (Selector)"glyphAtIndex:isValidIndex:";
			public static readonly Selector glyphGenerator = (Selector)"glyphGenerator";
			public static readonly Selector glyphIndexForCharacterAtIndex_ = (Selector)"glyphIndexForCharacterAtIndex:";
			public static readonly Selector glyphIndexForPoint_inTextContainer_ = (Selector)"glyphIndexForPoint:inTextContainer:";
			public static readonly Selector glyphIndexForPoint_inTextContainer_fractionOfDistanceThroughGlyph_ = (Selector)"glyphIndexForPoint:inTextContainer:fractionOfDistanceThroughGlyph:";
			public static readonly Selector glyphRangeForBoundingRect_inTextContainer_ = (Selector)"glyphRangeForBoundingRect:inTextContainer:";
			public static readonly Selector glyphRangeForBoundingRectWithoutAdditionalLayout_inTextContainer_ = (Selector)"glyphRangeForBoundingRectWithoutAdditionalLayout:inTextContainer:";
			public static readonly Selector glyphRangeForCharacterRange_actualCharacterRange_ = (Selector)"glyphRangeForCharacterRange:actualCharacterRange:";
			public static readonly Selector glyphRangeForTextContainer_ = (Selector)"glyphRangeForTextContainer:";
			public static readonly Selector hasNonContiguousLayout = (Selector)"hasNonContiguousLayout";
			public static readonly Selector hyphenationFactor = (Selector)"hyphenationFactor";
			public static readonly Selector ignoresAntialiasThreshold = (Selector)"ignoresAntialiasThreshold";
			public static readonly Selector ignoresViewTransformations = (Selector)"ignoresViewTransformations";
			/// <summary>
			/// The static initialize wrapper sends this selector to the class object rather than to
			/// an instance.
			/// </summary>
			public static readonly Selector initialize = (Selector)"initialize";
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			public static readonly Selector insertGlyph_atGlyphIndex_characterIndex_ = (Selector)"insertGlyph:atGlyphIndex:characterIndex:";
			public static readonly Selector insertGlyphs_length_forStartingGlyphAtIndex_characterIndex_ = (Selector)"insertGlyphs:length:forStartingGlyphAtIndex:characterIndex:";
			public static readonly Selector insertTextContainer_atIndex_ = (Selector)"insertTextContainer:atIndex:";
			public static readonly Selector intAttribute_forGlyphAtIndex_ = (Selector)"intAttribute:forGlyphAtIndex:";
			public static readonly Selector invalidateDisplayForCharacterRange_ = (Selector)"invalidateDisplayForCharacterRange:";
			public static readonly Selector invalidateDisplayForGlyphRange_ = (Selector)"invalidateDisplayForGlyphRange:";
			public static readonly Selector invalidateGlyphsForCharacterRange_changeInLength_actualCharacterRange_ = (Selector)"invalidateGlyphsForCharacterRange:changeInLength:actualCharacterRange:";
			public static readonly Selector invalidateGlyphsOnLayoutInvalidationForGlyphRange_ = (Selector)"invalidateGlyphsOnLayoutInvalidationForGlyphRange:";
			public static readonly Selector invalidateLayoutForCharacterRange_actualCharacterRange_ = (Selector)"invalidateLayoutForCharacterRange:actualCharacterRange:";
			public static readonly Selector invalidateLayoutForCharacterRange_isSoft_actualCharacterRange_ = (Selector)"invalidateLayoutForCharacterRange:isSoft:actualCharacterRange:";
			public static readonly Selector isValidGlyphIndex_ = (Selector)"isValidGlyphIndex:";
			public static readonly Selector layoutManagerOwnsFirstResponderInWindow_ = (Selector)"layoutManagerOwnsFirstResponderInWindow:";
			public static readonly Selector layoutOptions = (Selector)"layoutOptions";
			public static readonly Selector layoutRectForTextBlock_atIndex_effectiveRange_ = (Selector)"layoutRectForTextBlock:atIndex:effectiveRange:";
			public static readonly Selector layoutRectForTextBlock_glyphRange_ = (Selector)"layoutRectForTextBlock:glyphRange:";
			public static readonly Selector lineFragmentRectForGlyphAtIndex_effectiveRange_ = (Selector)"lineFragmentRectForGlyphAtIndex:effectiveRange:";
			public static readonly Selector lineFragmentRectForGlyphAtIndex_effectiveRange_withoutAdditionalLayout_ = (Selector)"lineFragmentRectForGlyphAtIndex:effectiveRange:withoutAdditionalLayout:";
			public static readonly Selector lineFragmentUsedRectForGlyphAtIndex_effectiveRange_ = (Selector)"lineFragmentUsedRectForGlyphAtIndex:effectiveRange:";
			public static readonly Selector lineFragmentUsedRectForGlyphAtIndex_effectiveRange_withoutAdditionalLayout_ = (Selector)"lineFragmentUsedRectForGlyphAtIndex:effectiveRange:withoutAdditionalLayout:";
			public static readonly Selector locationForGlyphAtIndex_ = (Selector)"locationForGlyphAtIndex:";
			public static readonly Selector notShownAttributeForGlyphAtIndex_ = (Selector)"notShownAttributeForGlyphAtIndex:";
			public static readonly Selector numberOfGlyphs = (Selector)"numberOfGlyphs";
			public static readonly Selector rangeOfNominallySpacedGlyphsContainingIndex_ = (Selector)"rangeOfNominallySpacedGlyphsContainingIndex:";
			public static readonly Selector removeTemporaryAttribute_forCharacterRange_ = (Selector)"removeTemporaryAttribute:forCharacterRange:";
			public static readonly Selector removeTextContainerAtIndex_ = (Selector)"removeTextContainerAtIndex:";
			public static readonly Selector replaceGlyphAtIndex_withGlyph_ = (Selector)"replaceGlyphAtIndex:withGlyph:";
			public static readonly Selector replaceTextStorage_ = (Selector)"replaceTextStorage:";
			public static readonly Selector rulerAccessoryViewForTextView_paragraphStyle_ruler_enabled_ = (Selector)"rulerAccessoryViewForTextView:paragraphStyle:ruler:enabled:";
			public static readonly Selector rulerMarkersForTextView_paragraphStyle_ruler_ = (Selector)"rulerMarkersForTextView:paragraphStyle:ruler:";
			public static readonly Selector setAllowsNonContiguousLayout_ = (Selector)"setAllowsNonContiguousLayout:";
			public static readonly Selector setAttachmentSize_forGlyphRange_ = (Selector)"setAttachmentSize:forGlyphRange:";
			public static readonly Selector setBackgroundLayoutEnabled_ = (Selector)"setBackgroundLayoutEnabled:";
			public static readonly Selector setBoundsRect_forTextBlock_glyphRange_ = (Selector)"setBoundsRect:forTextBlock:glyphRange:";
			public static readonly Selector setCharacterIndex_forGlyphAtIndex_ = (Selector)"setCharacterIndex:forGlyphAtIndex:";
			public static readonly Selector setDefaultAttachmentScaling_ = (Selector)"setDefaultAttachmentScaling:";
			public static readonly Selector setDelegate_ = (Selector)"setDelegate:";
			public static readonly Selector setDrawsOutsideLineFragment_forGlyphAtIndex_ = (Selector)"setDrawsOutsideLineFragment:forGlyphAtIndex:";
			public static readonly Selector setExtraLineFragmentRect_usedRect_textContainer_ = (Selector)"setExtraLineFragmentRect:usedRect:textContainer:";
			public static readonly Selector setFlipsIfNeeded_ = (Selector)"setFlipsIfNeeded:";
			public static readonly Selector setGlyphGenerator_ = (Selector)"setGlyphGenerator:";
			public static readonly Selector setHyphenationFactor_ = (Selector)"setHyphenationFactor:";
			public static readonly Selector setIgnoresAntialiasThreshold_ = (Selector)"setIgnoresAntialiasThreshold:";
			public static readonly Selector setIgnoresViewTransformations_ = (Selector)"setIgnoresViewTransformations:";
			public static readonly Selector setIntAttribute_value_forGlyphAtIndex_ = (Selector)"setIntAttribute:value:forGlyphAtIndex:";
			public static readonly Selector setLayoutRect_forTextBlock_glyphRange_ = (Selector)"setLayoutRect:forTextBlock:glyphRange:";
			public static readonly Selector setLineFragmentRect_forGlyphRange_usedRect_ = (Selector)"setLineFragmentRect:forGlyphRange:usedRect:";
			public static readonly Selector setLocation_forStartOfGlyphRange_ = (Selector)"setLocation:forStartOfGlyphRange:";
			public static readonly Selector setLocations_startingGlyphIndexes_count_forGlyphRange_ = (Selector)"setLocations:startingGlyphIndexes:count:forGlyphRange:";
			public static readonly Selector setNotShownAttribute_forGlyphAtIndex_ = (Selector)"setNotShownAttribute:forGlyphAtIndex:";
			public static readonly Selector setShowsControlCharacters_ = (Selector)"setShowsControlCharacters:";
			public static readonly Selector setShowsInvisibleCharacters_ = (Selector)"setShowsInvisibleCharacters:";
			public static readonly Selector setTemporaryAttributes_forCharacterRange_ = (Selector)"setTemporaryAttributes:forCharacterRange:";
			public static readonly Selector setTextContainer_forGlyphRange_ = (Selector)"setTextContainer:forGlyphRange:";
			public static readonly Selector setTextStorage_ = (Selector)"setTextStorage:";
			public static readonly Selector setTypesetter_ = (Selector)"setTypesetter:";
			public static readonly Selector setTypesetterBehavior_ = (Selector)"setTypesetterBehavior:";
			public static readonly Selector setUsesFontLeading_ = (Selector)"setUsesFontLeading:";
			public static readonly Selector setUsesScreenFonts_ = (Selector)"setUsesScreenFonts:";
			public static readonly Selector showAttachmentCell_inRect_characterIndex_ = (Selector)"showAttachmentCell:inRect:characterIndex:";
			public static readonly Selector showPackedGlyphs_length_glyphRange_atPoint_font_color_printingAdjustment_ = (Selector)"showPackedGlyphs:length:glyphRange:atPoint:font:color:printingAdjustment:";
			public static readonly Selector showsControlCharacters = (Selector)"showsControlCharacters";
			public static readonly Selector showsInvisibleCharacters = (Selector)"showsInvisibleCharacters";
			public static readonly Selector strikethroughGlyphRange_strikethroughType_lineFragmentRect_lineFragmentGlyphRange_containerOrigin_ = (Selector)"strikethroughGlyphRange:strikethroughType:lineFragmentRect:lineFragmentGlyphRange:containerOrigin:";
			public static readonly Selector substituteFontForFont_ = (Selector)"substituteFontForFont:";
			public static readonly Selector temporaryAttribute_atCharacterIndex_effectiveRange_ = (Selector)"temporaryAttribute:atCharacterIndex:effectiveRange:";
			public static readonly Selector temporaryAttribute_atCharacterIndex_longestEffectiveRange_inRange_ = (Selector)"temporaryAttribute:atCharacterIndex:longestEffectiveRange:inRange:";
			public static readonly Selector temporaryAttributesAtCharacterIndex_effectiveRange_ = (Selector)"temporaryAttributesAtCharacterIndex:effectiveRange:";
			public static readonly Selector temporaryAttributesAtCharacterIndex_longestEffectiveRange_inRange_ = (Selector)"temporaryAttributesAtCharacterIndex:longestEffectiveRange:inRange:";
			public static readonly Selector textContainerChangedGeometry_ = (Selector)"textContainerChangedGeometry:";
			public static readonly Selector textContainerChangedTextView_ = (Selector)"textContainerChangedTextView:";
			public static readonly Selector textContainerForGlyphAtIndex_effectiveRange_ = (Selector)"textContainerForGlyphAtIndex:effectiveRange:";
			public static readonly Selector textContainerForGlyphAtIndex_effectiveRange_withoutAdditionalLayout_ = (Selector)"textContainerForGlyphAtIndex:effectiveRange:withoutAdditionalLayout:";
			public static readonly Selector textContainers = (Selector)"textContainers";
			public static readonly Selector textStorage = (Selector)"textStorage";
			public static readonly Selector textStorage_edited_range_changeInLength_invalidatedRange_ = (Selector)"textStorage:edited:range:changeInLength:invalidatedRange:";
			public static readonly Selector textViewForBeginningOfSelection = (Selector)"textViewForBeginningOfSelection";
			public static readonly Selector typesetter = (Selector)"typesetter";
			public static readonly Selector typesetterBehavior = (Selector)"typesetterBehavior";
			public static readonly Selector underlineGlyphRange_underlineType_lineFragmentRect_lineFragmentGlyphRange_containerOrigin_ = (Selector)"underlineGlyphRange:underlineType:lineFragmentRect:lineFragmentGlyphRange:containerOrigin:";
			public static readonly Selector usedRectForTextContainer_ = (Selector)"usedRectForTextContainer:";
			public static readonly Selector usesFontLeading = (Selector)"usesFontLeading";
			public static readonly Selector usesScreenFonts = (Selector)"usesScreenFonts";
		}

		/// <summary>
		/// Class object that alloc and initialize send their messages to. It is read from
		/// AppKitCachedClasses once, during this struct's static field initialization, and is
		/// shared by every proxy.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSLayoutManager;
		/// <summary>
		/// Allocates a native instance through ClassHandle.InvokeIntPtr with the shared
		/// Selectors.alloc rather than through NativeMethods, so no exception slot is checked on
		/// this path. In Objective-C the allocated object is not yet initialized. The caller sends
		/// an init message such as initWithCoder_ next and keeps the proxy that call returns.
		/// </summary>
		public static NSLayoutManager alloc ()
		{
			return new NSLayoutManager (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// Class-level message: the receiver is ClassHandle, and the native declaration takes a
		/// RuntimeClass where the instance wrappers take a RuntimeObject. The stack size is 0
		/// because the selector has no arguments.
		/// </summary>
		public static void initialize ()
		{
			RuntimeObject exception;
			NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out exception, 0);
			// Every wrapper ends with this check. The native entry point reports a raised
			// Objective-C exception through the out slot. A slot that is not RuntimeObject.Null
			// becomes a managed exception built by RuntimeException.Create, so the partial result
			// of the call is never returned.
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The stack size IntPtr.Size + RuntimeObject.Size + _NSRange.Size has one term per
		/// argument, in order: the native string pointer, the value object and the range. Only
		/// attribute is converted. value and the range go out unchanged.
		/// </summary>
		public void addTemporaryAttribute_value_forCharacterRange_  (string attribute, RuntimeObject value, _NSRange forCharacterRange)
		{
			RuntimeObject exception;
			// Turns the managed string into a native string object for the duration of this one
			// call. The wrapper owns this temporary and is the only place it is released.
			IntPtr needle_attribute = Runtime.CreateStringProxy (attribute);
			NativeMethods.addTemporaryAttribute_value_forCharacterRange_ (Handle, CachedSelectors.addTemporaryAttribute_value_forCharacterRange_, out exception, IntPtr.Size + RuntimeObject.Size + _NSRange.Size, needle_attribute, value, forCharacterRange);
			// The release comes before the exception check, so the temporary string is freed on
			// both the success path and the failure path. If it sat below the throw, the string
			// would leak whenever the native side reported an exception.
			Runtime.ReleaseNativeObject (needle_attribute);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The dictionary argument is sized with NSDictionary.Size instead of RuntimeObject.Size,
		/// and the dictionary proxy struct itself is what gets marshaled, followed by the range by
		/// value.
		/// </summary>
		public void addTemporaryAttributes_forCharacterRange_  (NSDictionary attributes, _NSRange forCharacterRange)
		{
			RuntimeObject exception;
			NativeMethods.addTemporaryAttributes_forCharacterRange_ (Handle, CachedSelectors.addTemporaryAttributes_forCharacterRange_, out exception, NSDictionary.Size + _NSRange.Size, attributes, forCharacterRange);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// One object argument, so the stack size is RuntimeObject.Size. The container proxy struct
		/// is marshaled in place of a raw pointer.
		/// </summary>
		public void addTextContainer_  (NSTextContainer container)
		{
			RuntimeObject exception;
			NativeMethods.addTextContainer_ (Handle, CachedSelectors.addTextContainer_, out exception, RuntimeObject.Size, container);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The result is read as a single byte, because the native declaration marks its Boolean
		/// return with UnmanagedType.I1. The default .NET bool marshaling would read four bytes
		/// instead. No arguments are sent, so the stack size is 0.
		/// </summary>
		public Boolean allowsNonContiguousLayout ()
		{
			RuntimeObject exception;
			Boolean ___ret = NativeMethods.allowsNonContiguousLayout (Handle, CachedSelectors.allowsNonContiguousLayout, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// Struct result: the stret entry point writes the size into __ret and is told its byte
		/// count through _NSSize.Size. The 4 is the stack size of the single UInt32 index.
		/// </summary>
		public _NSSize attachmentSizeForGlyphAtIndex_  (UInt32 index)
		{
			// Left unassigned here. Passing it as an out argument makes C# treat it as written
			// once the native call returns, so it can be returned directly.
			_NSSize __ret;
			RuntimeObject exception;
			NativeMethods.attachmentSizeForGlyphAtIndex_ (out __ret, _NSSize.Size, Handle, CachedSelectors.attachmentSizeForGlyphAtIndex_, out exception, 4, index);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return __ret;
		}
		/// <summary>
		/// The result arrives as a raw pointer and is handed to the NSAttributedString constructor
		/// with no retain, no release and no nil check. A nil result therefore yields a proxy
		/// rather than an exception.
		/// </summary>
		public NSAttributedString attributedString ()
		{
			RuntimeObject exception;
			IntPtr ___ret = NativeMethods.attributedString (Handle, CachedSelectors.attributedString, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSAttributedString (___ret);
		}
		/// <summary>
		/// Same shape as allowsNonContiguousLayout: no arguments, so stack size 0, and a one-byte
		/// Boolean result.
		/// </summary>
		public Boolean backgroundLayoutEnabled ()
		{
			RuntimeObject exception;
			Boolean ___ret = NativeMethods.backgroundLayoutEnabled (Handle, CachedSelectors.backgroundLayoutEnabled, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// Returns an _NSRect through the stret entry point. The argument bytes are _NSRange.Size +
		/// RuntimeObject.Size, for the glyph range by value followed by the container proxy.
		/// </summary>
		public _NSRect boundingRectForGlyphRange_inTextContainer_  (_NSRange range, NSTextContainer inTextContainer)
		{
			_NSRect __ret;
			RuntimeObject exception;
			NativeMethods.boundingRectForGlyphRange_inTextContainer_ (out __ret, _NSRect.Size, Handle, CachedSelectors.boundingRectForGlyphRange_inTextContainer_, out exception, _NSRange.Size + RuntimeObject.Size, range, inTextContainer);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return __ret;
		}
		/// <summary>
		/// The rect comes back through __ret on the stret entry point. effectiveRange is passed by
		/// address rather than by value, so the native method can store the range it used into the
		/// first element of the array the caller supplies.
		/// </summary>
		public _NSRect boundsRectForTextBlock_atIndex_effectiveRange_  (NSTextBlock block, UInt32 atIndex, _NSRange[] effectiveRange)
		{
			_NSRect __ret;
			RuntimeObject exception;
			// RuntimeObject.Size + 4 + IntPtr.Size covers the block proxy, the UInt32 index and the
			// array pointer, in argument order.
			NativeMethods.boundsRectForTextBlock_atIndex_effectiveRange_ (out __ret, _NSRect.Size, Handle, CachedSelectors.boundsRectForTextBlock_atIndex_effectiveRange_, out exception, RuntimeObject.Size + 4+IntPtr.Size, block, atIndex, effectiveRange);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return __ret;
		}
		/// <summary>
		/// Same rect query as the overload above, but keyed by a glyph range passed by value. The
		/// stack size is RuntimeObject.Size + _NSRange.Size, with no pointer term.
		/// </summary>
		public _NSRect boundsRectForTextBlock_glyphRange_  (NSTextBlock block, _NSRange glyphRange)
		{
			_NSRect __ret;
			RuntimeObject exception;
			NativeMethods.boundsRectForTextBlock_glyphRange_ (out __ret, _NSRect.Size, Handle, CachedSelectors.boundsRectForTextBlock_glyphRange_, out exception, RuntimeObject.Size+_NSRange.Size, block, glyphRange);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return __ret;
		}
		/// <summary>
		/// Index in, index out. Both are UInt32, so the stack size is 4, and the result is returned
		/// directly by objc_msgSend_eh2 without a struct buffer.
		/// </summary>
		public UInt32 characterIndexForGlyphAtIndex_  (UInt32 index)
		{
			RuntimeObject exception;
			UInt32 ___ret = NativeMethods.characterIndexForGlyphAtIndex_ (Handle, CachedSelectors.characterIndexForGlyphAtIndex_, out exception, 4, index);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// Returns the character range through the struct buffer. actualGlyphRange is an out range
		/// sent by address and counted as IntPtr.Size, so with 4-byte pointers the argument bytes
		/// come to _NSRange.Size + 4.
		/// </summary>
		public _NSRange characterRangeForGlyphRange_actualGlyphRange_  (_NSRange range, _NSRange[] actualGlyphRange)
		{
			_NSRange __ret;
			RuntimeObject exception;
			NativeMethods.characterRangeForGlyphRange_actualGlyphRange_ (out __ret, _NSRange.Size, Handle, CachedSelectors.characterRangeForGlyphRange_actualGlyphRange_, out exception, _NSRange.Size+IntPtr.Size, range, actualGlyphRange);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return __ret;
		}
		/// <summary>
		/// Forwards its argument unchanged as one object, counted as RuntimeObject.Size. Because
		/// the parameter is typed RuntimeObject, any proxy with an implicit conversion to
		/// RuntimeObject can be passed here.
		/// </summary>
		public void controlTextDidEndEditing_  (RuntimeObject editing)
		{
			RuntimeObject exception;
			NativeMethods.controlTextDidEndEditing_ (Handle, CachedSelectors.controlTextDidEndEditing_, out exception, RuntimeObject.Size, editing);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The native declaration returns UInt32, and the wrapper casts it to NSImageScaling. A C#
		/// enum cast accepts any value, so a number that matches no enum member passes through
		/// unchanged.
		/// </summary>
		public NSImageScaling defaultAttachmentScaling ()
		{
			RuntimeObject exception;
			NSImageScaling ___ret = (NSImageScaling)NativeMethods.defaultAttachmentScaling (Handle, CachedSelectors.defaultAttachmentScaling, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// Single results go through objc_msgSend_fpret_eh2, the entry point that this file pairs
		/// with each of its Single-returning selectors. The font proxy is the only argument, hence
		/// RuntimeObject.Size.
		/// </summary>
		public Single defaultBaselineOffsetForFont_  (NSFont font)
		{
			RuntimeObject exception;
			Single ___ret = NativeMethods.defaultBaselineOffsetForFont_ (Handle, CachedSelectors.defaultBaselineOffsetForFont_, out exception, RuntimeObject.Size, font);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// Same path as defaultBaselineOffsetForFont_: fpret entry point, one font argument counted
		/// as RuntimeObject.Size, and a Single result.
		/// </summary>
		public Single defaultLineHeightForFont_  (NSFont font)
		{
			RuntimeObject exception;
			Single ___ret = NativeMethods.defaultLineHeightForFont_ (Handle, CachedSelectors.defaultLineHeightForFont_, out exception, RuntimeObject.Size, font);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// The delegate is wrapped as a plain RuntimeObject rather than a typed proxy, so callers
		/// convert it themselves. No retain is taken, and a nil delegate is not reported.
		/// </summary>
		public RuntimeObject @delegate ()
		{
			RuntimeObject exception;
			IntPtr ___ret = NativeMethods.@delegate (Handle, CachedSelectors.@delegate, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (___ret);
		}
		/// <summary>
		/// One range by value, so the stack size is _NSRange.Size.
		/// </summary>
		public void deleteGlyphsInRange_  (_NSRange range)
		{
			RuntimeObject exception;
			NativeMethods.deleteGlyphsInRange_ (Handle, CachedSelectors.deleteGlyphsInRange_, out exception, _NSRange.Size, range);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Two value arguments, the range first and then the point. The stack size _NSRange.Size +
		/// _NSPoint.Size lists them in the same order as they are marshaled.
		/// </summary>
		public void drawBackgroundForGlyphRange_atPoint_  (_NSRange range, _NSPoint atPoint)
		{
			RuntimeObject exception;
			NativeMethods.drawBackgroundForGlyphRange_atPoint_ (Handle, CachedSelectors.drawBackgroundForGlyphRange_atPoint_, out exception, _NSRange.Size + _NSPoint.Size, range, atPoint);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Same argument layout as drawBackgroundForGlyphRange_atPoint_, with a different cached
		/// selector.
		/// </summary>
		public void drawGlyphsForGlyphRange_atPoint_  (_NSRange range, _NSPoint atPoint)
		{
			RuntimeObject exception;
			NativeMethods.drawGlyphsForGlyphRange_atPoint_ (Handle, CachedSelectors.drawGlyphsForGlyphRange_atPoint_, out exception, _NSRange.Size + _NSPoint.Size, range, atPoint);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// A UInt32 glyph index in (stack size 4) and a one-byte Boolean out.
		/// </summary>
		public Boolean drawsOutsideLineFragmentForGlyphAtIndex_  (UInt32 index)
		{
			RuntimeObject exception;
			Boolean ___ret = NativeMethods.drawsOutsideLineFragmentForGlyphAtIndex_ (Handle, CachedSelectors.drawsOutsideLineFragmentForGlyphAtIndex_, out exception, 4, index);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// Six arguments. The sum _NSRange.Size + 4 + 4 + _NSRect.Size + _NSRange.Size +
		/// _NSPoint.Size counts, in order, the range, the Int32 strikethroughType (4 bytes), the
		/// Single baselineOffset (4 bytes), the line fragment rect, the line fragment glyph range
		/// and the container origin.
		/// </summary>
		public void drawStrikethroughForGlyphRange_strikethroughType_baselineOffset_lineFragmentRect_lineFragmentGlyphRange_containerOrigin_  (_NSRange range, Int32 strikethroughType, Single baselineOffset, _NSRect lineFragmentRect, _NSRange lineFragmentGlyphRange, _NSPoint containerOrigin)
		{
			RuntimeObject exception;
			NativeMethods.drawStrikethroughForGlyphRange_strikethroughType_baselineOffset_lineFragmentRect_lineFragmentGlyphRange_containerOrigin_ (Handle, CachedSelectors.drawStrikethroughForGlyphRange_strikethroughType_baselineOffset_lineFragmentRect_lineFragmentGlyphRange_containerOrigin_, out exception, _NSRange.Size + 4 + 4 + _NSRect.Size + _NSRange.Size + _NSPoint.Size, range, strikethroughType, baselineOffset, lineFragmentRect, lineFragmentGlyphRange, containerOrigin);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Shares the argument layout of the strikethrough wrapper above, with underlineType in the
		/// Int32 slot, so the stack size sum is identical.
		/// </summary>
		public void drawUnderlineForGlyphRange_underlineType_baselineOffset_lineFragmentRect_lineFragmentGlyphRange_containerOrigin_  (_NSRange range, Int32 underlineType, Single baselineOffset, _NSRect lineFragmentRect, _NSRange lineFragmentGlyphRange, _NSPoint containerOrigin)
		{
			RuntimeObject exception;
			NativeMethods.drawUnderlineForGlyphRange_underlineType_baselineOffset_lineFragmentRect_lineFragmentGlyphRange_containerOrigin_ (Handle, CachedSelectors.drawUnderlineForGlyphRange_underlineType_baselineOffset_lineFragmentRect_lineFragmentGlyphRange_containerOrigin_, out exception, _NSRange.Size + 4 + 4 + _NSRect.Size + _NSRange.Size + _NSPoint.Size, range, underlineType, baselineOffset, lineFragmentRect, lineFragmentGlyphRange, containerOrigin);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The coder proxy is the single object argument, counted as RuntimeObject.Size.
		/// </summary>
		public void encodeWithCoder_  (NSCoder coder)
		{
			RuntimeObject exception;
			NativeMethods.encodeWithCoder_ (Handle, CachedSelectors.encodeWithCoder_, out exception, RuntimeObject.Size, coder);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// A character range is sent by value. Its counterpart below takes a glyph range with the
		/// same layout.
		/// </summary>
		public void ensureGlyphsForCharacterRange_  (_NSRange range)
		{
			RuntimeObject exception;
			NativeMethods.ensureGlyphsForCharacterRange_ (Handle, CachedSelectors.ensureGlyphsForCharacterRange_, out exception, _NSRange.Size, range);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Same single-range layout as ensureGlyphsForCharacterRange_, with a different selector.
		/// </summary>
		public void ensureGlyphsForGlyphRange_  (_NSRange range)
		{
			RuntimeObject exception;
			NativeMethods.ensureGlyphsForGlyphRange_ (Handle, CachedSelectors.ensureGlyphsForGlyphRange_, out exception, _NSRange.Size, range);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// _NSRect.Size + RuntimeObject.Size: the rect by value, then the container proxy.
		/// </summary>
		public void ensureLayoutForBoundingRect_inTextContainer_  (_NSRect rect, NSTextContainer inTextContainer)
		{
			RuntimeObject exception;
			NativeMethods.ensureLayoutForBoundingRect_inTextContainer_ (Handle, CachedSelectors.ensureLayoutForBoundingRect_inTextContainer_, out exception, _NSRect.Size + RuntimeObject.Size, rect, inTextContainer);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// One range by value, stack size _NSRange.Size.
		/// </summary>
		public void ensureLayoutForCharacterRange_  (_NSRange range)
		{
			RuntimeObject exception;
			NativeMethods.ensureLayoutForCharacterRange_ (Handle, CachedSelectors.ensureLayoutForCharacterRange_, out exception, _NSRange.Size, range);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Same layout as ensureLayoutForCharacterRange_, with a glyph range instead.
		/// </summary>
		public void ensureLayoutForGlyphRange_  (_NSRange range)
		{
			RuntimeObject exception;
			NativeMethods.ensureLayoutForGlyphRange_ (Handle, CachedSelectors.ensureLayoutForGlyphRange_, out exception, _NSRange.Size, range);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The container proxy is the only argument.
		/// </summary>
		public void ensureLayoutForTextContainer_  (NSTextContainer container)
		{
			RuntimeObject exception;
			NativeMethods.ensureLayoutForTextContainer_ (Handle, CachedSelectors.ensureLayoutForTextContainer_, out exception, RuntimeObject.Size, container);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// There are no arguments, so the stack size is 0. The rect still comes back through __ret
		/// on the stret entry point, with _NSRect.Size as the buffer size.
		/// </summary>
		public _NSRect extraLineFragmentRect ()
		{
			_NSRect __ret;
			RuntimeObject exception;
			NativeMethods.extraLineFragmentRect (out __ret, _NSRect.Size, Handle, CachedSelectors.extraLineFragmentRect, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return __ret;
		}
		/// <summary>
		/// The returned pointer is wrapped in NSTextContainer without a nil check.
		/// </summary>
		public NSTextContainer extraLineFragmentTextContainer ()
		{
			RuntimeObject exception;
			IntPtr ___ret = NativeMethods.extraLineFragmentTextContainer (Handle, CachedSelectors.extraLineFragmentTextContainer, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSTextContainer (___ret);
		}
		/// <summary>
		/// Same path as extraLineFragmentRect: zero argument bytes and a rect written into __ret.
		/// </summary>
		public _NSRect extraLineFragmentUsedRect ()
		{
			_NSRect __ret;
			RuntimeObject exception;
			NativeMethods.extraLineFragmentUsedRect (out __ret, _NSRect.Size, Handle, CachedSelectors.extraLineFragmentUsedRect, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return __ret;
		}
		/// <summary>
		/// The returned pointer goes into a new NSTextView proxy, unchecked and unretained.
		/// </summary>
		public NSTextView firstTextView ()
		{
			RuntimeObject exception;
			IntPtr ___ret = NativeMethods.firstTextView (Handle, CachedSelectors.firstTextView, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSTextView (___ret);
		}
		/// <summary>
		/// A UInt32 result returned directly, with stack size 0.
		/// </summary>
		public UInt32 firstUnlaidCharacterIndex ()
		{
			RuntimeObject exception;
			UInt32 ___ret = NativeMethods.firstUnlaidCharacterIndex (Handle, CachedSelectors.firstUnlaidCharacterIndex, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// Same shape as firstUnlaidCharacterIndex: no arguments and a UInt32 result.
		/// </summary>
		public UInt32 firstUnlaidGlyphIndex ()
		{
			RuntimeObject exception;
			UInt32 ___ret = NativeMethods.firstUnlaidGlyphIndex (Handle, CachedSelectors.firstUnlaidGlyphIndex, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		public Char flipsIfNeeded ()
		{
			RuntimeObject exception;
			Char ___ret = NativeMethods.flipsIfNeeded (Handle, CachedSelectors.flipsIfNeeded, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// fpret entry point for a Single result. The point is followed by the container, so the
		/// sum is _NSPoint.Size + RuntimeObject.Size.
		/// </summary>
		public Single fractionOfDistanceThroughGlyphForPoint_inTextContainer_  (_NSPoint point, NSTextContainer inTextContainer)
		{
			RuntimeObject exception;
			Single ___ret = NativeMethods.fractionOfDistanceThroughGlyphForPoint_inTextContainer_ (Handle, CachedSelectors.fractionOfDistanceThroughGlyphForPoint_inTextContainer_, out exception, _NSPoint.Size + RuntimeObject.Size, point, inTextContainer);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// Both arguments are addresses that the receiver writes its answers into. The wrapper
		/// passes them through as IntPtr, so the caller allocates and frees that memory. With
		/// 8-byte pointers the stack size is 8 + 8 = 16.
		/// </summary>
		public void getFirstUnlaidCharacterIndex_glyphIndex_  (IntPtr index, IntPtr glyphIndex)
		{
			RuntimeObject exception;
			NativeMethods.getFirstUnlaidCharacterIndex_glyphIndex_ (Handle, CachedSelectors.getFirstUnlaidCharacterIndex_glyphIndex_, out exception, IntPtr.Size + IntPtr.Size, index, glyphIndex);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// glyphs is a caller-owned unmanaged buffer that the wrapper neither allocates nor checks.
		/// Its capacity must cover whatever the receiver writes for range. The UInt32 count comes
		/// back unchanged.
		/// </summary>
		public UInt32 getGlyphs_range_  (IntPtr glyphs, _NSRange range)
		{
			RuntimeObject exception;
			UInt32 ___ret = NativeMethods.getGlyphs_range_ (Handle, CachedSelectors.getGlyphs_range_, out exception, IntPtr.Size + _NSRange.Size, glyphs, range);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// Four output buffers follow the range, each counted as IntPtr.Size. With 4-byte pointers
		/// the stack size is _NSRange.Size + 16. The caller owns every buffer.
		/// </summary>
		public UInt32 getGlyphsInRange_glyphs_characterIndexes_glyphInscriptions_elasticBits_  (_NSRange range, IntPtr glyphs, IntPtr characterIndexes, IntPtr glyphInscriptions, IntPtr elasticBits)
		{
			RuntimeObject exception;
			UInt32 ___ret = NativeMethods.getGlyphsInRange_glyphs_characterIndexes_glyphInscriptions_elasticBits_ (Handle, CachedSelectors.getGlyphsInRange_glyphs_characterIndexes_glyphInscriptions_elasticBits_, out exception, _NSRange.Size + IntPtr.Size + IntPtr.Size + IntPtr.Size + IntPtr.Size, range, glyphs, characterIndexes, glyphInscriptions, elasticBits);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// Adds a fifth caller-owned buffer to the overload above. With 8-byte pointers the five
		/// pointer terms add up to 40 bytes after the range.
		/// </summary>
		public UInt32 getGlyphsInRange_glyphs_characterIndexes_glyphInscriptions_elasticBits_bidiLevels_  (_NSRange range, IntPtr glyphs, IntPtr characterIndexes, IntPtr glyphInscriptions, IntPtr elasticBits, IntPtr bidiLevels)
		{
			RuntimeObject exception;
			UInt32 ___ret = NativeMethods.getGlyphsInRange_glyphs_characterIndexes_glyphInscriptions_elasticBits_bidiLevels_ (Handle, CachedSelectors.getGlyphsInRange_glyphs_characterIndexes_glyphInscriptions_elasticBits_bidiLevels_, out exception, _NSRange.Size + IntPtr.Size + IntPtr.Size + IntPtr.Size + IntPtr.Size + IntPtr.Size, range, glyphs, characterIndexes, glyphInscriptions, elasticBits, bidiLevels);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// The 6 is the UInt32 index (4 bytes) plus the Char inDisplayOrder (2 bytes, the size of a
		/// C# char). The six IntPtr buffers follow at IntPtr.Size each. characterIndexes2 and
		/// count2 carry the second occurrence of those selector parts.
		/// </summary>
		public Int32 getLineFragmentInsertionPointArraysForCharacterAtIndex_inDisplayOrder_positions_characterIndexes_count_alternatePositions_characterIndexes_count_  (UInt32 index, Char inDisplayOrder, IntPtr positions, IntPtr characterIndexes, IntPtr count, IntPtr alternatePositions, IntPtr characterIndexes2, IntPtr count2)
		{
			RuntimeObject exception;
			Int32 ___ret = NativeMethods.getLineFragmentInsertionPointArraysForCharacterAtIndex_inDisplayOrder_positions_characterIndexes_count_alternatePositions_characterIndexes_count_ (Handle, CachedSelectors.getLineFragmentInsertionPointArraysForCharacterAtIndex_inDisplayOrder_positions_characterIndexes_count_alternatePositions_characterIndexes_count_, out exception, 6 + IntPtr.Size + IntPtr.Size + IntPtr.Size + IntPtr.Size + IntPtr.Size + IntPtr.Size, index, inDisplayOrder, positions, characterIndexes, count, alternatePositions, characterIndexes2, count2);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// Here the 6 is the UInt32 index (4 bytes) plus one byte for each of the two Boolean
		/// flags. The two caller-owned IntPtr buffers come after them, at IntPtr.Size each.
		/// </summary>
		public UInt32 getLineFragmentInsertionPointsForCharacterAtIndex_alternatePositions_inDisplayOrder_positions_characterIndexes_  (UInt32 index, Boolean alternatePositions, Boolean inDisplayOrder, IntPtr positions, IntPtr characterIndexes)
		{
			RuntimeObject exception;
			UInt32 ___ret = NativeMethods.getLineFragmentInsertionPointsForCharacterAtIndex_alternatePositions_inDisplayOrder_positions_characterIndexes_ (Handle, CachedSelectors.getLineFragmentInsertionPointsForCharacterAtIndex_alternatePositions_inDisplayOrder_positions_characterIndexes_, out exception, 6 + IntPtr.Size + IntPtr.Size, index, alternatePositions, inDisplayOrder, positions, characterIndexes);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// A glyph index in (stack size 4) and a UInt32 glyph out, returned directly.
		/// </summary>
		public UInt32 glyphAtIndex_  (UInt32 index)
		{
			RuntimeObject exception;
			UInt32 ___ret = NativeMethods.glyphAtIndex_ (Handle, CachedSelectors.glyphAtIndex_, out exception, 4, index);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// isValidIndex is the address of a flag that the receiver fills in. 4 + IntPtr.Size counts
		/// the index and that address, for example 12 with 8-byte pointers.
		/// </summary>
		public UInt32 glyphAtIndex_isValidIndex_  (UInt32 index, IntPtr isValidIndex)
		{
			RuntimeObject exception;
			UInt32 ___ret = NativeMethods.glyphAtIndex_isValidIndex_ (Handle, CachedSelectors.glyphAtIndex_isValidIndex_, out exception, 4 + IntPtr.Size, index, isValidIndex);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// Wraps the returned pointer in NSGlyphGenerator without a nil check.
		/// </summary>
		public NSGlyphGenerator glyphGenerator ()
		{
			RuntimeObject exception;
			IntPtr ___ret = NativeMethods.glyphGenerator (Handle, CachedSelectors.glyphGenerator, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSGlyphGenerator (___ret);
		}
		/// <summary>
		/// The reverse of characterIndexForGlyphAtIndex_: a UInt32 in and a UInt32 out, stack size
		/// 4.
		/// </summary>
		public UInt32 glyphIndexForCharacterAtIndex_  (UInt32 index)
		{
			RuntimeObject exception;
			UInt32 ___ret = NativeMethods.glyphIndexForCharacterAtIndex_ (Handle, CachedSelectors.glyphIndexForCharacterAtIndex_, out exception, 4, index);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// _NSPoint.Size + RuntimeObject.Size for the point and the container. The UInt32 result
		/// comes back directly.
		/// </summary>
		public UInt32 glyphIndexForPoint_inTextContainer_  (_NSPoint point, NSTextContainer inTextContainer)
		{
			RuntimeObject exception;
			UInt32 ___ret = NativeMethods.glyphIndexForPoint_inTextContainer_ (Handle, CachedSelectors.glyphIndexForPoint_inTextContainer_, out exception, _NSPoint.Size + RuntimeObject.Size, point, inTextContainer);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// Adds a third argument to glyphIndexForPoint_inTextContainer_: a caller-owned address the
		/// receiver writes into, counted as IntPtr.Size.
		/// </summary>
		public UInt32 glyphIndexForPoint_inTextContainer_fractionOfDistanceThroughGlyph_  (_NSPoint point, NSTextContainer inTextContainer, IntPtr fractionOfDistanceThroughGlyph)
		{
			RuntimeObject exception;
			UInt32 ___ret = NativeMethods.glyphIndexForPoint_inTextContainer_fractionOfDistanceThroughGlyph_ (Handle, CachedSelectors.glyphIndexForPoint_inTextContainer_fractionOfDistanceThroughGlyph_, out exception, _NSPoint.Size + RuntimeObject.Size + IntPtr.Size, point, inTextContainer, fractionOfDistanceThroughGlyph);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// Range result through the stret entry point. The rect and the container sum to
		/// _NSRect.Size + RuntimeObject.Size.
		/// </summary>
		public _NSRange glyphRangeForBoundingRect_inTextContainer_  (_NSRect rect, NSTextContainer inTextContainer)
		{
			_NSRange __ret;
			RuntimeObject exception;
			NativeMethods.glyphRangeForBoundingRect_inTextContainer_ (out __ret, _NSRange.Size, Handle, CachedSelectors.glyphRangeForBoundingRect_inTextContainer_, out exception, _NSRect.Size + RuntimeObject.Size, rect, inTextContainer);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return __ret;
		}
		/// <summary>
		/// Same call shape as glyphRangeForBoundingRect_inTextContainer_, with a different
		/// selector. The parameter named layout carries the rect.
		/// </summary>
		public _NSRange glyphRangeForBoundingRectWithoutAdditionalLayout_inTextContainer_  (_NSRect layout, NSTextContainer inTextContainer)
		{
			_NSRange __ret;
			RuntimeObject exception;
			NativeMethods.glyphRangeForBoundingRectWithoutAdditionalLayout_inTextContainer_ (out __ret, _NSRange.Size, Handle, CachedSelectors.glyphRangeForBoundingRectWithoutAdditionalLayout_inTextContainer_, out exception, _NSRect.Size + RuntimeObject.Size, layout, inTextContainer);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return __ret;
		}
		/// <summary>
		/// Mirror of characterRangeForGlyphRange_actualGlyphRange_: a range by value, then an out
		/// range by address counted as IntPtr.Size.
		/// </summary>
		public _NSRange glyphRangeForCharacterRange_actualCharacterRange_  (_NSRange range, _NSRange[] actualCharacterRange)
		{
			_NSRange __ret;
			RuntimeObject exception;
			NativeMethods.glyphRangeForCharacterRange_actualCharacterRange_ (out __ret, _NSRange.Size, Handle, CachedSelectors.glyphRangeForCharacterRange_actualCharacterRange_, out exception, _NSRange.Size+IntPtr.Size, range, actualCharacterRange);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return __ret;
		}
		/// <summary>
		/// One container argument, with the range result written into __ret.
		/// </summary>
		public _NSRange glyphRangeForTextContainer_  (NSTextContainer container)
		{
			_NSRange __ret;
			RuntimeObject exception;
			NativeMethods.glyphRangeForTextContainer_ (out __ret, _NSRange.Size, Handle, CachedSelectors.glyphRangeForTextContainer_, out exception, RuntimeObject.Size, container);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return __ret;
		}
		/// <summary>
		/// No arguments and a one-byte Boolean result.
		/// </summary>
		public Boolean hasNonContiguousLayout ()
		{
			RuntimeObject exception;
			Boolean ___ret = NativeMethods.hasNonContiguousLayout (Handle, CachedSelectors.hasNonContiguousLayout, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// fpret entry point with no arguments.
		/// </summary>
		public Single hyphenationFactor ()
		{
			RuntimeObject exception;
			Single ___ret = NativeMethods.hyphenationFactor (Handle, CachedSelectors.hyphenationFactor, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		public Char ignoresAntialiasThreshold ()
		{
			RuntimeObject exception;
			Char ___ret = NativeMethods.ignoresAntialiasThreshold (Handle, CachedSelectors.ignoresAntialiasThreshold, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		public Char ignoresViewTransformations ()
		{
			RuntimeObject exception;
			Char ___ret = NativeMethods.ignoresViewTransformations (Handle, CachedSelectors.ignoresViewTransformations, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// Sent to this proxy's handle, and wraps whatever pointer the native init returns in a new
		/// proxy. That pointer need not equal Handle, so callers keep the returned proxy and stop
		/// using the one from alloc.
		/// </summary>
		public NSLayoutManager initWithCoder_  (RuntimeObject coder)
		{
			RuntimeObject exception;
			IntPtr ___ret = NativeMethods.initWithCoder_ (Handle, CachedSelectors.initWithCoder_, out exception, RuntimeObject.Size, coder);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSLayoutManager (___ret);
		}
		/// <summary>
		/// Three UInt32 arguments: 4 + 4 + 4 = 12 bytes.
		/// </summary>
		public void insertGlyph_atGlyphIndex_characterIndex_  (UInt32 glyph, UInt32 atGlyphIndex, UInt32 characterIndex)
		{
			RuntimeObject exception;
			NativeMethods.insertGlyph_atGlyphIndex_characterIndex_ (Handle, CachedSelectors.insertGlyph_atGlyphIndex_characterIndex_, out exception, 4 + 4 + 4, glyph, atGlyphIndex, characterIndex);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// glyphs is a caller-owned buffer, and length is sent unchecked against it. With 8-byte
		/// pointers, IntPtr.Size + 4 + 4 + 4 comes to 20.
		/// </summary>
		public void insertGlyphs_length_forStartingGlyphAtIndex_characterIndex_  (IntPtr glyphs, UInt32 length, UInt32 forStartingGlyphAtIndex, UInt32 characterIndex)
		{
			RuntimeObject exception;
			NativeMethods.insertGlyphs_length_forStartingGlyphAtIndex_characterIndex_ (Handle, CachedSelectors.insertGlyphs_length_forStartingGlyphAtIndex_characterIndex_, out exception, IntPtr.Size + 4 + 4 + 4, glyphs, length, forStartingGlyphAtIndex, characterIndex);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// RuntimeObject.Size + 4, for the container proxy and the UInt32 position.
		/// </summary>
		public void insertTextContainer_atIndex_  (NSTextContainer container, UInt32 atIndex)
		{
			RuntimeObject exception;
			NativeMethods.insertTextContainer_atIndex_ (Handle, CachedSelectors.insertTextContainer_atIndex_, out exception, RuntimeObject.Size + 4, container, atIndex);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The literal 8 is the Int32 attribute (4 bytes) plus the UInt32 glyph index (4 bytes),
		/// written as one number rather than as 4 + 4.
		/// </summary>
		public Int32 intAttribute_forGlyphAtIndex_  (Int32 attribute, UInt32 forGlyphAtIndex)
		{
			RuntimeObject exception;
			Int32 ___ret = NativeMethods.intAttribute_forGlyphAtIndex_ (Handle, CachedSelectors.intAttribute_forGlyphAtIndex_, out exception, 8, attribute, forGlyphAtIndex);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// One range by value.
		/// </summary>
		public void invalidateDisplayForCharacterRange_  (_NSRange range)
		{
			RuntimeObject exception;
			NativeMethods.invalidateDisplayForCharacterRange_ (Handle, CachedSelectors.invalidateDisplayForCharacterRange_, out exception, _NSRange.Size, range);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Same single-range layout with a glyph range.
		/// </summary>
		public void invalidateDisplayForGlyphRange_  (_NSRange range)
		{
			RuntimeObject exception;
			NativeMethods.invalidateDisplayForGlyphRange_ (Handle, CachedSelectors.invalidateDisplayForGlyphRange_, out exception, _NSRange.Size, range);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// _NSRange.Size + 4 + IntPtr.Size: the range, the Int32 changeInLength and the address of
		/// the out range. changeInLength is signed, so a negative value such as -3 passes through
		/// unchanged.
		/// </summary>
		public void invalidateGlyphsForCharacterRange_changeInLength_actualCharacterRange_  (_NSRange range, Int32 changeInLength, _NSRange[] actualCharacterRange)
		{
			RuntimeObject exception;
			NativeMethods.invalidateGlyphsForCharacterRange_changeInLength_actualCharacterRange_ (Handle, CachedSelectors.invalidateGlyphsForCharacterRange_changeInLength_actualCharacterRange_, out exception, _NSRange.Size + 4 + IntPtr.Size, range, changeInLength, actualCharacterRange);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// One glyph range by value.
		/// </summary>
		public void invalidateGlyphsOnLayoutInvalidationForGlyphRange_  (_NSRange range)
		{
			RuntimeObject exception;
			NativeMethods.invalidateGlyphsOnLayoutInvalidationForGlyphRange_ (Handle, CachedSelectors.invalidateGlyphsOnLayoutInvalidationForGlyphRange_, out exception, _NSRange.Size, range);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// An out range by address follows the range by value: _NSRange.Size + IntPtr.Size.
		/// </summary>
		public void invalidateLayoutForCharacterRange_actualCharacterRange_  (_NSRange range, _NSRange[] actualCharacterRange)
		{
			RuntimeObject exception;
			NativeMethods.invalidateLayoutForCharacterRange_actualCharacterRange_ (Handle, CachedSelectors.invalidateLayoutForCharacterRange_actualCharacterRange_, out exception, _NSRange.Size + IntPtr.Size, range, actualCharacterRange);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The 1 is the Boolean isSoft, which sits between the range and the out-range address in
		/// both the sum and the argument order.
		/// </summary>
		public void invalidateLayoutForCharacterRange_isSoft_actualCharacterRange_  (_NSRange range, Boolean isSoft, _NSRange[] actualCharacterRange)
		{
			RuntimeObject exception;
			NativeMethods.invalidateLayoutForCharacterRange_isSoft_actualCharacterRange_ (Handle, CachedSelectors.invalidateLayoutForCharacterRange_isSoft_actualCharacterRange_, out exception, _NSRange.Size + 1 + IntPtr.Size, range, isSoft, actualCharacterRange);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// A 4-byte index in and a one-byte Boolean out.
		/// </summary>
		public Boolean isValidGlyphIndex_  (UInt32 index)
		{
			RuntimeObject exception;
			Boolean ___ret = NativeMethods.isValidGlyphIndex_ (Handle, CachedSelectors.isValidGlyphIndex_, out exception, 4, index);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// The window proxy is the sole argument, and the Boolean result is read as one byte.
		/// </summary>
		public Boolean layoutManagerOwnsFirstResponderInWindow_  (NSWindow window)
		{
			RuntimeObject exception;
			Boolean ___ret = NativeMethods.layoutManagerOwnsFirstResponderInWindow_ (Handle, CachedSelectors.layoutManagerOwnsFirstResponderInWindow_, out exception, RuntimeObject.Size, window);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// The UInt32 result is returned as is, with no enum conversion, unlike
		/// defaultAttachmentScaling.
		/// </summary>
		public UInt32 layoutOptions ()
		{
			RuntimeObject exception;
			UInt32 ___ret = NativeMethods.layoutOptions (Handle, CachedSelectors.layoutOptions, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// Same argument layout as boundsRectForTextBlock_atIndex_effectiveRange_: the block proxy,
		/// the UInt32 index and the out range by address.
		/// </summary>
		public _NSRect layoutRectForTextBlock_atIndex_effectiveRange_  (NSTextBlock block, UInt32 atIndex, _NSRange[] effectiveRange)
		{
			_NSRect __ret;
			RuntimeObject exception;
			NativeMethods.layoutRectForTextBlock_atIndex_effectiveRange_ (out __ret, _NSRect.Size, Handle, CachedSelectors.layoutRectForTextBlock_atIndex_effectiveRange_, out exception, RuntimeObject.Size + 4+IntPtr.Size, block, atIndex, effectiveRange);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return __ret;
		}
		/// <summary>
		/// Like boundsRectForTextBlock_glyphRange_: the block proxy plus a glyph range by value,
		/// with the rect written into __ret.
		/// </summary>
		public _NSRect layoutRectForTextBlock_glyphRange_  (NSTextBlock block, _NSRange glyphRange)
		{
			_NSRect __ret;
			RuntimeObject exception;
			NativeMethods.layoutRectForTextBlock_glyphRange_ (out __ret, _NSRect.Size, Handle, CachedSelectors.layoutRectForTextBlock_glyphRange_, out exception, RuntimeObject.Size+_NSRange.Size, block, glyphRange);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return __ret;
		}
		/// <summary>
		/// Rect through the stret entry point. 4 + IntPtr.Size counts the UInt32 index and the
		/// address of the out range.
		/// </summary>
		public _NSRect lineFragmentRectForGlyphAtIndex_effectiveRange_  (UInt32 index, _NSRange[] effectiveRange)
		{
			_NSRect __ret;
			RuntimeObject exception;
			NativeMethods.lineFragmentRectForGlyphAtIndex_effectiveRange_ (out __ret, _NSRect.Size, Handle, CachedSelectors.lineFragmentRectForGlyphAtIndex_effectiveRange_, out exception, 4 + IntPtr.Size, index, effectiveRange);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return __ret;
		}
		/// <summary>
		/// 4 + IntPtr.Size + 1 adds the trailing Boolean to the overload above, which makes 13 with
		/// 8-byte pointers.
		/// </summary>
		public _NSRect lineFragmentRectForGlyphAtIndex_effectiveRange_withoutAdditionalLayout_  (UInt32 index, _NSRange[] effectiveRange, Boolean withoutAdditionalLayout)
		{
			_NSRect __ret;
			RuntimeObject exception;
			NativeMethods.lineFragmentRectForGlyphAtIndex_effectiveRange_withoutAdditionalLayout_ (out __ret, _NSRect.Size, Handle, CachedSelectors.lineFragmentRectForGlyphAtIndex_effectiveRange_withoutAdditionalLayout_, out exception, 4 + IntPtr.Size + 1, index, effectiveRange, withoutAdditionalLayout);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return __ret;
		}
		/// <summary>
		/// Same layout as lineFragmentRectForGlyphAtIndex_effectiveRange_, with a different
		/// selector.
		/// </summary>
		public _NSRect lineFragmentUsedRectForGlyphAtIndex_effectiveRange_  (UInt32 index, _NSRange[] effectiveRange)
		{
			_NSRect __ret;
			RuntimeObject exception;
			NativeMethods.lineFragmentUsedRectForGlyphAtIndex_effectiveRange_ (out __ret, _NSRect.Size, Handle, CachedSelectors.lineFragmentUsedRectForGlyphAtIndex_effectiveRange_, out exception, 4 + IntPtr.Size, index, effectiveRange);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return __ret;
		}
		/// <summary>
		/// Same 4 + IntPtr.Size + 1 layout as the rect overload that has the trailing Boolean.
		/// </summary>
		public _NSRect lineFragmentUsedRectForGlyphAtIndex_effectiveRange_withoutAdditionalLayout_  (UInt32 index, _NSRange[] effectiveRange, Boolean withoutAdditionalLayout)
		{
			_NSRect __ret;
			RuntimeObject exception;
			NativeMethods.lineFragmentUsedRectForGlyphAtIndex_effectiveRange_withoutAdditionalLayout_ (out __ret, _NSRect.Size, Handle, CachedSelectors.lineFragmentUsedRectForGlyphAtIndex_effectiveRange_withoutAdditionalLayout_, out exception, 4 + IntPtr.Size + 1, index, effectiveRange, withoutAdditionalLayout);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return __ret;
		}
		/// <summary>
		/// _NSPoint result through the stret entry point. The stack size is 4, for the index.
		/// </summary>
		public _NSPoint locationForGlyphAtIndex_  (UInt32 index)
		{
			_NSPoint __ret;
			RuntimeObject exception;
			NativeMethods.locationForGlyphAtIndex_ (out __ret, _NSPoint.Size, Handle, CachedSelectors.locationForGlyphAtIndex_, out exception, 4, index);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return __ret;
		}
		/// <summary>
		/// A UInt32 index in and a one-byte Boolean out.
		/// </summary>
		public Boolean notShownAttributeForGlyphAtIndex_  (UInt32 index)
		{
			RuntimeObject exception;
			Boolean ___ret = NativeMethods.notShownAttributeForGlyphAtIndex_ (Handle, CachedSelectors.notShownAttributeForGlyphAtIndex_, out exception, 4, index);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// No arguments. The UInt32 count comes back directly.
		/// </summary>
		public UInt32 numberOfGlyphs ()
		{
			RuntimeObject exception;
			UInt32 ___ret = NativeMethods.numberOfGlyphs (Handle, CachedSelectors.numberOfGlyphs, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// Range result through the stret entry point for a UInt32 index.
		/// </summary>
		public _NSRange rangeOfNominallySpacedGlyphsContainingIndex_  (UInt32 index)
		{
			_NSRange __ret;
			RuntimeObject exception;
			NativeMethods.rangeOfNominallySpacedGlyphsContainingIndex_ (out __ret, _NSRange.Size, Handle, CachedSelectors.rangeOfNominallySpacedGlyphsContainingIndex_, out exception, 4, index);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return __ret;
		}
		/// <summary>
		/// Same string handling as addTemporaryAttribute_value_forCharacterRange_, so the sum
		/// starts with IntPtr.Size for the native string, followed by the range.
		/// </summary>
		public void removeTemporaryAttribute_forCharacterRange_  (string attribute, _NSRange forCharacterRange)
		{
			RuntimeObject exception;
			IntPtr needle_attribute = Runtime.CreateStringProxy (attribute);
			NativeMethods.removeTemporaryAttribute_forCharacterRange_ (Handle, CachedSelectors.removeTemporaryAttribute_forCharacterRange_, out exception, IntPtr.Size + _NSRange.Size, needle_attribute, forCharacterRange);
			// Freed before the exception check, as in the other string-taking wrappers, so an
			// exception does not leave the temporary string alive.
			Runtime.ReleaseNativeObject (needle_attribute);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// A single UInt32 position, stack size 4.
		/// </summary>
		public void removeTextContainerAtIndex_  (UInt32 index)
		{
			RuntimeObject exception;
			NativeMethods.removeTextContainerAtIndex_ (Handle, CachedSelectors.removeTextContainerAtIndex_, out exception, 4, index);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// 4 + 4, for the glyph index and the replacement glyph.
		/// </summary>
		public void replaceGlyphAtIndex_withGlyph_  (UInt32 index, UInt32 withGlyph)
		{
			RuntimeObject exception;
			NativeMethods.replaceGlyphAtIndex_withGlyph_ (Handle, CachedSelectors.replaceGlyphAtIndex_withGlyph_, out exception, 4 + 4, index, withGlyph);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The storage proxy is the only argument.
		/// </summary>
		public void replaceTextStorage_  (NSTextStorage storage)
		{
			RuntimeObject exception;
			NativeMethods.replaceTextStorage_ (Handle, CachedSelectors.replaceTextStorage_, out exception, RuntimeObject.Size, storage);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Three object proxies plus one Boolean: 3 × RuntimeObject.Size + 1. The returned view
		/// pointer is wrapped in NSView without a check.
		/// </summary>
		public NSView rulerAccessoryViewForTextView_paragraphStyle_ruler_enabled_  (NSTextView view, NSParagraphStyle paragraphStyle, NSRulerView ruler, Boolean enabled)
		{
			RuntimeObject exception;
			IntPtr ___ret = NativeMethods.rulerAccessoryViewForTextView_paragraphStyle_ruler_enabled_ (Handle, CachedSelectors.rulerAccessoryViewForTextView_paragraphStyle_ruler_enabled_, out exception, RuntimeObject.Size + RuntimeObject.Size + RuntimeObject.Size + 1, view, paragraphStyle, ruler, enabled);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSView (___ret);
		}
		/// <summary>
		/// The same first three arguments as the accessory-view wrapper, without the Boolean, so
		/// the stack size is 3 × RuntimeObject.Size. The result is wrapped as NSArray.
		/// </summary>
		public NSArray rulerMarkersForTextView_paragraphStyle_ruler_  (NSTextView view, NSParagraphStyle paragraphStyle, NSRulerView ruler)
		{
			RuntimeObject exception;
			IntPtr ___ret = NativeMethods.rulerMarkersForTextView_paragraphStyle_ruler_ (Handle, CachedSelectors.rulerMarkersForTextView_paragraphStyle_ruler_, out exception, RuntimeObject.Size + RuntimeObject.Size + RuntimeObject.Size, view, paragraphStyle, ruler);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSArray (___ret);
		}
		/// <summary>
		/// Stack size 1, for the single Boolean.
		/// </summary>
		public void setAllowsNonContiguousLayout_  (Boolean layout)
		{
			RuntimeObject exception;
			NativeMethods.setAllowsNonContiguousLayout_ (Handle, CachedSelectors.setAllowsNonContiguousLayout_, out exception, 1, layout);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// _NSSize.Size + _NSRange.Size: the size first, then the glyph range.
		/// </summary>
		public void setAttachmentSize_forGlyphRange_  (_NSSize size, _NSRange forGlyphRange)
		{
			RuntimeObject exception;
			NativeMethods.setAttachmentSize_forGlyphRange_ (Handle, CachedSelectors.setAttachmentSize_forGlyphRange_, out exception, _NSSize.Size + _NSRange.Size, size, forGlyphRange);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Stack size 1, for the Boolean flag.
		/// </summary>
		public void setBackgroundLayoutEnabled_  (Boolean enabled)
		{
			RuntimeObject exception;
			NativeMethods.setBackgroundLayoutEnabled_ (Handle, CachedSelectors.setBackgroundLayoutEnabled_, out exception, 1, enabled);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The rect, the block proxy and the range: _NSRect.Size + RuntimeObject.Size +
		/// _NSRange.Size.
		/// </summary>
		public void setBoundsRect_forTextBlock_glyphRange_  (_NSRect rect, NSTextBlock forTextBlock, _NSRange glyphRange)
		{
			RuntimeObject exception;
			NativeMethods.setBoundsRect_forTextBlock_glyphRange_ (Handle, CachedSelectors.setBoundsRect_forTextBlock_glyphRange_, out exception, _NSRect.Size + RuntimeObject.Size + _NSRange.Size, rect, forTextBlock, glyphRange);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Two UInt32 values, 8 bytes: the character index first, then the glyph index it is set
		/// for.
		/// </summary>
		public void setCharacterIndex_forGlyphAtIndex_  (UInt32 index, UInt32 forGlyphAtIndex)
		{
			RuntimeObject exception;
			NativeMethods.setCharacterIndex_forGlyphAtIndex_ (Handle, CachedSelectors.setCharacterIndex_forGlyphAtIndex_, out exception, 4 + 4, index, forGlyphAtIndex);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The enum argument is counted as 4 bytes, and the native declaration takes the
		/// NSImageScaling type directly.
		/// </summary>
		public void setDefaultAttachmentScaling_  (NSImageScaling scaling)
		{
			RuntimeObject exception;
			NativeMethods.setDefaultAttachmentScaling_ (Handle, CachedSelectors.setDefaultAttachmentScaling_, out exception, 4, scaling);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Takes any RuntimeObject, and proxy structs convert to it implicitly. The wrapper does
		/// not retain the object it passes.
		/// </summary>
		public void setDelegate_  (RuntimeObject @delegate)
		{
			RuntimeObject exception;
			NativeMethods.setDelegate_ (Handle, CachedSelectors.setDelegate_, out exception, RuntimeObject.Size, @delegate);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The 5 is the Boolean (1 byte) plus the UInt32 glyph index (4 bytes).
		/// </summary>
		public void setDrawsOutsideLineFragment_forGlyphAtIndex_  (Boolean fragment, UInt32 forGlyphAtIndex)
		{
			RuntimeObject exception;
			NativeMethods.setDrawsOutsideLineFragment_forGlyphAtIndex_ (Handle, CachedSelectors.setDrawsOutsideLineFragment_forGlyphAtIndex_, out exception, 5, fragment, forGlyphAtIndex);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Two rects, then a container: 2 × _NSRect.Size + RuntimeObject.Size.
		/// </summary>
		public void setExtraLineFragmentRect_usedRect_textContainer_  (_NSRect rect, _NSRect usedRect, NSTextContainer textContainer)
		{
			RuntimeObject exception;
			NativeMethods.setExtraLineFragmentRect_usedRect_textContainer_ (Handle, CachedSelectors.setExtraLineFragmentRect_usedRect_textContainer_, out exception, _NSRect.Size + _NSRect.Size + RuntimeObject.Size, rect, usedRect, textContainer);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The 2 matches the size of the C# Char argument.
		/// </summary>
		public void setFlipsIfNeeded_  (Char needed)
		{
			RuntimeObject exception;
			NativeMethods.setFlipsIfNeeded_ (Handle, CachedSelectors.setFlipsIfNeeded_, out exception, 2, needed);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Sized by NSGlyphGenerator.Size rather than RuntimeObject.Size. The generator proxy
		/// struct is what gets marshaled.
		/// </summary>
		public void setGlyphGenerator_  (NSGlyphGenerator generator)
		{
			RuntimeObject exception;
			NativeMethods.setGlyphGenerator_ (Handle, CachedSelectors.setGlyphGenerator_, out exception, NSGlyphGenerator.Size, generator);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// A Single argument counted as 4 bytes. It goes through the plain entry point, because in
		/// this file only Single results, not Single arguments, use fpret.
		/// </summary>
		public void setHyphenationFactor_  (Single factor)
		{
			RuntimeObject exception;
			NativeMethods.setHyphenationFactor_ (Handle, CachedSelectors.setHyphenationFactor_, out exception, 4, factor);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// 2 bytes, for the Char argument.
		/// </summary>
		public void setIgnoresAntialiasThreshold_  (Char threshold)
		{
			RuntimeObject exception;
			NativeMethods.setIgnoresAntialiasThreshold_ (Handle, CachedSelectors.setIgnoresAntialiasThreshold_, out exception, 2, threshold);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// 2 bytes, for the Char argument, as in setIgnoresAntialiasThreshold_.
		/// </summary>
		public void setIgnoresViewTransformations_  (Char transformations)
		{
			RuntimeObject exception;
			NativeMethods.setIgnoresViewTransformations_ (Handle, CachedSelectors.setIgnoresViewTransformations_, out exception, 2, transformations);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Three 4-byte values, the attribute, its value and the glyph index, for 12 bytes in all.
		/// </summary>
		public void setIntAttribute_value_forGlyphAtIndex_  (Int32 attribute, Int32 value, UInt32 forGlyphAtIndex)
		{
			RuntimeObject exception;
			NativeMethods.setIntAttribute_value_forGlyphAtIndex_ (Handle, CachedSelectors.setIntAttribute_value_forGlyphAtIndex_, out exception, 4 + 4 + 4, attribute, value, forGlyphAtIndex);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Same layout as setBoundsRect_forTextBlock_glyphRange_: rect, block proxy, range.
		/// </summary>
		public void setLayoutRect_forTextBlock_glyphRange_  (_NSRect rect, NSTextBlock forTextBlock, _NSRange glyphRange)
		{
			RuntimeObject exception;
			NativeMethods.setLayoutRect_forTextBlock_glyphRange_ (Handle, CachedSelectors.setLayoutRect_forTextBlock_glyphRange_, out exception, _NSRect.Size + RuntimeObject.Size + _NSRange.Size, rect, forTextBlock, glyphRange);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// _NSRect.Size + _NSRange.Size + _NSRect.Size: the fragment rect, the glyph range it
		/// covers and the used rect, in that order.
		/// </summary>
		public void setLineFragmentRect_forGlyphRange_usedRect_  (_NSRect rect, _NSRange forGlyphRange, _NSRect usedRect)
		{
			RuntimeObject exception;
			NativeMethods.setLineFragmentRect_forGlyphRange_usedRect_ (Handle, CachedSelectors.setLineFragmentRect_forGlyphRange_usedRect_, out exception, _NSRect.Size + _NSRange.Size + _NSRect.Size, rect, forGlyphRange, usedRect);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The point, then the range: _NSPoint.Size + _NSRange.Size.
		/// </summary>
		public void setLocation_forStartOfGlyphRange_  (_NSPoint location, _NSRange forStartOfGlyphRange)
		{
			RuntimeObject exception;
			NativeMethods.setLocation_forStartOfGlyphRange_ (Handle, CachedSelectors.setLocation_forStartOfGlyphRange_, out exception, _NSPoint.Size + _NSRange.Size, location, forStartOfGlyphRange);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// locations is a managed array sent as one pointer, while startingGlyphIndexes is a
		/// caller-owned raw buffer. count is passed as given and is not compared with
		/// locations.Length. The stack size is IntPtr.Size + IntPtr.Size + 4 + _NSRange.Size.
		/// </summary>
		public void setLocations_startingGlyphIndexes_count_forGlyphRange_  (_NSPoint[] locations, IntPtr startingGlyphIndexes, UInt32 count, _NSRange forGlyphRange)
		{
			RuntimeObject exception;
			NativeMethods.setLocations_startingGlyphIndexes_count_forGlyphRange_ (Handle, CachedSelectors.setLocations_startingGlyphIndexes_count_forGlyphRange_, out exception, IntPtr.Size + IntPtr.Size + 4 + _NSRange.Size, locations, startingGlyphIndexes, count, forGlyphRange);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// 5 = the Boolean (1 byte) + the UInt32 glyph index (4 bytes).
		/// </summary>
		public void setNotShownAttribute_forGlyphAtIndex_  (Boolean attribute, UInt32 forGlyphAtIndex)
		{
			RuntimeObject exception;
			NativeMethods.setNotShownAttribute_forGlyphAtIndex_ (Handle, CachedSelectors.setNotShownAttribute_forGlyphAtIndex_, out exception, 5, attribute, forGlyphAtIndex);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Stack size 1, for the Boolean.
		/// </summary>
		public void setShowsControlCharacters_  (Boolean characters)
		{
			RuntimeObject exception;
			NativeMethods.setShowsControlCharacters_ (Handle, CachedSelectors.setShowsControlCharacters_, out exception, 1, characters);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Stack size 1, for the Boolean.
		/// </summary>
		public void setShowsInvisibleCharacters_  (Boolean characters)
		{
			RuntimeObject exception;
			NativeMethods.setShowsInvisibleCharacters_ (Handle, CachedSelectors.setShowsInvisibleCharacters_, out exception, 1, characters);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Like addTemporaryAttributes_forCharacterRange_, the dictionary argument is sized with
		/// NSDictionary.Size.
		/// </summary>
		public void setTemporaryAttributes_forCharacterRange_  (NSDictionary attributes, _NSRange forCharacterRange)
		{
			RuntimeObject exception;
			NativeMethods.setTemporaryAttributes_forCharacterRange_ (Handle, CachedSelectors.setTemporaryAttributes_forCharacterRange_, out exception, NSDictionary.Size + _NSRange.Size, attributes, forCharacterRange);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The container proxy, then the glyph range: RuntimeObject.Size + _NSRange.Size.
		/// </summary>
		public void setTextContainer_forGlyphRange_  (NSTextContainer container, _NSRange forGlyphRange)
		{
			RuntimeObject exception;
			NativeMethods.setTextContainer_forGlyphRange_ (Handle, CachedSelectors.setTextContainer_forGlyphRange_, out exception, RuntimeObject.Size + _NSRange.Size, container, forGlyphRange);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The storage proxy is the only argument.
		/// </summary>
		public void setTextStorage_  (NSTextStorage storage)
		{
			RuntimeObject exception;
			NativeMethods.setTextStorage_ (Handle, CachedSelectors.setTextStorage_, out exception, RuntimeObject.Size, storage);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The typesetter proxy is the only argument, counted as RuntimeObject.Size.
		/// </summary>
		public void setTypesetter_  (NSTypesetter typesetter)
		{
			RuntimeObject exception;
			NativeMethods.setTypesetter_ (Handle, CachedSelectors.setTypesetter_, out exception, RuntimeObject.Size, typesetter);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The Int32 behavior takes 4 bytes.
		/// </summary>
		public void setTypesetterBehavior_  (Int32 behavior)
		{
			RuntimeObject exception;
			NativeMethods.setTypesetterBehavior_ (Handle, CachedSelectors.setTypesetterBehavior_, out exception, 4, behavior);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Stack size 1, for the Boolean.
		/// </summary>
		public void setUsesFontLeading_  (Boolean leading)
		{
			RuntimeObject exception;
			NativeMethods.setUsesFontLeading_ (Handle, CachedSelectors.setUsesFontLeading_, out exception, 1, leading);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Stack size 1, for the Boolean.
		/// </summary>
		public void setUsesScreenFonts_  (Boolean fonts)
		{
			RuntimeObject exception;
			NativeMethods.setUsesScreenFonts_ (Handle, CachedSelectors.setUsesScreenFonts_, out exception, 1, fonts);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The cell proxy, the rect and the UInt32 character index: RuntimeObject.Size +
		/// _NSRect.Size + 4.
		/// </summary>
		public void showAttachmentCell_inRect_characterIndex_  (NSCell cell, _NSRect inRect, UInt32 characterIndex)
		{
			RuntimeObject exception;
			NativeMethods.showAttachmentCell_inRect_characterIndex_ (Handle, CachedSelectors.showAttachmentCell_inRect_characterIndex_, out exception, RuntimeObject.Size + _NSRect.Size + 4, cell, inRect, characterIndex);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The seven arguments sum to IntPtr.Size + 4 + _NSRange.Size + _NSPoint.Size + 2 ×
		/// RuntimeObject.Size + _NSSize.Size. glyphs is a caller-owned buffer, and length is not
		/// checked against it.
		/// </summary>
		public void showPackedGlyphs_length_glyphRange_atPoint_font_color_printingAdjustment_  (IntPtr glyphs, UInt32 length, _NSRange glyphRange, _NSPoint atPoint, NSFont font, NSColor color, _NSSize printingAdjustment)
		{
			RuntimeObject exception;
			NativeMethods.showPackedGlyphs_length_glyphRange_atPoint_font_color_printingAdjustment_ (Handle, CachedSelectors.showPackedGlyphs_length_glyphRange_atPoint_font_color_printingAdjustment_, out exception, IntPtr.Size + 4 + _NSRange.Size + _NSPoint.Size + RuntimeObject.Size + RuntimeObject.Size + _NSSize.Size, glyphs, length, glyphRange, atPoint, font, color, printingAdjustment);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// No arguments and a one-byte Boolean result.
		/// </summary>
		public Boolean showsControlCharacters ()
		{
			RuntimeObject exception;
			Boolean ___ret = NativeMethods.showsControlCharacters (Handle, CachedSelectors.showsControlCharacters, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// No arguments and a one-byte Boolean result.
		/// </summary>
		public Boolean showsInvisibleCharacters ()
		{
			RuntimeObject exception;
			Boolean ___ret = NativeMethods.showsInvisibleCharacters (Handle, CachedSelectors.showsInvisibleCharacters, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// Like the drawStrikethrough wrapper, but without the Single baseline offset, so only one
		/// 4-byte term follows the first range.
		/// </summary>
		public void strikethroughGlyphRange_strikethroughType_lineFragmentRect_lineFragmentGlyphRange_containerOrigin_  (_NSRange range, Int32 strikethroughType, _NSRect lineFragmentRect, _NSRange lineFragmentGlyphRange, _NSPoint containerOrigin)
		{
			RuntimeObject exception;
			NativeMethods.strikethroughGlyphRange_strikethroughType_lineFragmentRect_lineFragmentGlyphRange_containerOrigin_ (Handle, CachedSelectors.strikethroughGlyphRange_strikethroughType_lineFragmentRect_lineFragmentGlyphRange_containerOrigin_, out exception, _NSRange.Size + 4 + _NSRect.Size + _NSRange.Size + _NSPoint.Size, range, strikethroughType, lineFragmentRect, lineFragmentGlyphRange, containerOrigin);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The returned font pointer is wrapped in NSFont without a nil check.
		/// </summary>
		public NSFont substituteFontForFont_  (NSFont font)
		{
			RuntimeObject exception;
			IntPtr ___ret = NativeMethods.substituteFontForFont_ (Handle, CachedSelectors.substituteFontForFont_, out exception, RuntimeObject.Size, font);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSFont (___ret);
		}
		/// <summary>
		/// Combines both special paths: a temporary native string for attribute and an out range by
		/// address. IntPtr.Size + 4 + IntPtr.Size counts the string pointer, the UInt32 index and
		/// the array address.
		/// </summary>
		public RuntimeObject temporaryAttribute_atCharacterIndex_effectiveRange_  (string attribute, UInt32 atCharacterIndex, _NSRange[] effectiveRange)
		{
			RuntimeObject exception;
			IntPtr needle_attribute = Runtime.CreateStringProxy (attribute);
			IntPtr ___ret = NativeMethods.temporaryAttribute_atCharacterIndex_effectiveRange_ (Handle, CachedSelectors.temporaryAttribute_atCharacterIndex_effectiveRange_, out exception, IntPtr.Size + 4 + IntPtr.Size, needle_attribute, atCharacterIndex, effectiveRange);
			// Released before the exception check. The RuntimeObject result is built only once the
			// check has passed.
			Runtime.ReleaseNativeObject (needle_attribute);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (___ret);
		}
		/// <summary>
		/// Adds the inRange limit by value to the previous shape: IntPtr.Size + 4 + IntPtr.Size +
		/// _NSRange.Size.
		/// </summary>
		public RuntimeObject temporaryAttribute_atCharacterIndex_longestEffectiveRange_inRange_  (string attribute, UInt32 atCharacterIndex, _NSRange[] longestEffectiveRange, _NSRange inRange)
		{
			RuntimeObject exception;
			IntPtr needle_attribute = Runtime.CreateStringProxy (attribute);
			IntPtr ___ret = NativeMethods.temporaryAttribute_atCharacterIndex_longestEffectiveRange_inRange_ (Handle, CachedSelectors.temporaryAttribute_atCharacterIndex_longestEffectiveRange_inRange_, out exception, IntPtr.Size + 4 + IntPtr.Size + _NSRange.Size, needle_attribute, atCharacterIndex, longestEffectiveRange, inRange);
			// Same release-before-check order as the single-attribute query above.
			Runtime.ReleaseNativeObject (needle_attribute);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (___ret);
		}
		/// <summary>
		/// No string here. 4 + IntPtr.Size counts the index and the out range, and the result is
		/// wrapped as NSDictionary.
		/// </summary>
		public NSDictionary temporaryAttributesAtCharacterIndex_effectiveRange_  (UInt32 index, _NSRange[] effectiveRange)
		{
			RuntimeObject exception;
			IntPtr ___ret = NativeMethods.temporaryAttributesAtCharacterIndex_effectiveRange_ (Handle, CachedSelectors.temporaryAttributesAtCharacterIndex_effectiveRange_, out exception, 4 + IntPtr.Size, index, effectiveRange);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSDictionary (___ret);
		}
		/// <summary>
		/// 4 + IntPtr.Size + _NSRange.Size: the index, the out range's address and the limiting
		/// range by value.
		/// </summary>
		public NSDictionary temporaryAttributesAtCharacterIndex_longestEffectiveRange_inRange_  (UInt32 index, _NSRange[] longestEffectiveRange, _NSRange inRange)
		{
			RuntimeObject exception;
			IntPtr ___ret = NativeMethods.temporaryAttributesAtCharacterIndex_longestEffectiveRange_inRange_ (Handle, CachedSelectors.temporaryAttributesAtCharacterIndex_longestEffectiveRange_inRange_, out exception, 4 + IntPtr.Size + _NSRange.Size, index, longestEffectiveRange, inRange);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSDictionary (___ret);
		}
		/// <summary>
		/// One container proxy argument.
		/// </summary>
		public void textContainerChangedGeometry_  (NSTextContainer geometry)
		{
			RuntimeObject exception;
			NativeMethods.textContainerChangedGeometry_ (Handle, CachedSelectors.textContainerChangedGeometry_, out exception, RuntimeObject.Size, geometry);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// One container proxy argument. The parameter name differs from
		/// textContainerChangedGeometry_, but the layout is identical.
		/// </summary>
		public void textContainerChangedTextView_  (NSTextContainer view)
		{
			RuntimeObject exception;
			NativeMethods.textContainerChangedTextView_ (Handle, CachedSelectors.textContainerChangedTextView_, out exception, RuntimeObject.Size, view);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The container result is wrapped unchecked. effectiveRange is sent by address.
		/// </summary>
		public NSTextContainer textContainerForGlyphAtIndex_effectiveRange_  (UInt32 index, _NSRange[] effectiveRange)
		{
			RuntimeObject exception;
			IntPtr ___ret = NativeMethods.textContainerForGlyphAtIndex_effectiveRange_ (Handle, CachedSelectors.textContainerForGlyphAtIndex_effectiveRange_, out exception, 4 + IntPtr.Size, index, effectiveRange);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSTextContainer (___ret);
		}
		/// <summary>
		/// Adds a trailing one-byte Boolean: 4 + IntPtr.Size + 1.
		/// </summary>
		public NSTextContainer textContainerForGlyphAtIndex_effectiveRange_withoutAdditionalLayout_  (UInt32 index, _NSRange[] effectiveRange, Boolean withoutAdditionalLayout)
		{
			RuntimeObject exception;
			IntPtr ___ret = NativeMethods.textContainerForGlyphAtIndex_effectiveRange_withoutAdditionalLayout_ (Handle, CachedSelectors.textContainerForGlyphAtIndex_effectiveRange_withoutAdditionalLayout_, out exception, 4 + IntPtr.Size + 1, index, effectiveRange, withoutAdditionalLayout);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSTextContainer (___ret);
		}
		/// <summary>
		/// The returned pointer is wrapped as NSArray.
		/// </summary>
		public NSArray textContainers ()
		{
			RuntimeObject exception;
			IntPtr ___ret = NativeMethods.textContainers (Handle, CachedSelectors.textContainers, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSArray (___ret);
		}
		/// <summary>
		/// The returned pointer is wrapped as NSTextStorage.
		/// </summary>
		public NSTextStorage textStorage ()
		{
			RuntimeObject exception;
			IntPtr ___ret = NativeMethods.textStorage (Handle, CachedSelectors.textStorage, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSTextStorage (___ret);
		}
		/// <summary>
		/// Five arguments: the storage proxy, the UInt32 edited value, the edited range, the Int32
		/// length change and the invalidated range. The sum RuntimeObject.Size + 4 + _NSRange.Size
		/// + 4 + _NSRange.Size follows that order.
		/// </summary>
		public void textStorage_edited_range_changeInLength_invalidatedRange_  (NSTextStorage storage, UInt32 edited, _NSRange range, Int32 changeInLength, _NSRange invalidatedRange)
		{
			RuntimeObject exception;
			NativeMethods.textStorage_edited_range_changeInLength_invalidatedRange_ (Handle, CachedSelectors.textStorage_edited_range_changeInLength_invalidatedRange_, out exception, RuntimeObject.Size + 4 + _NSRange.Size + 4 + _NSRange.Size, storage, edited, range, changeInLength, invalidatedRange);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// The returned pointer is wrapped in NSTextView.
		/// </summary>
		public NSTextView textViewForBeginningOfSelection ()
		{
			RuntimeObject exception;
			IntPtr ___ret = NativeMethods.textViewForBeginningOfSelection (Handle, CachedSelectors.textViewForBeginningOfSelection, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSTextView (___ret);
		}
		/// <summary>
		/// The returned pointer is wrapped in NSTypesetter.
		/// </summary>
		public NSTypesetter typesetter ()
		{
			RuntimeObject exception;
			IntPtr ___ret = NativeMethods.typesetter (Handle, CachedSelectors.typesetter, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSTypesetter (___ret);
		}
		/// <summary>
		/// The Int32 result is returned directly.
		/// </summary>
		public Int32 typesetterBehavior ()
		{
			RuntimeObject exception;
			Int32 ___ret = NativeMethods.typesetterBehavior (Handle, CachedSelectors.typesetterBehavior, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// Same layout as
		/// strikethroughGlyphRange_strikethroughType_lineFragmentRect_lineFragmentGlyphRange_containerOrigin_,
		/// with underlineType in the Int32 slot.
		/// </summary>
		public void underlineGlyphRange_underlineType_lineFragmentRect_lineFragmentGlyphRange_containerOrigin_  (_NSRange range, Int32 underlineType, _NSRect lineFragmentRect, _NSRange lineFragmentGlyphRange, _NSPoint containerOrigin)
		{
			RuntimeObject exception;
			NativeMethods.underlineGlyphRange_underlineType_lineFragmentRect_lineFragmentGlyphRange_containerOrigin_ (Handle, CachedSelectors.underlineGlyphRange_underlineType_lineFragmentRect_lineFragmentGlyphRange_containerOrigin_, out exception, _NSRange.Size + 4 + _NSRect.Size + _NSRange.Size + _NSPoint.Size, range, underlineType, lineFragmentRect, lineFragmentGlyphRange, containerOrigin);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		/// <summary>
		/// Rect through the stret entry point for one container.
		/// </summary>
		public _NSRect usedRectForTextContainer_  (NSTextContainer container)
		{
			_NSRect __ret;
			RuntimeObject exception;
			NativeMethods.usedRectForTextContainer_ (out __ret, _NSRect.Size, Handle, CachedSelectors.usedRectForTextContainer_, out exception, RuntimeObject.Size, container);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return __ret;
		}
		/// <summary>
		/// No arguments and a one-byte Boolean result.
		/// </summary>
		public Boolean usesFontLeading ()
		{
			RuntimeObject exception;
			Boolean ___ret = NativeMethods.usesFontLeading (Handle, CachedSelectors.usesFontLeading, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// No arguments and a one-byte Boolean result.
		/// </summary>
		public Boolean usesScreenFonts ()
		{
			RuntimeObject exception;
			Boolean ___ret = NativeMethods.usesScreenFonts (Handle, CachedSelectors.usesScreenFonts, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return ___ret;
		}
		/// <summary>
		/// Private, so only this struct's wrappers, which add the exception check, reach these raw
		/// sends. Each signature starts with the receiver, the selector, the out exception slot and
		/// the stack size, then lists the selector's arguments in order. The stret declarations put
		/// the out struct and its size in front of all of these.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// attribute is typed IntPtr because the wrapper has already turned the managed string
			/// into a native object.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void addTemporaryAttribute_value_forCharacterRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr attribute, RuntimeObject value, _NSRange forCharacterRange);
			/// <summary>
			/// The dictionary proxy struct is marshaled directly as the first argument.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void addTemporaryAttributes_forCharacterRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary attributes, _NSRange forCharacterRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void addTextContainer_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTextContainer container);
			/// <summary>
			/// I1 makes the marshaler read a single byte for the Boolean result.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static Boolean allowsNonContiguousLayout (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Struct-return entry point. ___structAddress receives the result, and ___structSize
			/// tells the native side how many bytes to write.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static void attachmentSizeForGlyphAtIndex_ (out _NSSize ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr attributedString (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static Boolean backgroundLayoutEnabled (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static void boundingRectForGlyphRange_inTextContainer_ (out _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range, NSTextContainer inTextContainer);
			/// <summary>
			/// _NSRange[] is marshaled as a pointer to its elements, which is why the wrapper
			/// counts it as IntPtr.Size.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static void boundsRectForTextBlock_atIndex_effectiveRange_ (out _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTextBlock block, UInt32 atIndex, _NSRange[] effectiveRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static void boundsRectForTextBlock_glyphRange_ (out _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTextBlock block, _NSRange glyphRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static UInt32 characterIndexForGlyphAtIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static void characterRangeForGlyphRange_actualGlyphRange_ (out _NSRange ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range, _NSRange[] actualGlyphRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void controlTextDidEndEditing_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject editing);
			/// <summary>
			/// Declared to return UInt32. The wrapper casts the value to NSImageScaling.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static UInt32 defaultAttachmentScaling (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// fpret entry point for a Single result.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static Single defaultBaselineOffsetForFont_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSFont font);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static Single defaultLineHeightForFont_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSFont font);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr @delegate (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void deleteGlyphsInRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void drawBackgroundForGlyphRange_atPoint_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range, _NSPoint atPoint);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void drawGlyphsForGlyphRange_atPoint_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range, _NSPoint atPoint);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static Boolean drawsOutsideLineFragmentForGlyphAtIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void drawStrikethroughForGlyphRange_strikethroughType_baselineOffset_lineFragmentRect_lineFragmentGlyphRange_containerOrigin_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range, Int32 strikethroughType, Single baselineOffset, _NSRect lineFragmentRect, _NSRange lineFragmentGlyphRange, _NSPoint containerOrigin);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void drawUnderlineForGlyphRange_underlineType_baselineOffset_lineFragmentRect_lineFragmentGlyphRange_containerOrigin_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range, Int32 underlineType, Single baselineOffset, _NSRect lineFragmentRect, _NSRange lineFragmentGlyphRange, _NSPoint containerOrigin);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void encodeWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void ensureGlyphsForCharacterRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void ensureGlyphsForGlyphRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void ensureLayoutForBoundingRect_inTextContainer_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect rect, NSTextContainer inTextContainer);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void ensureLayoutForCharacterRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void ensureLayoutForGlyphRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void ensureLayoutForTextContainer_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTextContainer container);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static void extraLineFragmentRect (out _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr extraLineFragmentTextContainer (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static void extraLineFragmentUsedRect (out _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr firstTextView (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static UInt32 firstUnlaidCharacterIndex (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static UInt32 firstUnlaidGlyphIndex (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static Char flipsIfNeeded (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static Single fractionOfDistanceThroughGlyphForPoint_inTextContainer_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSPoint point, NSTextContainer inTextContainer);
			/// <summary>
			/// Both arguments are raw addresses that the receiver writes into.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void getFirstUnlaidCharacterIndex_glyphIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr index, IntPtr glyphIndex);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static UInt32 getGlyphs_range_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr glyphs, _NSRange range);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static UInt32 getGlyphsInRange_glyphs_characterIndexes_glyphInscriptions_elasticBits_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range, IntPtr glyphs, IntPtr characterIndexes, IntPtr glyphInscriptions, IntPtr elasticBits);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static UInt32 getGlyphsInRange_glyphs_characterIndexes_glyphInscriptions_elasticBits_bidiLevels_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range, IntPtr glyphs, IntPtr characterIndexes, IntPtr glyphInscriptions, IntPtr elasticBits, IntPtr bidiLevels);
			/// <summary>
			/// inDisplayOrder is declared as Char, which is the reason for the 2 bytes in the
			/// wrapper's 6.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static Int32 getLineFragmentInsertionPointArraysForCharacterAtIndex_inDisplayOrder_positions_characterIndexes_count_alternatePositions_characterIndexes_count_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index, Char inDisplayOrder, IntPtr positions, IntPtr characterIndexes, IntPtr count, IntPtr alternatePositions, IntPtr characterIndexes2, IntPtr count2);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static UInt32 getLineFragmentInsertionPointsForCharacterAtIndex_alternatePositions_inDisplayOrder_positions_characterIndexes_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index, Boolean alternatePositions, Boolean inDisplayOrder, IntPtr positions, IntPtr characterIndexes);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static UInt32 glyphAtIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static UInt32 glyphAtIndex_isValidIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index, IntPtr isValidIndex);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr glyphGenerator (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static UInt32 glyphIndexForCharacterAtIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static UInt32 glyphIndexForPoint_inTextContainer_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSPoint point, NSTextContainer inTextContainer);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static UInt32 glyphIndexForPoint_inTextContainer_fractionOfDistanceThroughGlyph_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSPoint point, NSTextContainer inTextContainer, IntPtr fractionOfDistanceThroughGlyph);
			/// <summary>
			/// Range result through the struct buffer. The rect and the container follow the stack
			/// size.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static void glyphRangeForBoundingRect_inTextContainer_ (out _NSRange ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect rect, NSTextContainer inTextContainer);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static void glyphRangeForBoundingRectWithoutAdditionalLayout_inTextContainer_ (out _NSRange ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect layout, NSTextContainer inTextContainer);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static void glyphRangeForCharacterRange_actualCharacterRange_ (out _NSRange ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range, _NSRange[] actualCharacterRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static void glyphRangeForTextContainer_ (out _NSRange ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTextContainer container);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static Boolean hasNonContiguousLayout (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static Single hyphenationFactor (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static Char ignoresAntialiasThreshold (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static Char ignoresViewTransformations (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The receiver is typed RuntimeClass, because initialize goes to the class object.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void initialize (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Returns a raw pointer that the wrapper wraps in a new proxy.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr initWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void insertGlyph_atGlyphIndex_characterIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 glyph, UInt32 atGlyphIndex, UInt32 characterIndex);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void insertGlyphs_length_forStartingGlyphAtIndex_characterIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr glyphs, UInt32 length, UInt32 forStartingGlyphAtIndex, UInt32 characterIndex);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void insertTextContainer_atIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTextContainer container, UInt32 atIndex);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static Int32 intAttribute_forGlyphAtIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Int32 attribute, UInt32 forGlyphAtIndex);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void invalidateDisplayForCharacterRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void invalidateDisplayForGlyphRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void invalidateGlyphsForCharacterRange_changeInLength_actualCharacterRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range, Int32 changeInLength, _NSRange[] actualCharacterRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void invalidateGlyphsOnLayoutInvalidationForGlyphRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void invalidateLayoutForCharacterRange_actualCharacterRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range, _NSRange[] actualCharacterRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void invalidateLayoutForCharacterRange_isSoft_actualCharacterRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range, Boolean isSoft, _NSRange[] actualCharacterRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static Boolean isValidGlyphIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static Boolean layoutManagerOwnsFirstResponderInWindow_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSWindow window);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static UInt32 layoutOptions (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static void layoutRectForTextBlock_atIndex_effectiveRange_ (out _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTextBlock block, UInt32 atIndex, _NSRange[] effectiveRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static void layoutRectForTextBlock_glyphRange_ (out _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTextBlock block, _NSRange glyphRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static void lineFragmentRectForGlyphAtIndex_effectiveRange_ (out _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index, _NSRange[] effectiveRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static void lineFragmentRectForGlyphAtIndex_effectiveRange_withoutAdditionalLayout_ (out _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index, _NSRange[] effectiveRange, Boolean withoutAdditionalLayout);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static void lineFragmentUsedRectForGlyphAtIndex_effectiveRange_ (out _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index, _NSRange[] effectiveRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static void lineFragmentUsedRectForGlyphAtIndex_effectiveRange_withoutAdditionalLayout_ (out _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index, _NSRange[] effectiveRange, Boolean withoutAdditionalLayout);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static void locationForGlyphAtIndex_ (out _NSPoint ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static Boolean notShownAttributeForGlyphAtIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static UInt32 numberOfGlyphs (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static void rangeOfNominallySpacedGlyphsContainingIndex_ (out _NSRange ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void removeTemporaryAttribute_forCharacterRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr attribute, _NSRange forCharacterRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void removeTextContainerAtIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void replaceGlyphAtIndex_withGlyph_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index, UInt32 withGlyph);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void replaceTextStorage_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTextStorage storage);
			/// <summary>
			/// The trailing Boolean is the 1 in the wrapper's stack size.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr rulerAccessoryViewForTextView_paragraphStyle_ruler_enabled_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTextView view, NSParagraphStyle paragraphStyle, NSRulerView ruler, Boolean enabled);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr rulerMarkersForTextView_paragraphStyle_ruler_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTextView view, NSParagraphStyle paragraphStyle, NSRulerView ruler);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setAllowsNonContiguousLayout_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Boolean layout);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setAttachmentSize_forGlyphRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSSize size, _NSRange forGlyphRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setBackgroundLayoutEnabled_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Boolean enabled);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setBoundsRect_forTextBlock_glyphRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect rect, NSTextBlock forTextBlock, _NSRange glyphRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setCharacterIndex_forGlyphAtIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index, UInt32 forGlyphAtIndex);
			/// <summary>
			/// Takes the enum type directly, while the getter's declaration returns UInt32.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setDefaultAttachmentScaling_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSImageScaling scaling);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setDelegate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setDrawsOutsideLineFragment_forGlyphAtIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Boolean fragment, UInt32 forGlyphAtIndex);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setExtraLineFragmentRect_usedRect_textContainer_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect rect, _NSRect usedRect, NSTextContainer textContainer);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setFlipsIfNeeded_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Char needed);
			/// <summary>
			/// The generator proxy struct is marshaled as the argument.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setGlyphGenerator_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSGlyphGenerator generator);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setHyphenationFactor_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Single factor);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setIgnoresAntialiasThreshold_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Char threshold);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setIgnoresViewTransformations_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Char transformations);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setIntAttribute_value_forGlyphAtIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Int32 attribute, Int32 value, UInt32 forGlyphAtIndex);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setLayoutRect_forTextBlock_glyphRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect rect, NSTextBlock forTextBlock, _NSRange glyphRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setLineFragmentRect_forGlyphRange_usedRect_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect rect, _NSRange forGlyphRange, _NSRect usedRect);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setLocation_forStartOfGlyphRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSPoint location, _NSRange forStartOfGlyphRange);
			/// <summary>
			/// _NSPoint[] is marshaled as a pointer to the first point.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setLocations_startingGlyphIndexes_count_forGlyphRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSPoint[] locations, IntPtr startingGlyphIndexes, UInt32 count, _NSRange forGlyphRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setNotShownAttribute_forGlyphAtIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Boolean attribute, UInt32 forGlyphAtIndex);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setShowsControlCharacters_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Boolean characters);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setShowsInvisibleCharacters_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Boolean characters);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setTemporaryAttributes_forCharacterRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary attributes, _NSRange forCharacterRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setTextContainer_forGlyphRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTextContainer container, _NSRange forGlyphRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setTextStorage_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTextStorage storage);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setTypesetter_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTypesetter typesetter);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setTypesetterBehavior_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Int32 behavior);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setUsesFontLeading_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Boolean leading);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setUsesScreenFonts_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Boolean fonts);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void showAttachmentCell_inRect_characterIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCell cell, _NSRect inRect, UInt32 characterIndex);
			/// <summary>
			/// glyphs is a raw address. font and color are proxy structs passed by value.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void showPackedGlyphs_length_glyphRange_atPoint_font_color_printingAdjustment_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr glyphs, UInt32 length, _NSRange glyphRange, _NSPoint atPoint, NSFont font, NSColor color, _NSSize printingAdjustment);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static Boolean showsControlCharacters (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static Boolean showsInvisibleCharacters (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void strikethroughGlyphRange_strikethroughType_lineFragmentRect_lineFragmentGlyphRange_containerOrigin_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range, Int32 strikethroughType, _NSRect lineFragmentRect, _NSRange lineFragmentGlyphRange, _NSPoint containerOrigin);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr substituteFontForFont_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSFont font);
			/// <summary>
			/// attribute is the native string pointer created in the wrapper.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr temporaryAttribute_atCharacterIndex_effectiveRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr attribute, UInt32 atCharacterIndex, _NSRange[] effectiveRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr temporaryAttribute_atCharacterIndex_longestEffectiveRange_inRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr attribute, UInt32 atCharacterIndex, _NSRange[] longestEffectiveRange, _NSRange inRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr temporaryAttributesAtCharacterIndex_effectiveRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index, _NSRange[] effectiveRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr temporaryAttributesAtCharacterIndex_longestEffectiveRange_inRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index, _NSRange[] longestEffectiveRange, _NSRange inRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void textContainerChangedGeometry_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTextContainer geometry);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void textContainerChangedTextView_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTextContainer view);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr textContainerForGlyphAtIndex_effectiveRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index, _NSRange[] effectiveRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr textContainerForGlyphAtIndex_effectiveRange_withoutAdditionalLayout_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index, _NSRange[] effectiveRange, Boolean withoutAdditionalLayout);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr textContainers (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr textStorage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The argument order here matches the order of the wrapper's stack size sum.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void textStorage_edited_range_changeInLength_invalidatedRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTextStorage storage, UInt32 edited, _NSRange range, Int32 changeInLength, _NSRange invalidatedRange);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr textViewForBeginningOfSelection (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr typesetter (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static Int32 typesetterBehavior (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void underlineGlyphRange_underlineType_lineFragmentRect_lineFragmentGlyphRange_containerOrigin_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range, Int32 underlineType, _NSRect lineFragmentRect, _NSRange lineFragmentGlyphRange, _NSPoint containerOrigin);
			/// <summary>
			/// Final stret declaration. The wrapper passes _NSRect.Size as its struct size.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public extern static void usedRectForTextContainer_ (out _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSTextContainer container);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static Boolean usesFontLeading (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// I1 makes the marshaler read a single-byte Boolean.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static Boolean usesScreenFonts (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
