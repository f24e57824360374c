/*
 * Wraps one Objective-C text storage object in a value type and forwards each call to it through
 * native message-sending entry points in NObjective.dylib. Every instance method takes the same
 * path. It passes the wrapped handle, a selector cached once in CachedSelectors, an out slot for a
 * raised Objective-C exception and the byte size of the message arguments to a matching extern in
 * NativeMethods. If the out slot comes back non-null, the method throws the exception built by
 * RuntimeException.Create instead of returning. Otherwise an object result is rewrapped as a proxy
 * struct or a bare RuntimeObject. Equality and both conversions go through the single Handle
 * field, so two proxies are equal exactly when their handles compare equal.
 */
namespace NObjective.Proxies {
	

	/// <summary>
	/// Structs cannot inherit, so the relation to NSMutableAttributedString exists only as this
	/// attribute; this struct declares none of that type's methods itself.
	/// </summary>
	[ProxyBaseClass(typeof(NSMutableAttributedString))]
	public struct NSTextStorage : System.IEquatable<NSTextStorage> {

		/// <summary>
		/// Class object that alloc sends its message to; it is read once during static
		/// initialization, so every alloc call uses the same value.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTextStorage;

		
		/// <summary>
		/// The only instance state: the Objective-C object every method sends its message to. It is
		/// internal and not readonly, and it is the sole input to Equals, == and !=.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Exposes the wrapped pointer as nint through RuntimeObject's own explicit conversion, for
		/// code that works with raw pointers rather than proxies.
		/// </summary>
		public static implicit operator nint( NSTextStorage value ) {
			return (nint)value.Handle;
		}
		/// <summary>
		/// Hands back the wrapped RuntimeObject, so this proxy can be passed to anything typed as
		/// RuntimeObject without reaching into the internal field.
		/// </summary>
		public static implicit operator RuntimeObject( NSTextStorage value ) {
			return value.Handle;
		}
		public override bool Equals( object value ) {
			// The as-cast to Nullable only has a value for a boxed NSTextStorage; null or any
			// other type, even a boxed NSFont around the same pointer, makes Equals return false.
			System.Nullable<NSTextStorage> a = value as System.Nullable<NSTextStorage>;
			return a.HasValue ? Handle == a.Value.Handle : false;
		}
		/// <summary>
		/// Typed overload for IEquatable; it avoids boxing and gives the same answer as the object
		/// overload for NSTextStorage arguments.
		/// </summary>
		public bool Equals( NSTextStorage value ) {
			return Handle == value.Handle;
		}

