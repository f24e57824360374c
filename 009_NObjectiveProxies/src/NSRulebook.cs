/*
 * Wraps a pointer to a native Objective-C object of the class held in ClassHandle, and forwards
 * calls to it as Objective-C messages. Each wrapper method pairs a selector from CachedSelectors
 * with a matching P/Invoke signature in NativeMethods. Instance methods send to Handle and static
 * methods send to ClassHandle. Each call passes an out slot for a native exception and a byte
 * count of the arguments that follow. A non-null exception is rethrown through
 * RuntimeException.Create before any result is used. Object results come back as raw nint and are
 * wrapped again in RuntimeObject or NSRulebook.
 */
#pragma warning disable 169

using System;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// A value type holding one handle, so copying an NSRulebook copies only the pointer. Every
	/// copy addresses the same native object, and nothing here retains or releases it.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct NSRulebook : IEquatable<NSRulebook>
	{
		/// <summary>
		/// The only instance state. A default-constructed struct holds a default RuntimeObject, and
		/// instance methods send their messages to whatever that is.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Lets the wrapper be passed where a raw pointer is expected, by converting the underlying
		/// RuntimeObject.
		/// </summary>
		public static implicit operator nint(NSRulebook value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSRulebook value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// The `as NSRulebook?` cast yields no value for null or for a boxed object of any other
		/// type, so both return false instead of throwing.
		/// </summary>
		public override bool Equals(object value)
		{
			NSRulebook? c = value as NSRulebook?;
			return c.HasValue && this.Handle == c.Value.Handle;
		}

		public bool Equals(NSRulebook value)
		{
			return this.Handle == value.Handle;
		}

		/// <summary>
		/// Identity is by handle alone, so two wrappers built separately from the same pointer
		/// compare equal.
		/// </summary>
		public static bool operator == (NSRulebook value1, NSRulebook value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSRulebook value1, NSRulebook value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps the pointer without any check, so a zero or stale pointer is accepted as is.
		/// </summary>
		public NSRulebook(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Read once from AppKitCachedClasses when the struct type is initialized. Every static
		/// method below, and alloc, sends its message to this class object.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSRulebook;
		
		/// <summary>
		/// Each Selector is built once from its string by an explicit cast, so calls reuse it
		/// instead of converting the string again. A trailing underscore in a field name stands for
		/// a colon in the selector, and the colon count equals the argument count. For example,
		/// glyphGeneratorForEncoding_language_font_ maps to a selector with three colons and takes
		/// three arguments.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector codeSegment = (Selector)"codeSegment";
			public static readonly Selector coveredCharacterCache = (Selector)"coveredCharacterCache";
			public static readonly Selector coveredCharacterSet = (Selector)"coveredCharacterSet";
			public static readonly Selector coversCharacter_ = (Selector)"coversCharacter:";
			public static readonly Selector data = (Selector)"data";
			public static readonly Selector findEntryListFor_ = (Selector)"findEntryListFor:";
			public static readonly Selector flushLocalCopiesOfSharedRulebooks = (Selector)"flushLocalCopiesOfSharedRulebooks";
			public static readonly Selector glyphGeneratorForEncoding_language_font_ = (Selector)"glyphGeneratorForEncoding:language:font:";
			public static readonly Selector glyphGeneratorForEncoding_language_font_makeSharable_ = (Selector)"glyphGeneratorForEncoding:language:font:makeSharable:";
			public static readonly Selector glyphGeneratorForTriplet_makeSharable_ = (Selector)"glyphGeneratorForTriplet:makeSharable:";
			public static readonly Selector hyphenGlyph = (Selector)"hyphenGlyph";
			public static readonly Selector implementorAtIndex_ = (Selector)"implementorAtIndex:";
			public static readonly Selector initialize = (Selector)"initialize";
			public static readonly Selector initWithData_ = (Selector)"initWithData:";
			public static readonly Selector initWithFile_ = (Selector)"initWithFile:";
			public static readonly Selector loadRulebook_ = (Selector)"loadRulebook:";
			public static readonly Selector maxUserData = (Selector)"maxUserData";
			public static readonly Selector propertyTableCount = (Selector)"propertyTableCount";
			public static readonly Selector proxyForRulebookServer = (Selector)"proxyForRulebookServer";
			public static readonly Selector representationOfCoveredCharacters = (Selector)"representationOfCoveredCharacters";
			public static readonly Selector runInitialization = (Selector)"runInitialization";
			public static readonly Selector sampleTextForEncoding_language_font_ = (Selector)"sampleTextForEncoding:language:font:";
			public static readonly Selector setImplementor_atIndex_ = (Selector)"setImplementor:atIndex:";
		}

		/// <summary>
		/// Sends alloc to the class and wraps the returned pointer. The object is not yet
		/// initialized, so one of the init methods must follow before other messages are sent.
		/// </summary>
		public static NSRulebook alloc()
		{
			nint ret = ClassHandle.InvokeIntPtr(Selectors.alloc);
			return new NSRulebook(ret);
		}
		
		/// <summary>
		/// Every entry binds to the same exported function and differs only in its signature. The
		/// first parameter is a RuntimeObject for instance messages or a RuntimeClass for class
		/// messages, and any message arguments come after ___stackSize. Return types are chosen per
		/// message: nint for object pointers, char, uint or int for scalars, and void where nothing
		/// is returned.
		/// </summary>
		private static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint codeSegment(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint coveredCharacterCache(NObjective.RuntimeClass ___class, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint coveredCharacterSet(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char coversCharacter_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, ushort character);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint data(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint findEntryListFor_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, ushort @for);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void flushLocalCopiesOfSharedRulebooks(NObjective.RuntimeClass ___class, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint glyphGeneratorForEncoding_language_font_(NObjective.RuntimeClass ___class, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject encoding, NObjective.RuntimeObject language, NObjective.RuntimeObject font);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint glyphGeneratorForEncoding_language_font_makeSharable_(NObjective.RuntimeClass ___class, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject encoding, NObjective.RuntimeObject language, NObjective.RuntimeObject font, char makeSharable);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint glyphGeneratorForTriplet_makeSharable_(NObjective.RuntimeClass ___class, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject triplet, char makeSharable);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static uint hyphenGlyph(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint implementorAtIndex_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, uint index);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void initialize(NObjective.RuntimeClass ___class, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint initWithData_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject data);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint initWithFile_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject @file);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint loadRulebook_(NObjective.RuntimeClass ___class, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject rulebook);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int maxUserData(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static uint propertyTableCount(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint proxyForRulebookServer(NObjective.RuntimeClass ___class, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint representationOfCoveredCharacters(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint runInitialization(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint sampleTextForEncoding_language_font_(NObjective.RuntimeClass ___class, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject encoding, NObjective.RuntimeObject language, NObjective.RuntimeObject font);
			
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char setImplementor_atIndex_(NObjective.RuntimeObject ___object, Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject implementor, uint atIndex);
		}

		/// <summary>
		/// Passes 2 as the stack size because the single argument is a 2-byte ushort. The native
		/// result is returned as the raw char it arrives as, with no conversion to bool.
		/// </summary>
		public char coversCharacter_(ushort character)
		{
			NObjective.RuntimeObject ___occuredException;
			var ret = NativeMethods.coversCharacter_(Handle, CachedSelectors.coversCharacter_, out ___occuredException, 2, character);
			// Checked before the result is returned, so a native exception never lets a possibly
			// meaningless return value escape to the caller.
			if (___occuredException != NObjective.RuntimeObject.Null)	throw NObjective.RuntimeException.Create(___occuredException);
			return ret;
		}

		/// <summary>
		/// A class message with no arguments, so the stack size is 0 and nothing is returned.
		/// </summary>
		public static void initialize()
		{
			NObjective.RuntimeObject ___occuredException;
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out ___occuredException, 0);
			if (___occuredException != NObjective.RuntimeObject.Null)	throw NObjective.RuntimeException.Create(___occuredException);
		}

		public uint hyphenGlyph()
		{
			NObjective.RuntimeObject ___occuredException;
			var ret = NativeMethods.hyphenGlyph(Handle, CachedSelectors.hyphenGlyph, out ___occuredException, 0);
			if (___occuredException != NObjective.RuntimeObject.Null)	throw NObjective.RuntimeException.Create(___occuredException);
			return ret;
		}

		/// <summary>
		/// Returns a new wrapper built from the pointer that init returns, not the receiver. In
		/// Objective-C, init may return a different object, so the returned value is the one to
		/// keep. The stack size is sizeof(RuntimeObject), because exactly one object argument
		/// follows.
		/// </summary>
		public unsafe NSRulebook initWithData_(NObjective.RuntimeObject data)
		{
			NObjective.RuntimeObject ___occuredException;
			var ret = NativeMethods.initWithData_(Handle, CachedSelectors.initWithData_, out ___occuredException, sizeof(NObjective.RuntimeObject), data);
			if (___occuredException != NObjective.RuntimeObject.Null)	throw NObjective.RuntimeException.Create(___occuredException);
			return new NSRulebook(ret);
		}

		/// <summary>
		/// Same pattern as initWithData_, with the file object as the single argument, so the stack
		/// size is again one sizeof(RuntimeObject).
		/// </summary>
		public unsafe NSRulebook initWithFile_(NObjective.RuntimeObject @file)
		{
			NObjective.RuntimeObject ___occuredException;
			var ret = NativeMethods.initWithFile_(Handle, CachedSelectors.initWithFile_, out ___occuredException, sizeof(NObjective.RuntimeObject), @file);
			if (___occuredException != NObjective.RuntimeObject.Null)	throw NObjective.RuntimeException.Create(___occuredException);
			return new NSRulebook(ret);
		}

		/// <summary>
		/// A class message whose result is wrapped as a plain RuntimeObject, not as an NSRulebook,
		/// so callers get no typed access to it.
		/// </summary>
		public static unsafe NObjective.RuntimeObject loadRulebook_(NObjective.RuntimeObject rulebook)
		{
			NObjective.RuntimeObject ___occuredException;
			var ret = NativeMethods.loadRulebook_(ClassHandle, CachedSelectors.loadRulebook_, out ___occuredException, sizeof(NObjective.RuntimeObject), rulebook);
			if (___occuredException != NObjective.RuntimeObject.Null)	throw NObjective.RuntimeException.Create(___occuredException);
			return new NObjective.RuntimeObject(ret);
		}

		public int maxUserData()
		{
			NObjective.RuntimeObject ___occuredException;
			var ret = NativeMethods.maxUserData(Handle, CachedSelectors.maxUserData, out ___occuredException, 0);
			if (___occuredException != NObjective.RuntimeObject.Null)	throw NObjective.RuntimeException.Create(___occuredException);
			return ret;
		}

		/// <summary>
		/// Returns the native pointer value unwrapped, unlike the object-returning methods, so
		/// callers receive a bare nint.
		/// </summary>
		public nint codeSegment()
		{
			NObjective.RuntimeObject ___occuredException;
			var ret = NativeMethods.codeSegment(Handle, CachedSelectors.codeSegment, out ___occuredException, 0);
			if (___occuredException != NObjective.RuntimeObject.Null)	throw NObjective.RuntimeException.Create(___occuredException);
			return ret;
		}

		/// <summary>
		/// Sent to the class, not to an instance, and the result is wrapped as a plain
		/// RuntimeObject.
		/// </summary>
		public static NObjective.RuntimeObject coveredCharacterCache()
		{
			NObjective.RuntimeObject ___occuredException;
			var ret = NativeMethods.coveredCharacterCache(ClassHandle, CachedSelectors.coveredCharacterCache, out ___occuredException, 0);
			if (___occuredException != NObjective.RuntimeObject.Null)	throw NObjective.RuntimeException.Create(___occuredException);
			return new NObjective.RuntimeObject(ret);
		}

		public NObjective.RuntimeObject coveredCharacterSet()
		{
			NObjective.RuntimeObject ___occuredException;
			var ret = NativeMethods.coveredCharacterSet(Handle, CachedSelectors.coveredCharacterSet, out ___occuredException, 0);
			if (___occuredException != NObjective.RuntimeObject.Null)	throw NObjective.RuntimeException.Create(___occuredException);
			return new NObjective.RuntimeObject(ret);
		}

		public NObjective.RuntimeObject data()
		{
			NObjective.RuntimeObject ___occuredException;
			var ret = NativeMethods.data(Handle, CachedSelectors.data, out ___occuredException, 0);
			if (___occuredException != NObjective.RuntimeObject.Null)	throw NObjective.RuntimeException.Create(___occuredException);
			return new NObjective.RuntimeObject(ret);
		}

		/// <summary>
		/// The ushort argument gives a stack size of 2. The result is handed back as a raw nint
		/// without wrapping.
		/// </summary>
		public nint findEntryListFor_(ushort @for)
		{
			NObjective.RuntimeObject ___occuredException;
			var ret = NativeMethods.findEntryListFor_(Handle, CachedSelectors.findEntryListFor_, out ___occuredException, 2, @for);
			if (___occuredException != NObjective.RuntimeObject.Null)	throw NObjective.RuntimeException.Create(___occuredException);
			return ret;
		}

		/// <summary>
		/// A class message with no arguments and no result. Only the exception check can make it
		/// fail visibly.
		/// </summary>
		public static void flushLocalCopiesOfSharedRulebooks()
		{
			NObjective.RuntimeObject ___occuredException;
			NativeMethods.flushLocalCopiesOfSharedRulebooks(ClassHandle, CachedSelectors.flushLocalCopiesOfSharedRulebooks, out ___occuredException, 0);
			if (___occuredException != NObjective.RuntimeObject.Null)	throw NObjective.RuntimeException.Create(___occuredException);
		}

		/// <summary>
		/// Three object arguments follow, so the stack size is three times sizeof(RuntimeObject);
		/// if that size is 8, the value is 24. The receiver is ClassHandle, so no instance is
		/// needed.
		/// </summary>
		public static unsafe NObjective.RuntimeObject glyphGeneratorForEncoding_language_font_(NObjective.RuntimeObject encoding, NObjective.RuntimeObject language, NObjective.RuntimeObject font)
		{
			NObjective.RuntimeObject ___occuredException;
			var ret = NativeMethods.glyphGeneratorForEncoding_language_font_(ClassHandle, CachedSelectors.glyphGeneratorForEncoding_language_font_, out ___occuredException, sizeof(NObjective.RuntimeObject) + sizeof(NObjective.RuntimeObject) + sizeof(NObjective.RuntimeObject), encoding, language, font);
			if (___occuredException != NObjective.RuntimeObject.Null)	throw NObjective.RuntimeException.Create(___occuredException);
			return new NObjective.RuntimeObject(ret);
		}

		/// <summary>
		/// The stack size adds 2 for the trailing char to the three object arguments. If
		/// sizeof(RuntimeObject) is 8, the value is 8 + 8 + 8 + 2 = 26. makeSharable is passed
		/// through unchanged as a char.
		/// </summary>
		public static unsafe NObjective.RuntimeObject glyphGeneratorForEncoding_language_font_makeSharable_(NObjective.RuntimeObject encoding, NObjective.RuntimeObject language, NObjective.RuntimeObject font, char makeSharable)
		{
			NObjective.RuntimeObject ___occuredException;
			var ret = NativeMethods.glyphGeneratorForEncoding_language_font_makeSharable_(ClassHandle, CachedSelectors.glyphGeneratorForEncoding_language_font_makeSharable_, out ___occuredException, sizeof(NObjective.RuntimeObject) + sizeof(NObjective.RuntimeObject) + sizeof(NObjective.RuntimeObject) + 2, encoding, language, font, makeSharable);
			if (___occuredException != NObjective.RuntimeObject.Null)	throw NObjective.RuntimeException.Create(___occuredException);
			return new NObjective.RuntimeObject(ret);
		}

		/// <summary>
		/// One object plus one char argument gives a stack size of sizeof(RuntimeObject) + 2, for
		/// example 8 + 2 = 10 when the object size is 8.
		/// </summary>
		public static unsafe NObjective.RuntimeObject glyphGeneratorForTriplet_makeSharable_(NObjective.RuntimeObject triplet, char makeSharable)
		{
			NObjective.RuntimeObject ___occuredException;
			var ret = NativeMethods.glyphGeneratorForTriplet_makeSharable_(ClassHandle, CachedSelectors.glyphGeneratorForTriplet_makeSharable_, out ___occuredException, sizeof(NObjective.RuntimeObject) + 2, triplet, makeSharable);
			if (___occuredException != NObjective.RuntimeObject.Null)	throw NObjective.RuntimeException.Create(___occuredException);
			return new NObjective.RuntimeObject(ret);
		}

		/// <summary>
		/// The uint index accounts for the stack size of 4. No range check is made here, so any
		/// bounds handling is left to the native side.
		/// </summary>
		public NObjective.RuntimeObject implementorAtIndex_(uint index)
		{
			NObjective.RuntimeObject ___occuredException;
			var ret = NativeMethods.implementorAtIndex_(Handle, CachedSelectors.implementorAtIndex_, out ___occuredException, 4, index);
			if (___occuredException != NObjective.RuntimeObject.Null)	throw NObjective.RuntimeException.Create(___occuredException);
			return new NObjective.RuntimeObject(ret);
		}

		/// <summary>
		/// A uint result with no arguments, returned as is.
		/// </summary>
		public uint propertyTableCount()
		{
			NObjective.RuntimeObject ___occuredException;
			var ret = NativeMethods.propertyTableCount(Handle, CachedSelectors.propertyTableCount, out ___occuredException, 0);
			if (___occuredException != NObjective.RuntimeObject.Null)	throw NObjective.RuntimeException.Create(___occuredException);
			return ret;
		}

		/// <summary>
		/// A class message with no arguments, wrapped as a plain RuntimeObject.
		/// </summary>
		public static NObjective.RuntimeObject proxyForRulebookServer()
		{
			NObjective.RuntimeObject ___occuredException;
			var ret = NativeMethods.proxyForRulebookServer(ClassHandle, CachedSelectors.proxyForRulebookServer, out ___occuredException, 0);
			if (___occuredException != NObjective.RuntimeObject.Null)	throw NObjective.RuntimeException.Create(___occuredException);
			return new NObjective.RuntimeObject(ret);
		}

		public NObjective.RuntimeObject representationOfCoveredCharacters()
		{
			NObjective.RuntimeObject ___occuredException;
			var ret = NativeMethods.representationOfCoveredCharacters(Handle, CachedSelectors.representationOfCoveredCharacters, out ___occuredException, 0);
			if (___occuredException != NObjective.RuntimeObject.Null)	throw NObjective.RuntimeException.Create(___occuredException);
			return new NObjective.RuntimeObject(ret);
		}

		/// <summary>
		/// Despite having no arguments, it returns an object pointer, which is wrapped as a
		/// RuntimeObject.
		/// </summary>
		public NObjective.RuntimeObject runInitialization()
		{
			NObjective.RuntimeObject ___occuredException;
			var ret = NativeMethods.runInitialization(Handle, CachedSelectors.runInitialization, out ___occuredException, 0);
			if (___occuredException != NObjective.RuntimeObject.Null)	throw NObjective.RuntimeException.Create(___occuredException);
			return new NObjective.RuntimeObject(ret);
		}

		/// <summary>
		/// Has the same argument layout and stack-size sum as
		/// glyphGeneratorForEncoding_language_font_, but is sent with a different selector.
		/// </summary>
		public static unsafe NObjective.RuntimeObject sampleTextForEncoding_language_font_(NObjective.RuntimeObject encoding, NObjective.RuntimeObject language, NObjective.RuntimeObject font)
		{
			NObjective.RuntimeObject ___occuredException;
			var ret = NativeMethods.sampleTextForEncoding_language_font_(ClassHandle, CachedSelectors.sampleTextForEncoding_language_font_, out ___occuredException, sizeof(NObjective.RuntimeObject) + sizeof(NObjective.RuntimeObject) + sizeof(NObjective.RuntimeObject), encoding, language, font);
			if (___occuredException != NObjective.RuntimeObject.Null)	throw NObjective.RuntimeException.Create(___occuredException);
			return new NObjective.RuntimeObject(ret);
		}

		/// <summary>
		/// The stack size is sizeof(RuntimeObject) + 4, for the object argument followed by the
		/// uint index. The native char result is returned unconverted.
		/// </summary>
		public unsafe char setImplementor_atIndex_(NObjective.RuntimeObject implementor, uint atIndex)
		{
			NObjective.RuntimeObject ___occuredException;
			var ret = NativeMethods.setImplementor_atIndex_(Handle, CachedSelectors.setImplementor_atIndex_, out ___occuredException, sizeof(NObjective.RuntimeObject) + 4, implementor, atIndex);
			if (___occuredException != NObjective.RuntimeObject.Null)	throw NObjective.RuntimeException.Create(___occuredException);
			return ret;
		}
	}
}

#pragma warning restore 169
