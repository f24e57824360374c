/*
 * Caches Objective-C selectors for the NSTextView proxy and declares the P/Invoke entry points
 * that send them through NObjective.dylib. Each CachedSelectors field turns a message name into a
 * Selector once, when the nested static class is initialized, so later sends reuse that value
 * instead of converting the name again. Each NativeMethods declaration fixes the argument layout
 * for one message: receiver, selector, exception slot and ___stackSize, then the message arguments
 * in colon order. Struct-returning messages take a result slot and its size before all of these.
 * Every declaration binds to one of three native symbols, chosen by whether the reply comes back
 * plainly, as a float, or written into a struct.
 */
using System;
using System.Runtime.Versioning;
using NObjective;

namespace NObjective.Proxies
{
	public partial struct NSTextView : IEquatable<NSTextView>
	{
		/// <summary>
		/// Field names copy the message name with each colon replaced by an underscore, so the
		/// underscores standing in for colons count the arguments:
		/// "setSelectedRange:affinity:stillSelecting:" becomes
		/// setSelectedRange_affinity_stillSelecting_ and needs three. The fields are static
		/// readonly with initializers and no static constructor, so every conversion runs at or
		/// before the first read of any field, and the values never change afterwards. Entries are
		/// sorted alphabetically ignoring case, with an underscore ranking before letters.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Takes no arguments, so the name has no colon and the field no trailing underscore.
			/// NativeMethods.acceptableDragTypes sends it with only the four leading parameters and
			/// gets the reply back as a pointer-sized nint.
			/// </summary>
			public static readonly Selector acceptableDragTypes = "acceptableDragTypes";
			/// <summary>
			/// Getter half of a pair whose setter, setAcceptsGlyphInfo_, appears further down. Its
			/// NativeMethods entry reads the reply as a one-byte bool.
			/// </summary>
			public static readonly Selector acceptsGlyphInfo = "acceptsGlyphInfo";
			/// <summary>
			/// Each ...AttributeForParameter_ message in this list ends in a single colon and takes
			/// one argument. Their NativeMethods entries pass it as a RuntimeObject named parameter
			/// and return the reply as nint. The family is spread through the list by alphabetical
			/// position rather than grouped.
			/// </summary>
			public static readonly Selector accessibilityAttributedStringForRangeAttributeForParameter_ = "accessibilityAttributedStringForRangeAttributeForParameter:";
			/// <summary>
			/// Same one-argument, nint-reply shape as the attributed-string lookup above. The range
			/// to measure goes in as an object, not as an _NSRange struct.
			/// </summary>
			public static readonly Selector accessibilityBoundsForRangeAttributeForParameter_ = "accessibilityBoundsForRangeAttributeForParameter:";
			/// <summary>
			/// One colon, one argument: the attachment object, which
			/// NativeMethods.accessibilityElementForAttachment_ passes as a RuntimeObject.
			/// </summary>
			public static readonly Selector accessibilityElementForAttachment_ = "accessibilityElementForAttachment:";
			/// <summary>
			/// The ...OfChild_ and ...ForChild_ messages take the child as their only argument. The
			/// help-string, position and size variants return nint, while the focusable query
			/// returns a char.
			/// </summary>
			public static readonly Selector accessibilityHelpStringForChild_ = "accessibilityHelpStringForChild:";
			/// <summary>
			/// Plain attribute getters like this one, accessibilityNumberOfCharactersAttribute and
			/// accessibilityValueAttribute carry no colon and are sent without message arguments.
			/// </summary>
			public static readonly Selector accessibilityInsertionPointLineNumberAttribute = "accessibilityInsertionPointLineNumberAttribute";
			/// <summary>
			/// The Focusable and Settable queries are the only accessibility messages whose
			/// NativeMethods entries return char instead of nint or void. Callers therefore get the
			/// raw reply as a character value, not a marshalled bool.
			/// </summary>
			public static readonly Selector accessibilityIsChildFocusable_ = "accessibilityIsChildFocusable:";
			/// <summary>
			/// Nine ...AttributeSettable queries follow, none with a colon, one per attribute of
			/// the same name. Five of those attributes also have an accessibilitySet..._ message:
			/// selected text, selected text range, selected text ranges, value and visible
			/// character range.
			/// </summary>
			public static readonly Selector accessibilityIsInsertionPointLineNumberAttributeSettable = "accessibilityIsInsertionPointLineNumberAttributeSettable";
			public static readonly Selector accessibilityIsNumberOfCharactersAttributeSettable = "accessibilityIsNumberOfCharactersAttributeSettable";
			public static readonly Selector accessibilityIsSelectedTextAttributeSettable = "accessibilityIsSelectedTextAttributeSettable";
			public static readonly Selector accessibilityIsSelectedTextRangeAttributeSettable = "accessibilityIsSelectedTextRangeAttributeSettable";
			public static readonly Selector accessibilityIsSelectedTextRangesAttributeSettable = "accessibilityIsSelectedTextRangesAttributeSettable";
			public static readonly Selector accessibilityIsSharedCharacterRangeAttributeSettable = "accessibilityIsSharedCharacterRangeAttributeSettable";
			public static readonly Selector accessibilityIsSharedTextUIElementsAttributeSettable = "accessibilityIsSharedTextUIElementsAttributeSettable";
			public static readonly Selector accessibilityIsValueAttributeSettable = "accessibilityIsValueAttributeSettable";
			public static readonly Selector accessibilityIsVisibleCharacterRangeAttributeSettable = "accessibilityIsVisibleCharacterRangeAttributeSettable";
			/// <summary>
			/// The lookups keyed by index, line or position (this one, the three Range... entries
			/// and the StyleRange... entry) share one shape: a single RuntimeObject argument in, an
			/// nint reply out.
			/// </summary>
			public static readonly Selector accessibilityLineForIndexAttributeForParameter_ = "accessibilityLineForIndexAttributeForParameter:";
			public static readonly Selector accessibilityNumberOfCharactersAttribute = "accessibilityNumberOfCharactersAttribute";
			/// <summary>
			/// No-argument getter whose reply returns as nint, like the other object-valued
			/// accessibility getters.
			/// </summary>
			public static readonly Selector accessibilityParameterizedAttributeNames = "accessibilityParameterizedAttributeNames";
			/// <summary>
			/// Takes the child object as its single argument and, like accessibilitySizeOfChild_,
			/// gets its reply back as an nint.
			/// </summary>
			public static readonly Selector accessibilityPositionOfChild_ = "accessibilityPositionOfChild:";
			public static readonly Selector accessibilityRangeForIndexAttributeForParameter_ = "accessibilityRangeForIndexAttributeForParameter:";
			public static readonly Selector accessibilityRangeForLineAttributeForParameter_ = "accessibilityRangeForLineAttributeForParameter:";
			public static readonly Selector accessibilityRangeForPositionAttributeForParameter_ = "accessibilityRangeForPositionAttributeForParameter:";
			/// <summary>
			/// Listed after the Range... entries because the list ignores case: "RTF" compares as
			/// "rtf", which sorts after "range".
			/// </summary>
			public static readonly Selector accessibilityRTFForRangeAttributeForParameter_ = "accessibilityRTFForRangeAttributeForParameter:";
			public static readonly Selector accessibilitySelectedTextAttribute = "accessibilitySelectedTextAttribute";
			public static readonly Selector accessibilitySelectedTextRangeAttribute = "accessibilitySelectedTextRangeAttribute";
			public static readonly Selector accessibilitySelectedTextRangesAttribute = "accessibilitySelectedTextRangesAttribute";
			/// <summary>
			/// Two colons mean two arguments. NativeMethods.accessibilitySetFocus_forChild_ passes
			/// focus and then forChild, both as RuntimeObject, and returns nothing.
			/// </summary>
			public static readonly Selector accessibilitySetFocus_forChild_ = "accessibilitySetFocus:forChild:";
			/// <summary>
			/// Each accessibilitySet...Attribute_ message takes the new value as one RuntimeObject
			/// and has a void NativeMethods entry, so the exception slot is the only thing such a
			/// call reports back.
			/// </summary>
			public static readonly Selector accessibilitySetSelectedTextAttribute_ = "accessibilitySetSelectedTextAttribute:";
			public static readonly Selector accessibilitySetSelectedTextRangeAttribute_ = "accessibilitySetSelectedTextRangeAttribute:";
			public static readonly Selector accessibilitySetSelectedTextRangesAttribute_ = "accessibilitySetSelectedTextRangesAttribute:";
			public static readonly Selector accessibilitySetValueAttribute_ = "accessibilitySetValueAttribute:";
			public static readonly Selector accessibilitySetVisibleCharacterRangeAttribute_ = "accessibilitySetVisibleCharacterRangeAttribute:";
			/// <summary>
			/// The shared-range and shared-elements getters take no argument, return nint, and each
			/// has a matching ...Settable query above.
			/// </summary>
			public static readonly Selector accessibilitySharedCharacterRangeAttribute = "accessibilitySharedCharacterRangeAttribute";
			public static readonly Selector accessibilitySharedTextUIElementsAttribute = "accessibilitySharedTextUIElementsAttribute";
			/// <summary>
			/// Size counterpart of accessibilityPositionOfChild_, with the same single child
			/// argument and nint reply.
			/// </summary>
			public static readonly Selector accessibilitySizeOfChild_ = "accessibilitySizeOfChild:";
			/// <summary>
			/// String-for-range lookup. Like the RTF and attributed-string variants, it takes the
			/// range parameter as an object rather than as an _NSRange struct.
			/// </summary>
			public static readonly Selector accessibilityStringForRangeAttributeForParameter_ = "accessibilityStringForRangeAttributeForParameter:";
			public static readonly Selector accessibilityStyleRangeForIndexAttributeForParameter_ = "accessibilityStyleRangeForIndexAttributeForParameter:";
			/// <summary>
			/// Value getter. Its setter is accessibilitySetValueAttribute_ and its writability
			/// query is accessibilityIsValueAttributeSettable.
			/// </summary>
			public static readonly Selector accessibilityValueAttribute = "accessibilityValueAttribute";
			/// <summary>
			/// Visible-range getter, paired with accessibilitySetVisibleCharacterRangeAttribute_
			/// and accessibilityIsVisibleCharacterRangeAttributeSettable.
			/// </summary>
			public static readonly Selector accessibilityVisibleCharacterRangeAttribute = "accessibilityVisibleCharacterRangeAttribute";
			/// <summary>
			/// Action-style message: a single colon whose one object argument
			/// NativeMethods.alignJustified_ passes as a RuntimeObject, with no reply.
			/// </summary>
			public static readonly Selector alignJustified_ = "alignJustified:";
			/// <summary>
			/// Getter whose setter is setAllowedInputSourceLocales_. The reply comes back as nint.
			/// </summary>
			public static readonly Selector allowedInputSourceLocales = "allowedInputSourceLocales";
			/// <summary>
			/// The three allows... getters pair with setAllows..._ setters below, and each has a
			/// bool NativeMethods entry marshalled as one byte.
			/// </summary>
			public static readonly Selector allowsDocumentBackgroundColorChange = "allowsDocumentBackgroundColorChange";
			public static readonly Selector allowsImageEditing = "allowsImageEditing";
			public static readonly Selector allowsUndo = "allowsUndo";
			/// <summary>
			/// attributedString and attributedSubstringForMarkedRange both take no arguments and
			/// return nint.
			/// </summary>
			public static readonly Selector attributedString = "attributedString";
			public static readonly Selector attributedSubstringForMarkedRange = "attributedSubstringForMarkedRange";
			/// <summary>
			/// The one floating-point reply in this proxy.
			/// NativeMethods.baselineDeltaForCharacterAtIndex_ binds to the fpret entry point,
			/// takes the character index as a uint and returns a float.
			/// </summary>
			public static readonly Selector baselineDeltaForCharacterAtIndex_ = "baselineDeltaForCharacterAtIndex:";
			/// <summary>
			/// becomeKeyWindow and becomeMainWindow take no arguments and have void NativeMethods
			/// entries.
			/// </summary>
			public static readonly Selector becomeKeyWindow = "becomeKeyWindow";
			public static readonly Selector becomeMainWindow = "becomeMainWindow";
			/// <summary>
			/// No-argument command with a void entry, so the exception slot is its only output.
			/// </summary>
			public static readonly Selector breakUndoCoalescing = "breakUndoCoalescing";
			/// <summary>
			/// Listed alongside isDrawingFindIndicator and showFindIndicatorForRange_. This one
			/// takes no arguments.
			/// </summary>
			public static readonly Selector cancelFindIndicator = "cancelFindIndicator";
			/// <summary>
			/// The ...Word_ case commands (capitalizeWord_, lowercaseWord_, uppercaseWord_) each
			/// take one object argument and reply with nothing.
			/// </summary>
			public static readonly Selector capitalizeWord_ = "capitalizeWord:";
			/// <summary>
			/// One object argument, void reply.
			/// </summary>
			public static readonly Selector centerSelectionInVisibleArea_ = "centerSelectionInVisibleArea:";
			/// <summary>
			/// Each change..._ message takes one object, named in NativeMethods after what it
			/// supplies (attributes, direction, ltr, rtl, color), and returns void.
			/// </summary>
			public static readonly Selector changeAttributes_ = "changeAttributes:";
			/// <summary>
			/// Because an underscore sorts before letters here, changeBaseWritingDirection_
			/// precedes its ...ToLTR_ and ...ToRTL_ variants. NativeMethods lists the two variants
			/// first.
			/// </summary>
			public static readonly Selector changeBaseWritingDirection_ = "changeBaseWritingDirection:";
			public static readonly Selector changeBaseWritingDirectionToLTR_ = "changeBaseWritingDirectionToLTR:";
			public static readonly Selector changeBaseWritingDirectionToRTL_ = "changeBaseWritingDirectionToRTL:";
			/// <summary>
			/// changeColor_ and changeDocumentBackgroundColor_ both pass their argument as a
			/// RuntimeObject named color.
			/// </summary>
			public static readonly Selector changeColor_ = "changeColor:";
			public static readonly Selector changeDocumentBackgroundColor_ = "changeDocumentBackgroundColor:";
			/// <summary>
			/// NativeMethods.characterIndexForInsertionAtPoint_ passes the point as an _NSPoint
			/// struct by value and reads the index back as a uint.
			/// </summary>
			public static readonly Selector characterIndexForInsertionAtPoint_ = "characterIndexForInsertionAtPoint:";
			/// <summary>
			/// No arguments, void reply.
			/// </summary>
			public static readonly Selector cleanUpAfterDragOperation = "cleanUpAfterDragOperation";
			/// <summary>
			/// Two colons: the link object first, then its character index, which NativeMethods
			/// passes as a uint.
			/// </summary>
			public static readonly Selector clickedOnLink_atIndex_ = "clickedOnLink:atIndex:";
			/// <summary>
			/// Takes one object argument. Related selectors in this list are
			/// completionsForPartialWordRange_indexOfSelectedItem_,
			/// insertCompletion_forPartialWordRange_movement_isFinal_ and rangeForUserCompletion.
			/// </summary>
			public static readonly Selector complete_ = "complete:";
			/// <summary>
			/// Two arguments: the partial-word range as an _NSRange by value, then
			/// indexOfSelectedItem as a pointer-sized nint. The completions come back as nint.
			/// </summary>
			public static readonly Selector completionsForPartialWordRange_indexOfSelectedItem_ = "completionsForPartialWordRange:indexOfSelectedItem:";
			/// <summary>
			/// Returns int, as do spellCheckerDocumentTag and windowLevel. It takes no arguments.
			/// </summary>
			public static readonly Selector conversationIdentifier = "conversationIdentifier";
			/// <summary>
			/// One object argument, void reply.
			/// </summary>
			public static readonly Selector copyLink_ = "copyLink:";
			/// <summary>
			/// Getter whose setter is setDefaultParagraphStyle_. The style comes back as nint.
			/// </summary>
			public static readonly Selector defaultParagraphStyle = "defaultParagraphStyle";
			/// <summary>
			/// The delete..._ commands, from deleteBackward_ through deleteWordForward_, each take
			/// a single object argument and return nothing.
			/// </summary>
			public static readonly Selector deleteBackward_ = "deleteBackward:";
			/// <summary>
			/// Placed after deleteBackward_ because an underscore ranks before letters once case is
			/// ignored. NativeMethods has the two in the opposite order.
			/// </summary>
			public static readonly Selector deleteBackwardByDecomposingPreviousCharacter_ = "deleteBackwardByDecomposingPreviousCharacter:";
			public static readonly Selector deleteForward_ = "deleteForward:";
			public static readonly Selector deleteToBeginningOfLine_ = "deleteToBeginningOfLine:";
			public static readonly Selector deleteToBeginningOfParagraph_ = "deleteToBeginningOfParagraph:";
			public static readonly Selector deleteToEndOfLine_ = "deleteToEndOfLine:";
			public static readonly Selector deleteToEndOfParagraph_ = "deleteToEndOfParagraph:";
			/// <summary>
			/// Listed with setMark_, selectToMark_ and swapWithMark_, which share the mark in their
			/// names. All take one argument.
			/// </summary>
			public static readonly Selector deleteToMark_ = "deleteToMark:";
			public static readonly Selector deleteWordBackward_ = "deleteWordBackward:";
			public static readonly Selector deleteWordForward_ = "deleteWordForward:";
			/// <summary>
			/// No arguments, void reply.
			/// </summary>
			public static readonly Selector didChangeText = "didChangeText";
			/// <summary>
			/// Getter paired with setDisplaysLinkToolTips_. Its entry returns a one-byte bool.
			/// </summary>
			public static readonly Selector displaysLinkToolTips = "displaysLinkToolTips";
			/// <summary>
			/// Its NativeMethods entry passes the local flag as a char and returns the operation
			/// mask as a uint.
			/// </summary>
			public static readonly Selector draggingSourceOperationMaskForLocal_ = "draggingSourceOperationMaskForLocal:";
			/// <summary>
			/// Two colons: the event, then origin. NativeMethods passes origin as an _NSPoint
			/// array, which the marshaller hands over as a pointer to its first element. The drag
			/// image comes back as nint.
			/// </summary>
			public static readonly Selector dragImageForSelectionWithEvent_origin_ = "dragImageForSelectionWithEvent:origin:";
			/// <summary>
			/// Takes the dragging-info object and a type passed as nint, and returns the operation
			/// as a uint.
			/// </summary>
			public static readonly Selector dragOperationForDraggingInfo_type_ = "dragOperationForDraggingInfo:type:";
			/// <summary>
			/// Three colons, three arguments: the event, an _NSSize offset by value and the
			/// slideBack flag. The reply is a one-byte bool.
			/// </summary>
			public static readonly Selector dragSelectionWithEvent_offset_slideBack_ = "dragSelectionWithEvent:offset:slideBack:";
			/// <summary>
			/// Three arguments in order: an _NSRect by value, the color proxy and the turnedOn
			/// flag. The reply is void.
			/// </summary>
			public static readonly Selector drawInsertionPointInRect_color_turnedOn_ = "drawInsertionPointInRect:color:turnedOn:";
			/// <summary>
			/// One _NSRect argument passed by value, void reply.
			/// </summary>
			public static readonly Selector drawViewBackgroundInRect_ = "drawViewBackgroundInRect:";
			/// <summary>
			/// Its NativeMethods entry returns char rather than bool, as do
			/// wantsNotificationForMarkedText and the two validate..._ queries.
			/// </summary>
			public static readonly Selector hasMarkedText = "hasMarkedText";
			/// <summary>
			/// Initializer with two arguments: an _NSRect frame by value and the text-container
			/// proxy. The object comes back as nint.
			/// </summary>
			public static readonly Selector initWithFrame_textContainer_ = "initWithFrame:textContainer:";
			/// <summary>
			/// Each insert..._ command takes one object argument and returns nothing, except
			/// insertCompletion_forPartialWordRange_movement_isFinal_, which takes four.
			/// </summary>
			public static readonly Selector insertBacktab_ = "insertBacktab:";
			/// <summary>
			/// Four colons, four arguments: the completion string as nint, the partial-word range
			/// as an _NSRange by value, movement as int, and the isFinal flag. The reply is void.
			/// </summary>
			public static readonly Selector insertCompletion_forPartialWordRange_movement_isFinal_ = "insertCompletion:forPartialWordRange:movement:isFinal:";
			public static readonly Selector insertContainerBreak_ = "insertContainerBreak:";
			public static readonly Selector insertDoubleQuoteIgnoringSubstitution_ = "insertDoubleQuoteIgnoringSubstitution:";
			/// <summary>
			/// Not an insert command despite the prefix. It is a no-argument getter paired with
			/// setInsertionPointColor_, and its entry returns nint.
			/// </summary>
			public static readonly Selector insertionPointColor = "insertionPointColor";
			public static readonly Selector insertLineBreak_ = "insertLineBreak:";
			public static readonly Selector insertLineSeparator_ = "insertLineSeparator:";
			public static readonly Selector insertNewline_ = "insertNewline:";
			/// <summary>
			/// Sits right after insertNewline_ because the shorter name sorts first here.
			/// NativeMethods reverses the pair, as it does for insertTab_ and
			/// insertTabIgnoringFieldEditor_.
			/// </summary>
			public static readonly Selector insertNewlineIgnoringFieldEditor_ = "insertNewlineIgnoringFieldEditor:";
			public static readonly Selector insertPageBreak_ = "insertPageBreak:";
			public static readonly Selector insertParagraphSeparator_ = "insertParagraphSeparator:";
			public static readonly Selector insertSingleQuoteIgnoringSubstitution_ = "insertSingleQuoteIgnoringSubstitution:";
			public static readonly Selector insertTab_ = "insertTab:";
			public static readonly Selector insertTabIgnoringFieldEditor_ = "insertTabIgnoringFieldEditor:";
			public static readonly Selector insertTable_ = "insertTable:";
			/// <summary>
			/// No arguments, void reply. textContainerOrigin is the related struct-valued getter.
			/// </summary>
			public static readonly Selector invalidateTextContainerOrigin = "invalidateTextContainerOrigin";
			/// <summary>
			/// The four is...Enabled getters and isDrawingFindIndicator take no arguments and
			/// return a one-byte bool. Each of the four is...Enabled getters also has a set..._
			/// setter and a toggle..._ command, both named without the "is" prefix.
			/// </summary>
			public static readonly Selector isAutomaticLinkDetectionEnabled = "isAutomaticLinkDetectionEnabled";
			public static readonly Selector isAutomaticQuoteSubstitutionEnabled = "isAutomaticQuoteSubstitutionEnabled";
			public static readonly Selector isContinuousSpellCheckingEnabled = "isContinuousSpellCheckingEnabled";
			public static readonly Selector isDrawingFindIndicator = "isDrawingFindIndicator";
			public static readonly Selector isGrammarCheckingEnabled = "isGrammarCheckingEnabled";
			/// <summary>
			/// layoutManager, textContainer and textStorage are no-argument getters whose entries
			/// return nint.
			/// </summary>
			public static readonly Selector layoutManager = "layoutManager";
			/// <summary>
			/// Getter paired with setLinkTextAttributes_, returning nint.
			/// </summary>
			public static readonly Selector linkTextAttributes = "linkTextAttributes";
			/// <summary>
			/// lockDocument and unlockDocument are separate no-argument messages with void entries.
			/// </summary>
			public static readonly Selector lockDocument = "lockDocument";
			/// <summary>
			/// The kerning commands here and below (loosenKerning_, tightenKerning_,
			/// turnOffKerning_, useStandardKerning_) each take one object argument and return
			/// nothing. The ligature commands have the same shape.
			/// </summary>
			public static readonly Selector loosenKerning_ = "loosenKerning:";
			/// <summary>
			/// lowerBaseline_ and raiseBaseline_ form a pair, each with one colon.
			/// NativeMethods.lowerBaseline_ passes its argument as an object named baseline.
			/// </summary>
			public static readonly Selector lowerBaseline_ = "lowerBaseline:";
			public static readonly Selector lowercaseWord_ = "lowercaseWord:";
			/// <summary>
			/// Getter paired with setMarkedTextAttributes_. The attributes come back as nint.
			/// </summary>
			public static readonly Selector markedTextAttributes = "markedTextAttributes";
			/// <summary>
			/// The move..._ commands mostly come in pairs, X_ and XAndModifySelection_, each taking
			/// one object argument with a void reply. This list puts the plain form first, while
			/// NativeMethods puts the AndModifySelection_ form first.
			/// </summary>
			public static readonly Selector moveBackward_ = "moveBackward:";
			public static readonly Selector moveBackwardAndModifySelection_ = "moveBackwardAndModifySelection:";
			/// <summary>
			/// Vertical moves: moveDown_ and moveUp_, each with an AndModifySelection_ partner.
			/// </summary>
			public static readonly Selector moveDown_ = "moveDown:";
			public static readonly Selector moveDownAndModifySelection_ = "moveDownAndModifySelection:";
			public static readonly Selector moveForward_ = "moveForward:";
			public static readonly Selector moveForwardAndModifySelection_ = "moveForwardAndModifySelection:";
			/// <summary>
			/// Horizontal moves: moveLeft_ and moveRight_, each with an AndModifySelection_
			/// partner, alongside the direction-neutral moveBackward_ and moveForward_.
			/// </summary>
			public static readonly Selector moveLeft_ = "moveLeft:";
			public static readonly Selector moveLeftAndModifySelection_ = "moveLeftAndModifySelection:";
			/// <summary>
			/// Paragraph moves appear only in their AndModifySelection_ form.
			/// </summary>
			public static readonly Selector moveParagraphBackwardAndModifySelection_ = "moveParagraphBackwardAndModifySelection:";
			public static readonly Selector moveParagraphForwardAndModifySelection_ = "moveParagraphForwardAndModifySelection:";
			public static readonly Selector moveRight_ = "moveRight:";
			public static readonly Selector moveRightAndModifySelection_ = "moveRightAndModifySelection:";
			/// <summary>
			/// The moveToBeginningOf... and moveToEndOf... families cover document, line and
			/// paragraph, each in plain and AndModifySelection_ form: twelve selectors in all.
			/// </summary>
			public static readonly Selector moveToBeginningOfDocument_ = "moveToBeginningOfDocument:";
			public static readonly Selector moveToBeginningOfDocumentAndModifySelection_ = "moveToBeginningOfDocumentAndModifySelection:";
			public static readonly Selector moveToBeginningOfLine_ = "moveToBeginningOfLine:";
			public static readonly Selector moveToBeginningOfLineAndModifySelection_ = "moveToBeginningOfLineAndModifySelection:";
			public static readonly Selector moveToBeginningOfParagraph_ = "moveToBeginningOfParagraph:";
			public static readonly Selector moveToBeginningOfParagraphAndModifySelection_ = "moveToBeginningOfParagraphAndModifySelection:";
			public static readonly Selector moveToEndOfDocument_ = "moveToEndOfDocument:";
			public static readonly Selector moveToEndOfDocumentAndModifySelection_ = "moveToEndOfDocumentAndModifySelection:";
			public static readonly Selector moveToEndOfLine_ = "moveToEndOfLine:";
			public static readonly Selector moveToEndOfLineAndModifySelection_ = "moveToEndOfLineAndModifySelection:";
			public static readonly Selector moveToEndOfParagraph_ = "moveToEndOfParagraph:";
			public static readonly Selector moveToEndOfParagraphAndModifySelection_ = "moveToEndOfParagraphAndModifySelection:";
			public static readonly Selector moveUp_ = "moveUp:";
			public static readonly Selector moveUpAndModifySelection_ = "moveUpAndModifySelection:";
			/// <summary>
			/// Word moves exist in four directions (backward, forward, left, right), each with an
			/// AndModifySelection_ partner: eight selectors.
			/// </summary>
			public static readonly Selector moveWordBackward_ = "moveWordBackward:";
			public static readonly Selector moveWordBackwardAndModifySelection_ = "moveWordBackwardAndModifySelection:";
			public static readonly Selector moveWordForward_ = "moveWordForward:";
			public static readonly Selector moveWordForwardAndModifySelection_ = "moveWordForwardAndModifySelection:";
			public static readonly Selector moveWordLeft_ = "moveWordLeft:";
			public static readonly Selector moveWordLeftAndModifySelection_ = "moveWordLeftAndModifySelection:";
			public static readonly Selector moveWordRight_ = "moveWordRight:";
			public static readonly Selector moveWordRightAndModifySelection_ = "moveWordRightAndModifySelection:";
			/// <summary>
			/// The four orderFront...Panel_ commands each take one object argument, named panel in
			/// NativeMethods, and return nothing.
			/// </summary>
			public static readonly Selector orderFrontLinkPanel_ = "orderFrontLinkPanel:";
			public static readonly Selector orderFrontListPanel_ = "orderFrontListPanel:";
			public static readonly Selector orderFrontSpacingPanel_ = "orderFrontSpacingPanel:";
			public static readonly Selector orderFrontTablePanel_ = "orderFrontTablePanel:";
			/// <summary>
			/// One object argument, void reply.
			/// </summary>
			public static readonly Selector outline_ = "outline:";
			/// <summary>
			/// pageDown_, pageUp_ and their AndModifySelection_ partners take one object argument
			/// each. The scroll..._ commands further down are a separate family.
			/// </summary>
			public static readonly Selector pageDown_ = "pageDown:";
			public static readonly Selector pageDownAndModifySelection_ = "pageDownAndModifySelection:";
			public static readonly Selector pageUp_ = "pageUp:";
			public static readonly Selector pageUpAndModifySelection_ = "pageUpAndModifySelection:";
			/// <summary>
			/// pasteAsPlainText_ and pasteAsRichText_ each have one colon.
			/// NativeMethods.pasteAsPlainText_ passes its argument as an object named text.
			/// </summary>
			public static readonly Selector pasteAsPlainText_ = "pasteAsPlainText:";
			public static readonly Selector pasteAsRichText_ = "pasteAsRichText:";
			/// <summary>
			/// One colon, one argument.
			/// </summary>
			public static readonly Selector performFindPanelAction_ = "performFindPanelAction:";
			/// <summary>
			/// Two colons: the two arrays named in the message, in that order.
			/// </summary>
			public static readonly Selector preferredPasteboardTypeFromArray_restrictedToTypesFromArray_ = "preferredPasteboardTypeFromArray:restrictedToTypesFromArray:";
			public static readonly Selector raiseBaseline_ = "raiseBaseline:";
			/// <summary>
			/// The rangeForUser... getters take no arguments. The rangesForUser... forms below are
			/// their plural counterparts and take none either.
			/// </summary>
			public static readonly Selector rangeForUserCharacterAttributeChange = "rangeForUserCharacterAttributeChange";
			public static readonly Selector rangeForUserCompletion = "rangeForUserCompletion";
			public static readonly Selector rangeForUserParagraphAttributeChange = "rangeForUserParagraphAttributeChange";
			public static readonly Selector rangeForUserTextChange = "rangeForUserTextChange";
			public static readonly Selector rangesForUserCharacterAttributeChange = "rangesForUserCharacterAttributeChange";
			public static readonly Selector rangesForUserParagraphAttributeChange = "rangesForUserParagraphAttributeChange";
			public static readonly Selector rangesForUserTextChange = "rangesForUserTextChange";
			/// <summary>
			/// Pairs with writablePasteboardTypes further down. Neither takes an argument.
			/// </summary>
			public static readonly Selector readablePasteboardTypes = "readablePasteboardTypes";
			/// <summary>
			/// Cached in one- and two-argument forms. The second adds the type after the
			/// pasteboard.
			/// </summary>
			public static readonly Selector readSelectionFromPasteboard_ = "readSelectionFromPasteboard:";
			public static readonly Selector readSelectionFromPasteboard_type_ = "readSelectionFromPasteboard:type:";
			/// <summary>
			/// A class message. NativeMethods.registerForServices takes a RuntimeClass receiver
			/// instead of a RuntimeObject, so it is sent to the class, not to an instance.
			/// </summary>
			public static readonly Selector registerForServices = "registerForServices";
			/// <summary>
			/// The archiver and keyed-archiver forms each take the archiver as their single
			/// argument.
			/// </summary>
			public static readonly Selector replacementObjectForArchiver_ = "replacementObjectForArchiver:";
			public static readonly Selector replacementObjectForKeyedArchiver_ = "replacementObjectForKeyedArchiver:";
			/// <summary>
			/// One colon: the replacement container. Related to setTextContainer_ and the
			/// textContainer getter.
			/// </summary>
			public static readonly Selector replaceTextContainer_ = "replaceTextContainer:";
			/// <summary>
			/// No-argument counterpart of becomeKeyWindow.
			/// </summary>
			public static readonly Selector resignKeyWindow = "resignKeyWindow";
			/// <summary>
			/// Every rulerView:... message takes the ruler view first. The did..., should...,
			/// handleMouseDown and willSetClientView forms take one more argument (two in all).
			/// willAddMarker:atLocation: and willMoveMarker:toLocation: take a marker and a
			/// location (three in all).
			/// </summary>
			public static readonly Selector rulerView_didAddMarker_ = "rulerView:didAddMarker:";
			public static readonly Selector rulerView_didMoveMarker_ = "rulerView:didMoveMarker:";
			public static readonly Selector rulerView_didRemoveMarker_ = "rulerView:didRemoveMarker:";
			public static readonly Selector rulerView_handleMouseDown_ = "rulerView:handleMouseDown:";
			public static readonly Selector rulerView_shouldAddMarker_ = "rulerView:shouldAddMarker:";
			public static readonly Selector rulerView_shouldMoveMarker_ = "rulerView:shouldMoveMarker:";
			public static readonly Selector rulerView_shouldRemoveMarker_ = "rulerView:shouldRemoveMarker:";
			public static readonly Selector rulerView_willAddMarker_atLocation_ = "rulerView:willAddMarker:atLocation:";
			public static readonly Selector rulerView_willMoveMarker_toLocation_ = "rulerView:willMoveMarker:toLocation:";
			public static readonly Selector rulerView_willSetClientView_ = "rulerView:willSetClientView:";
			/// <summary>
			/// The six scroll..._ commands each take one argument.
			/// </summary>
			public static readonly Selector scrollLineDown_ = "scrollLineDown:";
			public static readonly Selector scrollLineUp_ = "scrollLineUp:";
			public static readonly Selector scrollPageDown_ = "scrollPageDown:";
			public static readonly Selector scrollPageUp_ = "scrollPageUp:";
			public static readonly Selector scrollToBeginningOfDocument_ = "scrollToBeginningOfDocument:";
			public static readonly Selector scrollToEndOfDocument_ = "scrollToEndOfDocument:";
			/// <summary>
			/// No-argument getter paired with setSelectedRanges_.
			/// </summary>
			public static readonly Selector selectedRanges = "selectedRanges";
			public static readonly Selector selectedTextAttributes = "selectedTextAttributes";
			/// <summary>
			/// selectionAffinity and selectionGranularity are no-argument getters. Granularity's
			/// setter is setSelectionGranularity_.
			/// </summary>
			public static readonly Selector selectionAffinity = "selectionAffinity";
			public static readonly Selector selectionGranularity = "selectionGranularity";
			/// <summary>
			/// Two colons: the proposed range, then the granularity.
			/// </summary>
			public static readonly Selector selectionRangeForProposedRange_granularity_ = "selectionRangeForProposedRange:granularity:";
			/// <summary>
			/// The select..._ commands (line, paragraph, to mark, word) each take one argument.
			/// </summary>
			public static readonly Selector selectLine_ = "selectLine:";
			public static readonly Selector selectParagraph_ = "selectParagraph:";
			public static readonly Selector selectToMark_ = "selectToMark:";
			public static readonly Selector selectWord_ = "selectWord:";
			/// <summary>
			/// Setters follow the form set + capitalized property + colon, so setAcceptsGlyphInfo_
			/// pairs with acceptsGlyphInfo and setAllowsUndo_ with allowsUndo. A setter in this
			/// block takes one argument unless its name shows more colons.
			/// </summary>
			public static readonly Selector setAcceptsGlyphInfo_ = "setAcceptsGlyphInfo:";
			/// <summary>
			/// setAlignment:range:, setBaseWritingDirection:range: and setSpellingState:range: each
			/// take a value and the range it applies to: two arguments.
			/// </summary>
			public static readonly Selector setAlignment_range_ = "setAlignment:range:";
			public static readonly Selector setAllowedInputSourceLocales_ = "setAllowedInputSourceLocales:";
			public static readonly Selector setAllowsDocumentBackgroundColorChange_ = "setAllowsDocumentBackgroundColorChange:";
			public static readonly Selector setAllowsImageEditing_ = "setAllowsImageEditing:";
			public static readonly Selector setAllowsUndo_ = "setAllowsUndo:";
			/// <summary>
			/// The setAutomatic..._ setters pair with getters that carry an extra "is" prefix, e.g.
			/// isAutomaticLinkDetectionEnabled.
			/// </summary>
			public static readonly Selector setAutomaticLinkDetectionEnabled_ = "setAutomaticLinkDetectionEnabled:";
			public static readonly Selector setAutomaticQuoteSubstitutionEnabled_ = "setAutomaticQuoteSubstitutionEnabled:";
			public static readonly Selector setBaseWritingDirection_range_ = "setBaseWritingDirection:range:";
			/// <summary>
			/// One colon: the size to constrain the frame to.
			/// </summary>
			public static readonly Selector setConstrainedFrameSize_ = "setConstrainedFrameSize:";
			public static readonly Selector setContinuousSpellCheckingEnabled_ = "setContinuousSpellCheckingEnabled:";
			/// <summary>
			/// The second class message. NativeMethods.setDefaultMenu_ takes a RuntimeClass
			/// receiver and the menu as a RuntimeObject.
			/// </summary>
			public static readonly Selector setDefaultMenu_ = "setDefaultMenu:";
			public static readonly Selector setDefaultParagraphStyle_ = "setDefaultParagraphStyle:";
			public static readonly Selector setDisplaysLinkToolTips_ = "setDisplaysLinkToolTips:";
			public static readonly Selector setGrammarCheckingEnabled_ = "setGrammarCheckingEnabled:";
			public static readonly Selector setInsertionPointColor_ = "setInsertionPointColor:";
			public static readonly Selector setLinkTextAttributes_ = "setLinkTextAttributes:";
			/// <summary>
			/// Sets the mark that deleteToMark_, selectToMark_ and swapWithMark_ name.
			/// </summary>
			public static readonly Selector setMark_ = "setMark:";
			public static readonly Selector setMarkedTextAttributes_ = "setMarkedTextAttributes:";
			/// <summary>
			/// Two colons: the rect to mark for display and the avoidAdditionalLayout flag.
			/// </summary>
			public static readonly Selector setNeedsDisplayInRect_avoidAdditionalLayout_ = "setNeedsDisplayInRect:avoidAdditionalLayout:";
			public static readonly Selector setRulerVisible_ = "setRulerVisible:";
			/// <summary>
			/// Three colons: the range, its affinity and the stillSelecting flag.
			/// setSelectedRanges:affinity:stillSelecting: is the multi-range form, and
			/// setSelectedRanges_ the one-argument form without affinity or flag.
			/// </summary>
			public static readonly Selector setSelectedRange_affinity_stillSelecting_ = "setSelectedRange:affinity:stillSelecting:";
			public static readonly Selector setSelectedRanges_ = "setSelectedRanges:";
			public static readonly Selector setSelectedRanges_affinity_stillSelecting_ = "setSelectedRanges:affinity:stillSelecting:";
			public static readonly Selector setSelectedTextAttributes_ = "setSelectedTextAttributes:";
			/// <summary>
			/// Setter counterpart of selectionGranularity.
			/// </summary>
			public static readonly Selector setSelectionGranularity_ = "setSelectionGranularity:";
			public static readonly Selector setSmartInsertDeleteEnabled_ = "setSmartInsertDeleteEnabled:";
			public static readonly Selector setSpellingState_range_ = "setSpellingState:range:";
			public static readonly Selector setTextContainer_ = "setTextContainer:";
			public static readonly Selector setTextContainerInset_ = "setTextContainerInset:";
			/// <summary>
			/// Setter counterpart of typingAttributes.
			/// </summary>
			public static readonly Selector setTypingAttributes_ = "setTypingAttributes:";
			public static readonly Selector setUndoActionName_ = "setUndoActionName:";
			/// <summary>
			/// setUsesFindPanel_ and setUsesRuler_ pair with the usesFindPanel and usesRuler
			/// getters.
			/// </summary>
			public static readonly Selector setUsesFindPanel_ = "setUsesFindPanel:";
			public static readonly Selector setUsesRuler_ = "setUsesRuler:";
			/// <summary>
			/// Setter counterpart of wantsNotificationForMarkedText.
			/// </summary>
			public static readonly Selector setWantsNotificationForMarkedText_ = "setWantsNotificationForMarkedText:";
			/// <summary>
			/// Two colons each: a range or ranges, then the replacement string or strings, singular
			/// with singular and plural with plural.
			/// </summary>
			public static readonly Selector shouldChangeTextInRange_replacementString_ = "shouldChangeTextInRange:replacementString:";
			public static readonly Selector shouldChangeTextInRanges_replacementStrings_ = "shouldChangeTextInRanges:replacementStrings:";
			/// <summary>
			/// No-argument getter.
			/// </summary>
			public static readonly Selector shouldDrawInsertionPoint = "shouldDrawInsertionPoint";
			/// <summary>
			/// One colon: the range to indicate. Listed with cancelFindIndicator and
			/// isDrawingFindIndicator.
			/// </summary>
			public static readonly Selector showFindIndicatorForRange_ = "showFindIndicatorForRange:";
			/// <summary>
			/// Returns a range struct. NativeMethods.smartDeleteRangeForProposedRange_ binds to the
			/// stret entry point, takes an out _NSRange slot and its size ahead of the receiver,
			/// and passes the proposed range by value.
			/// </summary>
			public static readonly Selector smartDeleteRangeForProposedRange_ = "smartDeleteRangeForProposedRange:";
			/// <summary>
			/// smartInsertAfter... and smartInsertBefore... each take the string as nint and an
			/// _NSRange by value, and return the computed string as nint.
			/// </summary>
			public static readonly Selector smartInsertAfterStringForString_replacingRange_ = "smartInsertAfterStringForString:replacingRange:";
			public static readonly Selector smartInsertBeforeStringForString_replacingRange_ = "smartInsertBeforeStringForString:replacingRange:";
			/// <summary>
			/// Getter paired with setSmartInsertDeleteEnabled_ and toggleSmartInsertDelete_. Its
			/// entry returns a one-byte bool.
			/// </summary>
			public static readonly Selector smartInsertDeleteEnabled = "smartInsertDeleteEnabled";
			/// <summary>
			/// Four colons: the string and range go in by value, while beforeString and afterString
			/// are declared ref nint so the native side can write both results back. The reply
			/// itself is void.
			/// </summary>
			public static readonly Selector smartInsertForString_replacingRange_beforeString_afterString_ = "smartInsertForString:replacingRange:beforeString:afterString:";
			/// <summary>
			/// No-argument getter with an int reply.
			/// </summary>
			public static readonly Selector spellCheckerDocumentTag = "spellCheckerDocumentTag";
			/// <summary>
			/// spotlight_, startSpeaking_, stopSpeaking_ and swapWithMark_ each take one object
			/// argument and return nothing.
			/// </summary>
			public static readonly Selector spotlight_ = "spotlight:";
			public static readonly Selector startSpeaking_ = "startSpeaking:";
			public static readonly Selector stopSpeaking_ = "stopSpeaking:";
			public static readonly Selector swapWithMark_ = "swapWithMark:";
			/// <summary>
			/// Getter paired with setTextContainer_. replaceTextContainer_ is a separate
			/// one-argument message.
			/// </summary>
			public static readonly Selector textContainer = "textContainer";
			/// <summary>
			/// Struct-valued getter. NativeMethods.textContainerInset writes the _NSSize into the
			/// out slot passed first, along with its byte size, instead of returning it. The setter
			/// is setTextContainerInset_.
			/// </summary>
			public static readonly Selector textContainerInset = "textContainerInset";
			/// <summary>
			/// Also struct-valued, writing an _NSPoint the same way. invalidateTextContainerOrigin
			/// is the related no-argument command.
			/// </summary>
			public static readonly Selector textContainerOrigin = "textContainerOrigin";
			public static readonly Selector textStorage = "textStorage";
			public static readonly Selector tightenKerning_ = "tightenKerning:";
			/// <summary>
			/// The seven toggle..._ commands take one argument each. Five match a getter here (the
			/// four is...Enabled ones and smartInsertDeleteEnabled); the other two act on base
			/// writing direction and traditional character shape.
			/// </summary>
			public static readonly Selector toggleAutomaticLinkDetection_ = "toggleAutomaticLinkDetection:";
			public static readonly Selector toggleAutomaticQuoteSubstitution_ = "toggleAutomaticQuoteSubstitution:";
			public static readonly Selector toggleBaseWritingDirection_ = "toggleBaseWritingDirection:";
			public static readonly Selector toggleContinuousSpellChecking_ = "toggleContinuousSpellChecking:";
			public static readonly Selector toggleGrammarChecking_ = "toggleGrammarChecking:";
			public static readonly Selector toggleSmartInsertDelete_ = "toggleSmartInsertDelete:";
			public static readonly Selector toggleTraditionalCharacterShape_ = "toggleTraditionalCharacterShape:";
			/// <summary>
			/// No-argument getter returning nint.
			/// </summary>
			public static readonly Selector tokenizingCharacterSet = "tokenizingCharacterSet";
			/// <summary>
			/// One object argument, void reply.
			/// </summary>
			public static readonly Selector transpose_ = "transpose:";
			/// <summary>
			/// turnOffKerning_ and turnOffLigatures_ take one object argument each, like the other
			/// kerning and ligature commands.
			/// </summary>
			public static readonly Selector turnOffKerning_ = "turnOffKerning:";
			public static readonly Selector turnOffLigatures_ = "turnOffLigatures:";
			/// <summary>
			/// No-argument getter returning nint.
			/// </summary>
			public static readonly Selector typingAttributes = "typingAttributes";
			public static readonly Selector unlockDocument = "unlockDocument";
			/// <summary>
			/// No-argument counterpart of hasMarkedText, with a void entry.
			/// </summary>
			public static readonly Selector unmarkText = "unmarkText";
			/// <summary>
			/// The update... messages take no arguments, except
			/// updateInsertionPointStateAndRestartTimer_.
			/// </summary>
			public static readonly Selector updateDragTypeRegistration = "updateDragTypeRegistration";
			public static readonly Selector updateFontPanel = "updateFontPanel";
			/// <summary>
			/// The only update... message with an argument. Its NativeMethods entry passes a bool
			/// named timer.
			/// </summary>
			public static readonly Selector updateInsertionPointStateAndRestartTimer_ = "updateInsertionPointStateAndRestartTimer:";
			public static readonly Selector updateRuler = "updateRuler";
			public static readonly Selector updateSpellingPanel = "updateSpellingPanel";
			/// <summary>
			/// One object argument, void reply.
			/// </summary>
			public static readonly Selector uppercaseWord_ = "uppercaseWord:";
			/// <summary>
			/// The ligature commands useAllLigatures_ and useStandardLigatures_ sit next to the
			/// usesFindPanel and usesRuler getters, because the list ignores case.
			/// </summary>
			public static readonly Selector useAllLigatures_ = "useAllLigatures:";
			public static readonly Selector usesFindPanel = "usesFindPanel";
			public static readonly Selector usesRuler = "usesRuler";
			public static readonly Selector useStandardKerning_ = "useStandardKerning:";
			public static readonly Selector useStandardLigatures_ = "useStandardLigatures:";
			/// <summary>
			/// validateMenuItem_ and validateUserInterfaceItem_ take the item object and return
			/// char in NativeMethods.
			/// </summary>
			public static readonly Selector validateMenuItem_ = "validateMenuItem:";
			public static readonly Selector validateUserInterfaceItem_ = "validateUserInterfaceItem:";
			/// <summary>
			/// No-argument getter returning nint.
			/// </summary>
			public static readonly Selector validAttributesForMarkedText = "validAttributesForMarkedText";
			/// <summary>
			/// Getter paired with setWantsNotificationForMarkedText_. Its entry returns char.
			/// </summary>
			public static readonly Selector wantsNotificationForMarkedText = "wantsNotificationForMarkedText";
			/// <summary>
			/// No-argument getter with an int reply.
			/// </summary>
			public static readonly Selector windowLevel = "windowLevel";
			/// <summary>
			/// No-argument getter returning nint. Pairs with readablePasteboardTypes.
			/// </summary>
			public static readonly Selector writablePasteboardTypes = "writablePasteboardTypes";
			/// <summary>
			/// Two write forms. writeSelectionToPasteboard:type: passes the type as nint;
			/// writeSelectionToPasteboard:types: passes an NSArray proxy. Both take the pasteboard
			/// proxy first and return a one-byte bool.
			/// </summary>
			public static readonly Selector writeSelectionToPasteboard_type_ = "writeSelectionToPasteboard:type:";
			public static readonly Selector writeSelectionToPasteboard_types_ = "writeSelectionToPasteboard:types:";
			/// <summary>
			/// yank_ and yankAndSelect_ take one object argument each and return nothing.
			/// </summary>
			public static readonly Selector yank_ = "yank:";
			public static readonly Selector yankAndSelect_ = "yankAndSelect:";
		}