		/// <summary>
		/// Identity comparison: two proxies are equal when they wrap the same handle, whatever text
		/// the object holds.
		/// </summary>
		public static bool operator == (NSTextStorage value1, NSTextStorage value2) {
			return value1.Handle == value2.Handle;
		}
		/// <summary>
		/// Written directly on the handles instead of negating ==, so it agrees with == as long as
		/// RuntimeObject's own == and != agree.
		/// </summary>
		public static bool operator != (NSTextStorage value1, NSTextStorage value2) {
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Wraps an existing pointer as the handle; this constructor does not itself check that the
		/// pointer refers to a text storage object.
		/// </summary>
		public NSTextStorage (nint value) 
		{
			Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Sends alloc to the class object and wraps the returned pointer; by Objective-C
		/// convention the object is only allocated, so an init message must follow before it is
		/// used.
		/// </summary>
		public static NSTextStorage alloc()
		{
			return new NSTextStorage(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// Template for the methods below: one extern call, then a check of the exception slot. A
		/// proxy struct argument such as NSLayoutManager is passed by value and counted by its own
		/// sizeof.
		/// </summary>
		public unsafe void addLayoutManager_( NSLayoutManager manager )
		{
			RuntimeObject exception;
			// The fourth argument is the total byte size of the trailing message arguments; here
			// it is one NSLayoutManager, so sizeof(NSLayoutManager), which is why the method is
			// marked unsafe.
			NativeMethods.addLayoutManager_( Handle, CachedSelectors.addLayoutManager_, out exception, sizeof(NSLayoutManager), manager);
			// A non-null out value means the message raised an Objective-C exception; it is
			// converted and thrown here, so a failed send never reaches the code after the call.
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public NSArray attributeRuns(
		)
		{
			RuntimeObject exception;
			// Methods that take no message arguments pass 0 as the stack size; the returned
			// pointer is wrapped in an NSArray proxy without any nil check.
			nint returnValue = NativeMethods.attributeRuns( Handle, CachedSelectors.attributeRuns, out exception, 0);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSArray(returnValue);
		}
		
		public int changeInLength(
		)
		{
			RuntimeObject exception;
			// The result is read as a signed int, so a negative change in length passes through
			// unchanged.
			int returnValue = NativeMethods.changeInLength( Handle, CachedSelectors.changeInLength, out exception, 0);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		public NSArray characters(
		)
		{
			RuntimeObject exception;
			nint returnValue = NativeMethods.characters( Handle, CachedSelectors.characters, out exception, 0);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSArray(returnValue);
		}
		
		public unsafe RuntimeObject coerceValue_forKey_( RuntimeObject value, RuntimeObject forKey )
		{
			RuntimeObject exception;
			// Two object arguments, so the stack size is sizeof(RuntimeObject) twice; value and
			// forKey follow the order of the colons in coerceValue:forKey:.
			nint returnValue = NativeMethods.coerceValue_forKey_( Handle, CachedSelectors.coerceValue_forKey_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forKey);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		public RuntimeObject @delegate(
		)
		{
			RuntimeObject exception;
			// The delegate comes back untyped as a RuntimeObject, the same type setDelegate_
			// accepts.
			nint returnValue = NativeMethods.@delegate( Handle, CachedSelectors.@delegate, out exception, 0);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		public unsafe void edited_range_changeInLength_( uint edited, _NSRange range, int changeInLength )
		{
			RuntimeObject exception;
			// Sizes are summed in parameter order: 4 bytes for the uint mask, sizeof(_NSRange) for
			// the range and 4 bytes for the int, one term for each of the three colons in
			// edited:range:changeInLength:.
			NativeMethods.edited_range_changeInLength_( Handle, CachedSelectors.edited_range_changeInLength_, out exception, 4 + sizeof(_NSRange) + 4, edited, range, changeInLength);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public uint editedMask(
		)
		{
			RuntimeObject exception;
			// The mask is returned as a raw uint; this struct defines no flag constants to test it
			// against.
			uint returnValue = NativeMethods.editedMask( Handle, CachedSelectors.editedMask, out exception, 0);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		public unsafe _NSRange editedRange(
		)
		{
			_NSRange returnValue;
			RuntimeObject exception;
			// A struct result goes through the stret entry point, where the destination and its
			// size come before the receiver and selector; editedRange is the only method here with
			// that argument order.
			NativeMethods.editedRange( out returnValue, sizeof(_NSRange), Handle, CachedSelectors.editedRange, out exception, 0);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		public unsafe void ensureAttributesAreFixedInRange_( _NSRange range )
		{
			RuntimeObject exception;
			NativeMethods.ensureAttributesAreFixedInRange_( Handle, CachedSelectors.ensureAttributesAreFixedInRange_, out exception, sizeof(_NSRange), range);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public bool fixesAttributesLazily(
		)
		{
			RuntimeObject exception;
			// The extern marshals the result as one byte (UnmanagedType.I1), matching the
			// single-byte Objective-C BOOL rather than the four-byte default for bool.
			bool returnValue = NativeMethods.fixesAttributesLazily( Handle, CachedSelectors.fixesAttributesLazily, out exception, 0);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		public NSFont font(
		)
		{
			RuntimeObject exception;
			// Object results are rewrapped in the matching proxy struct through its nint
			// constructor, here NSFont.
			nint returnValue = NativeMethods.font( Handle, CachedSelectors.font, out exception, 0);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSFont(returnValue);
		}
		
		public RuntimeObject fontName(
		)
		{
			RuntimeObject exception;
			nint returnValue = NativeMethods.fontName( Handle, CachedSelectors.fontName, out exception, 0);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		public void fontSetChanged(
		)
		{
			RuntimeObject exception;
			// A void call with no arguments still checks the exception slot, so a raise inside the
			// message surfaces as a managed exception.
			NativeMethods.fontSetChanged( Handle, CachedSelectors.fontSetChanged, out exception, 0);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public float fontSize(
		)
		{
			RuntimeObject exception;
			// A float result uses the fpret entry point, because floating-point returns come back
			// in a different place than integer and pointer returns on platforms that need that
			// variant.
			float returnValue = NativeMethods.fontSize( Handle, CachedSelectors.fontSize, out exception, 0);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		public NSColor foregroundColor(
		)
		{
			RuntimeObject exception;
			nint returnValue = NativeMethods.foregroundColor( Handle, CachedSelectors.foregroundColor, out exception, 0);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSColor(returnValue);
		}
		
		/// <summary>
		/// attachments is passed as a bare RuntimeObject, one argument counted by
		/// sizeof(RuntimeObject).
		/// </summary>
		public unsafe void insertInAttachments_( RuntimeObject attachments )
		{
			RuntimeObject exception;
			NativeMethods.insertInAttachments_( Handle, CachedSelectors.insertInAttachments_, out exception, sizeof(RuntimeObject), attachments);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public unsafe void insertValue_atIndex_inPropertyWithKey_( RuntimeObject value, uint atIndex, RuntimeObject inPropertyWithKey )
		{
			RuntimeObject exception;
			// The stack size is sizeof(RuntimeObject) + 4 + sizeof(RuntimeObject): the uint index
			// sits between the two object arguments, and the sum must cover all three.
			NativeMethods.insertValue_atIndex_inPropertyWithKey_( Handle, CachedSelectors.insertValue_atIndex_inPropertyWithKey_, out exception, sizeof(RuntimeObject) + 4 + sizeof(RuntimeObject), value, atIndex, inPropertyWithKey);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public unsafe void invalidateAttributesInRange_( _NSRange range )
		{
			RuntimeObject exception;
			// Like ensureAttributesAreFixedInRange_, the range is passed by value and counted as
			// sizeof(_NSRange).
			NativeMethods.invalidateAttributesInRange_( Handle, CachedSelectors.invalidateAttributesInRange_, out exception, sizeof(_NSRange), range);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public NSArray layoutManagers(
		)
		{
			RuntimeObject exception;
			nint returnValue = NativeMethods.layoutManagers( Handle, CachedSelectors.layoutManagers, out exception, 0);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSArray(returnValue);
		}
		
		public NSArray paragraphs(
		)
		{
			RuntimeObject exception;
			nint returnValue = NativeMethods.paragraphs( Handle, CachedSelectors.paragraphs, out exception, 0);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSArray(returnValue);
		}
		
		public void processEditing(
		)
		{
			RuntimeObject exception;
			NativeMethods.processEditing( Handle, CachedSelectors.processEditing, out exception, 0);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public unsafe void removeLayoutManager_( NSLayoutManager manager )
		{
			RuntimeObject exception;
			// Counterpart of addLayoutManager_, with the same argument size and the same exception
			// handling.
			NativeMethods.removeLayoutManager_( Handle, CachedSelectors.removeLayoutManager_, out exception, sizeof(NSLayoutManager), manager);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public unsafe void removeValueAtIndex_fromPropertyWithKey_( uint index, RuntimeObject fromPropertyWithKey )
		{
			RuntimeObject exception;
			// A uint index (4 bytes) plus one object key; because the index is unsigned, a
			// negative index cannot be expressed through this wrapper.
			NativeMethods.removeValueAtIndex_fromPropertyWithKey_( Handle, CachedSelectors.removeValueAtIndex_fromPropertyWithKey_, out exception, 4 + sizeof(RuntimeObject), index, fromPropertyWithKey);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public unsafe void replaceValueAtIndex_inPropertyWithKey_withValue_( uint index, RuntimeObject inPropertyWithKey, RuntimeObject withValue )
		{
			RuntimeObject exception;
			// Here the index comes first, unlike in insertValue_atIndex_inPropertyWithKey_, so the
			// size is written 4 plus two object sizes to follow the parameter order.
			NativeMethods.replaceValueAtIndex_inPropertyWithKey_withValue_( Handle, CachedSelectors.replaceValueAtIndex_inPropertyWithKey_withValue_, out exception, 4 + sizeof(RuntimeObject) + sizeof(RuntimeObject), index, inPropertyWithKey, withValue);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public RuntimeObject scriptingTextDescriptor(
		)
		{
			RuntimeObject exception;
			nint returnValue = NativeMethods.scriptingTextDescriptor( Handle, CachedSelectors.scriptingTextDescriptor, out exception, 0);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		public unsafe void setAttributeRuns_( NSArray runs )
		{
			RuntimeObject exception;
			// NSArray proxies are passed by value, so the stack size uses sizeof(NSArray), the
			// size of the proxy struct itself.
			NativeMethods.setAttributeRuns_( Handle, CachedSelectors.setAttributeRuns_, out exception, sizeof(NSArray), runs);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public unsafe void setCharacters_( NSArray characters )
		{
			RuntimeObject exception;
			NativeMethods.setCharacters_( Handle, CachedSelectors.setCharacters_, out exception, sizeof(NSArray), characters);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public unsafe void setDelegate_( RuntimeObject @delegate )
		{
			RuntimeObject exception;
			NativeMethods.setDelegate_( Handle, CachedSelectors.setDelegate_, out exception, sizeof(RuntimeObject), @delegate);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public unsafe void setFont_( NSFont font )
		{
			RuntimeObject exception;
			NativeMethods.setFont_( Handle, CachedSelectors.setFont_, out exception, sizeof(NSFont), font);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public unsafe void setFontName_( RuntimeObject name )
		{
			RuntimeObject exception;
			NativeMethods.setFontName_( Handle, CachedSelectors.setFontName_, out exception, sizeof(RuntimeObject), name);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public void setFontSize_( float size )
		{
			RuntimeObject exception;
			// A single float is counted as a literal 4 bytes; since no sizeof of a custom struct
			// appears, this method needs no unsafe context.
			NativeMethods.setFontSize_( Handle, CachedSelectors.setFontSize_, out exception, 4, size);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public unsafe void setForegroundColor_( NSColor color )
		{
			RuntimeObject exception;
			NativeMethods.setForegroundColor_( Handle, CachedSelectors.setForegroundColor_, out exception, sizeof(NSColor), color);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public unsafe void setParagraphs_( NSArray paragraphs )
		{
			RuntimeObject exception;
			NativeMethods.setParagraphs_( Handle, CachedSelectors.setParagraphs_, out exception, sizeof(NSArray), paragraphs);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public unsafe void setWords_( NSArray words )
		{
			RuntimeObject exception;
			NativeMethods.setWords_( Handle, CachedSelectors.setWords_, out exception, sizeof(NSArray), words);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public RuntimeObject valueInAttributeRunsAtIndex_( uint index )
		{
			RuntimeObject exception;
			// Index-based getters send one uint counted as 4 bytes. This wrapper does not compare
			// the index with any count, so a bad index can only surface through the exception
			// slot.
			nint returnValue = NativeMethods.valueInAttributeRunsAtIndex_( Handle, CachedSelectors.valueInAttributeRunsAtIndex_, out exception, 4, index);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		public RuntimeObject valueInCharactersAtIndex_( uint index )
		{
			RuntimeObject exception;
			nint returnValue = NativeMethods.valueInCharactersAtIndex_( Handle, CachedSelectors.valueInCharactersAtIndex_, out exception, 4, index);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		public RuntimeObject valueInParagraphsAtIndex_( uint index )
		{
			RuntimeObject exception;
			nint returnValue = NativeMethods.valueInParagraphsAtIndex_( Handle, CachedSelectors.valueInParagraphsAtIndex_, out exception, 4, index);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		public RuntimeObject valueInWordsAtIndex_( uint index )
		{
			RuntimeObject exception;
			nint returnValue = NativeMethods.valueInWordsAtIndex_( Handle, CachedSelectors.valueInWordsAtIndex_, out exception, 4, index);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		public NSArray words(
		)
		{
			RuntimeObject exception;
			// Same shape as the other array getters: no arguments, stack size 0, and the pointer
			// is wrapped in NSArray.
			nint returnValue = NativeMethods.words( Handle, CachedSelectors.words, out exception, 0);
			if (exception!=RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new NSArray(returnValue);
		}
		
		internal static class CachedSelectors {
			public static readonly Selector addLayoutManager_ = (Selector) "addLayoutManager:";
			public static readonly Selector attributeRuns = (Selector) "attributeRuns";
			public static readonly Selector changeInLength = (Selector) "changeInLength";
			public static readonly Selector characters = (Selector) "characters";
			public static readonly Selector coerceValue_forKey_ = (Selector) "coerceValue:forKey:";
			public static readonly Selector @delegate = (Selector) "delegate";
			public static readonly Selector edited_range_changeInLength_ = (Selector) "edited:range:changeInLength:";
			public static readonly Selector editedMask = (Selector) "editedMask";
			public static readonly Selector editedRange = (Selector) "editedRange";
			public static readonly Selector ensureAttributesAreFixedInRange_ = (Selector) "ensureAttributesAreFixedInRange:";
			public static readonly Selector fixesAttributesLazily = (Selector) "fixesAttributesLazily";
			public static readonly Selector font = (Selector) "font";
			public static readonly Selector fontName = (Selector) "fontName";
			public static readonly Selector fontSetChanged = (Selector) "fontSetChanged";
			public static readonly Selector fontSize = (Selector) "fontSize";
			public static readonly Selector foregroundColor = (Selector) "foregroundColor";
			public static readonly Selector insertInAttachments_ = (Selector) "insertInAttachments:";
			public static readonly Selector insertValue_atIndex_inPropertyWithKey_ = (Selector) "insertValue:atIndex:inPropertyWithKey:";
			public static readonly Selector invalidateAttributesInRange_ = (Selector) "invalidateAttributesInRange:";
			public static readonly Selector layoutManagers = (Selector) "layoutManagers";
			public static readonly Selector paragraphs = (Selector) "paragraphs";
			public static readonly Selector processEditing = (Selector) "processEditing";
			public static readonly Selector removeLayoutManager_ = (Selector) "removeLayoutManager:";
			public static readonly Selector removeValueAtIndex_fromPropertyWithKey_ = (Selector) "removeValueAtIndex:fromPropertyWithKey:";
			public static readonly Selector replaceValueAtIndex_inPropertyWithKey_withValue_ = (Selector) "replaceValueAtIndex:inPropertyWithKey:withValue:";
			public static readonly Selector scriptingTextDescriptor = (Selector) "scriptingTextDescriptor";
			public static readonly Selector setAttributeRuns_ = (Selector) "setAttributeRuns:";
			public static readonly Selector setCharacters_ = (Selector) "setCharacters:";
			public static readonly Selector setDelegate_ = (Selector) "setDelegate:";
			public static readonly Selector setFont_ = (Selector) "setFont:";
			public static readonly Selector setFontName_ = (Selector) "setFontName:";
			public static readonly Selector setFontSize_ = (Selector) "setFontSize:";
			public static readonly Selector setForegroundColor_ = (Selector) "setForegroundColor:";
			public static readonly Selector setParagraphs_ = (Selector) "setParagraphs:";
			public static readonly Selector setWords_ = (Selector) "setWords:";
			public static readonly Selector valueInAttributeRunsAtIndex_ = (Selector) "valueInAttributeRunsAtIndex:";
			public static readonly Selector valueInCharactersAtIndex_ = (Selector) "valueInCharactersAtIndex:";
			public static readonly Selector valueInParagraphsAtIndex_ = (Selector) "valueInParagraphsAtIndex:";
			public static readonly Selector valueInWordsAtIndex_ = (Selector) "valueInWordsAtIndex:";
			public static readonly Selector words = (Selector) "words";
		}

		/// <summary>
		/// The externs bind to three native entry points and differ only in their managed
		/// signatures, which tell the marshaler how to lay out arguments and read results. Every
		/// signature starts with receiver, selector, out exception and stack size, except the stret
		/// one, which puts the result buffer and its size first.
		/// </summary>
		static class NativeMethods {
			/// <summary>
			/// Proxy structs such as NSLayoutManager appear directly as parameter types, so they
			/// are marshaled by value using their struct layout.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addLayoutManager_ ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize , NSLayoutManager manager );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint attributeRuns ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int changeInLength ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint characters ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint coerceValue_forKey_ ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize , RuntimeObject value , RuntimeObject forKey );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint @delegate ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void edited_range_changeInLength_ ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize , uint edited , _NSRange range , int changeInLength );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint editedMask ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize );
			/// <summary>
			/// The out _NSRange receives the returned struct, and ___structSize gives its byte size
			/// to the native side.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void editedRange ( out _NSRange ___structAddress , int ___structSize , RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void ensureAttributesAreFixedInRange_ ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize , _NSRange range );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool fixesAttributesLazily ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint font ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint fontName ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void fontSetChanged ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize );
			/// <summary>
			/// fontSize is the only extern bound to the fpret entry point; setFontSize_ takes a
			/// float but returns nothing, so it stays on the plain entry point.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float fontSize ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint foregroundColor ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertInAttachments_ ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize , RuntimeObject attachments );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void insertValue_atIndex_inPropertyWithKey_ ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize , RuntimeObject value , uint atIndex , RuntimeObject inPropertyWithKey );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void invalidateAttributesInRange_ ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize , _NSRange range );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint layoutManagers ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint paragraphs ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void processEditing ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeLayoutManager_ ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize , NSLayoutManager manager );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeValueAtIndex_fromPropertyWithKey_ ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize , uint index , RuntimeObject fromPropertyWithKey );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void replaceValueAtIndex_inPropertyWithKey_withValue_ ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize , uint index , RuntimeObject inPropertyWithKey , RuntimeObject withValue );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint scriptingTextDescriptor ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAttributeRuns_ ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize , NSArray runs );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCharacters_ ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize , NSArray characters );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDelegate_ ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize , RuntimeObject @delegate );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFont_ ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize , NSFont font );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFontName_ ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize , RuntimeObject name );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFontSize_ ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize , float size );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setForegroundColor_ ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize , NSColor color );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setParagraphs_ ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize , NSArray paragraphs );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setWords_ ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize , NSArray words );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint valueInAttributeRunsAtIndex_ ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize , uint index );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint valueInCharactersAtIndex_ ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize , uint index );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint valueInParagraphsAtIndex_ ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize , uint index );
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint valueInWordsAtIndex_ ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize , uint index );
			/// <summary>
			/// Same no-argument signature as attributeRuns, paragraphs and the other array getters;
			/// the pointer comes back as nint for the instance method to wrap.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint words ( RuntimeObject ___object , Selector ___selector, out RuntimeObject ___occuredException , int ___stackSize );
		}

		
	}

}
