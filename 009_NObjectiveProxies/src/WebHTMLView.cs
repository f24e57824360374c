#pragma warning disable 1591
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
/// <summary>
/// Records NSControl as the proxy base class through ProxyBaseClass; no member of this struct reads
/// the attribute, and the struct declares none of NSControl's members itself.
/// </summary>
[ProxyBaseClass(typeof(NSControl))]
public struct WebHTMLView
	: IEquatable< WebHTMLView >
{
	/// <summary>
	/// The only instance state. It is the receiver for every instance wrapper below and the sole
	/// input to both equality overloads, both operators and both conversions. Because it is
	/// internal, code outside the assembly gets a proxy only through the public nint constructor or
	/// alloc.
	/// </summary>
	internal RuntimeObject Handle;
	
	/// <summary>
	/// Converts implicitly, so a proxy can be passed straight to code taking a raw nint, such as
	/// another proxy's constructor. The pointer is read from Handle through RuntimeObject's own
	/// cast to nint, with no check of its value.
	/// </summary>
	public static implicit operator nint( WebHTMLView value )
	{
		return (nint)value.Handle;
	}
	
	/// <summary>
	/// Hands back the wrapped handle itself. A WebHTMLView can therefore be passed directly as the
	/// RuntimeObject argument of wrappers such as setDataSource_ or paste_, even though Handle is
	/// internal.
	/// </summary>
	public static implicit operator RuntimeObject( WebHTMLView value )
	{
		return value.Handle;
	}
	
	/// <summary>
	/// The as WebHTMLView? test yields no value for null and for any other type, so both cases
	/// return false without touching Handle. For example, Equals((object)(RuntimeObject)proxy) is
	/// false even though the pointer matches, because the boxed value is a RuntimeObject, not a
	/// WebHTMLView. Only another boxed WebHTMLView reaches the handle comparison.
	/// </summary>
	public override bool Equals( object value )
	{
		var value2 = value as WebHTMLView?;
		return value2.HasValue && Handle == value2.Value.Handle;
	}
	
	/// <summary>
	/// Typed overload used through IEquatable, for example by generic collections. It skips the
	/// boxing and type test of the object overload but applies the same handle rule, so both
	/// overloads agree for any two proxies.
	/// </summary>
	public bool Equals( WebHTMLView value )
	{
		return Handle == value.Handle;
	}
	
	/// <summary>
	/// Identity is the handle alone, decided by RuntimeObject's equality operator. The struct has
	/// no other field, so two proxies wrapping equal handles compare equal however each was
	/// obtained.
	/// </summary>
	public static bool operator == ( WebHTMLView value1, WebHTMLView value2 )
	{
		return value1.Handle == value2.Handle;
	}
	
	/// <summary>
	/// Uses RuntimeObject's != on the two handles, mirroring == above; the two operators here must
	/// be kept in step whenever either changes.
	/// </summary>
	public static bool operator != ( WebHTMLView value1, WebHTMLView value2 )
	{
		return value1.Handle != value2.Handle;
	}
	
	/// <summary>
	/// Wraps a raw pointer without checking it, so the caller decides what it points at. alloc uses
	/// this path to turn the pointer it receives into a proxy, and the implicit nint conversion
	/// reads the pointer back through Handle.
	/// </summary>
	public WebHTMLView( nint value )
	{
		Handle = new RuntimeObject( value );
	}
	
	/// <summary>
	/// Sends alloc to the class through ClassHandle.InvokeIntPtr, using the shared Selectors.alloc
	/// rather than a CachedSelectors field, and wraps the returned pointer. Unlike every other
	/// wrapper, it passes no exception slot and performs no exception check here. The struct
	/// declares no init wrapper, so this returns only what alloc returns.
	/// </summary>
	public static WebHTMLView alloc()
	{
		return new WebHTMLView( ClassHandle.InvokeIntPtr( Selectors.alloc ) );
	}
	
	/// <summary>
	/// Class-level query: ClassHandle, not Handle, is the receiver, and the matching NativeMethods
	/// declaration types its first parameter as RuntimeClass. Nothing follows the selector, hence a
	/// stack size of 0. The exception slot is checked before the pointer is wrapped, so a failed
	/// call throws and never yields a RuntimeObject.
	/// </summary>
	public static RuntimeObject supportedImageMIMETypes()
	{
		// Filled by the native call through the out parameter; the out modifier lets it be read
		// after the call without an initial value.
		RuntimeObject exception;
		var result = NativeMethods.supportedImageMIMETypes( ClassHandle, CachedSelectors.supportedImageMIMETypes, out exception, 0 );
		// Any object stored in the exception slot aborts the wrapper: it goes to
		// RuntimeException.Create and the result is thrown, and the pointer already held in result
		// is dropped.
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		// Reached only when no exception was reported. The raw pointer is wrapped without a zero
		// check, so a zero result is also returned as a RuntimeObject rather than reported.
		return new RuntimeObject( result );
	}
	
	/// <summary>
	/// Same class-level shape as supportedImageMIMETypes, differing only in the cached selector and
	/// the NativeMethods entry; the stack size is 0 because nothing follows the selector.
	/// </summary>
	public static RuntimeObject supportedMIMETypes()
	{
		RuntimeObject exception;
		var result = NativeMethods.supportedMIMETypes( ClassHandle, CachedSelectors.supportedMIMETypes, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return new RuntimeObject( result );
	}
	
	/// <summary>
	/// Third of the four class-level queries. Being static, it needs no instance and sends only to
	/// ClassHandle.
	/// </summary>
	public static RuntimeObject supportedNonImageMIMETypes()
	{
		RuntimeObject exception;
		var result = NativeMethods.supportedNonImageMIMETypes( ClassHandle, CachedSelectors.supportedNonImageMIMETypes, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return new RuntimeObject( result );
	}
	
	/// <summary>
	/// Last class-level query. As in its three siblings, a reported exception is thrown before the
	/// pointer would be wrapped.
	/// </summary>
	public static RuntimeObject unsupportedTextMIMETypes()
	{
		RuntimeObject exception;
		var result = NativeMethods.unsupportedTextMIMETypes( ClassHandle, CachedSelectors.unsupportedTextMIMETypes, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return new RuntimeObject( result );
	}
	
	/// <summary>
	/// Instance message with no arguments: the receiver is Handle, the stack size is 0, and there
	/// is no result, so the only outcome besides success is a thrown RuntimeException.
	/// </summary>
	public void addMouseMovedObserver()
	{
		RuntimeObject exception;
		NativeMethods.addMouseMovedObserver( Handle, CachedSelectors.addMouseMovedObserver, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Same no-argument shape as addMouseMovedObserver. Its counterpart removeSuperviewObservers is
	/// a separate wrapper, and nothing in this proxy records whether the two calls are paired.
	/// </summary>
	public void addSuperviewObservers()
	{
		RuntimeObject exception;
		NativeMethods.addSuperviewObservers( Handle, CachedSelectors.addSuperviewObservers, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Pairs by name with removeWindowObservers; this proxy keeps no record of added observers, so
	/// matching the calls is left to the caller.
	/// </summary>
	public void addWindowObservers()
	{
		RuntimeObject exception;
		NativeMethods.addWindowObservers( Handle, CachedSelectors.addWindowObservers, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// One object argument, so the stack size is sizeof(RuntimeObject). C# allows sizeof on a
	/// user-defined struct only in an unsafe context, hence the unsafe modifier. Wrappers whose
	/// extra arguments are all built-in types use literal sizes and are not unsafe.
	/// </summary>
	public unsafe void alignCenter_( RuntimeObject center )
	{
		RuntimeObject exception;
		// center follows the four fixed parameters in the position the NativeMethods declaration
		// gives it; the stack size and the argument list must describe the same values.
		NativeMethods.alignCenter_( Handle, CachedSelectors.alignCenter_, out exception, sizeof( RuntimeObject ), center );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Same one-object layout as alignCenter_, so its stack size is again sizeof(RuntimeObject);
	/// only the selector differs.
	/// </summary>
	public unsafe void alignJustified_( RuntimeObject justified )
	{
		RuntimeObject exception;
		NativeMethods.alignJustified_( Handle, CachedSelectors.alignJustified_, out exception, sizeof( RuntimeObject ), justified );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Sibling of alignCenter_ using the alignLeft: selector; the four alignment wrappers share one
	/// native signature.
	/// </summary>
	public unsafe void alignLeft_( RuntimeObject left )
	{
		RuntimeObject exception;
		NativeMethods.alignLeft_( Handle, CachedSelectors.alignLeft_, out exception, sizeof( RuntimeObject ), left );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Last of the four alignment wrappers. Changing the argument type here would also require
	/// changing the sizeof term and the NativeMethods declaration together.
	/// </summary>
	public unsafe void alignRight_( RuntimeObject right )
	{
		RuntimeObject exception;
		NativeMethods.alignRight_( Handle, CachedSelectors.alignRight_, out exception, sizeof( RuntimeObject ), right );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Instance getter with no arguments that yields a pointer. The native declaration returns
	/// nint, which is wrapped in a new RuntimeObject only after the exception slot has been
	/// checked.
	/// </summary>
	public RuntimeObject attributedString()
	{
		RuntimeObject exception;
		var result = NativeMethods.attributedString( Handle, CachedSelectors.attributedString, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return new RuntimeObject( result );
	}
	
	/// <summary>
	/// Takes a Selector rather than an object, so the stack size is sizeof(Selector), and the
	/// method is unsafe for the same reason as the object wrappers. The native char result is
	/// returned unchanged, with no conversion to bool.
	/// </summary>
	public unsafe char callDelegateDoCommandBySelectorIfNeeded_( Selector needed )
	{
		RuntimeObject exception;
		var result = NativeMethods.callDelegateDoCommandBySelectorIfNeeded_( Handle, CachedSelectors.callDelegateDoCommandBySelectorIfNeeded_, out exception, sizeof( Selector ), needed );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return result;
	}
	
	/// <summary>
	/// No arguments and a char result passed through as is. Only isGrammarCheckingEnabled in this
	/// struct returns bool, so callers of the char getters must test the raw character themselves.
	/// </summary>
	public char canPrintHeadersAndFooters()
	{
		RuntimeObject exception;
		var result = NativeMethods.canPrintHeadersAndFooters( Handle, CachedSelectors.canPrintHeadersAndFooters, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return result;
	}
	
	/// <summary>
	/// Object-argument action wrapper: word is forwarded as given and nothing comes back, so
	/// success is known only by the absence of an exception.
	/// </summary>
	public unsafe void capitalizeWord_( RuntimeObject word )
	{
		RuntimeObject exception;
		NativeMethods.capitalizeWord_( Handle, CachedSelectors.capitalizeWord_, out exception, sizeof( RuntimeObject ), word );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Same shape as capitalizeWord_. The argument named area is passed through untouched, like
	/// every RuntimeObject argument here.
	/// </summary>
	public unsafe void centerSelectionInVisibleArea_( RuntimeObject area )
	{
		RuntimeObject exception;
		NativeMethods.centerSelectionInVisibleArea_( Handle, CachedSelectors.centerSelectionInVisibleArea_, out exception, sizeof( RuntimeObject ), area );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// One-object wrapper for changeAttributes:; nothing is returned, and this code neither
	/// inspects nor keeps the argument.
	/// </summary>
	public unsafe void changeAttributes_( RuntimeObject attributes )
	{
		RuntimeObject exception;
		NativeMethods.changeAttributes_( Handle, CachedSelectors.changeAttributes_, out exception, sizeof( RuntimeObject ), attributes );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Base writing direction goes through four selectors: this one, the LTR and RTL variants, and
	/// toggleBaseWritingDirection_. Each is an independent message with the same one-object layout.
	/// </summary>
	public unsafe void changeBaseWritingDirection_( RuntimeObject direction )
	{
		RuntimeObject exception;
		NativeMethods.changeBaseWritingDirection_( Handle, CachedSelectors.changeBaseWritingDirection_, out exception, sizeof( RuntimeObject ), direction );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Differs from changeBaseWritingDirection_ only in its selector; the value named ltr is sent
	/// as the single object argument.
	/// </summary>
	public unsafe void changeBaseWritingDirectionToLTR_( RuntimeObject ltr )
	{
		RuntimeObject exception;
		NativeMethods.changeBaseWritingDirectionToLTR_( Handle, CachedSelectors.changeBaseWritingDirectionToLTR_, out exception, sizeof( RuntimeObject ), ltr );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Mirror of the LTR wrapper, sending changeBaseWritingDirectionToRTL: with the same one-object
	/// layout.
	/// </summary>
	public unsafe void changeBaseWritingDirectionToRTL_( RuntimeObject rtl )
	{
		RuntimeObject exception;
		NativeMethods.changeBaseWritingDirectionToRTL_( Handle, CachedSelectors.changeBaseWritingDirectionToRTL_, out exception, sizeof( RuntimeObject ), rtl );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// changeColor_ and changeDocumentBackgroundColor_ both take a parameter named color but send
	/// different selectors. Swapping their cached fields would silently change the message with no
	/// compile error.
	/// </summary>
	public unsafe void changeColor_( RuntimeObject color )
	{
		RuntimeObject exception;
		NativeMethods.changeColor_( Handle, CachedSelectors.changeColor_, out exception, sizeof( RuntimeObject ), color );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void changeDocumentBackgroundColor_( RuntimeObject color )
	{
		RuntimeObject exception;
		NativeMethods.changeDocumentBackgroundColor_( Handle, CachedSelectors.changeDocumentBackgroundColor_, out exception, sizeof( RuntimeObject ), color );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// One of three font wrappers, with copyFont_ and pasteFont_ below. Each is a separate
	/// one-object message, and none keeps font state in this struct.
	/// </summary>
	public unsafe void changeFont_( RuntimeObject font )
	{
		RuntimeObject exception;
		NativeMethods.changeFont_( Handle, CachedSelectors.changeFont_, out exception, sizeof( RuntimeObject ), font );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// changeSpelling_, checkSpelling_, ignoreSpelling_ and showGuessPanel_ each send one object.
	/// The struct keeps no spelling state, so their combined effect lives entirely on the native
	/// object.
	/// </summary>
	public unsafe void changeSpelling_( RuntimeObject spelling )
	{
		RuntimeObject exception;
		NativeMethods.changeSpelling_( Handle, CachedSelectors.changeSpelling_, out exception, sizeof( RuntimeObject ), spelling );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void checkSpelling_( RuntimeObject spelling )
	{
		RuntimeObject exception;
		NativeMethods.checkSpelling_( Handle, CachedSelectors.checkSpelling_, out exception, sizeof( RuntimeObject ), spelling );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// No-argument message: stack size 0 and no result.
	/// </summary>
	public void clearFocus()
	{
		RuntimeObject exception;
		NativeMethods.clearFocus( Handle, CachedSelectors.clearFocus, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Sends close to the wrapped object but leaves Handle as it was, so later wrappers on this
	/// proxy still send to the same handle.
	/// </summary>
	public void close()
	{
		RuntimeObject exception;
		NativeMethods.close( Handle, CachedSelectors.close, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Same no-argument layout as close; any condition the selector implies is decided on the
	/// native side, not in this wrapper.
	/// </summary>
	public void closeIfNotCurrentView()
	{
		RuntimeObject exception;
		NativeMethods.closeIfNotCurrentView( Handle, CachedSelectors.closeIfNotCurrentView, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Passes its argument named complete as the single object; it shares the layout of the other
	/// action wrappers and returns nothing.
	/// </summary>
	public unsafe void complete_( RuntimeObject complete )
	{
		RuntimeObject exception;
		NativeMethods.complete_( Handle, CachedSelectors.complete_, out exception, sizeof( RuntimeObject ), complete );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Returns the native int directly. Unlike pointer results it is not wrapped, and unlike char
	/// results it is a plain number.
	/// </summary>
	public int conversationIdentifier()
	{
		RuntimeObject exception;
		var result = NativeMethods.conversationIdentifier( Handle, CachedSelectors.conversationIdentifier, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return result;
	}
	
	/// <summary>
	/// copy_, cut_, paste_ and delete_ share one layout: a single object argument,
	/// sizeof(RuntimeObject) as the stack size, and no result.
	/// </summary>
	public unsafe void copy_( RuntimeObject copy )
	{
		RuntimeObject exception;
		NativeMethods.copy_( Handle, CachedSelectors.copy_, out exception, sizeof( RuntimeObject ), copy );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void copyFont_( RuntimeObject font )
	{
		RuntimeObject exception;
		NativeMethods.copyFont_( Handle, CachedSelectors.copyFont_, out exception, sizeof( RuntimeObject ), font );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void cut_( RuntimeObject cut )
	{
		RuntimeObject exception;
		NativeMethods.cut_( Handle, CachedSelectors.cut_, out exception, sizeof( RuntimeObject ), cut );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// dataSourceUpdated_ sends one object. setDataSource_ further down is a separate wrapper, and
	/// nothing here ties the two calls together.
	/// </summary>
	public unsafe void dataSourceUpdated_( RuntimeObject updated )
	{
		RuntimeObject exception;
		NativeMethods.dataSourceUpdated_( Handle, CachedSelectors.dataSourceUpdated_, out exception, sizeof( RuntimeObject ), updated );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void delete_( RuntimeObject delete )
	{
		RuntimeObject exception;
		NativeMethods.delete_( Handle, CachedSelectors.delete_, out exception, sizeof( RuntimeObject ), delete );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// The deletion wrappers from here to deleteWordForward_ all take one object and return
	/// nothing; they differ only in the selector fetched from CachedSelectors.
	/// </summary>
	public unsafe void deleteBackward_( RuntimeObject backward )
	{
		RuntimeObject exception;
		NativeMethods.deleteBackward_( Handle, CachedSelectors.deleteBackward_, out exception, sizeof( RuntimeObject ), backward );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void deleteBackwardByDecomposingPreviousCharacter_( RuntimeObject character )
	{
		RuntimeObject exception;
		NativeMethods.deleteBackwardByDecomposingPreviousCharacter_( Handle, CachedSelectors.deleteBackwardByDecomposingPreviousCharacter_, out exception, sizeof( RuntimeObject ), character );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void deleteForward_( RuntimeObject forward )
	{
		RuntimeObject exception;
		NativeMethods.deleteForward_( Handle, CachedSelectors.deleteForward_, out exception, sizeof( RuntimeObject ), forward );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void deleteToBeginningOfLine_( RuntimeObject line )
	{
		RuntimeObject exception;
		NativeMethods.deleteToBeginningOfLine_( Handle, CachedSelectors.deleteToBeginningOfLine_, out exception, sizeof( RuntimeObject ), line );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void deleteToBeginningOfParagraph_( RuntimeObject paragraph )
	{
		RuntimeObject exception;
		NativeMethods.deleteToBeginningOfParagraph_( Handle, CachedSelectors.deleteToBeginningOfParagraph_, out exception, sizeof( RuntimeObject ), paragraph );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void deleteToEndOfLine_( RuntimeObject line )
	{
		RuntimeObject exception;
		NativeMethods.deleteToEndOfLine_( Handle, CachedSelectors.deleteToEndOfLine_, out exception, sizeof( RuntimeObject ), line );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void deleteToEndOfParagraph_( RuntimeObject paragraph )
	{
		RuntimeObject exception;
		NativeMethods.deleteToEndOfParagraph_( Handle, CachedSelectors.deleteToEndOfParagraph_, out exception, sizeof( RuntimeObject ), paragraph );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// deleteToMark_, selectToMark_, setMark_ and swapWithMark_ are independent one-object
	/// messages; any mark they share is held by the native object, not by this proxy.
	/// </summary>
	public unsafe void deleteToMark_( RuntimeObject mark )
	{
		RuntimeObject exception;
		NativeMethods.deleteToMark_( Handle, CachedSelectors.deleteToMark_, out exception, sizeof( RuntimeObject ), mark );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void deleteWordBackward_( RuntimeObject backward )
	{
		RuntimeObject exception;
		NativeMethods.deleteWordBackward_( Handle, CachedSelectors.deleteWordBackward_, out exception, sizeof( RuntimeObject ), backward );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void deleteWordForward_( RuntimeObject forward )
	{
		RuntimeObject exception;
		NativeMethods.deleteWordForward_( Handle, CachedSelectors.deleteWordForward_, out exception, sizeof( RuntimeObject ), forward );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// deselectAll takes no argument and uses a stack size of 0, as does selectAll; selectAll_ is
	/// the one-object form.
	/// </summary>
	public void deselectAll()
	{
		RuntimeObject exception;
		NativeMethods.deselectAll( Handle, CachedSelectors.deselectAll, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Takes a C# char counted as 2, the C# size of char. Because the size is a literal, the method
	/// needs no unsafe modifier. The uint result is returned unconverted.
	/// </summary>
	public uint draggingSourceOperationMaskForLocal_( char local )
	{
		RuntimeObject exception;
		var result = NativeMethods.draggingSourceOperationMaskForLocal_( Handle, CachedSelectors.draggingSourceOperationMaskForLocal_, out exception, 2, local );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return result;
	}
	
	/// <summary>
	/// Takes a raw nint rather than a RuntimeObject, so whatever pointer the caller holds is
	/// forwarded unchecked. sizeof(nint) is 4 in a 32-bit process and 8 in a 64-bit one, so the
	/// stack size follows the process: 8 on a 64-bit run.
	/// </summary>
	public unsafe void executeCoreCommandByName_( nint name )
	{
		RuntimeObject exception;
		NativeMethods.executeCoreCommandByName_( Handle, CachedSelectors.executeCoreCommandByName_, out exception, sizeof( nint ), name );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Selector-argument twin of executeCoreCommandByName_; the stack size becomes sizeof(Selector)
	/// instead of sizeof(nint).
	/// </summary>
	public unsafe void executeCoreCommandBySelector_( Selector selector )
	{
		RuntimeObject exception;
		NativeMethods.executeCoreCommandBySelector_( Handle, CachedSelectors.executeCoreCommandBySelector_, out exception, sizeof( Selector ), selector );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Char getter with no arguments, handled the same way as canPrintHeadersAndFooters.
	/// </summary>
	public char hasMarkedText()
	{
		RuntimeObject exception;
		var result = NativeMethods.hasMarkedText( Handle, CachedSelectors.hasMarkedText, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return result;
	}
	
	public unsafe void ignoreSpelling_( RuntimeObject spelling )
	{
		RuntimeObject exception;
		NativeMethods.ignoreSpelling_( Handle, CachedSelectors.ignoreSpelling_, out exception, sizeof( RuntimeObject ), spelling );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// indent_ and outdent_ are separate messages with identical wrappers, and neither reads any
	/// state back.
	/// </summary>
	public unsafe void indent_( RuntimeObject indent )
	{
		RuntimeObject exception;
		NativeMethods.indent_( Handle, CachedSelectors.indent_, out exception, sizeof( RuntimeObject ), indent );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// The insert wrappers from here to insertTabIgnoringFieldEditor_ share the one-object layout.
	/// The IgnoringFieldEditor forms are distinct selectors, not flags on the plain ones.
	/// </summary>
	public unsafe void insertBacktab_( RuntimeObject backtab )
	{
		RuntimeObject exception;
		NativeMethods.insertBacktab_( Handle, CachedSelectors.insertBacktab_, out exception, sizeof( RuntimeObject ), backtab );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void insertLineBreak_( RuntimeObject @break )
	{
		RuntimeObject exception;
		NativeMethods.insertLineBreak_( Handle, CachedSelectors.insertLineBreak_, out exception, sizeof( RuntimeObject ), @break );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void insertNewline_( RuntimeObject newline )
	{
		RuntimeObject exception;
		NativeMethods.insertNewline_( Handle, CachedSelectors.insertNewline_, out exception, sizeof( RuntimeObject ), newline );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void insertNewlineIgnoringFieldEditor_( RuntimeObject editor )
	{
		RuntimeObject exception;
		NativeMethods.insertNewlineIgnoringFieldEditor_( Handle, CachedSelectors.insertNewlineIgnoringFieldEditor_, out exception, sizeof( RuntimeObject ), editor );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void insertParagraphSeparator_( RuntimeObject separator )
	{
		RuntimeObject exception;
		NativeMethods.insertParagraphSeparator_( Handle, CachedSelectors.insertParagraphSeparator_, out exception, sizeof( RuntimeObject ), separator );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void insertTab_( RuntimeObject tab )
	{
		RuntimeObject exception;
		NativeMethods.insertTab_( Handle, CachedSelectors.insertTab_, out exception, sizeof( RuntimeObject ), tab );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void insertTabIgnoringFieldEditor_( RuntimeObject editor )
	{
		RuntimeObject exception;
		NativeMethods.insertTabIgnoringFieldEditor_( Handle, CachedSelectors.insertTabIgnoringFieldEditor_, out exception, sizeof( RuntimeObject ), editor );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// The only wrapper here returning bool. Its NativeMethods declaration marshals the return as a
	/// single byte (UnmanagedType.I1), so the value arrives already converted and is returned as
	/// is.
	/// </summary>
	public bool isGrammarCheckingEnabled()
	{
		RuntimeObject exception;
		var result = NativeMethods.isGrammarCheckingEnabled( Handle, CachedSelectors.isGrammarCheckingEnabled, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return result;
	}
	
	/// <summary>
	/// jumpToSelection_ and centerSelectionInVisibleArea_ send different selectors with the same
	/// one-object layout.
	/// </summary>
	public unsafe void jumpToSelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.jumpToSelection_( Handle, CachedSelectors.jumpToSelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// No-argument layout message, distinct from setNeedsLayout_ below, which takes a char. This
	/// wrapper passes nothing but the receiver and the selector.
	/// </summary>
	public void layout()
	{
		RuntimeObject exception;
		NativeMethods.layout( Handle, CachedSelectors.layout, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Three mixed arguments: two floats of 4 bytes each and one char counted as 2, so the stack
	/// size is 4 + 4 + 2 = 10. All sizes are literals, so the method is not unsafe. The order
	/// width, maximumPageWidth, adjustingViewSize follows the three colons of the cached selector
	/// and must match the native declaration.
	/// </summary>
	public void layoutToMinimumPageWidth_maximumPageWidth_adjustingViewSize_( float width, float maximumPageWidth, char adjustingViewSize )
	{
		RuntimeObject exception;
		NativeMethods.layoutToMinimumPageWidth_maximumPageWidth_adjustingViewSize_( Handle, CachedSelectors.layoutToMinimumPageWidth_maximumPageWidth_adjustingViewSize_, out exception, 4 + 4 + 2, width, maximumPageWidth, adjustingViewSize );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// lowercaseWord_, uppercaseWord_ and capitalizeWord_ differ only in the selector; each sends
	/// word as its single object.
	/// </summary>
	public unsafe void lowercaseWord_( RuntimeObject word )
	{
		RuntimeObject exception;
		NativeMethods.lowercaseWord_( Handle, CachedSelectors.lowercaseWord_, out exception, sizeof( RuntimeObject ), word );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Char getter; the raw char is the result and is not normalised to bool.
	/// </summary>
	public char maintainsInactiveSelection()
	{
		RuntimeObject exception;
		var result = NativeMethods.maintainsInactiveSelection( Handle, CachedSelectors.maintainsInactiveSelection, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return result;
	}
	
	/// <summary>
	/// Three arguments, an object, a char and a uint, give a stack size of sizeof(RuntimeObject) +
	/// 2 + 4; if RuntimeObject occupies 8 bytes, the total is 14. limit is passed through with no
	/// range check, and the uint result is returned unchanged.
	/// </summary>
	public unsafe uint markAllMatchesForText_caseSensitive_limit_( RuntimeObject text, char caseSensitive, uint limit )
	{
		RuntimeObject exception;
		var result = NativeMethods.markAllMatchesForText_caseSensitive_limit_( Handle, CachedSelectors.markAllMatchesForText_caseSensitive_limit_, out exception, sizeof( RuntimeObject ) + 2 + 4, text, caseSensitive, limit );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return result;
	}
	
	/// <summary>
	/// Getter matching setMarkedTextMatchesAreHighlighted_. Both use char, so a value read here can
	/// be written back without conversion.
	/// </summary>
	public char markedTextMatchesAreHighlighted()
	{
		RuntimeObject exception;
		var result = NativeMethods.markedTextMatchesAreHighlighted( Handle, CachedSelectors.markedTextMatchesAreHighlighted, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return result;
	}
	
	/// <summary>
	/// Sends one object. It is separate from addMouseMovedObserver and the two remove variants,
	/// which take no arguments.
	/// </summary>
	public unsafe void mouseMovedNotification_( RuntimeObject notification )
	{
		RuntimeObject exception;
		NativeMethods.mouseMovedNotification_( Handle, CachedSelectors.mouseMovedNotification_, out exception, sizeof( RuntimeObject ), notification );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Movement wrappers come in pairs, a plain selector and an AndModifySelection selector, both
	/// sharing the one-object layout; this is the plain backward member.
	/// </summary>
	public unsafe void moveBackward_( RuntimeObject backward )
	{
		RuntimeObject exception;
		NativeMethods.moveBackward_( Handle, CachedSelectors.moveBackward_, out exception, sizeof( RuntimeObject ), backward );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// AndModifySelection partner of moveBackward_; in this code the only difference is the cached
	/// selector.
	/// </summary>
	public unsafe void moveBackwardAndModifySelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.moveBackwardAndModifySelection_( Handle, CachedSelectors.moveBackwardAndModifySelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// moveDown_ follows the same plain-plus-AndModifySelection pairing as moveBackward_.
	/// </summary>
	public unsafe void moveDown_( RuntimeObject down )
	{
		RuntimeObject exception;
		NativeMethods.moveDown_( Handle, CachedSelectors.moveDown_, out exception, sizeof( RuntimeObject ), down );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveDownAndModifySelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.moveDownAndModifySelection_( Handle, CachedSelectors.moveDownAndModifySelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveForward_( RuntimeObject forward )
	{
		RuntimeObject exception;
		NativeMethods.moveForward_( Handle, CachedSelectors.moveForward_, out exception, sizeof( RuntimeObject ), forward );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveForwardAndModifySelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.moveForwardAndModifySelection_( Handle, CachedSelectors.moveForwardAndModifySelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveLeft_( RuntimeObject left )
	{
		RuntimeObject exception;
		NativeMethods.moveLeft_( Handle, CachedSelectors.moveLeft_, out exception, sizeof( RuntimeObject ), left );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveLeftAndModifySelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.moveLeftAndModifySelection_( Handle, CachedSelectors.moveLeftAndModifySelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Paragraph-step movement exists here only in AndModifySelection form. There is no plain
	/// moveParagraphBackward_ wrapper, so that message cannot be sent through this struct.
	/// </summary>
	public unsafe void moveParagraphBackwardAndModifySelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.moveParagraphBackwardAndModifySelection_( Handle, CachedSelectors.moveParagraphBackwardAndModifySelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveParagraphForwardAndModifySelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.moveParagraphForwardAndModifySelection_( Handle, CachedSelectors.moveParagraphForwardAndModifySelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveRight_( RuntimeObject right )
	{
		RuntimeObject exception;
		NativeMethods.moveRight_( Handle, CachedSelectors.moveRight_, out exception, sizeof( RuntimeObject ), right );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveRightAndModifySelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.moveRightAndModifySelection_( Handle, CachedSelectors.moveRightAndModifySelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// The beginning and end wrappers for document, line, paragraph and sentence each come in plain
	/// and AndModifySelection versions, sixteen in all, all with the same layout.
	/// </summary>
	public unsafe void moveToBeginningOfDocument_( RuntimeObject document )
	{
		RuntimeObject exception;
		NativeMethods.moveToBeginningOfDocument_( Handle, CachedSelectors.moveToBeginningOfDocument_, out exception, sizeof( RuntimeObject ), document );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveToBeginningOfDocumentAndModifySelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.moveToBeginningOfDocumentAndModifySelection_( Handle, CachedSelectors.moveToBeginningOfDocumentAndModifySelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveToBeginningOfLine_( RuntimeObject line )
	{
		RuntimeObject exception;
		NativeMethods.moveToBeginningOfLine_( Handle, CachedSelectors.moveToBeginningOfLine_, out exception, sizeof( RuntimeObject ), line );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveToBeginningOfLineAndModifySelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.moveToBeginningOfLineAndModifySelection_( Handle, CachedSelectors.moveToBeginningOfLineAndModifySelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveToBeginningOfParagraph_( RuntimeObject paragraph )
	{
		RuntimeObject exception;
		NativeMethods.moveToBeginningOfParagraph_( Handle, CachedSelectors.moveToBeginningOfParagraph_, out exception, sizeof( RuntimeObject ), paragraph );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveToBeginningOfParagraphAndModifySelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.moveToBeginningOfParagraphAndModifySelection_( Handle, CachedSelectors.moveToBeginningOfParagraphAndModifySelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveToBeginningOfSentence_( RuntimeObject sentence )
	{
		RuntimeObject exception;
		NativeMethods.moveToBeginningOfSentence_( Handle, CachedSelectors.moveToBeginningOfSentence_, out exception, sizeof( RuntimeObject ), sentence );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveToBeginningOfSentenceAndModifySelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.moveToBeginningOfSentenceAndModifySelection_( Handle, CachedSelectors.moveToBeginningOfSentenceAndModifySelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveToEndOfDocument_( RuntimeObject document )
	{
		RuntimeObject exception;
		NativeMethods.moveToEndOfDocument_( Handle, CachedSelectors.moveToEndOfDocument_, out exception, sizeof( RuntimeObject ), document );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveToEndOfDocumentAndModifySelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.moveToEndOfDocumentAndModifySelection_( Handle, CachedSelectors.moveToEndOfDocumentAndModifySelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveToEndOfLine_( RuntimeObject line )
	{
		RuntimeObject exception;
		NativeMethods.moveToEndOfLine_( Handle, CachedSelectors.moveToEndOfLine_, out exception, sizeof( RuntimeObject ), line );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveToEndOfLineAndModifySelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.moveToEndOfLineAndModifySelection_( Handle, CachedSelectors.moveToEndOfLineAndModifySelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveToEndOfParagraph_( RuntimeObject paragraph )
	{
		RuntimeObject exception;
		NativeMethods.moveToEndOfParagraph_( Handle, CachedSelectors.moveToEndOfParagraph_, out exception, sizeof( RuntimeObject ), paragraph );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveToEndOfParagraphAndModifySelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.moveToEndOfParagraphAndModifySelection_( Handle, CachedSelectors.moveToEndOfParagraphAndModifySelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveToEndOfSentence_( RuntimeObject sentence )
	{
		RuntimeObject exception;
		NativeMethods.moveToEndOfSentence_( Handle, CachedSelectors.moveToEndOfSentence_, out exception, sizeof( RuntimeObject ), sentence );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveToEndOfSentenceAndModifySelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.moveToEndOfSentenceAndModifySelection_( Handle, CachedSelectors.moveToEndOfSentenceAndModifySelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// moveUp_ and moveDown_, with their AndModifySelection partners, complete the single-step
	/// group that starts at moveBackward_.
	/// </summary>
	public unsafe void moveUp_( RuntimeObject up )
	{
		RuntimeObject exception;
		NativeMethods.moveUp_( Handle, CachedSelectors.moveUp_, out exception, sizeof( RuntimeObject ), up );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveUpAndModifySelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.moveUpAndModifySelection_( Handle, CachedSelectors.moveUpAndModifySelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Word movement covers four directions, backward, forward, left and right, each with an
	/// AndModifySelection partner: eight wrappers in total.
	/// </summary>
	public unsafe void moveWordBackward_( RuntimeObject backward )
	{
		RuntimeObject exception;
		NativeMethods.moveWordBackward_( Handle, CachedSelectors.moveWordBackward_, out exception, sizeof( RuntimeObject ), backward );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveWordBackwardAndModifySelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.moveWordBackwardAndModifySelection_( Handle, CachedSelectors.moveWordBackwardAndModifySelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveWordForward_( RuntimeObject forward )
	{
		RuntimeObject exception;
		NativeMethods.moveWordForward_( Handle, CachedSelectors.moveWordForward_, out exception, sizeof( RuntimeObject ), forward );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveWordForwardAndModifySelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.moveWordForwardAndModifySelection_( Handle, CachedSelectors.moveWordForwardAndModifySelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveWordLeft_( RuntimeObject left )
	{
		RuntimeObject exception;
		NativeMethods.moveWordLeft_( Handle, CachedSelectors.moveWordLeft_, out exception, sizeof( RuntimeObject ), left );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveWordLeftAndModifySelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.moveWordLeftAndModifySelection_( Handle, CachedSelectors.moveWordLeftAndModifySelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveWordRight_( RuntimeObject right )
	{
		RuntimeObject exception;
		NativeMethods.moveWordRight_( Handle, CachedSelectors.moveWordRight_, out exception, sizeof( RuntimeObject ), right );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void moveWordRightAndModifySelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.moveWordRightAndModifySelection_( Handle, CachedSelectors.moveWordRightAndModifySelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// One object in, one object out: destination goes after the fixed parameters, and the nint
	/// result is wrapped once the exception slot is clear.
	/// </summary>
	public unsafe RuntimeObject namesOfPromisedFilesDroppedAtDestination_( RuntimeObject destination )
	{
		RuntimeObject exception;
		var result = NativeMethods.namesOfPromisedFilesDroppedAtDestination_( Handle, CachedSelectors.namesOfPromisedFilesDroppedAtDestination_, out exception, sizeof( RuntimeObject ), destination );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return new RuntimeObject( result );
	}
	
	public unsafe void outdent_( RuntimeObject outdent )
	{
		RuntimeObject exception;
		NativeMethods.outdent_( Handle, CachedSelectors.outdent_, out exception, sizeof( RuntimeObject ), outdent );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// pageDown_ and pageUp_, with their AndModifySelection partners, form the page-sized group of
	/// movement wrappers.
	/// </summary>
	public unsafe void pageDown_( RuntimeObject down )
	{
		RuntimeObject exception;
		NativeMethods.pageDown_( Handle, CachedSelectors.pageDown_, out exception, sizeof( RuntimeObject ), down );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void pageDownAndModifySelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.pageDownAndModifySelection_( Handle, CachedSelectors.pageDownAndModifySelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void pageUp_( RuntimeObject up )
	{
		RuntimeObject exception;
		NativeMethods.pageUp_( Handle, CachedSelectors.pageUp_, out exception, sizeof( RuntimeObject ), up );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void pageUpAndModifySelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.pageUpAndModifySelection_( Handle, CachedSelectors.pageUpAndModifySelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// paste_, pasteAsPlainText_ and pasteAsRichText_ are three distinct selectors; no format is
	/// chosen on the managed side.
	/// </summary>
	public unsafe void paste_( RuntimeObject paste )
	{
		RuntimeObject exception;
		NativeMethods.paste_( Handle, CachedSelectors.paste_, out exception, sizeof( RuntimeObject ), paste );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void pasteAsPlainText_( RuntimeObject text )
	{
		RuntimeObject exception;
		NativeMethods.pasteAsPlainText_( Handle, CachedSelectors.pasteAsPlainText_, out exception, sizeof( RuntimeObject ), text );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void pasteAsRichText_( RuntimeObject text )
	{
		RuntimeObject exception;
		NativeMethods.pasteAsRichText_( Handle, CachedSelectors.pasteAsRichText_, out exception, sizeof( RuntimeObject ), text );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Two object arguments, so the stack size is sizeof(RuntimeObject) + sizeof(RuntimeObject).
	/// pasteboard goes first and provideDataForType second, in the order of
	/// pasteboard:provideDataForType:.
	/// </summary>
	public unsafe void pasteboard_provideDataForType_( RuntimeObject pasteboard, RuntimeObject provideDataForType )
	{
		RuntimeObject exception;
		NativeMethods.pasteboard_provideDataForType_( Handle, CachedSelectors.pasteboard_provideDataForType_, out exception, sizeof( RuntimeObject ) + sizeof( RuntimeObject ), pasteboard, provideDataForType );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void pasteboardChangedOwner_( RuntimeObject owner )
	{
		RuntimeObject exception;
		NativeMethods.pasteboardChangedOwner_( Handle, CachedSelectors.pasteboardChangedOwner_, out exception, sizeof( RuntimeObject ), owner );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// No arguments and a pointer result, wrapped as RuntimeObject after the exception check.
	/// </summary>
	public RuntimeObject pasteboardTypesForSelection()
	{
		RuntimeObject exception;
		var result = NativeMethods.pasteboardTypesForSelection( Handle, CachedSelectors.pasteboardTypesForSelection, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return new RuntimeObject( result );
	}
	
	/// <summary>
	/// Third font wrapper, after changeFont_ and copyFont_, with the same one-object layout.
	/// </summary>
	public unsafe void pasteFont_( RuntimeObject font )
	{
		RuntimeObject exception;
		NativeMethods.pasteFont_( Handle, CachedSelectors.pasteFont_, out exception, sizeof( RuntimeObject ), font );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void performFindPanelAction_( RuntimeObject action )
	{
		RuntimeObject exception;
		NativeMethods.performFindPanelAction_( Handle, CachedSelectors.performFindPanelAction_, out exception, sizeof( RuntimeObject ), action );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Returns the native char for one object argument. writeSelectionToPasteboard_types_ further
	/// down is the two-object writer that also returns char.
	/// </summary>
	public unsafe char readSelectionFromPasteboard_( RuntimeObject pasteboard )
	{
		RuntimeObject exception;
		var result = NativeMethods.readSelectionFromPasteboard_( Handle, CachedSelectors.readSelectionFromPasteboard_, out exception, sizeof( RuntimeObject ), pasteboard );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return result;
	}
	
	/// <summary>
	/// Takes no argument. setNeedsToApplyStyles_ is the separate wrapper that takes a char.
	/// </summary>
	public void reapplyStyles()
	{
		RuntimeObject exception;
		NativeMethods.reapplyStyles( Handle, CachedSelectors.reapplyStyles, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Returns a wrapped pointer. It relates to markAllMatchesForText_caseSensitive_limit_ and
	/// unmarkAllTextMatches only through state on the native object.
	/// </summary>
	public RuntimeObject rectsForTextMatches()
	{
		RuntimeObject exception;
		var result = NativeMethods.rectsForTextMatches( Handle, CachedSelectors.rectsForTextMatches, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return new RuntimeObject( result );
	}
	
	/// <summary>
	/// removeMouseMovedObserver and removeMouseMovedObserverUnconditionally are two selectors with
	/// the same no-argument layout; which to send is up to the caller.
	/// </summary>
	public void removeMouseMovedObserver()
	{
		RuntimeObject exception;
		NativeMethods.removeMouseMovedObserver( Handle, CachedSelectors.removeMouseMovedObserver, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public void removeMouseMovedObserverUnconditionally()
	{
		RuntimeObject exception;
		NativeMethods.removeMouseMovedObserverUnconditionally( Handle, CachedSelectors.removeMouseMovedObserverUnconditionally, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public void removeSuperviewObservers()
	{
		RuntimeObject exception;
		NativeMethods.removeSuperviewObservers( Handle, CachedSelectors.removeSuperviewObservers, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public void removeWindowObservers()
	{
		RuntimeObject exception;
		NativeMethods.removeWindowObservers( Handle, CachedSelectors.removeWindowObservers, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe char searchFor_direction_caseSensitive_wrap_( RuntimeObject @for, char direction, char caseSensitive, char wrap )
	{
		RuntimeObject exception;
		var result = NativeMethods.searchFor_direction_caseSensitive_wrap_( Handle, CachedSelectors.searchFor_direction_caseSensitive_wrap_, out exception, sizeof( RuntimeObject ) + 2 + 2 + 2, @for, direction, caseSensitive, wrap );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return result;
	}
	
	/// <summary>
	/// Extends the previous search with startInSelection, adding one more char counted as 2:
	/// sizeof(RuntimeObject) + 8 in all, 16 with an 8-byte RuntimeObject. The arguments follow the
	/// five colons of the cached selector in order.
	/// </summary>
	public unsafe char searchFor_direction_caseSensitive_wrap_startInSelection_( RuntimeObject @for, char direction, char caseSensitive, char wrap, char startInSelection )
	{
		RuntimeObject exception;
		var result = NativeMethods.searchFor_direction_caseSensitive_wrap_startInSelection_( Handle, CachedSelectors.searchFor_direction_caseSensitive_wrap_startInSelection_, out exception, sizeof( RuntimeObject ) + 2 + 2 + 2 + 2, @for, direction, caseSensitive, wrap, startInSelection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return result;
	}
	
	/// <summary>
	/// selectAll sends the selector without a colon and with no argument, while selectAll_ below
	/// sends selectAll: with one object. Swapping their two CachedSelectors fields would make the
	/// argument count disagree with the selector.
	/// </summary>
	public void selectAll()
	{
		RuntimeObject exception;
		NativeMethods.selectAll( Handle, CachedSelectors.selectAll, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void selectAll_( RuntimeObject all )
	{
		RuntimeObject exception;
		NativeMethods.selectAll_( Handle, CachedSelectors.selectAll_, out exception, sizeof( RuntimeObject ), all );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public RuntimeObject selectedAttributedString()
	{
		RuntimeObject exception;
		var result = NativeMethods.selectedAttributedString( Handle, CachedSelectors.selectedAttributedString, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return new RuntimeObject( result );
	}
	
	public RuntimeObject selectedString()
	{
		RuntimeObject exception;
		var result = NativeMethods.selectedString( Handle, CachedSelectors.selectedString, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return new RuntimeObject( result );
	}
	
	/// <summary>
	/// A char argument counted as 2 and a pointer result wrapped as RuntimeObject. The method is
	/// not unsafe because the size is a literal.
	/// </summary>
	public RuntimeObject selectionImageForcingBlackText_( char text )
	{
		RuntimeObject exception;
		var result = NativeMethods.selectionImageForcingBlackText_( Handle, CachedSelectors.selectionImageForcingBlackText_, out exception, 2, text );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return new RuntimeObject( result );
	}
	
	/// <summary>
	/// Same as the Black variant except for its selector.
	/// </summary>
	public RuntimeObject selectionImageForcingWhiteText_( char text )
	{
		RuntimeObject exception;
		var result = NativeMethods.selectionImageForcingWhiteText_( Handle, CachedSelectors.selectionImageForcingWhiteText_, out exception, 2, text );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return new RuntimeObject( result );
	}
	
	public RuntimeObject selectionTextRects()
	{
		RuntimeObject exception;
		var result = NativeMethods.selectionTextRects( Handle, CachedSelectors.selectionTextRects, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return new RuntimeObject( result );
	}
	
	/// <summary>
	/// The pointer result is wrapped as a plain RuntimeObject, not as a typed proxy, so callers who
	/// need a typed proxy must build one from the pointer.
	/// </summary>
	public RuntimeObject selectionView()
	{
		RuntimeObject exception;
		var result = NativeMethods.selectionView( Handle, CachedSelectors.selectionView, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return new RuntimeObject( result );
	}
	
	/// <summary>
	/// selectLine_, selectParagraph_, selectSentence_ and selectWord_ are four separate one-object
	/// selection messages.
	/// </summary>
	public unsafe void selectLine_( RuntimeObject line )
	{
		RuntimeObject exception;
		NativeMethods.selectLine_( Handle, CachedSelectors.selectLine_, out exception, sizeof( RuntimeObject ), line );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void selectParagraph_( RuntimeObject paragraph )
	{
		RuntimeObject exception;
		NativeMethods.selectParagraph_( Handle, CachedSelectors.selectParagraph_, out exception, sizeof( RuntimeObject ), paragraph );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void selectSentence_( RuntimeObject sentence )
	{
		RuntimeObject exception;
		NativeMethods.selectSentence_( Handle, CachedSelectors.selectSentence_, out exception, sizeof( RuntimeObject ), sentence );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void selectToMark_( RuntimeObject mark )
	{
		RuntimeObject exception;
		NativeMethods.selectToMark_( Handle, CachedSelectors.selectToMark_, out exception, sizeof( RuntimeObject ), mark );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void selectWord_( RuntimeObject word )
	{
		RuntimeObject exception;
		NativeMethods.selectWord_( Handle, CachedSelectors.selectWord_, out exception, sizeof( RuntimeObject ), word );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Sends one object as the data source. The proxy does not keep it, so nothing here holds the
	/// object alive.
	/// </summary>
	public unsafe void setDataSource_( RuntimeObject source )
	{
		RuntimeObject exception;
		NativeMethods.setDataSource_( Handle, CachedSelectors.setDataSource_, out exception, sizeof( RuntimeObject ), source );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Takes a char counted as 2, while the getter isGrammarCheckingEnabled returns bool, so a
	/// value read from the getter must be converted before it is passed back here.
	/// </summary>
	public void setGrammarCheckingEnabled_( char enabled )
	{
		RuntimeObject exception;
		NativeMethods.setGrammarCheckingEnabled_( Handle, CachedSelectors.setGrammarCheckingEnabled_, out exception, 2, enabled );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void setMark_( RuntimeObject mark )
	{
		RuntimeObject exception;
		NativeMethods.setMark_( Handle, CachedSelectors.setMark_, out exception, sizeof( RuntimeObject ), mark );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Char setter paired with markedTextMatchesAreHighlighted, with a stack size of the literal 2.
	/// </summary>
	public void setMarkedTextMatchesAreHighlighted_( char highlighted )
	{
		RuntimeObject exception;
		NativeMethods.setMarkedTextMatchesAreHighlighted_( Handle, CachedSelectors.setMarkedTextMatchesAreHighlighted_, out exception, 2, highlighted );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// setNeedsLayout_ and setNeedsToApplyStyles_ each take one char; layout and reapplyStyles are
	/// the separate no-argument messages.
	/// </summary>
	public void setNeedsLayout_( char layout )
	{
		RuntimeObject exception;
		NativeMethods.setNeedsLayout_( Handle, CachedSelectors.setNeedsLayout_, out exception, 2, layout );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public void setNeedsToApplyStyles_( char styles )
	{
		RuntimeObject exception;
		NativeMethods.setNeedsToApplyStyles_( Handle, CachedSelectors.setNeedsToApplyStyles_, out exception, 2, styles );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// One float of 4 bytes, so the stack size literal is 4 and no unsafe context is needed; the
	/// value is passed without a range check.
	/// </summary>
	public void setPageWidthForPrinting_( float printing )
	{
		RuntimeObject exception;
		NativeMethods.setPageWidthForPrinting_( Handle, CachedSelectors.setPageWidthForPrinting_, out exception, 4, printing );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// One-object message, grouped by name with the spelling wrappers above.
	/// </summary>
	public unsafe void showGuessPanel_( RuntimeObject panel )
	{
		RuntimeObject exception;
		NativeMethods.showGuessPanel_( Handle, CachedSelectors.showGuessPanel_, out exception, sizeof( RuntimeObject ), panel );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// startSpeaking_ and stopSpeaking_ share the layout and the parameter name; only the selector
	/// differs.
	/// </summary>
	public unsafe void startSpeaking_( RuntimeObject speaking )
	{
		RuntimeObject exception;
		NativeMethods.startSpeaking_( Handle, CachedSelectors.startSpeaking_, out exception, sizeof( RuntimeObject ), speaking );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void stopSpeaking_( RuntimeObject speaking )
	{
		RuntimeObject exception;
		NativeMethods.stopSpeaking_( Handle, CachedSelectors.stopSpeaking_, out exception, sizeof( RuntimeObject ), speaking );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public RuntimeObject @string()
	{
		RuntimeObject exception;
		var result = NativeMethods.@string( Handle, CachedSelectors.@string, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return new RuntimeObject( result );
	}
	
	/// <summary>
	/// subscript_, superscript_ and unscript_ are three one-object messages with identical
	/// wrappers.
	/// </summary>
	public unsafe void subscript_( RuntimeObject subscript )
	{
		RuntimeObject exception;
		NativeMethods.subscript_( Handle, CachedSelectors.subscript_, out exception, sizeof( RuntimeObject ), subscript );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void superscript_( RuntimeObject superscript )
	{
		RuntimeObject exception;
		NativeMethods.superscript_( Handle, CachedSelectors.superscript_, out exception, sizeof( RuntimeObject ), superscript );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Char getter with no arguments; the raw char is returned.
	/// </summary>
	public char supportsTextEncoding()
	{
		RuntimeObject exception;
		var result = NativeMethods.supportsTextEncoding( Handle, CachedSelectors.supportsTextEncoding, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return result;
	}
	
	public unsafe void swapWithMark_( RuntimeObject mark )
	{
		RuntimeObject exception;
		NativeMethods.swapWithMark_( Handle, CachedSelectors.swapWithMark_, out exception, sizeof( RuntimeObject ), mark );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// takeFindStringFromSelection_ and performFindPanelAction_ each send one object and return
	/// nothing.
	/// </summary>
	public unsafe void takeFindStringFromSelection_( RuntimeObject selection )
	{
		RuntimeObject exception;
		NativeMethods.takeFindStringFromSelection_( Handle, CachedSelectors.takeFindStringFromSelection_, out exception, sizeof( RuntimeObject ), selection );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// No arguments and a wrapped pointer result.
	/// </summary>
	public RuntimeObject textStorage()
	{
		RuntimeObject exception;
		var result = NativeMethods.textStorage( Handle, CachedSelectors.textStorage, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return new RuntimeObject( result );
	}
	
	/// <summary>
	/// Fourth writing-direction wrapper, after changeBaseWritingDirection_ and its LTR and RTL
	/// forms.
	/// </summary>
	public unsafe void toggleBaseWritingDirection_( RuntimeObject direction )
	{
		RuntimeObject exception;
		NativeMethods.toggleBaseWritingDirection_( Handle, CachedSelectors.toggleBaseWritingDirection_, out exception, sizeof( RuntimeObject ), direction );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Sends one object and returns nothing; the state is read back through
	/// isGrammarCheckingEnabled.
	/// </summary>
	public unsafe void toggleGrammarChecking_( RuntimeObject checking )
	{
		RuntimeObject exception;
		NativeMethods.toggleGrammarChecking_( Handle, CachedSelectors.toggleGrammarChecking_, out exception, sizeof( RuntimeObject ), checking );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void transpose_( RuntimeObject transpose )
	{
		RuntimeObject exception;
		NativeMethods.transpose_( Handle, CachedSelectors.transpose_, out exception, sizeof( RuntimeObject ), transpose );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void underline_( RuntimeObject underline )
	{
		RuntimeObject exception;
		NativeMethods.underline_( Handle, CachedSelectors.underline_, out exception, sizeof( RuntimeObject ), underline );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// unmarkAllTextMatches and unmarkText take no arguments and return nothing.
	/// </summary>
	public void unmarkAllTextMatches()
	{
		RuntimeObject exception;
		NativeMethods.unmarkAllTextMatches( Handle, CachedSelectors.unmarkAllTextMatches, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public void unmarkText()
	{
		RuntimeObject exception;
		NativeMethods.unmarkText( Handle, CachedSelectors.unmarkText, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void unscript_( RuntimeObject unscript )
	{
		RuntimeObject exception;
		NativeMethods.unscript_( Handle, CachedSelectors.unscript_, out exception, sizeof( RuntimeObject ), unscript );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Last of the three word-case wrappers, with the same layout as lowercaseWord_.
	/// </summary>
	public unsafe void uppercaseWord_( RuntimeObject word )
	{
		RuntimeObject exception;
		NativeMethods.uppercaseWord_( Handle, CachedSelectors.uppercaseWord_, out exception, sizeof( RuntimeObject ), word );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Returns the native char for an item. The WithoutDelegate variant below is a separate
	/// selector with the same layout.
	/// </summary>
	public unsafe char validateUserInterfaceItem_( RuntimeObject item )
	{
		RuntimeObject exception;
		var result = NativeMethods.validateUserInterfaceItem_( Handle, CachedSelectors.validateUserInterfaceItem_, out exception, sizeof( RuntimeObject ), item );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return result;
	}
	
	public unsafe char validateUserInterfaceItemWithoutDelegate_( RuntimeObject @delegate )
	{
		RuntimeObject exception;
		var result = NativeMethods.validateUserInterfaceItemWithoutDelegate_( Handle, CachedSelectors.validateUserInterfaceItemWithoutDelegate_, out exception, sizeof( RuntimeObject ), @delegate );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return result;
	}
	
	public RuntimeObject validAttributesForMarkedText()
	{
		RuntimeObject exception;
		var result = NativeMethods.validAttributesForMarkedText( Handle, CachedSelectors.validAttributesForMarkedText, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return new RuntimeObject( result );
	}
	
	/// <summary>
	/// Takes nothing, while viewWillMoveToHostWindow_ takes one object. Neither wrapper enforces
	/// that the will call comes before the did call.
	/// </summary>
	public void viewDidMoveToHostWindow()
	{
		RuntimeObject exception;
		NativeMethods.viewDidMoveToHostWindow( Handle, CachedSelectors.viewDidMoveToHostWindow, out exception, 0 );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// One-object counterpart of viewDidMoveToHostWindow, sized as sizeof(RuntimeObject).
	/// </summary>
	public unsafe void viewWillMoveToHostWindow_( RuntimeObject window )
	{
		RuntimeObject exception;
		NativeMethods.viewWillMoveToHostWindow_( Handle, CachedSelectors.viewWillMoveToHostWindow_, out exception, sizeof( RuntimeObject ), window );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// windowDidBecomeKey_, windowDidResignKey_ and windowWillClose_ share the one-object layout.
	/// </summary>
	public unsafe void windowDidBecomeKey_( RuntimeObject key )
	{
		RuntimeObject exception;
		NativeMethods.windowDidBecomeKey_( Handle, CachedSelectors.windowDidBecomeKey_, out exception, sizeof( RuntimeObject ), key );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void windowDidResignKey_( RuntimeObject key )
	{
		RuntimeObject exception;
		NativeMethods.windowDidResignKey_( Handle, CachedSelectors.windowDidResignKey_, out exception, sizeof( RuntimeObject ), key );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void windowWillClose_( RuntimeObject close )
	{
		RuntimeObject exception;
		NativeMethods.windowWillClose_( Handle, CachedSelectors.windowWillClose_, out exception, sizeof( RuntimeObject ), close );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Two objects, pasteboard then types, with a stack size of twice sizeof(RuntimeObject); the
	/// char result is returned unchanged.
	/// </summary>
	public unsafe char writeSelectionToPasteboard_types_( RuntimeObject pasteboard, RuntimeObject types )
	{
		RuntimeObject exception;
		var result = NativeMethods.writeSelectionToPasteboard_types_( Handle, CachedSelectors.writeSelectionToPasteboard_types_, out exception, sizeof( RuntimeObject ) + sizeof( RuntimeObject ), pasteboard, types );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
		return result;
	}
	
	/// <summary>
	/// types comes first and toPasteboard second, the reverse of writeSelectionToPasteboard_types_.
	/// The order follows the selector writeSelectionWithPasteboardTypes:toPasteboard:, and swapping
	/// the arguments would send each object in the other's place.
	/// </summary>
	public unsafe void writeSelectionWithPasteboardTypes_toPasteboard_( RuntimeObject types, RuntimeObject toPasteboard )
	{
		RuntimeObject exception;
		NativeMethods.writeSelectionWithPasteboardTypes_toPasteboard_( Handle, CachedSelectors.writeSelectionWithPasteboardTypes_toPasteboard_, out exception, sizeof( RuntimeObject ) + sizeof( RuntimeObject ), types, toPasteboard );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// yank_ and yankAndSelect_ differ only in their selector.
	/// </summary>
	public unsafe void yank_( RuntimeObject yank )
	{
		RuntimeObject exception;
		NativeMethods.yank_( Handle, CachedSelectors.yank_, out exception, sizeof( RuntimeObject ), yank );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	public unsafe void yankAndSelect_( RuntimeObject select )
	{
		RuntimeObject exception;
		NativeMethods.yankAndSelect_( Handle, CachedSelectors.yankAndSelect_, out exception, sizeof( RuntimeObject ), select );
		if( exception != RuntimeObject.Null )
			throw RuntimeException.Create( exception );
	}
	
	/// <summary>
	/// Read once from WebKitCachedClasses during static initialization. It is the receiver for
	/// alloc and the four class-level MIME type queries, the only five members that do not send to
	/// Handle.
	/// </summary>
	public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebHTMLView;
	
	/// <summary>
	/// Holds every selector the wrappers send, each converted from its text once when the nested
	/// class is initialized, so no call converts a string again. Field names follow the selector
	/// text with each colon replaced by an underscore, which also shows the argument count:
	/// alignCenter: becomes alignCenter_ with one argument. Names that are C# keywords, such as
	/// string, gain the @ prefix.
	/// </summary>
	internal static class CachedSelectors
	{
		/// <summary>
		/// No colon, so the message carries no arguments, matching the stack size of 0 in
		/// addMouseMovedObserver.
		/// </summary>
		public static readonly Selector addMouseMovedObserver = (Selector)"addMouseMovedObserver";
		
		public static readonly Selector addSuperviewObservers = (Selector)"addSuperviewObservers";
		
		public static readonly Selector addWindowObservers = (Selector)"addWindowObservers";
		
		/// <summary>
		/// One colon means one argument after the fixed parameters; alignCenter_ passes
		/// sizeof(RuntimeObject) as its size.
		/// </summary>
		public static readonly Selector alignCenter_ = (Selector)"alignCenter:";
		
		public static readonly Selector alignJustified_ = (Selector)"alignJustified:";
		
		public static readonly Selector alignLeft_ = (Selector)"alignLeft:";
		
		public static readonly Selector alignRight_ = (Selector)"alignRight:";
		
		public static readonly Selector attributedString = (Selector)"attributedString";
		
		/// <summary>
		/// The single argument for this selector is itself a Selector, which the wrapper sizes with
		/// sizeof(Selector).
		/// </summary>
		public static readonly Selector callDelegateDoCommandBySelectorIfNeeded_ = (Selector)"callDelegateDoCommandBySelectorIfNeeded:";
		
		public static readonly Selector canPrintHeadersAndFooters = (Selector)"canPrintHeadersAndFooters";
		
		public static readonly Selector capitalizeWord_ = (Selector)"capitalizeWord:";
		
		public static readonly Selector centerSelectionInVisibleArea_ = (Selector)"centerSelectionInVisibleArea:";
		
		public static readonly Selector changeAttributes_ = (Selector)"changeAttributes:";
		
		public static readonly Selector changeBaseWritingDirection_ = (Selector)"changeBaseWritingDirection:";
		
		public static readonly Selector changeBaseWritingDirectionToLTR_ = (Selector)"changeBaseWritingDirectionToLTR:";
		
		public static readonly Selector changeBaseWritingDirectionToRTL_ = (Selector)"changeBaseWritingDirectionToRTL:";
		
		public static readonly Selector changeColor_ = (Selector)"changeColor:";
		
		public static readonly Selector changeDocumentBackgroundColor_ = (Selector)"changeDocumentBackgroundColor:";
		
		public static readonly Selector changeFont_ = (Selector)"changeFont:";
		
		public static readonly Selector changeSpelling_ = (Selector)"changeSpelling:";
		
		public static readonly Selector checkSpelling_ = (Selector)"checkSpelling:";
		
		public static readonly Selector clearFocus = (Selector)"clearFocus";
		
		/// <summary>
		/// Shares its name with the close wrapper method; that wrapper reaches it as
		/// CachedSelectors.close.
		/// </summary>
		public static readonly Selector close = (Selector)"close";
		
		public static readonly Selector closeIfNotCurrentView = (Selector)"closeIfNotCurrentView";
		
		public static readonly Selector complete_ = (Selector)"complete:";
		
		public static readonly Selector conversationIdentifier = (Selector)"conversationIdentifier";
		
		public static readonly Selector copy_ = (Selector)"copy:";
		
		public static readonly Selector copyFont_ = (Selector)"copyFont:";
		
		public static readonly Selector cut_ = (Selector)"cut:";
		
		public static readonly Selector dataSourceUpdated_ = (Selector)"dataSourceUpdated:";
		
		public static readonly Selector delete_ = (Selector)"delete:";
		
		public static readonly Selector deleteBackward_ = (Selector)"deleteBackward:";
		
		public static readonly Selector deleteBackwardByDecomposingPreviousCharacter_ = (Selector)"deleteBackwardByDecomposingPreviousCharacter:";
		
		public static readonly Selector deleteForward_ = (Selector)"deleteForward:";
		
		public static readonly Selector deleteToBeginningOfLine_ = (Selector)"deleteToBeginningOfLine:";
		
		public static readonly Selector deleteToBeginningOfParagraph_ = (Selector)"deleteToBeginningOfParagraph:";
		
		public static readonly Selector deleteToEndOfLine_ = (Selector)"deleteToEndOfLine:";
		
		public static readonly Selector deleteToEndOfParagraph_ = (Selector)"deleteToEndOfParagraph:";
		
		public static readonly Selector deleteToMark_ = (Selector)"deleteToMark:";
		
		public static readonly Selector deleteWordBackward_ = (Selector)"deleteWordBackward:";
		
		public static readonly Selector deleteWordForward_ = (Selector)"deleteWordForward:";
		
		public static readonly Selector deselectAll = (Selector)"deselectAll";
		
		/// <summary>
		/// In the wrapper its one argument is a char, sized as the literal 2.
		/// </summary>
		public static readonly Selector draggingSourceOperationMaskForLocal_ = (Selector)"draggingSourceOperationMaskForLocal:";
		
		public static readonly Selector executeCoreCommandByName_ = (Selector)"executeCoreCommandByName:";
		
		public static readonly Selector executeCoreCommandBySelector_ = (Selector)"executeCoreCommandBySelector:";
		
		public static readonly Selector hasMarkedText = (Selector)"hasMarkedText";
		
		public static readonly Selector ignoreSpelling_ = (Selector)"ignoreSpelling:";
		
		public static readonly Selector indent_ = (Selector)"indent:";
		
		public static readonly Selector insertBacktab_ = (Selector)"insertBacktab:";
		
		public static readonly Selector insertLineBreak_ = (Selector)"insertLineBreak:";
		
		public static readonly Selector insertNewline_ = (Selector)"insertNewline:";
		
		public static readonly Selector insertNewlineIgnoringFieldEditor_ = (Selector)"insertNewlineIgnoringFieldEditor:";
		
		public static readonly Selector insertParagraphSeparator_ = (Selector)"insertParagraphSeparator:";
		
		public static readonly Selector insertTab_ = (Selector)"insertTab:";
		
		public static readonly Selector insertTabIgnoringFieldEditor_ = (Selector)"insertTabIgnoringFieldEditor:";
		
		public static readonly Selector isGrammarCheckingEnabled = (Selector)"isGrammarCheckingEnabled";
		
		public static readonly Selector jumpToSelection_ = (Selector)"jumpToSelection:";
		
		public static readonly Selector layout = (Selector)"layout";
		
		/// <summary>
		/// Three colons and three arguments, matching the 4 + 4 + 2 stack size of its wrapper.
		/// </summary>
		public static readonly Selector layoutToMinimumPageWidth_maximumPageWidth_adjustingViewSize_ = (Selector)"layoutToMinimumPageWidth:maximumPageWidth:adjustingViewSize:";
		
		public static readonly Selector lowercaseWord_ = (Selector)"lowercaseWord:";
		
		public static readonly Selector maintainsInactiveSelection = (Selector)"maintainsInactiveSelection";
		
		/// <summary>
		/// Three arguments in this order: object, char and uint.
		/// </summary>
		public static readonly Selector markAllMatchesForText_caseSensitive_limit_ = (Selector)"markAllMatchesForText:caseSensitive:limit:";
		
		public static readonly Selector markedTextMatchesAreHighlighted = (Selector)"markedTextMatchesAreHighlighted";
		
		public static readonly Selector mouseMovedNotification_ = (Selector)"mouseMovedNotification:";
		
		public static readonly Selector moveBackward_ = (Selector)"moveBackward:";
		
		public static readonly Selector moveBackwardAndModifySelection_ = (Selector)"moveBackwardAndModifySelection:";
		
		public static readonly Selector moveDown_ = (Selector)"moveDown:";
		
		public static readonly Selector moveDownAndModifySelection_ = (Selector)"moveDownAndModifySelection:";
		
		public static readonly Selector moveForward_ = (Selector)"moveForward:";
		
		public static readonly Selector moveForwardAndModifySelection_ = (Selector)"moveForwardAndModifySelection:";
		
		public static readonly Selector moveLeft_ = (Selector)"moveLeft:";
		
		public static readonly Selector moveLeftAndModifySelection_ = (Selector)"moveLeftAndModifySelection:";
		
		public static readonly Selector moveParagraphBackwardAndModifySelection_ = (Selector)"moveParagraphBackwardAndModifySelection:";
		
		public static readonly Selector moveParagraphForwardAndModifySelection_ = (Selector)"moveParagraphForwardAndModifySelection:";
		
		public static readonly Selector moveRight_ = (Selector)"moveRight:";
		
		public static readonly Selector moveRightAndModifySelection_ = (Selector)"moveRightAndModifySelection:";
		
		public static readonly Selector moveToBeginningOfDocument_ = (Selector)"moveToBeginningOfDocument:";
		
		public static readonly Selector moveToBeginningOfDocumentAndModifySelection_ = (Selector)"moveToBeginningOfDocumentAndModifySelection:";
		
		public static readonly Selector moveToBeginningOfLine_ = (Selector)"moveToBeginningOfLine:";
		
		public static readonly Selector moveToBeginningOfLineAndModifySelection_ = (Selector)"moveToBeginningOfLineAndModifySelection:";
		
		public static readonly Selector moveToBeginningOfParagraph_ = (Selector)"moveToBeginningOfParagraph:";
		
		public static readonly Selector moveToBeginningOfParagraphAndModifySelection_ = (Selector)"moveToBeginningOfParagraphAndModifySelection:";
		
		public static readonly Selector moveToBeginningOfSentence_ = (Selector)"moveToBeginningOfSentence:";
		
		public static readonly Selector moveToBeginningOfSentenceAndModifySelection_ = (Selector)"moveToBeginningOfSentenceAndModifySelection:";
		
		public static readonly Selector moveToEndOfDocument_ = (Selector)"moveToEndOfDocument:";
		
		public static readonly Selector moveToEndOfDocumentAndModifySelection_ = (Selector)"moveToEndOfDocumentAndModifySelection:";
		
		public static readonly Selector moveToEndOfLine_ = (Selector)"moveToEndOfLine:";
		
		public static readonly Selector moveToEndOfLineAndModifySelection_ = (Selector)"moveToEndOfLineAndModifySelection:";
		
		public static readonly Selector moveToEndOfParagraph_ = (Selector)"moveToEndOfParagraph:";
		
		public static readonly Selector moveToEndOfParagraphAndModifySelection_ = (Selector)"moveToEndOfParagraphAndModifySelection:";
		
		public static readonly Selector moveToEndOfSentence_ = (Selector)"moveToEndOfSentence:";
		
		public static readonly Selector moveToEndOfSentenceAndModifySelection_ = (Selector)"moveToEndOfSentenceAndModifySelection:";
		
		public static readonly Selector moveUp_ = (Selector)"moveUp:";
		
		public static readonly Selector moveUpAndModifySelection_ = (Selector)"moveUpAndModifySelection:";
		
		public static readonly Selector moveWordBackward_ = (Selector)"moveWordBackward:";
		
		public static readonly Selector moveWordBackwardAndModifySelection_ = (Selector)"moveWordBackwardAndModifySelection:";
		
		public static readonly Selector moveWordForward_ = (Selector)"moveWordForward:";
		
		public static readonly Selector moveWordForwardAndModifySelection_ = (Selector)"moveWordForwardAndModifySelection:";
		
		public static readonly Selector moveWordLeft_ = (Selector)"moveWordLeft:";
		
		public static readonly Selector moveWordLeftAndModifySelection_ = (Selector)"moveWordLeftAndModifySelection:";
		
		public static readonly Selector moveWordRight_ = (Selector)"moveWordRight:";
		
		public static readonly Selector moveWordRightAndModifySelection_ = (Selector)"moveWordRightAndModifySelection:";
		
		public static readonly Selector namesOfPromisedFilesDroppedAtDestination_ = (Selector)"namesOfPromisedFilesDroppedAtDestination:";
		
		public static readonly Selector outdent_ = (Selector)"outdent:";
		
		public static readonly Selector pageDown_ = (Selector)"pageDown:";
		
		public static readonly Selector pageDownAndModifySelection_ = (Selector)"pageDownAndModifySelection:";
		
		public static readonly Selector pageUp_ = (Selector)"pageUp:";
		
		public static readonly Selector pageUpAndModifySelection_ = (Selector)"pageUpAndModifySelection:";
		
		public static readonly Selector paste_ = (Selector)"paste:";
		
		public static readonly Selector pasteAsPlainText_ = (Selector)"pasteAsPlainText:";
		
		public static readonly Selector pasteAsRichText_ = (Selector)"pasteAsRichText:";
		
		/// <summary>
		/// Two colons for the two object arguments; the first part of the selector names the first
		/// argument.
		/// </summary>
		public static readonly Selector pasteboard_provideDataForType_ = (Selector)"pasteboard:provideDataForType:";
		
		public static readonly Selector pasteboardChangedOwner_ = (Selector)"pasteboardChangedOwner:";
		
		public static readonly Selector pasteboardTypesForSelection = (Selector)"pasteboardTypesForSelection";
		
		public static readonly Selector pasteFont_ = (Selector)"pasteFont:";
		
		public static readonly Selector performFindPanelAction_ = (Selector)"performFindPanelAction:";
		
		public static readonly Selector readSelectionFromPasteboard_ = (Selector)"readSelectionFromPasteboard:";
		
		public static readonly Selector reapplyStyles = (Selector)"reapplyStyles";
		
		public static readonly Selector rectsForTextMatches = (Selector)"rectsForTextMatches";
		
		public static readonly Selector removeMouseMovedObserver = (Selector)"removeMouseMovedObserver";
		
		public static readonly Selector removeMouseMovedObserverUnconditionally = (Selector)"removeMouseMovedObserverUnconditionally";
		
		public static readonly Selector removeSuperviewObservers = (Selector)"removeSuperviewObservers";
		
		public static readonly Selector removeWindowObservers = (Selector)"removeWindowObservers";
		
		/// <summary>
		/// Four colons: one object, then three chars.
		/// </summary>
		public static readonly Selector searchFor_direction_caseSensitive_wrap_ = (Selector)"searchFor:direction:caseSensitive:wrap:";
		
		/// <summary>
		/// Five colons: the four of the previous selector plus startInSelection.
		/// </summary>
		public static readonly Selector searchFor_direction_caseSensitive_wrap_startInSelection_ = (Selector)"searchFor:direction:caseSensitive:wrap:startInSelection:";
		
		/// <summary>
		/// selectAll without a colon takes no argument, while the next field, selectAll:, takes
		/// one; each wrapper must use its own field.
		/// </summary>
		public static readonly Selector selectAll = (Selector)"selectAll";
		
		public static readonly Selector selectAll_ = (Selector)"selectAll:";
		
		public static readonly Selector selectedAttributedString = (Selector)"selectedAttributedString";
		
		public static readonly Selector selectedString = (Selector)"selectedString";
		
		public static readonly Selector selectionImageForcingBlackText_ = (Selector)"selectionImageForcingBlackText:";
		
		public static readonly Selector selectionImageForcingWhiteText_ = (Selector)"selectionImageForcingWhiteText:";
		
		public static readonly Selector selectionTextRects = (Selector)"selectionTextRects";
		
		public static readonly Selector selectionView = (Selector)"selectionView";
		
		public static readonly Selector selectLine_ = (Selector)"selectLine:";
		
		public static readonly Selector selectParagraph_ = (Selector)"selectParagraph:";
		
		public static readonly Selector selectSentence_ = (Selector)"selectSentence:";
		
		public static readonly Selector selectToMark_ = (Selector)"selectToMark:";
		
		public static readonly Selector selectWord_ = (Selector)"selectWord:";
		
		public static readonly Selector setDataSource_ = (Selector)"setDataSource:";
		
		public static readonly Selector setGrammarCheckingEnabled_ = (Selector)"setGrammarCheckingEnabled:";
		
		public static readonly Selector setMark_ = (Selector)"setMark:";
		
		public static readonly Selector setMarkedTextMatchesAreHighlighted_ = (Selector)"setMarkedTextMatchesAreHighlighted:";
		
		public static readonly Selector setNeedsLayout_ = (Selector)"setNeedsLayout:";
		
		public static readonly Selector setNeedsToApplyStyles_ = (Selector)"setNeedsToApplyStyles:";
		
		public static readonly Selector setPageWidthForPrinting_ = (Selector)"setPageWidthForPrinting:";
		
		public static readonly Selector showGuessPanel_ = (Selector)"showGuessPanel:";
		
		public static readonly Selector startSpeaking_ = (Selector)"startSpeaking:";
		
		public static readonly Selector stopSpeaking_ = (Selector)"stopSpeaking:";
		
		/// <summary>
		/// The @ marks only the C# identifier; the selector text sent is string.
		/// </summary>
		public static readonly Selector @string = (Selector)"string";
		
		public static readonly Selector subscript_ = (Selector)"subscript:";
		
		public static readonly Selector superscript_ = (Selector)"superscript:";
		
		/// <summary>
		/// Sent to ClassHandle rather than to an instance, like the other three MIME type
		/// selectors.
		/// </summary>
		public static readonly Selector supportedImageMIMETypes = (Selector)"supportedImageMIMETypes";
		
		public static readonly Selector supportedMIMETypes = (Selector)"supportedMIMETypes";
		
		public static readonly Selector supportedNonImageMIMETypes = (Selector)"supportedNonImageMIMETypes";
		
		public static readonly Selector supportsTextEncoding = (Selector)"supportsTextEncoding";
		
		public static readonly Selector swapWithMark_ = (Selector)"swapWithMark:";
		
		public static readonly Selector takeFindStringFromSelection_ = (Selector)"takeFindStringFromSelection:";
		
		public static readonly Selector textStorage = (Selector)"textStorage";
		
		public static readonly Selector toggleBaseWritingDirection_ = (Selector)"toggleBaseWritingDirection:";
		
		public static readonly Selector toggleGrammarChecking_ = (Selector)"toggleGrammarChecking:";
		
		public static readonly Selector transpose_ = (Selector)"transpose:";
		
		public static readonly Selector underline_ = (Selector)"underline:";
		
		public static readonly Selector unmarkAllTextMatches = (Selector)"unmarkAllTextMatches";
		
		public static readonly Selector unmarkText = (Selector)"unmarkText";
		
		public static readonly Selector unscript_ = (Selector)"unscript:";
		
		public static readonly Selector unsupportedTextMIMETypes = (Selector)"unsupportedTextMIMETypes";
		
		public static readonly Selector uppercaseWord_ = (Selector)"uppercaseWord:";
		
		public static readonly Selector validateUserInterfaceItem_ = (Selector)"validateUserInterfaceItem:";
		
		public static readonly Selector validateUserInterfaceItemWithoutDelegate_ = (Selector)"validateUserInterfaceItemWithoutDelegate:";
		
		public static readonly Selector validAttributesForMarkedText = (Selector)"validAttributesForMarkedText";
		
		public static readonly Selector viewDidMoveToHostWindow = (Selector)"viewDidMoveToHostWindow";
		
		public static readonly Selector viewWillMoveToHostWindow_ = (Selector)"viewWillMoveToHostWindow:";
		
		public static readonly Selector windowDidBecomeKey_ = (Selector)"windowDidBecomeKey:";
		
		public static readonly Selector windowDidResignKey_ = (Selector)"windowDidResignKey:";
		
		public static readonly Selector windowWillClose_ = (Selector)"windowWillClose:";
		
		/// <summary>
		/// Pasteboard first, then types, matching the wrapper's argument order.
		/// </summary>
		public static readonly Selector writeSelectionToPasteboard_types_ = (Selector)"writeSelectionToPasteboard:types:";
		
		/// <summary>
		/// Types first, then the pasteboard, the reverse of the previous selector.
		/// </summary>
		public static readonly Selector writeSelectionWithPasteboardTypes_toPasteboard_ = (Selector)"writeSelectionWithPasteboardTypes:toPasteboard:";
		
		public static readonly Selector yank_ = (Selector)"yank:";
		
		/// <summary>
		/// Last cached selector, used only by yankAndSelect_.
		/// </summary>
		public static readonly Selector yankAndSelect_ = (Selector)"yankAndSelect:";
	}
	
	/// <summary>
	/// Declares one extern per wrapper, each bound to the objc_msgSend_eh2 export of
	/// NObjective.dylib. The runtime allows several declarations to share an entry point, and each
	/// declaration fixes the managed types the marshaller uses for its call. Every declaration
	/// starts with the receiver, the selector, the out exception slot and the stack size, followed
	/// by the message's own arguments in selector order. Return types vary: void, nint for object
	/// results, char, int, uint or bool.
	/// </summary>
	static class NativeMethods
	{
		/// <summary>
		/// First of the no-argument shapes: nothing follows ___stackSize, so the wrapper passes 0
		/// for it.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void addMouseMovedObserver(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void addSuperviewObservers(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void addWindowObservers(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		/// <summary>
		/// One trailing RuntimeObject argument, whose position after ___stackSize must match what
		/// the wrapper passes.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void alignCenter_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject center);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void alignJustified_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject justified);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void alignLeft_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject left);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void alignRight_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject right);
		
		/// <summary>
		/// Returns the object pointer as a bare nint; the wrapper does the wrapping.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern nint attributedString(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		/// <summary>
		/// Char return, declared without a MarshalAs attribute, and a Selector argument.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern char callDelegateDoCommandBySelectorIfNeeded_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			Selector needed);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern char canPrintHeadersAndFooters(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void capitalizeWord_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject word);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void centerSelectionInVisibleArea_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject area);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void changeAttributes_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject attributes);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void changeBaseWritingDirection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject direction);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void changeBaseWritingDirectionToLTR_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject ltr);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void changeBaseWritingDirectionToRTL_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject rtl);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void changeColor_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject color);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void changeDocumentBackgroundColor_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject color);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void changeFont_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject font);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void changeSpelling_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject spelling);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void checkSpelling_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject spelling);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void clearFocus(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void close(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void closeIfNotCurrentView(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void complete_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject complete);
		
		/// <summary>
		/// The only int return in this class.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern int conversationIdentifier(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void copy_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject copy);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void copyFont_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject font);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void cut_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject cut);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void dataSourceUpdated_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject updated);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void delete_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject delete);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void deleteBackward_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject backward);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void deleteBackwardByDecomposingPreviousCharacter_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject character);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void deleteForward_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject forward);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void deleteToBeginningOfLine_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject line);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void deleteToBeginningOfParagraph_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject paragraph);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void deleteToEndOfLine_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject line);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void deleteToEndOfParagraph_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject paragraph);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void deleteToMark_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject mark);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void deleteWordBackward_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject backward);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void deleteWordForward_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject forward);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void deselectAll(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		/// <summary>
		/// One of two uint returns, the other being markAllMatchesForText_caseSensitive_limit_; it
		/// takes a char argument.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern uint draggingSourceOperationMaskForLocal_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			char local);
		
		/// <summary>
		/// Takes a bare nint, so no RuntimeObject type is involved in passing the argument.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void executeCoreCommandByName_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			nint name);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void executeCoreCommandBySelector_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			Selector selector);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern char hasMarkedText(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void ignoreSpelling_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject spelling);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void indent_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject indent);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void insertBacktab_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject backtab);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void insertLineBreak_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject @break);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void insertNewline_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject newline);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void insertNewlineIgnoringFieldEditor_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject editor);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void insertParagraphSeparator_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject separator);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void insertTab_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject tab);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void insertTabIgnoringFieldEditor_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject editor);
		
		/// <summary>
		/// [return: MarshalAs(UnmanagedType.I1)] tells the marshaller that the bool result is one
		/// byte wide; without it, a bool return is marshalled as a 4-byte value by default.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		[return: MarshalAs(UnmanagedType.I1)]
		public static extern bool isGrammarCheckingEnabled(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void jumpToSelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void layout(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		/// <summary>
		/// Float, float, char, in the same order as the selector parts.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void layoutToMinimumPageWidth_maximumPageWidth_adjustingViewSize_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			float width,
			float maximumPageWidth,
			char adjustingViewSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void lowercaseWord_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject word);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern char maintainsInactiveSelection(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		/// <summary>
		/// Object, char and uint follow the fixed four parameters.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern uint markAllMatchesForText_caseSensitive_limit_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject text,
			char caseSensitive,
			uint limit);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern char markedTextMatchesAreHighlighted(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void mouseMovedNotification_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject notification);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveBackward_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject backward);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveBackwardAndModifySelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveDown_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject down);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveDownAndModifySelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveForward_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject forward);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveForwardAndModifySelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveLeft_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject left);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveLeftAndModifySelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveParagraphBackwardAndModifySelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveParagraphForwardAndModifySelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveRight_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject right);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveRightAndModifySelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveToBeginningOfDocument_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject document);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveToBeginningOfDocumentAndModifySelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveToBeginningOfLine_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject line);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveToBeginningOfLineAndModifySelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveToBeginningOfParagraph_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject paragraph);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveToBeginningOfParagraphAndModifySelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveToBeginningOfSentence_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject sentence);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveToBeginningOfSentenceAndModifySelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveToEndOfDocument_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject document);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveToEndOfDocumentAndModifySelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveToEndOfLine_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject line);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveToEndOfLineAndModifySelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveToEndOfParagraph_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject paragraph);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveToEndOfParagraphAndModifySelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveToEndOfSentence_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject sentence);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveToEndOfSentenceAndModifySelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveUp_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject up);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveUpAndModifySelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveWordBackward_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject backward);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveWordBackwardAndModifySelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveWordForward_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject forward);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveWordForwardAndModifySelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveWordLeft_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject left);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveWordLeftAndModifySelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveWordRight_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject right);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void moveWordRightAndModifySelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		/// <summary>
		/// An object argument and an nint result.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern nint namesOfPromisedFilesDroppedAtDestination_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject destination);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void outdent_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject outdent);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void pageDown_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject down);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void pageDownAndModifySelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void pageUp_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject up);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void pageUpAndModifySelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void paste_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject paste);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void pasteAsPlainText_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject text);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void pasteAsRichText_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject text);
		
		/// <summary>
		/// Two RuntimeObject arguments in selector order.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void pasteboard_provideDataForType_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject pasteboard,
			RuntimeObject provideDataForType);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void pasteboardChangedOwner_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject owner);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern nint pasteboardTypesForSelection(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void pasteFont_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject font);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void performFindPanelAction_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject action);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern char readSelectionFromPasteboard_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject pasteboard);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void reapplyStyles(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern nint rectsForTextMatches(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void removeMouseMovedObserver(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void removeMouseMovedObserverUnconditionally(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void removeSuperviewObservers(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void removeWindowObservers(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern char searchFor_direction_caseSensitive_wrap_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject @for,
			char direction,
			char caseSensitive,
			char wrap);
		
		/// <summary>
		/// Adds startInSelection as a fifth argument.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern char searchFor_direction_caseSensitive_wrap_startInSelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject @for,
			char direction,
			char caseSensitive,
			char wrap,
			char startInSelection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void selectAll(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void selectAll_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject all);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern nint selectedAttributedString(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern nint selectedString(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		/// <summary>
		/// A char argument and an nint result.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern nint selectionImageForcingBlackText_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			char text);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern nint selectionImageForcingWhiteText_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			char text);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern nint selectionTextRects(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern nint selectionView(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void selectLine_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject line);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void selectParagraph_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject paragraph);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void selectSentence_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject sentence);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void selectToMark_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject mark);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void selectWord_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject word);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void setDataSource_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject source);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void setGrammarCheckingEnabled_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			char enabled);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void setMark_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject mark);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void setMarkedTextMatchesAreHighlighted_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			char highlighted);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void setNeedsLayout_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			char layout);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void setNeedsToApplyStyles_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			char styles);
		
		/// <summary>
		/// A single float argument.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void setPageWidthForPrinting_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			float printing);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void showGuessPanel_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject panel);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void startSpeaking_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject speaking);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void stopSpeaking_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject speaking);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern nint @string(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void subscript_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject subscript);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void superscript_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject superscript);
		
		/// <summary>
		/// The receiver is typed RuntimeClass, not RuntimeObject, because the wrapper passes
		/// ClassHandle. supportedMIMETypes, supportedNonImageMIMETypes and unsupportedTextMIMETypes
		/// are declared the same way.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern nint supportedImageMIMETypes(
			RuntimeClass ___class,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern nint supportedMIMETypes(
			RuntimeClass ___class,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern nint supportedNonImageMIMETypes(
			RuntimeClass ___class,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern char supportsTextEncoding(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void swapWithMark_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject mark);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void takeFindStringFromSelection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject selection);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern nint textStorage(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void toggleBaseWritingDirection_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject direction);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void toggleGrammarChecking_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject checking);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void transpose_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject transpose);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void underline_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject underline);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void unmarkAllTextMatches(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void unmarkText(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void unscript_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject unscript);
		
		/// <summary>
		/// Last of the four declarations with a RuntimeClass receiver.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern nint unsupportedTextMIMETypes(
			RuntimeClass ___class,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void uppercaseWord_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject word);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern char validateUserInterfaceItem_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject item);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern char validateUserInterfaceItemWithoutDelegate_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject @delegate);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern nint validAttributesForMarkedText(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void viewDidMoveToHostWindow(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void viewWillMoveToHostWindow_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject window);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void windowDidBecomeKey_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject key);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void windowDidResignKey_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject key);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void windowWillClose_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject close);
		
		/// <summary>
		/// Two objects and a char return.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern char writeSelectionToPasteboard_types_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject pasteboard,
			RuntimeObject types);
		
		/// <summary>
		/// types before toPasteboard, matching the wrapper's order.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void writeSelectionWithPasteboardTypes_toPasteboard_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject types,
			RuntimeObject toPasteboard);
		
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void yank_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject yank);
		
		/// <summary>
		/// Last declaration: the same one-object, void shape as most of the action messages above.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
		public static extern void yankAndSelect_(
			RuntimeObject ___object,
			Selector ___selector,
			out RuntimeObject ___occuredException,
			int ___stackSize,
			RuntimeObject select);
	}
}
}
