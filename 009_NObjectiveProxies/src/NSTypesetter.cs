/*
 * Exposes the Objective-C NSTypesetter class to C# as a value-type proxy that holds one native
 * object pointer. Selectors are built once in CachedSelectors and the class object comes from
 * AppKitCachedClasses. Each wrapper except alloc passes four things to a P/Invoke entry point in
 * NativeMethods: the receiver (ClassHandle for class methods, Handle for instance methods), the
 * cached selector, a byte count of the trailing arguments, and the arguments themselves. The
 * native side reports any Objective-C exception through an out parameter, and the wrapper rethrows
 * it as a RuntimeException before any result is used. Object results arrive as raw pointers and
 * are wrapped in a proxy struct or a RuntimeObject.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// native class of type NSTypesetter
	/// </summary>
	[NObjective.ProxyBaseClass(typeof(NObjective.Proxies.NSObject))]
	public struct NSTypesetter : IEquatable<NSTypesetter>
	{
		/// <summary>
		/// Receiver for the static wrappers below, so class methods are sent to this class object
		/// rather than to an instance. It is static readonly, so it is assigned once during type
		/// initialization and never changes afterwards.
		/// </summary>
		public readonly static RuntimeClass ClassHandle = AppKitCachedClasses.NSTypesetter;

		/// <summary>
		/// The only instance state: the wrapped native pointer. Equality, both implicit conversions
		/// and every instance wrapper read it. Nothing checks it before a message is sent, so a
		/// default(NSTypesetter) passes its default handle straight to the native call.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Selector table shared by the wrappers. Its fields are initialized together the first
		/// time the nested class is used, so each string is converted to a Selector once and later
		/// calls reuse the cached value. Field names copy the Objective-C selector with each colon
		/// replaced by an underscore, so the number of underscores equals the number of arguments.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// One colon means one argument. The wrapper passes a single uint after the fixed
			/// parameters and converts the native reply to NSTypesetterControlCharacterAction.
			/// </summary>
			public static readonly Selector actionForControlCharacterAtIndex_ = (Selector)"actionForControlCharacterAtIndex:";
			public static readonly Selector attributedString = (Selector)"attributedString";
			public static readonly Selector attributesForExtraLineFragment = (Selector)"attributesForExtraLineFragment";
			public static readonly Selector baselineOffsetInLayoutManager_glyphIndex_ = (Selector)"baselineOffsetInLayoutManager:glyphIndex:";
			public static readonly Selector beginLineWithGlyphAtIndex_ = (Selector)"beginLineWithGlyphAtIndex:";
			public static readonly Selector beginParagraph = (Selector)"beginParagraph";
			public static readonly Selector bidiProcessingEnabled = (Selector)"bidiProcessingEnabled";
			public static readonly Selector characterRangeForGlyphRange_actualGlyphRange_ = (Selector)"characterRangeForGlyphRange:actualGlyphRange:";
			public static readonly Selector currentParagraphStyle = (Selector)"currentParagraphStyle";
			public static readonly Selector currentTextContainer = (Selector)"currentTextContainer";
			/// <summary>
			/// This selector and defaultTypesetterBehavior are sent to ClassHandle, not to an
			/// instance. Both wrappers return the native int without converting it.
			/// </summary>
			public static readonly Selector defaultStringDrawingTypesetterBehavior = (Selector)"defaultStringDrawingTypesetterBehavior";
			public static readonly Selector defaultTypesetterBehavior = (Selector)"defaultTypesetterBehavior";
			public static readonly Selector deleteGlyphsInRange_ = (Selector)"deleteGlyphsInRange:";
			public static readonly Selector endLineWithGlyphRange_ = (Selector)"endLineWithGlyphRange:";
			public static readonly Selector endParagraph = (Selector)"endParagraph";
			/// <summary>
			/// A six-part selector whose colons line up with the range and the five raw buffer
			/// addresses in the matching NativeMethods entry. The string and the argument list must
			/// be changed together, because the selector text alone names the native method.
			/// </summary>
			public static readonly Selector getGlyphsInRange_glyphs_characterIndexes_glyphInscriptions_elasticBits_bidiLevels_ = (Selector)"getGlyphsInRange:glyphs:characterIndexes:glyphInscriptions:elasticBits:bidiLevels:";
			public static readonly Selector getLineFragmentRect_usedRect_forParagraphSeparatorGlyphRange_atProposedOrigin_ = (Selector)"getLineFragmentRect:usedRect:forParagraphSeparatorGlyphRange:atProposedOrigin:";
			/// <summary>
			/// The longest selector here, with eight colons for eight arguments. The wrapper passes
			/// them in exactly this order: three rect arrays, the start index, the proposed rect
			/// and three floats.
			/// </summary>
			public static readonly Selector getLineFragmentRect_usedRect_remainingRect_forStartingGlyphAtIndex_proposedRect_lineSpacing_paragraphSpacingBefore_paragraphSpacingAfter_ = (Selector)"getLineFragmentRect:usedRect:remainingRect:forStartingGlyphAtIndex:proposedRect:lineSpacing:paragraphSpacingBefore:paragraphSpacingAfter:";
			public static readonly Selector glyphRangeForCharacterRange_actualCharacterRange_ = (Selector)"glyphRangeForCharacterRange:actualCharacterRange:";
			public static readonly Selector hyphenationFactor = (Selector)"hyphenationFactor";
			/// <summary>
			/// Used only by the static initialize() wrapper, which sends it to the class object.
			/// </summary>
			public static readonly Selector initialize = (Selector)"initialize";
			public static readonly Selector insertGlyph_atGlyphIndex_characterIndex_ = (Selector)"insertGlyph:atGlyphIndex:characterIndex:";
			public static readonly Selector layoutCharactersInRange_forLayoutManager_maximumNumberOfLineFragments_ = (Selector)"layoutCharactersInRange:forLayoutManager:maximumNumberOfLineFragments:";
			public static readonly Selector layoutGlyphsInLayoutManager_startingAtGlyphIndex_maxNumberOfLineFragments_nextGlyphIndex_ = (Selector)"layoutGlyphsInLayoutManager:startingAtGlyphIndex:maxNumberOfLineFragments:nextGlyphIndex:";
			public static readonly Selector layoutManager = (Selector)"layoutManager";
			public static readonly Selector layoutParagraphAtPoint_ = (Selector)"layoutParagraphAtPoint:";
			public static readonly Selector lineFragmentPadding = (Selector)"lineFragmentPadding";
			public static readonly Selector lineSpacingAfterGlyphAtIndex_withProposedLineFragmentRect_ = (Selector)"lineSpacingAfterGlyphAtIndex:withProposedLineFragmentRect:";
			public static readonly Selector paragraphCharacterRange = (Selector)"paragraphCharacterRange";
			public static readonly Selector paragraphGlyphRange = (Selector)"paragraphGlyphRange";
			public static readonly Selector paragraphSeparatorCharacterRange = (Selector)"paragraphSeparatorCharacterRange";
			public static readonly Selector paragraphSeparatorGlyphRange = (Selector)"paragraphSeparatorGlyphRange";
			public static readonly Selector paragraphSpacingAfterGlyphAtIndex_withProposedLineFragmentRect_ = (Selector)"paragraphSpacingAfterGlyphAtIndex:withProposedLineFragmentRect:";
			public static readonly Selector paragraphSpacingBeforeGlyphAtIndex_withProposedLineFragmentRect_ = (Selector)"paragraphSpacingBeforeGlyphAtIndex:withProposedLineFragmentRect:";
			public static readonly Selector printingAdjustmentInLayoutManager_forNominallySpacedGlyphRange_packedGlyphs_count_ = (Selector)"printingAdjustmentInLayoutManager:forNominallySpacedGlyphRange:packedGlyphs:count:";
			public static readonly Selector setAttachmentSize_forGlyphRange_ = (Selector)"setAttachmentSize:forGlyphRange:";
			public static readonly Selector setAttributedString_ = (Selector)"setAttributedString:";
			public static readonly Selector setBidiLevels_forGlyphRange_ = (Selector)"setBidiLevels:forGlyphRange:";
			public static readonly Selector setBidiProcessingEnabled_ = (Selector)"setBidiProcessingEnabled:";
			public static readonly Selector setDrawsOutsideLineFragment_forGlyphRange_ = (Selector)"setDrawsOutsideLineFragment:forGlyphRange:";
			public static readonly Selector setHardInvalidation_forGlyphRange_ = (Selector)"setHardInvalidation:forGlyphRange:";
			public static readonly Selector setHyphenationFactor_ = (Selector)"setHyphenationFactor:";
			public static readonly Selector setLineFragmentPadding_ = (Selector)"setLineFragmentPadding:";
			public static readonly Selector setLineFragmentRect_forGlyphRange_usedRect_baselineOffset_ = (Selector)"setLineFragmentRect:forGlyphRange:usedRect:baselineOffset:";
			public static readonly Selector setLocation_withAdvancements_forStartOfGlyphRange_ = (Selector)"setLocation:withAdvancements:forStartOfGlyphRange:";
			public static readonly Selector setNotShownAttribute_forGlyphRange_ = (Selector)"setNotShownAttribute:forGlyphRange:";
			public static readonly Selector setParagraphGlyphRange_separatorGlyphRange_ = (Selector)"setParagraphGlyphRange:separatorGlyphRange:";
			public static readonly Selector setTightenThresholdForTruncation_ = (Selector)"setTightenThresholdForTruncation:";
			public static readonly Selector setTypesetterBehavior_ = (Selector)"setTypesetterBehavior:";
			public static readonly Selector setUsesFontLeading_ = (Selector)"setUsesFontLeading:";
			/// <summary>
			/// sharedSystemTypesetter and sharedSystemTypesetterForBehavior: are class messages.
			/// Their wrappers return a bare RuntimeObject, not an NSTypesetter proxy.
			/// </summary>
			public static readonly Selector sharedSystemTypesetter = (Selector)"sharedSystemTypesetter";
			public static readonly Selector sharedSystemTypesetterForBehavior_ = (Selector)"sharedSystemTypesetterForBehavior:";
			public static readonly Selector substituteFontForFont_ = (Selector)"substituteFontForFont:";
			public static readonly Selector substituteGlyphsInRange_withGlyphs_ = (Selector)"substituteGlyphsInRange:withGlyphs:";
			public static readonly Selector textContainers = (Selector)"textContainers";
			public static readonly Selector textTabForGlyphLocation_writingDirection_maxLocation_ = (Selector)"textTabForGlyphLocation:writingDirection:maxLocation:";
			public static readonly Selector tightenThresholdForTruncation = (Selector)"tightenThresholdForTruncation";
			public static readonly Selector typesetterBehavior = (Selector)"typesetterBehavior";
			public static readonly Selector usesFontLeading = (Selector)"usesFontLeading";
		}
		
		/// <summary>
		/// Lets a proxy be used wherever a raw native pointer is expected, through an explicit
		/// conversion of the wrapped RuntimeObject to nint.
		/// </summary>
		public static implicit operator nint(NSTypesetter value) { return (nint)value.Handle; }

		/// <summary>
		/// Lets the proxy be used where a RuntimeObject is taken, without code outside the assembly
		/// reaching the internal Handle field.
		/// </summary>
		public static implicit operator RuntimeObject(NSTypesetter value) { return value.Handle; }

		/// <summary>
		/// Boxed comparison. 'as NSTypesetter?' gives no value for null or for any other boxed
		/// type, and those cases compare unequal. Otherwise two proxies are equal only when they
		/// wrap the same native pointer, so this tests identity, not content.
		/// </summary>
		public override bool Equals(object value) { NSTypesetter? wrappedValue = value as NSTypesetter?; return wrappedValue.HasValue && Handle == wrappedValue.Value.Handle; }
		
		/// <summary>
		/// Typed overload for IEquatable. It applies the same pointer-identity rule without boxing.
		/// </summary>
		public bool Equals(NSTypesetter value) { return Handle == value.Handle; }
		
		/// <summary>
		/// Uses the same Handle == comparison as both Equals overloads, so a == b and a.Equals(b)
		/// agree.
		/// </summary>
		public static bool operator == (NSTypesetter value1, NSTypesetter value2) { return value1.Handle == value2.Handle; }
		
		public static bool operator != (NSTypesetter value1, NSTypesetter value2) { return value1.Handle != value2.Handle; }
		
		/// <summary>
		/// Wraps an existing native pointer. This constructor makes no type or zero check, so the
		/// caller alone decides which object the proxy refers to.
		/// </summary>
		public NSTypesetter(nint value) { Handle = new RuntimeObject(value); }
		
		/// <summary>
		/// Sends alloc to the class and wraps the returned pointer. Unlike the wrappers further
		/// down, it uses ClassHandle.InvokeIntPtr with the shared Selectors table and makes no
		/// exception check of its own. In Objective-C an allocated object still needs an init
		/// message before use.
		/// </summary>
		public static NSTypesetter alloc()
		{
			return new NSTypesetter(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// P/Invoke declarations into NObjective.dylib. Three native entry points are used: the
		/// plain one, the _stret one for struct results written through ___structAddress, and the
		/// _fpret one for float results. The fixed parameters (receiver, selector, out exception,
		/// stack size) come first, after the struct out-parameter on _stret entries. The declared
		/// C# signature, not the selector, decides how each argument and result is marshalled.
		/// </summary>
		static class NativeMethods
		{

			/// <summary>
			/// Class-method entry. The first parameter is a RuntimeClass because the wrapper sends
			/// this to ClassHandle, and the wrapper passes a stack size of 0 because no arguments
			/// follow.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int defaultStringDrawingTypesetterBehavior(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int defaultTypesetterBehavior(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Returns void, so the wrapper's only work after the call is the exception check.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Struct-returning class method. The native side writes the _NSSize into
			/// ___structAddress, and the wrapper passes sizeof(_NSSize) as ___structSize. The four
			/// message arguments follow the stack size as usual.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
			public static extern void printingAdjustmentInLayoutManager_forNominallySpacedGlyphRange_packedGlyphs_count_(out _NSSize ___structAddress, int ___structSize, RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSLayoutManager manager, _NSRange forNominallySpacedGlyphRange, nint packedGlyphs, uint count);

			/// <summary>
			/// The reply is a raw pointer. The wrapper turns it into a RuntimeObject rather than a
			/// typed proxy.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint sharedSystemTypesetter(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint sharedSystemTypesetterForBehavior_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int behavior);

			/// <summary>
			/// From here on the entries take the receiver as a RuntimeObject, and the wrappers pass
			/// the struct's Handle directly.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint actionForControlCharacterAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint attributedString(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint attributesForExtraLineFragment(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Float result, so this uses the _fpret entry, like the other float getters below.
			/// Float setters use the plain entry because they return nothing.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern float baselineOffsetInLayoutManager_glyphIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSLayoutManager manager, uint glyphIndex);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void beginLineWithGlyphAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void beginParagraph(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Reads the boolean result as a single byte (UnmanagedType.I1) rather than with the
			/// default four-byte boolean marshalling. usesFontLeading is declared the same way.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool bidiProcessingEnabled(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The _NSRange[] parameter is marshalled as a pointer to its first element, so it
			/// takes one pointer slot. A null array goes across as a null pointer.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
			public static extern void characterRangeForGlyphRange_actualGlyphRange_(out _NSRange ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range, _NSRange[] actualGlyphRange);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint currentParagraphStyle(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint currentTextContainer(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void deleteGlyphsInRange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void endLineWithGlyphRange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void endParagraph(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The five buffers are plain nint addresses that the caller supplies. No marshalling
			/// or pinning is done for them here, so they must stay valid for the duration of the
			/// call.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint getGlyphsInRange_glyphs_characterIndexes_glyphInscriptions_elasticBits_bidiLevels_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range, nint glyphs, nint characterIndexes, nint glyphInscriptions, nint elasticBits, nint bidiLevels);

			/// <summary>
			/// Two _NSRect[] arguments, each marshalled as a pointer, then a range and a point
			/// passed by value.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void getLineFragmentRect_usedRect_forParagraphSeparatorGlyphRange_atProposedOrigin_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect[] rect, _NSRect[] usedRect, _NSRange forParagraphSeparatorGlyphRange, _NSPoint atProposedOrigin);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void getLineFragmentRect_usedRect_remainingRect_forStartingGlyphAtIndex_proposedRect_lineSpacing_paragraphSpacingBefore_paragraphSpacingAfter_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect[] rect, _NSRect[] usedRect, _NSRect[] remainingRect, uint forStartingGlyphAtIndex, _NSRect proposedRect, float lineSpacing, float paragraphSpacingBefore, float paragraphSpacingAfter);

			/// <summary>
			/// The same shape as characterRangeForGlyphRange_actualGlyphRange_: a struct result, a
			/// range by value and one array marshalled as a pointer.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
			public static extern void glyphRangeForCharacterRange_actualCharacterRange_(out _NSRange ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range, _NSRange[] actualCharacterRange);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern float hyphenationFactor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void insertGlyph_atGlyphIndex_characterIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint glyph, uint atGlyphIndex, uint characterIndex);

			/// <summary>
			/// Struct result through _stret. The layout manager is passed as the NSLayoutManager
			/// proxy struct by value, after the range.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
			public static extern void layoutCharactersInRange_forLayoutManager_maximumNumberOfLineFragments_(out _NSRange ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range, NObjective.Proxies.NSLayoutManager forLayoutManager, uint maximumNumberOfLineFragments);

			/// <summary>
			/// nextGlyphIndex is a raw address, not an out parameter, so anything the native side
			/// stores there lands in memory the caller provides.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void layoutGlyphsInLayoutManager_startingAtGlyphIndex_maxNumberOfLineFragments_nextGlyphIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSLayoutManager manager, uint startingAtGlyphIndex, uint maxNumberOfLineFragments, nint nextGlyphIndex);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint layoutManager(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The point goes in as an _NSPoint array marshalled as a pointer, and the result comes
			/// back as a plain uint.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint layoutParagraphAtPoint_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSPoint[] point);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern float lineFragmentPadding(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern float lineSpacingAfterGlyphAtIndex_withProposedLineFragmentRect_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index, _NSRect withProposedLineFragmentRect);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
			public static extern void paragraphCharacterRange(out _NSRange ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
			public static extern void paragraphGlyphRange(out _NSRange ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
			public static extern void paragraphSeparatorCharacterRange(out _NSRange ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
			public static extern void paragraphSeparatorGlyphRange(out _NSRange ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern float paragraphSpacingAfterGlyphAtIndex_withProposedLineFragmentRect_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index, _NSRect withProposedLineFragmentRect);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern float paragraphSpacingBeforeGlyphAtIndex_withProposedLineFragmentRect_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index, _NSRect withProposedLineFragmentRect);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAttachmentSize_forGlyphRange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSSize size, _NSRange forGlyphRange);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAttributedString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSAttributedString @string);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setBidiLevels_forGlyphRange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint levels, _NSRange forGlyphRange);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setBidiProcessingEnabled_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool enabled);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setDrawsOutsideLineFragment_forGlyphRange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool fragment, _NSRange forGlyphRange);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setHardInvalidation_forGlyphRange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool invalidation, _NSRange forGlyphRange);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setHyphenationFactor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float factor);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setLineFragmentPadding_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float padding);

			/// <summary>
			/// Two rects and a range by value, then a float. The plain entry is used because
			/// nothing is returned.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setLineFragmentRect_forGlyphRange_usedRect_baselineOffset_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect rect, _NSRange forGlyphRange, _NSRect usedRect, float baselineOffset);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setLocation_withAdvancements_forStartOfGlyphRange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSPoint location, nint withAdvancements, _NSRange forStartOfGlyphRange);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setNotShownAttribute_forGlyphRange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool attribute, _NSRange forGlyphRange);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setParagraphGlyphRange_separatorGlyphRange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range, _NSRange separatorGlyphRange);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setTightenThresholdForTruncation_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float truncation);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setTypesetterBehavior_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int behavior);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setUsesFontLeading_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool leading);

			/// <summary>
			/// The font proxy goes in by value. The raw pointer that comes back is wrapped by the
			/// caller-facing method.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint substituteFontForFont_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSFont font);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void substituteGlyphsInRange_withGlyphs_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range, nint withGlyphs);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint textContainers(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Three arguments, each four bytes wide, which matches the literal stack size used by
			/// the wrapper.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint textTabForGlyphLocation_writingDirection_maxLocation_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float location, int writingDirection, float maxLocation);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern float tightenThresholdForTruncation(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int typesetterBehavior(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool usesFontLeading(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}		
		
		/// <summary>
		/// Each wrapper follows the same steps: declare the exception slot, call the native entry
		/// with receiver, cached selector, stack size and arguments, then throw
		/// RuntimeException.Create if the slot is not RuntimeObject.Null, before the result is
		/// returned. Here the receiver is ClassHandle and the stack size is 0 because no arguments
		/// follow.
		/// </summary>
		public static int defaultStringDrawingTypesetterBehavior() { RuntimeObject ___occuredException;int result = NativeMethods.defaultStringDrawingTypesetterBehavior(ClassHandle, CachedSelectors.defaultStringDrawingTypesetterBehavior, out ___occuredException, 0); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return result; }
		
		/// <summary>
		/// The same class-level pattern. The int is returned unchanged, with no mapping to an enum.
		/// </summary>
		public static int defaultTypesetterBehavior() { RuntimeObject ___occuredException;int result = NativeMethods.defaultTypesetterBehavior(ClassHandle, CachedSelectors.defaultTypesetterBehavior, out ___occuredException, 0); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return result; }
		
		/// <summary>
		/// Sends initialize to the class object directly. Nothing is returned, so a raised
		/// Objective-C exception is the only outcome the caller sees.
		/// </summary>
		public static void initialize() { RuntimeObject ___occuredException;NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out ___occuredException, 0); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		/// <summary>
		/// The result is passed as out together with sizeof(_NSSize). The stack size adds up the
		/// four arguments: the NSLayoutManager struct, the _NSRange, one nint and 4 for the uint
		/// count. With an 8-byte nint that is sizeof(NSLayoutManager) + sizeof(_NSRange) + 12. The
		/// method is marked unsafe because sizeof on these structs needs an unsafe context.
		/// </summary>
		public static unsafe _NSSize printingAdjustmentInLayoutManager_forNominallySpacedGlyphRange_packedGlyphs_count_(NSLayoutManager manager, _NSRange forNominallySpacedGlyphRange, nint packedGlyphs, uint count) { _NSSize result; RuntimeObject ___occuredException;NativeMethods.printingAdjustmentInLayoutManager_forNominallySpacedGlyphRange_packedGlyphs_count_(out result, sizeof(_NSSize), ClassHandle, CachedSelectors.printingAdjustmentInLayoutManager_forNominallySpacedGlyphRange_packedGlyphs_count_, out ___occuredException, sizeof(NSLayoutManager) + sizeof(_NSRange) + sizeof(nint) + 4, manager, forNominallySpacedGlyphRange, packedGlyphs, count); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return result; }
		
		/// <summary>
		/// Returns a RuntimeObject, not an NSTypesetter. To use the instance wrappers on it, a
		/// caller can convert it to nint and pass that to the NSTypesetter(nint) constructor.
		/// </summary>
		public static RuntimeObject sharedSystemTypesetter() { RuntimeObject ___occuredException;nint result = NativeMethods.sharedSystemTypesetter(ClassHandle, CachedSelectors.sharedSystemTypesetter, out ___occuredException, 0); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return new RuntimeObject(result); }
		
		/// <summary>
		/// A single int argument gives a stack size of 4. The behavior value is passed through
		/// without a range check, and the reply is wrapped as a RuntimeObject like
		/// sharedSystemTypesetter's.
		/// </summary>
		public static RuntimeObject sharedSystemTypesetterForBehavior_(int behavior) { RuntimeObject ___occuredException;nint result = NativeMethods.sharedSystemTypesetterForBehavior_(ClassHandle, CachedSelectors.sharedSystemTypesetterForBehavior_, out ___occuredException, 4, behavior); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return new RuntimeObject(result); }
		
		/// <summary>
		/// A stack size of 4 for the uint index. The native uint is cast to
		/// NSTypesetterControlCharacterAction without checking, so a value with no named member
		/// still comes back typed as that enum.
		/// </summary>
		public NSTypesetterControlCharacterAction actionForControlCharacterAtIndex_(uint index) { RuntimeObject ___occuredException;uint result = NativeMethods.actionForControlCharacterAtIndex_(Handle, CachedSelectors.actionForControlCharacterAtIndex_, out ___occuredException, 4, index); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return (NSTypesetterControlCharacterAction)result; }
		
		/// <summary>
		/// Object getter. The returned pointer is wrapped in a new NSAttributedString with no zero
		/// test, so a nil reply still comes back as a proxy value.
		/// </summary>
		public NSAttributedString attributedString() { RuntimeObject ___occuredException;nint result = NativeMethods.attributedString(Handle, CachedSelectors.attributedString, out ___occuredException, 0); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return new NSAttributedString(result); }
		
		/// <summary>
		/// The same getter pattern, wrapping the pointer in an NSDictionary proxy. Keys and values
		/// are not inspected here.
		/// </summary>
		public NSDictionary attributesForExtraLineFragment() { RuntimeObject ___occuredException;nint result = NativeMethods.attributesForExtraLineFragment(Handle, CachedSelectors.attributesForExtraLineFragment, out ___occuredException, 0); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return new NSDictionary(result); }
		
		/// <summary>
		/// Float result through _fpret. The stack size is the size of the NSLayoutManager proxy
		/// struct plus 4 for the uint glyph index. sizeof on the proxy is why the method is marked
		/// unsafe.
		/// </summary>
		public unsafe float baselineOffsetInLayoutManager_glyphIndex_(NSLayoutManager manager, uint glyphIndex) { RuntimeObject ___occuredException;float result = NativeMethods.baselineOffsetInLayoutManager_glyphIndex_(Handle, CachedSelectors.baselineOffsetInLayoutManager_glyphIndex_, out ___occuredException, sizeof(NSLayoutManager) + 4, manager, glyphIndex); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return result; }
		
		/// <summary>
		/// The uint index gives a stack size of 4. No bounds check is made here; the native object
		/// receives the index as given.
		/// </summary>
		public void beginLineWithGlyphAtIndex_(uint index) { RuntimeObject ___occuredException;NativeMethods.beginLineWithGlyphAtIndex_(Handle, CachedSelectors.beginLineWithGlyphAtIndex_, out ___occuredException, 4, index); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		/// <summary>
		/// beginParagraph and endParagraph take no arguments, so their stack size is 0. Only the
		/// exception check follows the call.
		/// </summary>
		public void beginParagraph() { RuntimeObject ___occuredException;NativeMethods.beginParagraph(Handle, CachedSelectors.beginParagraph, out ___occuredException, 0); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		/// <summary>
		/// The native entry already reads the result as a one-byte bool, so the value is returned
		/// as is.
		/// </summary>
		public bool bidiProcessingEnabled() { RuntimeObject ___occuredException;bool result = NativeMethods.bidiProcessingEnabled(Handle, CachedSelectors.bidiProcessingEnabled, out ___occuredException, 0); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return result; }
		
		/// <summary>
		/// The struct result comes back through out result. The stack size counts the _NSRange
		/// argument plus one pointer slot for the array, for example sizeof(_NSRange) + 8 with an
		/// 8-byte nint.
		/// </summary>
		public unsafe _NSRange characterRangeForGlyphRange_actualGlyphRange_(_NSRange range, _NSRange[] actualGlyphRange) { _NSRange result; RuntimeObject ___occuredException;NativeMethods.characterRangeForGlyphRange_actualGlyphRange_(out result, sizeof(_NSRange), Handle, CachedSelectors.characterRangeForGlyphRange_actualGlyphRange_, out ___occuredException, sizeof(_NSRange) + sizeof(nint), range, actualGlyphRange); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return result; }
		
		/// <summary>
		/// Wraps the reply in an NSParagraphStyle proxy without checking for zero.
		/// </summary>
		public NSParagraphStyle currentParagraphStyle() { RuntimeObject ___occuredException;nint result = NativeMethods.currentParagraphStyle(Handle, CachedSelectors.currentParagraphStyle, out ___occuredException, 0); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return new NSParagraphStyle(result); }
		
		/// <summary>
		/// Wraps the reply in an NSTextContainer proxy without checking for zero.
		/// </summary>
		public NSTextContainer currentTextContainer() { RuntimeObject ___occuredException;nint result = NativeMethods.currentTextContainer(Handle, CachedSelectors.currentTextContainer, out ___occuredException, 0); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return new NSTextContainer(result); }
		
		/// <summary>
		/// The range is passed by value, so the stack size is sizeof(_NSRange) alone.
		/// </summary>
		public unsafe void deleteGlyphsInRange_(_NSRange range) { RuntimeObject ___occuredException;NativeMethods.deleteGlyphsInRange_(Handle, CachedSelectors.deleteGlyphsInRange_, out ___occuredException, sizeof(_NSRange), range); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		/// <summary>
		/// Pairs with beginLineWithGlyphAtIndex_. That method passes a single 4-byte start index,
		/// while this one passes a whole _NSRange, sizeof(_NSRange) bytes.
		/// </summary>
		public unsafe void endLineWithGlyphRange_(_NSRange range) { RuntimeObject ___occuredException;NativeMethods.endLineWithGlyphRange_(Handle, CachedSelectors.endLineWithGlyphRange_, out ___occuredException, sizeof(_NSRange), range); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		public void endParagraph() { RuntimeObject ___occuredException;NativeMethods.endParagraph(Handle, CachedSelectors.endParagraph, out ___occuredException, 0); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		/// <summary>
		/// The stack size is one _NSRange plus five pointer slots. With an 8-byte nint that is
		/// sizeof(_NSRange) + 40. The five addresses are forwarded unchecked, and the uint result
		/// is returned unchanged.
		/// </summary>
		public unsafe uint getGlyphsInRange_glyphs_characterIndexes_glyphInscriptions_elasticBits_bidiLevels_(_NSRange range, nint glyphs, nint characterIndexes, nint glyphInscriptions, nint elasticBits, nint bidiLevels) { RuntimeObject ___occuredException;uint result = NativeMethods.getGlyphsInRange_glyphs_characterIndexes_glyphInscriptions_elasticBits_bidiLevels_(Handle, CachedSelectors.getGlyphsInRange_glyphs_characterIndexes_glyphInscriptions_elasticBits_bidiLevels_, out ___occuredException, sizeof(_NSRange) + sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint) + sizeof(nint), range, glyphs, characterIndexes, glyphInscriptions, elasticBits, bidiLevels); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return result; }
		
		/// <summary>
		/// The stack size sums two pointer slots for the rect arrays, the separator range and the
		/// proposed origin: 2 × 8 + sizeof(_NSRange) + sizeof(_NSPoint) in a 64-bit process.
		/// </summary>
		public unsafe void getLineFragmentRect_usedRect_forParagraphSeparatorGlyphRange_atProposedOrigin_(_NSRect[] rect, _NSRect[] usedRect, _NSRange forParagraphSeparatorGlyphRange, _NSPoint atProposedOrigin) { RuntimeObject ___occuredException;NativeMethods.getLineFragmentRect_usedRect_forParagraphSeparatorGlyphRange_atProposedOrigin_(Handle, CachedSelectors.getLineFragmentRect_usedRect_forParagraphSeparatorGlyphRange_atProposedOrigin_, out ___occuredException, sizeof(nint) + sizeof(nint) + sizeof(_NSRange) + sizeof(_NSPoint), rect, usedRect, forParagraphSeparatorGlyphRange, atProposedOrigin); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		/// <summary>
		/// The stack size adds three pointer slots for the rect arrays, 4 for the glyph index, the
		/// proposed rect, and 4 bytes for each of the three floats. With an 8-byte nint that is 24
		/// + 4 + sizeof(_NSRect) + 12, which equals sizeof(_NSRect) + 40.
		/// </summary>
		public unsafe void getLineFragmentRect_usedRect_remainingRect_forStartingGlyphAtIndex_proposedRect_lineSpacing_paragraphSpacingBefore_paragraphSpacingAfter_(_NSRect[] rect, _NSRect[] usedRect, _NSRect[] remainingRect, uint forStartingGlyphAtIndex, _NSRect proposedRect, float lineSpacing, float paragraphSpacingBefore, float paragraphSpacingAfter) { RuntimeObject ___occuredException;NativeMethods.getLineFragmentRect_usedRect_remainingRect_forStartingGlyphAtIndex_proposedRect_lineSpacing_paragraphSpacingBefore_paragraphSpacingAfter_(Handle, CachedSelectors.getLineFragmentRect_usedRect_remainingRect_forStartingGlyphAtIndex_proposedRect_lineSpacing_paragraphSpacingBefore_paragraphSpacingAfter_, out ___occuredException, sizeof(nint) + sizeof(nint) + sizeof(nint) + 4 + sizeof(_NSRect) + 4 + 4 + 4, rect, usedRect, remainingRect, forStartingGlyphAtIndex, proposedRect, lineSpacing, paragraphSpacingBefore, paragraphSpacingAfter); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		/// <summary>
		/// Works in the opposite direction to characterRangeForGlyphRange_actualGlyphRange_, with
		/// the same stack size: one _NSRange plus one pointer slot for the array.
		/// </summary>
		public unsafe _NSRange glyphRangeForCharacterRange_actualCharacterRange_(_NSRange range, _NSRange[] actualCharacterRange) { _NSRange result; RuntimeObject ___occuredException;NativeMethods.glyphRangeForCharacterRange_actualCharacterRange_(out result, sizeof(_NSRange), Handle, CachedSelectors.glyphRangeForCharacterRange_actualCharacterRange_, out ___occuredException, sizeof(_NSRange) + sizeof(nint), range, actualCharacterRange); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return result; }
		
		/// <summary>
		/// Float getter through _fpret with no arguments.
		/// </summary>
		public float hyphenationFactor() { RuntimeObject ___occuredException;float result = NativeMethods.hyphenationFactor(Handle, CachedSelectors.hyphenationFactor, out ___occuredException, 0); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return result; }
		
		/// <summary>
		/// Three uint arguments of 4 bytes each give the literal 12. Because no sizeof is needed,
		/// the method is not marked unsafe.
		/// </summary>
		public void insertGlyph_atGlyphIndex_characterIndex_(uint glyph, uint atGlyphIndex, uint characterIndex) { RuntimeObject ___occuredException;NativeMethods.insertGlyph_atGlyphIndex_characterIndex_(Handle, CachedSelectors.insertGlyph_atGlyphIndex_characterIndex_, out ___occuredException, 12, glyph, atGlyphIndex, characterIndex); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		/// <summary>
		/// Struct result. The stack size is sizeof(_NSRange) + sizeof(NSLayoutManager) + 4 for the
		/// uint limit, summed in the same order as the arguments.
		/// </summary>
		public unsafe _NSRange layoutCharactersInRange_forLayoutManager_maximumNumberOfLineFragments_(_NSRange range, NSLayoutManager forLayoutManager, uint maximumNumberOfLineFragments) { _NSRange result; RuntimeObject ___occuredException;NativeMethods.layoutCharactersInRange_forLayoutManager_maximumNumberOfLineFragments_(out result, sizeof(_NSRange), Handle, CachedSelectors.layoutCharactersInRange_forLayoutManager_maximumNumberOfLineFragments_, out ___occuredException, sizeof(_NSRange) + sizeof(NSLayoutManager) + 4, range, forLayoutManager, maximumNumberOfLineFragments); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return result; }
		
		/// <summary>
		/// The stack size is sizeof(NSLayoutManager) + 4 + 4 + sizeof(nint): the proxy struct, two
		/// uints and the raw nextGlyphIndex address. Passing 0 as that address sends a null
		/// pointer.
		/// </summary>
		public unsafe void layoutGlyphsInLayoutManager_startingAtGlyphIndex_maxNumberOfLineFragments_nextGlyphIndex_(NSLayoutManager manager, uint startingAtGlyphIndex, uint maxNumberOfLineFragments, nint nextGlyphIndex) { RuntimeObject ___occuredException;NativeMethods.layoutGlyphsInLayoutManager_startingAtGlyphIndex_maxNumberOfLineFragments_nextGlyphIndex_(Handle, CachedSelectors.layoutGlyphsInLayoutManager_startingAtGlyphIndex_maxNumberOfLineFragments_nextGlyphIndex_, out ___occuredException, sizeof(NSLayoutManager) + 4 + 4 + sizeof(nint), manager, startingAtGlyphIndex, maxNumberOfLineFragments, nextGlyphIndex); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		/// <summary>
		/// Wraps the reply in an NSLayoutManager proxy without checking for zero.
		/// </summary>
		public NSLayoutManager layoutManager() { RuntimeObject ___occuredException;nint result = NativeMethods.layoutManager(Handle, CachedSelectors.layoutManager, out ___occuredException, 0); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return new NSLayoutManager(result); }
		
		/// <summary>
		/// The point array counts as one pointer slot, sizeof(nint). The returned uint is passed
		/// back unchanged.
		/// </summary>
		public unsafe uint layoutParagraphAtPoint_(_NSPoint[] point) { RuntimeObject ___occuredException;uint result = NativeMethods.layoutParagraphAtPoint_(Handle, CachedSelectors.layoutParagraphAtPoint_, out ___occuredException, sizeof(nint), point); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return result; }
		
		public float lineFragmentPadding() { RuntimeObject ___occuredException;float result = NativeMethods.lineFragmentPadding(Handle, CachedSelectors.lineFragmentPadding, out ___occuredException, 0); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return result; }
		
		/// <summary>
		/// 4 for the uint index plus the size of the rect passed by value. The two
		/// paragraph-spacing getters below use the same sizes and argument order.
		/// </summary>
		public unsafe float lineSpacingAfterGlyphAtIndex_withProposedLineFragmentRect_(uint index, _NSRect withProposedLineFragmentRect) { RuntimeObject ___occuredException;float result = NativeMethods.lineSpacingAfterGlyphAtIndex_withProposedLineFragmentRect_(Handle, CachedSelectors.lineSpacingAfterGlyphAtIndex_withProposedLineFragmentRect_, out ___occuredException, 4 + sizeof(_NSRect), index, withProposedLineFragmentRect); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return result; }
		
		/// <summary>
		/// The four parameterless _NSRange getters share this shape. Their stack size is 0, and
		/// ___structSize = sizeof(_NSRange) describes only the result buffer.
		/// </summary>
		public unsafe _NSRange paragraphCharacterRange() { _NSRange result; RuntimeObject ___occuredException;NativeMethods.paragraphCharacterRange(out result, sizeof(_NSRange), Handle, CachedSelectors.paragraphCharacterRange, out ___occuredException, 0); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return result; }
		
		public unsafe _NSRange paragraphGlyphRange() { _NSRange result; RuntimeObject ___occuredException;NativeMethods.paragraphGlyphRange(out result, sizeof(_NSRange), Handle, CachedSelectors.paragraphGlyphRange, out ___occuredException, 0); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return result; }
		
		public unsafe _NSRange paragraphSeparatorCharacterRange() { _NSRange result; RuntimeObject ___occuredException;NativeMethods.paragraphSeparatorCharacterRange(out result, sizeof(_NSRange), Handle, CachedSelectors.paragraphSeparatorCharacterRange, out ___occuredException, 0); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return result; }
		
		public unsafe _NSRange paragraphSeparatorGlyphRange() { _NSRange result; RuntimeObject ___occuredException;NativeMethods.paragraphSeparatorGlyphRange(out result, sizeof(_NSRange), Handle, CachedSelectors.paragraphSeparatorGlyphRange, out ___occuredException, 0); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return result; }
		
		public unsafe float paragraphSpacingAfterGlyphAtIndex_withProposedLineFragmentRect_(uint index, _NSRect withProposedLineFragmentRect) { RuntimeObject ___occuredException;float result = NativeMethods.paragraphSpacingAfterGlyphAtIndex_withProposedLineFragmentRect_(Handle, CachedSelectors.paragraphSpacingAfterGlyphAtIndex_withProposedLineFragmentRect_, out ___occuredException, 4 + sizeof(_NSRect), index, withProposedLineFragmentRect); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return result; }
		
		public unsafe float paragraphSpacingBeforeGlyphAtIndex_withProposedLineFragmentRect_(uint index, _NSRect withProposedLineFragmentRect) { RuntimeObject ___occuredException;float result = NativeMethods.paragraphSpacingBeforeGlyphAtIndex_withProposedLineFragmentRect_(Handle, CachedSelectors.paragraphSpacingBeforeGlyphAtIndex_withProposedLineFragmentRect_, out ___occuredException, 4 + sizeof(_NSRect), index, withProposedLineFragmentRect); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return result; }
		
		/// <summary>
		/// sizeof(_NSSize) + sizeof(_NSRange), both passed by value.
		/// </summary>
		public unsafe void setAttachmentSize_forGlyphRange_(_NSSize size, _NSRange forGlyphRange) { RuntimeObject ___occuredException;NativeMethods.setAttachmentSize_forGlyphRange_(Handle, CachedSelectors.setAttachmentSize_forGlyphRange_, out ___occuredException, sizeof(_NSSize) + sizeof(_NSRange), size, forGlyphRange); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		/// <summary>
		/// The stack share is sizeof(NSAttributedString), the size of the proxy struct rather than
		/// of the native object. sizeof compiles only for unmanaged types, so NSAttributedString
		/// here is a struct.
		/// </summary>
		public unsafe void setAttributedString_(NSAttributedString @string) { RuntimeObject ___occuredException;NativeMethods.setAttributedString_(Handle, CachedSelectors.setAttributedString_, out ___occuredException, sizeof(NSAttributedString), @string); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		/// <summary>
		/// levels is a raw address. With an 8-byte nint the stack size is 8 + sizeof(_NSRange).
		/// </summary>
		public unsafe void setBidiLevels_forGlyphRange_(nint levels, _NSRange forGlyphRange) { RuntimeObject ___occuredException;NativeMethods.setBidiLevels_forGlyphRange_(Handle, CachedSelectors.setBidiLevels_forGlyphRange_, out ___occuredException, sizeof(nint) + sizeof(_NSRange), levels, forGlyphRange); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		/// <summary>
		/// A bool argument counts as 1 byte in the stack size, as do the bool arguments of the
		/// setters further down.
		/// </summary>
		public void setBidiProcessingEnabled_(bool enabled) { RuntimeObject ___occuredException;NativeMethods.setBidiProcessingEnabled_(Handle, CachedSelectors.setBidiProcessingEnabled_, out ___occuredException, 1, enabled); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		/// <summary>
		/// 1 for the bool plus sizeof(_NSRange). setHardInvalidation_forGlyphRange_ and
		/// setNotShownAttribute_forGlyphRange_ use the same layout.
		/// </summary>
		public unsafe void setDrawsOutsideLineFragment_forGlyphRange_(bool fragment, _NSRange forGlyphRange) { RuntimeObject ___occuredException;NativeMethods.setDrawsOutsideLineFragment_forGlyphRange_(Handle, CachedSelectors.setDrawsOutsideLineFragment_forGlyphRange_, out ___occuredException, 1 + sizeof(_NSRange), fragment, forGlyphRange); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		public unsafe void setHardInvalidation_forGlyphRange_(bool invalidation, _NSRange forGlyphRange) { RuntimeObject ___occuredException;NativeMethods.setHardInvalidation_forGlyphRange_(Handle, CachedSelectors.setHardInvalidation_forGlyphRange_, out ___occuredException, 1 + sizeof(_NSRange), invalidation, forGlyphRange); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		/// <summary>
		/// One float is 4 bytes. The factor is sent without a range check.
		/// </summary>
		public void setHyphenationFactor_(float factor) { RuntimeObject ___occuredException;NativeMethods.setHyphenationFactor_(Handle, CachedSelectors.setHyphenationFactor_, out ___occuredException, 4, factor); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		/// <summary>
		/// One float is 4 bytes. The padding is sent as given.
		/// </summary>
		public void setLineFragmentPadding_(float padding) { RuntimeObject ___occuredException;NativeMethods.setLineFragmentPadding_(Handle, CachedSelectors.setLineFragmentPadding_, out ___occuredException, 4, padding); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		/// <summary>
		/// Two rects, a range and a float: 2 × sizeof(_NSRect) + sizeof(_NSRange) + 4, summed in
		/// argument order.
		/// </summary>
		public unsafe void setLineFragmentRect_forGlyphRange_usedRect_baselineOffset_(_NSRect rect, _NSRange forGlyphRange, _NSRect usedRect, float baselineOffset) { RuntimeObject ___occuredException;NativeMethods.setLineFragmentRect_forGlyphRange_usedRect_baselineOffset_(Handle, CachedSelectors.setLineFragmentRect_forGlyphRange_usedRect_baselineOffset_, out ___occuredException, sizeof(_NSRect) + sizeof(_NSRange) + sizeof(_NSRect) + 4, rect, forGlyphRange, usedRect, baselineOffset); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		/// <summary>
		/// A point, a raw advancements address and a range: sizeof(_NSPoint) + 8 + sizeof(_NSRange)
		/// with an 8-byte nint.
		/// </summary>
		public unsafe void setLocation_withAdvancements_forStartOfGlyphRange_(_NSPoint location, nint withAdvancements, _NSRange forStartOfGlyphRange) { RuntimeObject ___occuredException;NativeMethods.setLocation_withAdvancements_forStartOfGlyphRange_(Handle, CachedSelectors.setLocation_withAdvancements_forStartOfGlyphRange_, out ___occuredException, sizeof(_NSPoint) + sizeof(nint) + sizeof(_NSRange), location, withAdvancements, forStartOfGlyphRange); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		public unsafe void setNotShownAttribute_forGlyphRange_(bool attribute, _NSRange forGlyphRange) { RuntimeObject ___occuredException;NativeMethods.setNotShownAttribute_forGlyphRange_(Handle, CachedSelectors.setNotShownAttribute_forGlyphRange_, out ___occuredException, 1 + sizeof(_NSRange), attribute, forGlyphRange); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		/// <summary>
		/// Two ranges passed by value give 2 × sizeof(_NSRange).
		/// </summary>
		public unsafe void setParagraphGlyphRange_separatorGlyphRange_(_NSRange range, _NSRange separatorGlyphRange) { RuntimeObject ___occuredException;NativeMethods.setParagraphGlyphRange_separatorGlyphRange_(Handle, CachedSelectors.setParagraphGlyphRange_separatorGlyphRange_, out ___occuredException, sizeof(_NSRange) + sizeof(_NSRange), range, separatorGlyphRange); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		/// <summary>
		/// A single float gives a stack size of 4.
		/// </summary>
		public void setTightenThresholdForTruncation_(float truncation) { RuntimeObject ___occuredException;NativeMethods.setTightenThresholdForTruncation_(Handle, CachedSelectors.setTightenThresholdForTruncation_, out ___occuredException, 4, truncation); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		/// <summary>
		/// A single int gives a stack size of 4. The behavior value is not checked against any set
		/// of known values.
		/// </summary>
		public void setTypesetterBehavior_(int behavior) { RuntimeObject ___occuredException;NativeMethods.setTypesetterBehavior_(Handle, CachedSelectors.setTypesetterBehavior_, out ___occuredException, 4, behavior); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		public void setUsesFontLeading_(bool leading) { RuntimeObject ___occuredException;NativeMethods.setUsesFontLeading_(Handle, CachedSelectors.setUsesFontLeading_, out ___occuredException, 1, leading); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		/// <summary>
		/// The stack size is sizeof(NSFont), the proxy struct. The reply is wrapped in a new
		/// NSFont, and nothing compares it with the argument.
		/// </summary>
		public unsafe NSFont substituteFontForFont_(NSFont font) { RuntimeObject ___occuredException;nint result = NativeMethods.substituteFontForFont_(Handle, CachedSelectors.substituteFontForFont_, out ___occuredException, sizeof(NSFont), font); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return new NSFont(result); }
		
		/// <summary>
		/// The range plus one pointer slot for the raw glyph buffer address.
		/// </summary>
		public unsafe void substituteGlyphsInRange_withGlyphs_(_NSRange range, nint withGlyphs) { RuntimeObject ___occuredException;NativeMethods.substituteGlyphsInRange_withGlyphs_(Handle, CachedSelectors.substituteGlyphsInRange_withGlyphs_, out ___occuredException, sizeof(_NSRange) + sizeof(nint), range, withGlyphs); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); }
		
		/// <summary>
		/// Wraps the reply in an NSArray proxy. The element types are not checked here.
		/// </summary>
		public NSArray textContainers() { RuntimeObject ___occuredException;nint result = NativeMethods.textContainers(Handle, CachedSelectors.textContainers, out ___occuredException, 0); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return new NSArray(result); }
		
		/// <summary>
		/// A float, an int and a float are 4 bytes each, giving the literal 12. The reply is
		/// wrapped in an NSTextTab proxy without a zero test.
		/// </summary>
		public NSTextTab textTabForGlyphLocation_writingDirection_maxLocation_(float location, int writingDirection, float maxLocation) { RuntimeObject ___occuredException;nint result = NativeMethods.textTabForGlyphLocation_writingDirection_maxLocation_(Handle, CachedSelectors.textTabForGlyphLocation_writingDirection_maxLocation_, out ___occuredException, 12, location, writingDirection, maxLocation); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return new NSTextTab(result); }
		
		public float tightenThresholdForTruncation() { RuntimeObject ___occuredException;float result = NativeMethods.tightenThresholdForTruncation(Handle, CachedSelectors.tightenThresholdForTruncation, out ___occuredException, 0); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return result; }
		
		/// <summary>
		/// The int is returned as is, without conversion.
		/// </summary>
		public int typesetterBehavior() { RuntimeObject ___occuredException;int result = NativeMethods.typesetterBehavior(Handle, CachedSelectors.typesetterBehavior, out ___occuredException, 0); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return result; }
		
		/// <summary>
		/// The native entry reads the result as a one-byte bool, so no conversion is needed here.
		/// </summary>
		public bool usesFontLeading() { RuntimeObject ___occuredException;bool result = NativeMethods.usesFontLeading(Handle, CachedSelectors.usesFontLeading, out ___occuredException, 0); if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException); return result; }
	}
}
