/*
 * Exposes NSTextView messages for deleting, inserting, moving the selection, dragging, drawing and
 * reading settings as C# methods on a value-type proxy whose Handle identifies the native object.
 * Every method passes Handle, the matching CachedSelectors entry, an out slot for a native
 * exception and the byte size of the remaining arguments to the NativeMethods entry of the same
 * name. Each method then throws RuntimeException.Create when that slot is not RuntimeObject.Null.
 * String arguments become native proxies through Runtime.CreateStringProxy and are released right
 * after the call, and object results are rewrapped in the matching proxy struct.
 */
namespace NObjective.Proxies
{
	using NObjective;
	
	public partial struct NSTextView : System.IEquatable<NSTextView>
	{
		/// <summary>
		/// Sends the message with mark as its only argument and returns nothing. The method is
		/// unsafe because C# allows sizeof on a user-defined struct such as RuntimeObject only in
		/// an unsafe context.
		/// </summary>
		public unsafe void deleteToMark_( RuntimeObject mark )
		{
			// Filled by the native call with the exception object raised while handling the
			// message, or with RuntimeObject.Null when the message completed.
			RuntimeObject exception;
			// The fourth argument is the total byte size of the arguments that follow it. With one
			// object argument that is just sizeof(RuntimeObject).
			NativeMethods.deleteToMark_( Handle, CachedSelectors.deleteToMark_, out exception, sizeof(RuntimeObject), mark );
			
			// This check is the only path by which a native failure reaches managed callers.
			// Without it, an exception reported in the out slot would be silently dropped.
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Same single-object-argument pattern as deleteToMark_: backward is forwarded unchanged,
		/// and its size is declared as sizeof(RuntimeObject).
		/// </summary>
		public unsafe void deleteWordBackward_( RuntimeObject backward )
		{
			RuntimeObject exception;
			// The argument value is copied into the call as-is. Whatever RuntimeObject the caller
			// supplies, including RuntimeObject.Null, is passed through with no check in this
			// wrapper.
			NativeMethods.deleteWordBackward_( Handle, CachedSelectors.deleteWordBackward_, out exception, sizeof(RuntimeObject), backward );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Forward-direction counterpart of deleteWordBackward_, with an identical argument layout
		/// and an identical exception handling.
		/// </summary>
		public unsafe void deleteWordForward_( RuntimeObject forward )
		{
			RuntimeObject exception;
			NativeMethods.deleteWordForward_( Handle, CachedSelectors.deleteWordForward_, out exception, sizeof(RuntimeObject), forward );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Takes no arguments, so the size passed is the literal 0. Because no sizeof is needed,
		/// the method is not marked unsafe.
		/// </summary>
		public void didChangeText()
		{
			RuntimeObject exception;
			// Any exception the native side reports comes back in the out slot and is rethrown
			// below.
			NativeMethods.didChangeText( Handle, CachedSelectors.didChangeText, out exception, 0 );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// The bool result is read before the exception check but is returned only when no
		/// exception was reported. Otherwise the value is discarded and the throw replaces it.
		/// </summary>
		public bool displaysLinkToolTips()
		{
			RuntimeObject exception;
			bool result = NativeMethods.displaysLinkToolTips( Handle, CachedSelectors.displaysLinkToolTips, out exception, 0 );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
			
			return result;
		}
		
		/// <summary>
		/// The argument is a C# char, which is two bytes wide, so the declared argument size is the
		/// literal 2 rather than a sizeof expression. The uint mask from the native side is
		/// returned unchanged.
		/// </summary>
		public uint draggingSourceOperationMaskForLocal_( char local )
		{
			RuntimeObject exception;
			// Declaring 2 here keeps the size in step with the char parameter. Changing the
			// parameter type would require changing this literal to match.
			uint result = NativeMethods.draggingSourceOperationMaskForLocal_( Handle, CachedSelectors.draggingSourceOperationMaskForLocal_, out exception, 2, local );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
			
			return result;
		}
		
		/// <summary>
		/// The event is counted at its struct size, but the origin array is counted as
		/// sizeof(nint), the size of one pointer-sized slot, not by its element count. The native
		/// result is wrapped in an NSImage only after the exception check passes.
		/// </summary>
		public unsafe NSImage dragImageForSelectionWithEvent_origin_( NSEvent @event, _NSPoint[] origin )
		{
			RuntimeObject exception;
			// The size sum follows the argument order: first the event, then the array reference.
			var result = NativeMethods.dragImageForSelectionWithEvent_origin_( Handle, CachedSelectors.dragImageForSelectionWithEvent_origin_, out exception, sizeof(NSEvent) + sizeof(nint), @event, origin );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
			
			// The proxy is built around whatever handle came back. A null native result therefore
			// yields an NSImage struct that wraps that null handle, not a managed null.
			return new NSImage( result );
		}
		
		/// <summary>
		/// The managed string is not passed directly. It is turned into a native string proxy, and
		/// that proxy, not the string, occupies the second argument slot.
		/// </summary>
		public unsafe uint dragOperationForDraggingInfo_type_( RuntimeObject info, string type )
		{
			RuntimeObject exception;
			// Creates the native string object that stands in for type during the call. It must be
			// released by this method, which the next lines do.
			var typeAsNativeObject = Runtime.CreateStringProxy( type );
			// The string proxy is counted as sizeof(nint) because it is passed as a native object
			// reference.
			uint result = NativeMethods.dragOperationForDraggingInfo_type_( Handle, CachedSelectors.dragOperationForDraggingInfo_type_, out exception, sizeof(RuntimeObject) + sizeof(nint), info, typeAsNativeObject );
			// The release runs before the exception check, so the proxy is freed whether or not
			// the native side reported an exception. Moving it below the throw would leak the
			// proxy on every failure.
			Runtime.ReleaseNativeObject( typeAsNativeObject );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
			
			return result;
		}
		
		/// <summary>
		/// The declared size is the sum over all three arguments in order. The bool contributes
		/// sizeof(bool), which is 1 byte in C#, on top of the two struct sizes.
		/// </summary>
		public unsafe bool dragSelectionWithEvent_offset_slideBack_( NSEvent @event, _NSSize offset, bool slideBack )
		{
			RuntimeObject exception;
			// The returned bool is passed back only when the out slot stays RuntimeObject.Null.
			bool result = NativeMethods.dragSelectionWithEvent_offset_slideBack_( Handle, CachedSelectors.dragSelectionWithEvent_offset_slideBack_, out exception, sizeof(NSEvent) + sizeof(_NSSize) + sizeof(bool), @event, offset, slideBack );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
			
			return result;
		}
		
		/// <summary>
		/// Three arguments summed in declaration order: the rect struct, the colour proxy struct
		/// and a one-byte bool. Keeping the parameter order and the sizeof terms in the same order
		/// keeps the two matched.
		/// </summary>
		public unsafe void drawInsertionPointInRect_color_turnedOn_( _NSRect rect, NSColor color, bool turnedOn )
		{
			RuntimeObject exception;
			// The colour is passed as its proxy struct value, not unwrapped to a raw handle, so
			// its size term is sizeof(NSColor).
			NativeMethods.drawInsertionPointInRect_color_turnedOn_( Handle, CachedSelectors.drawInsertionPointInRect_color_turnedOn_, out exception, sizeof(_NSRect) + sizeof(NSColor) + sizeof(bool), rect, color, turnedOn );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// One struct argument, so the declared size is just sizeof(_NSRect).
		/// </summary>
		public unsafe void drawViewBackgroundInRect_( _NSRect rect )
		{
			RuntimeObject exception;
			NativeMethods.drawViewBackgroundInRect_( Handle, CachedSelectors.drawViewBackgroundInRect_, out exception, sizeof(_NSRect), rect );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// The native answer is returned as a char exactly as NativeMethods supplies it. It is not
		/// converted to bool, unlike the is* queries further down.
		/// </summary>
		public char hasMarkedText()
		{
			RuntimeObject exception;
			char result = NativeMethods.hasMarkedText( Handle, CachedSelectors.hasMarkedText, out exception, 0 );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
			
			return result;
		}
		
		/// <summary>
		/// Sends the init message to the object behind this struct's Handle and wraps the handle
		/// that comes back in a new NSTextView. Callers should keep the returned struct instead of
		/// assuming it equals this one.
		/// </summary>
		public unsafe NSTextView initWithFrame_textContainer_( _NSRect frame, NSTextContainer textContainer )
		{
			RuntimeObject exception;
			// Frame and container are summed as sizeof(_NSRect) + sizeof(NSTextContainer), in
			// argument order.
			var result = NativeMethods.initWithFrame_textContainer_( Handle, CachedSelectors.initWithFrame_textContainer_, out exception, sizeof(_NSRect) + sizeof(NSTextContainer), frame, textContainer );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
			
			// The new struct is constructed only after the exception check. A failed init
			// therefore throws rather than returning a proxy.
			return new NSTextView( result );
		}
		
		/// <summary>
		/// One object argument forwarded unchanged. The layout is the same as the other insert and
		/// move action wrappers below.
		/// </summary>
		public unsafe void insertBacktab_( RuntimeObject backtab )
		{
			RuntimeObject exception;
			NativeMethods.insertBacktab_( Handle, CachedSelectors.insertBacktab_, out exception, sizeof(RuntimeObject), backtab );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Four arguments are summed in order: one pointer-sized slot for the string proxy, the
		/// range struct, a 4-byte int and a 1-byte bool. The total is therefore 5 bytes plus the
		/// pointer size plus sizeof(_NSRange).
		/// </summary>
		public unsafe void insertCompletion_forPartialWordRange_movement_isFinal_( string completion, _NSRange forPartialWordRange, int movement, bool isFinal )
		{
			RuntimeObject exception;
			// The completion text is converted to a native string proxy, and that proxy is what
			// the native call receives in the first argument position.
			var completionAsNativeObject = Runtime.CreateStringProxy( completion );
			NativeMethods.insertCompletion_forPartialWordRange_movement_isFinal_( Handle, CachedSelectors.insertCompletion_forPartialWordRange_movement_isFinal_, out exception, sizeof(nint) + sizeof(_NSRange) + sizeof(int) + sizeof(bool), completionAsNativeObject, forPartialWordRange, movement, isFinal );
			// Released immediately after the call and before the throw, so the proxy does not
			// outlive this method on either the success or the exception path.
			Runtime.ReleaseNativeObject( completionAsNativeObject );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// The @ prefix lets the C# keyword break be used as a parameter name. The value is
		/// forwarded as the single object argument.
		/// </summary>
		public unsafe void insertContainerBreak_( RuntimeObject @break )
		{
			RuntimeObject exception;
			NativeMethods.insertContainerBreak_( Handle, CachedSelectors.insertContainerBreak_, out exception, sizeof(RuntimeObject), @break );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Forwards substitution as the only argument. The size is declared as
		/// sizeof(RuntimeObject), as in the other single-argument actions.
		/// </summary>
		public unsafe void insertDoubleQuoteIgnoringSubstitution_( RuntimeObject substitution )
		{
			RuntimeObject exception;
			NativeMethods.insertDoubleQuoteIgnoringSubstitution_( Handle, CachedSelectors.insertDoubleQuoteIgnoringSubstitution_, out exception, sizeof(RuntimeObject), substitution );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// No arguments, so the size is 0. The returned handle is wrapped in an NSColor proxy, and
		/// that happens only once the exception check has passed.
		/// </summary>
		public NSColor insertionPointColor()
		{
			RuntimeObject exception;
			var result = NativeMethods.insertionPointColor( Handle, CachedSelectors.insertionPointColor, out exception, 0 );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
			
			return new NSColor( result );
		}
		
		public unsafe void insertLineBreak_( RuntimeObject @break )
		{
			RuntimeObject exception;
			NativeMethods.insertLineBreak_( Handle, CachedSelectors.insertLineBreak_, out exception, sizeof(RuntimeObject), @break );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// The separator object is passed through untouched, and the method has no return value.
		/// </summary>
		public unsafe void insertLineSeparator_( RuntimeObject separator )
		{
			RuntimeObject exception;
			NativeMethods.insertLineSeparator_( Handle, CachedSelectors.insertLineSeparator_, out exception, sizeof(RuntimeObject), separator );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Same single-object layout. Any native exception is rethrown as a RuntimeException.
		/// </summary>
		public unsafe void insertNewline_( RuntimeObject newline )
		{
			RuntimeObject exception;
			NativeMethods.insertNewline_( Handle, CachedSelectors.insertNewline_, out exception, sizeof(RuntimeObject), newline );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// The editor argument is forwarded as is, with its size given as sizeof(RuntimeObject).
		/// </summary>
		public unsafe void insertNewlineIgnoringFieldEditor_( RuntimeObject editor )
		{
			RuntimeObject exception;
			NativeMethods.insertNewlineIgnoringFieldEditor_( Handle, CachedSelectors.insertNewlineIgnoringFieldEditor_, out exception, sizeof(RuntimeObject), editor );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		public unsafe void insertPageBreak_( RuntimeObject @break )
		{
			RuntimeObject exception;
			NativeMethods.insertPageBreak_( Handle, CachedSelectors.insertPageBreak_, out exception, sizeof(RuntimeObject), @break );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Paragraph counterpart of insertLineSeparator_, with the same argument layout.
		/// </summary>
		public unsafe void insertParagraphSeparator_( RuntimeObject separator )
		{
			RuntimeObject exception;
			NativeMethods.insertParagraphSeparator_( Handle, CachedSelectors.insertParagraphSeparator_, out exception, sizeof(RuntimeObject), separator );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Single-quote counterpart of insertDoubleQuoteIgnoringSubstitution_, with an identical
		/// argument layout and identical exception handling.
		/// </summary>
		public unsafe void insertSingleQuoteIgnoringSubstitution_( RuntimeObject substitution )
		{
			RuntimeObject exception;
			NativeMethods.insertSingleQuoteIgnoringSubstitution_( Handle, CachedSelectors.insertSingleQuoteIgnoringSubstitution_, out exception, sizeof(RuntimeObject), substitution );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// One object argument. An exception raised natively surfaces here as a managed throw after
		/// the call returns.
		/// </summary>
		public unsafe void insertTab_( RuntimeObject tab )
		{
			RuntimeObject exception;
			NativeMethods.insertTab_( Handle, CachedSelectors.insertTab_, out exception, sizeof(RuntimeObject), tab );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Mirrors insertNewlineIgnoringFieldEditor_ apart from the selector and the NativeMethods
		/// entry.
		/// </summary>
		public unsafe void insertTabIgnoringFieldEditor_( RuntimeObject editor )
		{
			RuntimeObject exception;
			NativeMethods.insertTabIgnoringFieldEditor_( Handle, CachedSelectors.insertTabIgnoringFieldEditor_, out exception, sizeof(RuntimeObject), editor );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Forwards table as the only argument, sized with sizeof(RuntimeObject).
		/// </summary>
		public unsafe void insertTable_( RuntimeObject table )
		{
			RuntimeObject exception;
			NativeMethods.insertTable_( Handle, CachedSelectors.insertTable_, out exception, sizeof(RuntimeObject), table );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Takes no arguments, uses size 0 and returns nothing. It needs no unsafe context because
		/// it has no sizeof.
		/// </summary>
		public void invalidateTextContainerOrigin()
		{
			RuntimeObject exception;
			NativeMethods.invalidateTextContainerOrigin( Handle, CachedSelectors.invalidateTextContainerOrigin, out exception, 0 );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// The is* queries that follow share one shape: no arguments, size 0, and a bool returned
		/// only when no exception was reported.
		/// </summary>
		public bool isAutomaticLinkDetectionEnabled()
		{
			RuntimeObject exception;
			bool result = NativeMethods.isAutomaticLinkDetectionEnabled( Handle, CachedSelectors.isAutomaticLinkDetectionEnabled, out exception, 0 );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
			
			return result;
		}
		
		public bool isAutomaticQuoteSubstitutionEnabled()
		{
			RuntimeObject exception;
			bool result = NativeMethods.isAutomaticQuoteSubstitutionEnabled( Handle, CachedSelectors.isAutomaticQuoteSubstitutionEnabled, out exception, 0 );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
			
			return result;
		}
		
		/// <summary>
		/// Identical to the other bool queries apart from the selector and the NativeMethods entry.
		/// </summary>
		public bool isContinuousSpellCheckingEnabled()
		{
			RuntimeObject exception;
			bool result = NativeMethods.isContinuousSpellCheckingEnabled( Handle, CachedSelectors.isContinuousSpellCheckingEnabled, out exception, 0 );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
			
			return result;
		}
		
		public bool isDrawingFindIndicator()
		{
			RuntimeObject exception;
			bool result = NativeMethods.isDrawingFindIndicator( Handle, CachedSelectors.isDrawingFindIndicator, out exception, 0 );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
			
			return result;
		}
		
		/// <summary>
		/// A reported exception takes precedence over the bool value, which is then never returned.
		/// </summary>
		public bool isGrammarCheckingEnabled()
		{
			RuntimeObject exception;
			bool result = NativeMethods.isGrammarCheckingEnabled( Handle, CachedSelectors.isGrammarCheckingEnabled, out exception, 0 );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
			
			return result;
		}
		
		/// <summary>
		/// Wraps the returned handle in an NSLayoutManager proxy. As with the other object results,
		/// a null native handle still produces a struct.
		/// </summary>
		public NSLayoutManager layoutManager()
		{
			RuntimeObject exception;
			var result = NativeMethods.layoutManager( Handle, CachedSelectors.layoutManager, out exception, 0 );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
			
			return new NSLayoutManager( result );
		}
		
		/// <summary>
		/// No arguments. The result handle is wrapped in an NSDictionary proxy after the exception
		/// check.
		/// </summary>
		public NSDictionary linkTextAttributes()
		{
			RuntimeObject exception;
			var result = NativeMethods.linkTextAttributes( Handle, CachedSelectors.linkTextAttributes, out exception, 0 );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
			
			return new NSDictionary( result );
		}
		
		/// <summary>
		/// A no-argument action with size 0 and no return value. Failures surface only through the
		/// out slot check.
		/// </summary>
		public void lockDocument()
		{
			RuntimeObject exception;
			NativeMethods.lockDocument( Handle, CachedSelectors.lockDocument, out exception, 0 );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// The first of several single-object formatting actions. Each one forwards its argument
		/// unchanged and declares sizeof(RuntimeObject).
		/// </summary>
		public unsafe void loosenKerning_( RuntimeObject kerning )
		{
			RuntimeObject exception;
			NativeMethods.loosenKerning_( Handle, CachedSelectors.loosenKerning_, out exception, sizeof(RuntimeObject), kerning );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Same single-object layout as loosenKerning_.
		/// </summary>
		public unsafe void lowerBaseline_( RuntimeObject baseline )
		{
			RuntimeObject exception;
			NativeMethods.lowerBaseline_( Handle, CachedSelectors.lowerBaseline_, out exception, sizeof(RuntimeObject), baseline );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Forwards word as the sole argument. A native exception becomes a RuntimeException.
		/// </summary>
		public unsafe void lowercaseWord_( RuntimeObject word )
		{
			RuntimeObject exception;
			NativeMethods.lowercaseWord_( Handle, CachedSelectors.lowercaseWord_, out exception, sizeof(RuntimeObject), word );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Same shape as linkTextAttributes: no arguments, and the result is wrapped as
		/// NSDictionary.
		/// </summary>
		public NSDictionary markedTextAttributes()
		{
			RuntimeObject exception;
			var result = NativeMethods.markedTextAttributes( Handle, CachedSelectors.markedTextAttributes, out exception, 0 );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
			
			return new NSDictionary( result );
		}
		
		/// <summary>
		/// The move wrappers from here on all take one object argument of size
		/// sizeof(RuntimeObject). Each plain move has an AndModifySelection twin that differs only
		/// in selector and NativeMethods entry.
		/// </summary>
		public unsafe void moveBackward_( RuntimeObject backward )
		{
			RuntimeObject exception;
			NativeMethods.moveBackward_( Handle, CachedSelectors.moveBackward_, out exception, sizeof(RuntimeObject), backward );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// AndModifySelection variant of moveBackward_. The call layout is identical, and only the
		/// message sent differs.
		/// </summary>
		public unsafe void moveBackwardAndModifySelection_( RuntimeObject selection )
		{
			RuntimeObject exception;
			NativeMethods.moveBackwardAndModifySelection_( Handle, CachedSelectors.moveBackwardAndModifySelection_, out exception, sizeof(RuntimeObject), selection );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Vertical move, with the same single-argument layout as the horizontal ones.
		/// </summary>
		public unsafe void moveDown_( RuntimeObject down )
		{
			RuntimeObject exception;
			NativeMethods.moveDown_( Handle, CachedSelectors.moveDown_, out exception, sizeof(RuntimeObject), down );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Twin of moveDown_ that sends the modifying-selection message instead.
		/// </summary>
		public unsafe void moveDownAndModifySelection_( RuntimeObject selection )
		{
			RuntimeObject exception;
			NativeMethods.moveDownAndModifySelection_( Handle, CachedSelectors.moveDownAndModifySelection_, out exception, sizeof(RuntimeObject), selection );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Forward counterpart of moveBackward_.
		/// </summary>
		public unsafe void moveForward_( RuntimeObject forward )
		{
			RuntimeObject exception;
			NativeMethods.moveForward_( Handle, CachedSelectors.moveForward_, out exception, sizeof(RuntimeObject), forward );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		public unsafe void moveForwardAndModifySelection_( RuntimeObject selection )
		{
			RuntimeObject exception;
			NativeMethods.moveForwardAndModifySelection_( Handle, CachedSelectors.moveForwardAndModifySelection_, out exception, sizeof(RuntimeObject), selection );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Left and right moves follow the same pattern as forward and backward, each with an
		/// AndModifySelection twin.
		/// </summary>
		public unsafe void moveLeft_( RuntimeObject left )
		{
			RuntimeObject exception;
			NativeMethods.moveLeft_( Handle, CachedSelectors.moveLeft_, out exception, sizeof(RuntimeObject), left );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		public unsafe void moveLeftAndModifySelection_( RuntimeObject selection )
		{
			RuntimeObject exception;
			NativeMethods.moveLeftAndModifySelection_( Handle, CachedSelectors.moveLeftAndModifySelection_, out exception, sizeof(RuntimeObject), selection );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// There are only AndModifySelection variants for paragraph-wise backward and forward moves
		/// here.
		/// </summary>
		public unsafe void moveParagraphBackwardAndModifySelection_( RuntimeObject selection )
		{
			RuntimeObject exception;
			NativeMethods.moveParagraphBackwardAndModifySelection_( Handle, CachedSelectors.moveParagraphBackwardAndModifySelection_, out exception, sizeof(RuntimeObject), selection );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		public unsafe void moveParagraphForwardAndModifySelection_( RuntimeObject selection )
		{
			RuntimeObject exception;
			NativeMethods.moveParagraphForwardAndModifySelection_( Handle, CachedSelectors.moveParagraphForwardAndModifySelection_, out exception, sizeof(RuntimeObject), selection );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Right-hand counterpart of moveLeft_.
		/// </summary>
		public unsafe void moveRight_( RuntimeObject right )
		{
			RuntimeObject exception;
			NativeMethods.moveRight_( Handle, CachedSelectors.moveRight_, out exception, sizeof(RuntimeObject), right );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		public unsafe void moveRightAndModifySelection_( RuntimeObject selection )
		{
			RuntimeObject exception;
			NativeMethods.moveRightAndModifySelection_( Handle, CachedSelectors.moveRightAndModifySelection_, out exception, sizeof(RuntimeObject), selection );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// The moveToBeginning/moveToEnd wrappers cover document, line and paragraph, each with an
		/// AndModifySelection twin, giving twelve wrappers of identical layout.
		/// </summary>
		public unsafe void moveToBeginningOfDocument_( RuntimeObject document )
		{
			RuntimeObject exception;
			NativeMethods.moveToBeginningOfDocument_( Handle, CachedSelectors.moveToBeginningOfDocument_, out exception, sizeof(RuntimeObject), document );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		public unsafe void moveToBeginningOfDocumentAndModifySelection_( RuntimeObject selection )
		{
			RuntimeObject exception;
			NativeMethods.moveToBeginningOfDocumentAndModifySelection_( Handle, CachedSelectors.moveToBeginningOfDocumentAndModifySelection_, out exception, sizeof(RuntimeObject), selection );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Line-level variant, with the same argument size and error handling as the document-level
		/// one.
		/// </summary>
		public unsafe void moveToBeginningOfLine_( RuntimeObject line )
		{
			RuntimeObject exception;
			NativeMethods.moveToBeginningOfLine_( Handle, CachedSelectors.moveToBeginningOfLine_, out exception, sizeof(RuntimeObject), line );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		public unsafe void moveToBeginningOfLineAndModifySelection_( RuntimeObject selection )
		{
			RuntimeObject exception;
			NativeMethods.moveToBeginningOfLineAndModifySelection_( Handle, CachedSelectors.moveToBeginningOfLineAndModifySelection_, out exception, sizeof(RuntimeObject), selection );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Paragraph-level variant of the beginning-of moves.
		/// </summary>
		public unsafe void moveToBeginningOfParagraph_( RuntimeObject paragraph )
		{
			RuntimeObject exception;
			NativeMethods.moveToBeginningOfParagraph_( Handle, CachedSelectors.moveToBeginningOfParagraph_, out exception, sizeof(RuntimeObject), paragraph );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		public unsafe void moveToBeginningOfParagraphAndModifySelection_( RuntimeObject selection )
		{
			RuntimeObject exception;
			NativeMethods.moveToBeginningOfParagraphAndModifySelection_( Handle, CachedSelectors.moveToBeginningOfParagraphAndModifySelection_, out exception, sizeof(RuntimeObject), selection );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// End-of-document move. Its argument is forwarded exactly like moveToBeginningOfDocument_.
		/// </summary>
		public unsafe void moveToEndOfDocument_( RuntimeObject document )
		{
			RuntimeObject exception;
			NativeMethods.moveToEndOfDocument_( Handle, CachedSelectors.moveToEndOfDocument_, out exception, sizeof(RuntimeObject), document );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		public unsafe void moveToEndOfDocumentAndModifySelection_( RuntimeObject selection )
		{
			RuntimeObject exception;
			NativeMethods.moveToEndOfDocumentAndModifySelection_( Handle, CachedSelectors.moveToEndOfDocumentAndModifySelection_, out exception, sizeof(RuntimeObject), selection );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// End-of-line move, with an AndModifySelection twin below.
		/// </summary>
		public unsafe void moveToEndOfLine_( RuntimeObject line )
		{
			RuntimeObject exception;
			NativeMethods.moveToEndOfLine_( Handle, CachedSelectors.moveToEndOfLine_, out exception, sizeof(RuntimeObject), line );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		public unsafe void moveToEndOfLineAndModifySelection_( RuntimeObject selection )
		{
			RuntimeObject exception;
			NativeMethods.moveToEndOfLineAndModifySelection_( Handle, CachedSelectors.moveToEndOfLineAndModifySelection_, out exception, sizeof(RuntimeObject), selection );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// End-of-paragraph move, with an AndModifySelection twin below.
		/// </summary>
		public unsafe void moveToEndOfParagraph_( RuntimeObject paragraph )
		{
			RuntimeObject exception;
			NativeMethods.moveToEndOfParagraph_( Handle, CachedSelectors.moveToEndOfParagraph_, out exception, sizeof(RuntimeObject), paragraph );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		public unsafe void moveToEndOfParagraphAndModifySelection_( RuntimeObject selection )
		{
			RuntimeObject exception;
			NativeMethods.moveToEndOfParagraphAndModifySelection_( Handle, CachedSelectors.moveToEndOfParagraphAndModifySelection_, out exception, sizeof(RuntimeObject), selection );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Upward counterpart of moveDown_.
		/// </summary>
		public unsafe void moveUp_( RuntimeObject up )
		{
			RuntimeObject exception;
			NativeMethods.moveUp_( Handle, CachedSelectors.moveUp_, out exception, sizeof(RuntimeObject), up );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		public unsafe void moveUpAndModifySelection_( RuntimeObject selection )
		{
			RuntimeObject exception;
			NativeMethods.moveUpAndModifySelection_( Handle, CachedSelectors.moveUpAndModifySelection_, out exception, sizeof(RuntimeObject), selection );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// The word-wise moves come in backward, forward, left and right forms, each paired with an
		/// AndModifySelection twin.
		/// </summary>
		public unsafe void moveWordBackward_( RuntimeObject backward )
		{
			RuntimeObject exception;
			NativeMethods.moveWordBackward_( Handle, CachedSelectors.moveWordBackward_, out exception, sizeof(RuntimeObject), backward );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		public unsafe void moveWordBackwardAndModifySelection_( RuntimeObject selection )
		{
			RuntimeObject exception;
			NativeMethods.moveWordBackwardAndModifySelection_( Handle, CachedSelectors.moveWordBackwardAndModifySelection_, out exception, sizeof(RuntimeObject), selection );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Forward word move, using the same layout as moveWordBackward_.
		/// </summary>
		public unsafe void moveWordForward_( RuntimeObject forward )
		{
			RuntimeObject exception;
			NativeMethods.moveWordForward_( Handle, CachedSelectors.moveWordForward_, out exception, sizeof(RuntimeObject), forward );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		public unsafe void moveWordForwardAndModifySelection_( RuntimeObject selection )
		{
			RuntimeObject exception;
			NativeMethods.moveWordForwardAndModifySelection_( Handle, CachedSelectors.moveWordForwardAndModifySelection_, out exception, sizeof(RuntimeObject), selection );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Left word move. The argument is forwarded unchanged.
		/// </summary>
		public unsafe void moveWordLeft_( RuntimeObject left )
		{
			RuntimeObject exception;
			NativeMethods.moveWordLeft_( Handle, CachedSelectors.moveWordLeft_, out exception, sizeof(RuntimeObject), left );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		public unsafe void moveWordLeftAndModifySelection_( RuntimeObject selection )
		{
			RuntimeObject exception;
			NativeMethods.moveWordLeftAndModifySelection_( Handle, CachedSelectors.moveWordLeftAndModifySelection_, out exception, sizeof(RuntimeObject), selection );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Right word move, mirroring moveWordLeft_.
		/// </summary>
		public unsafe void moveWordRight_( RuntimeObject right )
		{
			RuntimeObject exception;
			NativeMethods.moveWordRight_( Handle, CachedSelectors.moveWordRight_, out exception, sizeof(RuntimeObject), right );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		public unsafe void moveWordRightAndModifySelection_( RuntimeObject selection )
		{
			RuntimeObject exception;
			NativeMethods.moveWordRightAndModifySelection_( Handle, CachedSelectors.moveWordRightAndModifySelection_, out exception, sizeof(RuntimeObject), selection );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// The four orderFront*Panel wrappers each forward one object argument and return nothing.
		/// Only the selector and the NativeMethods entry vary.
		/// </summary>
		public unsafe void orderFrontLinkPanel_( RuntimeObject panel )
		{
			RuntimeObject exception;
			NativeMethods.orderFrontLinkPanel_( Handle, CachedSelectors.orderFrontLinkPanel_, out exception, sizeof(RuntimeObject), panel );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		public unsafe void orderFrontListPanel_( RuntimeObject panel )
		{
			RuntimeObject exception;
			NativeMethods.orderFrontListPanel_( Handle, CachedSelectors.orderFrontListPanel_, out exception, sizeof(RuntimeObject), panel );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		public unsafe void orderFrontSpacingPanel_( RuntimeObject panel )
		{
			RuntimeObject exception;
			NativeMethods.orderFrontSpacingPanel_( Handle, CachedSelectors.orderFrontSpacingPanel_, out exception, sizeof(RuntimeObject), panel );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		public unsafe void orderFrontTablePanel_( RuntimeObject panel )
		{
			RuntimeObject exception;
			NativeMethods.orderFrontTablePanel_( Handle, CachedSelectors.orderFrontTablePanel_, out exception, sizeof(RuntimeObject), panel );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// The parameter shares the method's name. The value is forwarded as the single object
		/// argument.
		/// </summary>
		public unsafe void outline_( RuntimeObject outline )
		{
			RuntimeObject exception;
			NativeMethods.outline_( Handle, CachedSelectors.outline_, out exception, sizeof(RuntimeObject), outline );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Page moves, each paired with an AndModifySelection twin, using the same one-argument
		/// layout as the line and word moves.
		/// </summary>
		public unsafe void pageDown_( RuntimeObject down )
		{
			RuntimeObject exception;
			NativeMethods.pageDown_( Handle, CachedSelectors.pageDown_, out exception, sizeof(RuntimeObject), down );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		public unsafe void pageDownAndModifySelection_( RuntimeObject selection )
		{
			RuntimeObject exception;
			NativeMethods.pageDownAndModifySelection_( Handle, CachedSelectors.pageDownAndModifySelection_, out exception, sizeof(RuntimeObject), selection );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Upward page move, with the same layout as pageDown_.
		/// </summary>
		public unsafe void pageUp_( RuntimeObject up )
		{
			RuntimeObject exception;
			NativeMethods.pageUp_( Handle, CachedSelectors.pageUp_, out exception, sizeof(RuntimeObject), up );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		public unsafe void pageUpAndModifySelection_( RuntimeObject selection )
		{
			RuntimeObject exception;
			NativeMethods.pageUpAndModifySelection_( Handle, CachedSelectors.pageUpAndModifySelection_, out exception, sizeof(RuntimeObject), selection );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
		
		/// <summary>
		/// Forwards text as the only argument, sized with sizeof(RuntimeObject). As everywhere
		/// here, a non-null out exception is rethrown through RuntimeException.Create.
		/// </summary>
		public unsafe void pasteAsPlainText_( RuntimeObject text )
		{
			RuntimeObject exception;
			NativeMethods.pasteAsPlainText_( Handle, CachedSelectors.pasteAsPlainText_, out exception, sizeof(RuntimeObject), text );
			
			if ( exception != RuntimeObject.Null )
				throw RuntimeException.Create( exception );
		}
	}
}