		/// <summary>
		/// Entry points for the messages above, one per message the proxy sends. Each goes through
		/// NObjective.dylib, which hands back a raised native exception in ___occuredException.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// Every declaration here binds to a shared native symbol, so the C# method name is
			/// only a label. The message actually sent is whatever Selector arrives as ___selector,
			/// and it must be the matching CachedSelectors field for the declared parameters and
			/// return type to fit. Entries are sorted ignoring case with an underscore after
			/// letters, so changeBaseWritingDirectionToLTR_ precedes changeBaseWritingDirection_.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint acceptableDragTypes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// MarshalAs I1 makes the marshaller read a one-byte return. Without it, a bool return
			/// is marshalled as a four-byte integer, and bytes beyond the real reply would affect
			/// the result.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool acceptsGlyphInfo(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Message arguments follow ___stackSize in the same order as the selector's colons.
			/// Here the single parameter object maps to the one colon.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityAttributedStringForRangeAttributeForParameter_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject parameter);

			/// <summary>
			/// Same shape as the attributed-string lookup: one RuntimeObject argument, nint reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityBoundsForRangeAttributeForParameter_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject parameter);

			/// <summary>
			/// The attachment travels as a RuntimeObject, and the element comes back as a raw nint.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityElementForAttachment_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attachment);

			/// <summary>
			/// One child argument and an nint reply. Like every entry here, the result arrives with
			/// no managed exception raised, so ___occuredException has to be read to know whether
			/// it can be used.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityHelpStringForChild_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject child);

			/// <summary>
			/// Object results come back as a pointer-sized nint with no conversion by the
			/// marshaller, so turning one into a proxy is left to the caller.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityInsertionPointLineNumberAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Returns char instead of bool, so no boolean conversion happens and the caller gets
			/// the raw reply as a character value.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsChildFocusable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject focusable);

			/// <summary>
			/// The nine Settable queries from here on share this exact shape: no message arguments
			/// and a char reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsInsertionPointLineNumberAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsNumberOfCharactersAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsSelectedTextAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsSelectedTextRangeAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsSelectedTextRangesAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsSharedCharacterRangeAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsSharedTextUIElementsAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsValueAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsVisibleCharacterRangeAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Lookups by index, line and position below share this shape: one RuntimeObject
			/// parameter, nint reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityLineForIndexAttributeForParameter_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject parameter);

			/// <summary>
			/// No-argument getter, nint reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityNumberOfCharactersAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityParameterizedAttributeNames(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityPositionOfChild_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject child);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityRangeForIndexAttributeForParameter_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject parameter);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityRangeForLineAttributeForParameter_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject parameter);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityRangeForPositionAttributeForParameter_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject parameter);

			/// <summary>
			/// Follows the Range... entries here too, since case is ignored and "RTF" sorts after
			/// "Range".
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityRTFForRangeAttributeForParameter_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject parameter);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilitySelectedTextAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilitySelectedTextRangeAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilitySelectedTextRangesAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Two message arguments, focus then forChild, matching the two colons of
			/// accessibilitySetFocus:forChild:. It is void because the message has no reply, so
			/// ___occuredException is its only output.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void accessibilitySetFocus_forChild_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject focus, RuntimeObject forChild);

			/// <summary>
			/// The five accessibilitySet...Attribute_ entries share this shape: one RuntimeObject
			/// attribute, void reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void accessibilitySetSelectedTextAttribute_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attribute);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void accessibilitySetSelectedTextRangeAttribute_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attribute);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void accessibilitySetSelectedTextRangesAttribute_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attribute);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void accessibilitySetValueAttribute_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attribute);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void accessibilitySetVisibleCharacterRangeAttribute_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attribute);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilitySharedCharacterRangeAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilitySharedTextUIElementsAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Takes the child as a RuntimeObject, the same argument shape as
			/// accessibilityPositionOfChild_.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilitySizeOfChild_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject child);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityStringForRangeAttributeForParameter_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject parameter);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityStyleRangeForIndexAttributeForParameter_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject parameter);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityValueAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityVisibleCharacterRangeAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// One object argument, named justified, void reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void alignJustified_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject justified);

			/// <summary>
			/// No-argument getter, nint reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint allowedInputSourceLocales(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Every bool return in this class carries the same I1 return marshalling as
			/// acceptsGlyphInfo. These three allows... getters take no arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool allowsDocumentBackgroundColorChange(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool allowsImageEditing(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool allowsUndo(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// attributedString and attributedSubstringForMarkedRange: no arguments, nint reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint attributedString(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint attributedSubstringForMarkedRange(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Bound to the separate fpret entry point, the only one in this class, because the
			/// reply is a float. The character index travels as a uint.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float baselineDeltaForCharacterAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index);

			/// <summary>
			/// becomeKeyWindow and becomeMainWindow: no message arguments and a void reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void becomeKeyWindow(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void becomeMainWindow(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// breakUndoCoalescing and cancelFindIndicator both take only the four leading
			/// parameters and return nothing.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void breakUndoCoalescing(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void cancelFindIndicator(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The word-case, centering and change... commands from here on take one RuntimeObject
			/// and return void.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void capitalizeWord_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject word);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void centerSelectionInVisibleArea_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject area);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void changeAttributes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attributes);

			/// <summary>
			/// The LTR and RTL variants precede changeBaseWritingDirection_ because this class
			/// sorts an underscore after letters.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void changeBaseWritingDirectionToLTR_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject ltr);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void changeBaseWritingDirectionToRTL_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject rtl);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void changeBaseWritingDirection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject direction);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void changeColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void changeDocumentBackgroundColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);

			/// <summary>
			/// _NSPoint is passed by value, so its fields go into the argument list directly. The
			/// reply is a uint index.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint characterIndexForInsertionAtPoint_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSPoint point);

			/// <summary>
			/// No arguments, void reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void cleanUpAfterDragOperation(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The link object comes before atIndex, matching the selector's colon order. The index
			/// is a uint.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void clickedOnLink_atIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject link, uint atIndex);

			/// <summary>
			/// One object argument, named complete, void reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void complete_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject complete);

			/// <summary>
			/// The range is passed as an _NSRange struct by value, then indexOfSelectedItem as a
			/// pointer-sized nint. The completions come back as nint.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint completionsForPartialWordRange_indexOfSelectedItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range, nint indexOfSelectedItem);

			/// <summary>
			/// int reply with no message arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int conversationIdentifier(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// One object argument, void reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void copyLink_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject link);

			/// <summary>
			/// No-argument getter, nint reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint defaultParagraphStyle(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Precedes deleteBackward_ here because an underscore sorts after letters in this
			/// class.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deleteBackwardByDecomposingPreviousCharacter_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject character);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deleteBackward_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject backward);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deleteForward_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject forward);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deleteToBeginningOfLine_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject line);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deleteToBeginningOfParagraph_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject paragraph);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deleteToEndOfLine_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject line);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deleteToEndOfParagraph_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject paragraph);

			/// <summary>
			/// One object argument named mark, void reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deleteToMark_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject mark);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deleteWordBackward_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject backward);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deleteWordForward_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject forward);

			/// <summary>
			/// No arguments, void reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void didChangeText(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// No-argument getter with a one-byte bool reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool displaysLinkToolTips(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The local flag travels as a char rather than bool, so the caller picks the character
			/// value sent. The mask comes back as a uint.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint draggingSourceOperationMaskForLocal_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char local);

			/// <summary>
			/// The event is passed as its proxy type and origin as an _NSPoint array, which the
			/// marshaller hands over as a pointer to its first element. The image comes back as
			/// nint.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint dragImageForSelectionWithEvent_origin_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSEvent @event, _NSPoint[] origin);

			/// <summary>
			/// The info object is a RuntimeObject, the type a pointer-sized nint, and the result a
			/// uint.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint dragOperationForDraggingInfo_type_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject info, nint type);

			/// <summary>
			/// Three message arguments follow ___stackSize: the event proxy, the _NSSize offset by
			/// value, and slideBack. The reply is a one-byte bool.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool dragSelectionWithEvent_offset_slideBack_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSEvent @event, _NSSize offset, bool slideBack);

			/// <summary>
			/// rect goes by value as _NSRect, then the color proxy, then turnedOn. The reply is
			/// void.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void drawInsertionPointInRect_color_turnedOn_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect rect, NSColor color, bool turnedOn);

			/// <summary>
			/// One _NSRect by value, void reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void drawViewBackgroundInRect_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect rect);

			/// <summary>
			/// char reply with no message arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char hasMarkedText(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// frame goes by value, then the text-container proxy. The initialized object is
			/// returned as nint.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithFrame_textContainer_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect frame, NSTextContainer textContainer);

			/// <summary>
			/// The insert..._ entries from here on take one RuntimeObject and return void, except
			/// insertCompletion_forPartialWordRange_movement_isFinal_ and the insertionPointColor
			/// getter.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertBacktab_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject backtab);

			/// <summary>
			/// Four message arguments in colon order: completion as nint, forPartialWordRange as
			/// _NSRange by value, movement as int, then isFinal.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertCompletion_forPartialWordRange_movement_isFinal_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint completion, _NSRange forPartialWordRange, int movement, bool isFinal);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertContainerBreak_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @break);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertDoubleQuoteIgnoringSubstitution_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject substitution);

			/// <summary>
			/// Despite the insert prefix this is a getter, with no message arguments and an nint
			/// reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint insertionPointColor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertLineBreak_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @break);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertLineSeparator_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject separator);

			/// <summary>
			/// Precedes insertNewline_ because an underscore sorts after letters here. The same
			/// rule orders insertTabIgnoringFieldEditor_, insertTable_ and insertTab_ below.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertNewlineIgnoringFieldEditor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject editor);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertNewline_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject newline);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertPageBreak_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @break);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertParagraphSeparator_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject separator);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertSingleQuoteIgnoringSubstitution_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject substitution);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertTabIgnoringFieldEditor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject editor);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertTable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject table);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertTab_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject tab);

			/// <summary>
			/// No arguments, void reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void invalidateTextContainerOrigin(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The four ...Enabled getters and isDrawingFindIndicator follow, each with no
			/// arguments and a one-byte bool reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isAutomaticLinkDetectionEnabled(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isAutomaticQuoteSubstitutionEnabled(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isContinuousSpellCheckingEnabled(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isDrawingFindIndicator(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isGrammarCheckingEnabled(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// layoutManager, linkTextAttributes and markedTextAttributes: no arguments, nint
			/// reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint layoutManager(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint linkTextAttributes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// lockDocument and unlockDocument share this no-argument, void shape.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void lockDocument(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The kerning and baseline commands take one RuntimeObject and return nothing.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void loosenKerning_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject kerning);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void lowerBaseline_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject baseline);

			/// <summary>
			/// One object argument named word, void reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void lowercaseWord_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject word);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint markedTextAttributes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Here the AndModifySelection_ form precedes its plain move..._ form, the reverse of
			/// CachedSelectors, because this class sorts an underscore after letters.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveBackwardAndModifySelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selection);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveBackward_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject backward);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveDownAndModifySelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selection);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveDown_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject down);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveForwardAndModifySelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selection);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveForward_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject forward);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveLeftAndModifySelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selection);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveLeft_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject left);

			/// <summary>
			/// Paragraph moves exist here only in AndModifySelection_ form, each taking one
			/// RuntimeObject.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveParagraphBackwardAndModifySelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selection);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveParagraphForwardAndModifySelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selection);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveRightAndModifySelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selection);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveRight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject right);

			/// <summary>
			/// Document, line and paragraph moves follow in AndModifySelection_-then-plain order.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveToBeginningOfDocumentAndModifySelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selection);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveToBeginningOfDocument_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject document);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveToBeginningOfLineAndModifySelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selection);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveToBeginningOfLine_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject line);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveToBeginningOfParagraphAndModifySelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selection);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveToBeginningOfParagraph_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject paragraph);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveToEndOfDocumentAndModifySelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selection);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveToEndOfDocument_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject document);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveToEndOfLineAndModifySelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selection);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveToEndOfLine_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject line);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveToEndOfParagraphAndModifySelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selection);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveToEndOfParagraph_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject paragraph);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveUpAndModifySelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selection);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveUp_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject up);

			/// <summary>
			/// Word moves in four directions follow, the same pairing order as the other moves.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveWordBackwardAndModifySelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selection);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveWordBackward_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject backward);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveWordForwardAndModifySelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selection);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveWordForward_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject forward);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveWordLeftAndModifySelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selection);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveWordLeft_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject left);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveWordRightAndModifySelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selection);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void moveWordRight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject right);

			/// <summary>
			/// The four orderFront...Panel_ entries take one RuntimeObject named panel and return
			/// void.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void orderFrontLinkPanel_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject panel);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void orderFrontListPanel_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject panel);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void orderFrontSpacingPanel_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject panel);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void orderFrontTablePanel_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject panel);

			/// <summary>
			/// One object argument, void reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void outline_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject outline);

			/// <summary>
			/// pageDown_ and pageUp_ with their AndModifySelection_ partners: one RuntimeObject
			/// each, void reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void pageDownAndModifySelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selection);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void pageDown_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject down);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void pageUpAndModifySelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject selection);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void pageUp_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject up);

			/// <summary>
			/// The argument is a RuntimeObject named text. This is the last instance entry before
			/// the two class-message declarations.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void pasteAsPlainText_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject text);

			/// <summary>
			/// Sent to a class: the receiver parameter is RuntimeClass rather than RuntimeObject,
			/// so the caller supplies a class handle. There are no message arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void registerForServices(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Second class message. The menu follows ___stackSize as its single argument.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDefaultMenu_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject menu);

			/// <summary>
			/// Struct-returning form: the result slot ___structAddress and its byte count
			/// ___structSize come before the receiver, and the entry point writes the _NSRange
			/// there instead of returning it. The proposed range itself goes in by value.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void smartDeleteRangeForProposedRange_(out _NSRange ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRange range);

			/// <summary>
			/// string is a pointer-sized nint and replacingRange an _NSRange by value. The computed
			/// string comes back as nint.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint smartInsertAfterStringForString_replacingRange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string, _NSRange replacingRange);

			/// <summary>
			/// Same shape as the After variant above.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint smartInsertBeforeStringForString_replacingRange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string, _NSRange replacingRange);

			/// <summary>
			/// No-argument getter with a one-byte bool reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool smartInsertDeleteEnabled(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// beforeString and afterString are ref nint, so the marshaller passes their addresses
			/// and any value the native side stores there is visible to the caller afterwards.
			/// Because ref is in and out, the caller's starting values are sent as well.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void smartInsertForString_replacingRange_beforeString_afterString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string, _NSRange replacingRange, ref nint beforeString, ref nint afterString);

			/// <summary>
			/// int reply with no message arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int spellCheckerDocumentTag(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// spotlight_, startSpeaking_, stopSpeaking_ and swapWithMark_: one RuntimeObject each,
			/// void reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void spotlight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject spotlight);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void startSpeaking_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject speaking);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void stopSpeaking_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject speaking);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void swapWithMark_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject mark);

			/// <summary>
			/// No-argument getter, nint reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint textContainer(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Same struct-returning layout as smartDeleteRangeForProposedRange_, writing an
			/// _NSSize, with no message arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void textContainerInset(out _NSSize ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Writes an _NSPoint through ___structAddress, with ___structSize giving its byte
			/// size. It has no message arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void textContainerOrigin(out _NSPoint ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// No-argument getter, nint reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint textStorage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// One object argument named kerning, void reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void tightenKerning_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject kerning);

			/// <summary>
			/// The seven toggle..._ entries take one RuntimeObject and return void.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void toggleAutomaticLinkDetection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject detection);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void toggleAutomaticQuoteSubstitution_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject substitution);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void toggleBaseWritingDirection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject direction);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void toggleContinuousSpellChecking_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject checking);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void toggleGrammarChecking_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject checking);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void toggleSmartInsertDelete_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject delete);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void toggleTraditionalCharacterShape_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject shape);

			/// <summary>
			/// No-argument getter, nint reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint tokenizingCharacterSet(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// One object argument, void reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void transpose_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject transpose);

			/// <summary>
			/// turnOffKerning_ and turnOffLigatures_: one RuntimeObject each, void reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void turnOffKerning_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject kerning);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void turnOffLigatures_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject ligatures);

			/// <summary>
			/// No-argument getter, nint reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint typingAttributes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// No arguments, void reply. It is the counterpart of lockDocument.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void unlockDocument(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// No arguments, void reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void unmarkText(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// updateDragTypeRegistration and updateFontPanel take only the four leading
			/// parameters.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void updateDragTypeRegistration(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void updateFontPanel(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The only update... entry with an argument, a bool named timer.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void updateInsertionPointStateAndRestartTimer_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool timer);

			/// <summary>
			/// updateRuler and updateSpellingPanel: no arguments, void reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void updateRuler(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void updateSpellingPanel(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// One object argument named word, void reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void uppercaseWord_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject word);

			/// <summary>
			/// One object argument named ligatures, void reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void useAllLigatures_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject ligatures);

			/// <summary>
			/// usesFindPanel and usesRuler: no arguments, one-byte bool reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool usesFindPanel(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool usesRuler(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// useStandardKerning_ and useStandardLigatures_: one RuntimeObject each, void reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void useStandardKerning_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject kerning);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void useStandardLigatures_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject ligatures);

			/// <summary>
			/// char reply with the item object as the one argument. validateUserInterfaceItem_
			/// below has the same shape.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char validateMenuItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject item);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char validateUserInterfaceItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject item);

			/// <summary>
			/// No-argument getter, nint reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint validAttributesForMarkedText(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// char reply with no message arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char wantsNotificationForMarkedText(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// int reply with no message arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int windowLevel(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// No-argument getter, nint reply.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint writablePasteboardTypes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// pasteboard and types are passed as proxy types, NSPasteboard and NSArray. The reply
			/// is a one-byte bool.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool writeSelectionToPasteboard_types_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPasteboard pasteboard, NSArray types);

			/// <summary>
			/// Same as the types form, except the single type goes as a pointer-sized nint.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool writeSelectionToPasteboard_type_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPasteboard pasteboard, nint type);

			/// <summary>
			/// yankAndSelect_ and yank_ take one RuntimeObject each and return void.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void yankAndSelect_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject select);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void yank_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject yank);
		}
	}
}
