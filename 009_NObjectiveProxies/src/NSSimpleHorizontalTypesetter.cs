/*
 * Wraps a native typesetter object pointer in a value-type proxy and exposes its messages as C#
 * methods. Each instance method passes the stored Handle, a cached selector and a byte count to
 * the shared native entry point, then checks the out exception and rethrows it as a
 * RuntimeException before returning any result. Class-level messages (alloc, sharedInstance) go
 * through ClassHandle instead of an instance handle. Object results come back as a raw nint and
 * are wrapped in RuntimeObject, while integer and Char results are returned as received. Equality
 * and the implicit conversions work on Handle alone.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    /// <summary>
    /// Holds nothing but the handle, so copying the struct copies the reference to the same native
    /// object, and any two copies send messages to that one object.
    /// </summary>
    [ProxyBaseClass(typeof(NSTypesetter))]
    public struct NSSimpleHorizontalTypesetter : IEquatable<NSSimpleHorizontalTypesetter>
    {
        /// <summary>
        /// Only state of the proxy; a struct made with default instead of the nint constructor
        /// leaves this at RuntimeObject's default value.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Lets the proxy be passed wherever a raw pointer is expected without reading Handle
        /// directly.
        /// </summary>
        public static implicit operator nint (NSSimpleHorizontalTypesetter value)
        {
            return (nint) value.Handle;
        }

        public static implicit operator RuntimeObject (NSSimpleHorizontalTypesetter value)
        {
            return value.Handle;
        }

        /// <summary>
        /// The as-cast to a nullable struct yields null both for a null argument and for a boxed
        /// object of any other type, so both return false; a boxed NSSimpleHorizontalTypesetter
        /// compares by handle like the typed overload.
        /// </summary>
        public override bool Equals (object value)
        {
            var castValue = value as NSSimpleHorizontalTypesetter?;
            return castValue != null && Handle == castValue.Value.Handle;
        }

        /// <summary>
        /// Typed overload used through IEquatable, so comparing two proxies does not box either of
        /// them.
        /// </summary>
        public bool Equals (NSSimpleHorizontalTypesetter value)
        {
            return Handle == value.Handle;
        }

        /// <summary>
        /// Two proxies built separately from the same pointer compare equal, because only the
        /// wrapped handles are compared.
        /// </summary>
        public static bool operator == (NSSimpleHorizontalTypesetter value1, NSSimpleHorizontalTypesetter value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (NSSimpleHorizontalTypesetter value1, NSSimpleHorizontalTypesetter value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps the pointer without sending any message to it and without checking it for zero.
        /// </summary>
        public NSSimpleHorizontalTypesetter (nint value)
        {
            Handle = new RuntimeObject (value);
        }

        /// <summary>
        /// Sends alloc to the class through the shared Selectors table rather than CachedSelectors;
        /// no init message is sent here, so the result is only the allocated object as returned by
        /// the class.
        /// </summary>
        public static NSSimpleHorizontalTypesetter alloc ()
        {
            return new NSSimpleHorizontalTypesetter (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        /// <summary>
        /// Class message: ClassHandle replaces the instance handle, and the byte count is 0 because
        /// the selector takes no arguments. The result is an untyped RuntimeObject, not this proxy
        /// type.
        /// </summary>
        public static RuntimeObject sharedInstance ()
        {
            // The native call reports a raised exception through the out parameter instead of
            // unwinding into managed code, so this check has to run before the returned number is
            // used; when it fires, the number is discarded.
            var ___number = NativeMethods.sharedInstance (ClassHandle, CachedSelectors.sharedInstance, out var ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

            return new RuntimeObject (___number);
        }

        /// <summary>
        /// The byte count 4 equals the size of the single UInt32 argument that follows it; it has
        /// to change along with the parameter list.
        /// </summary>
        public void breakLineAtIndex_ (UInt32 index)
        {
            NativeMethods.breakLineAtIndex_ (Handle, CachedSelectors.breakLineAtIndex_, out var ___exception, 4, index);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

        }

        /// <summary>
        /// Integer results come back as UInt32 and are returned unchanged once no exception was
        /// reported.
        /// </summary>
        public UInt32 capacityOfTypesetterGlyphInfo ()
        {
            var ___number = NativeMethods.capacityOfTypesetterGlyphInfo (Handle, CachedSelectors.capacityOfTypesetterGlyphInfo, out var ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

            return ___number;
        }

        public void clearAttributesCache ()
        {
            NativeMethods.clearAttributesCache (Handle, CachedSelectors.clearAttributesCache, out var ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

        }

        public void clearGlyphCache ()
        {
            NativeMethods.clearGlyphCache (Handle, CachedSelectors.clearGlyphCache, out var ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

        }

        /// <summary>
        /// Object-returning messages receive a raw nint and wrap it in a new RuntimeObject; a zero
        /// pointer is wrapped in the same way.
        /// </summary>
        public RuntimeObject currentContainer ()
        {
            var ___number = NativeMethods.currentContainer (Handle, CachedSelectors.currentContainer, out var ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

            return new RuntimeObject (___number);
        }

        public RuntimeObject currentLayoutManager ()
        {
            var ___number = NativeMethods.currentLayoutManager (Handle, CachedSelectors.currentLayoutManager, out var ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

            return new RuntimeObject (___number);
        }

        public RuntimeObject currentTextStorage ()
        {
            var ___number = NativeMethods.currentTextStorage (Handle, CachedSelectors.currentTextStorage, out var ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

            return new RuntimeObject (___number);
        }

        public void fillAttributesCache ()
        {
            NativeMethods.fillAttributesCache (Handle, CachedSelectors.fillAttributesCache, out var ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

        }

        public UInt32 firstGlyphIndexOfCurrentLineFragment ()
        {
            var ___number = NativeMethods.firstGlyphIndexOfCurrentLineFragment (Handle, CachedSelectors.firstGlyphIndexOfCurrentLineFragment, out var ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

            return ___number;
        }

        /// <summary>
        /// The native result is declared as Char and returned as received, with no conversion to
        /// bool.
        /// </summary>
        public Char followsItalicAngle ()
        {
            var ___number = NativeMethods.followsItalicAngle (Handle, CachedSelectors.followsItalicAngle, out var ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

            return ___number;
        }

        public void fullJustifyLineAtGlyphIndex_ (UInt32 index)
        {
            NativeMethods.fullJustifyLineAtGlyphIndex_ (Handle, CachedSelectors.fullJustifyLineAtGlyphIndex_, out var ___exception, 4, index);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

        }

        /// <summary>
        /// No result is returned; the call is made only for its effect on the native object, and
        /// any exception it raises is rethrown.
        /// </summary>
        public void getAttributesForCharacterIndex_ (UInt32 index)
        {
            NativeMethods.getAttributesForCharacterIndex_ (Handle, CachedSelectors.getAttributesForCharacterIndex_, out var ___exception, 4, index);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

        }

        public UInt32 glyphIndexToBreakLineByClippingAtIndex_ (UInt32 index)
        {
            var ___number = NativeMethods.glyphIndexToBreakLineByClippingAtIndex_ (Handle, CachedSelectors.glyphIndexToBreakLineByClippingAtIndex_, out var ___exception, 4, index);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

            return ___number;
        }

        public UInt32 glyphIndexToBreakLineByHyphenatingWordAtIndex_ (UInt32 index)
        {
            var ___number = NativeMethods.glyphIndexToBreakLineByHyphenatingWordAtIndex_ (Handle, CachedSelectors.glyphIndexToBreakLineByHyphenatingWordAtIndex_, out var ___exception, 4, index);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

            return ___number;
        }

        public UInt32 glyphIndexToBreakLineByWordWrappingAtIndex_ (UInt32 index)
        {
            var ___number = NativeMethods.glyphIndexToBreakLineByWordWrappingAtIndex_ (Handle, CachedSelectors.glyphIndexToBreakLineByWordWrappingAtIndex_, out var ___exception, 4, index);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

            return ___number;
        }

        /// <summary>
        /// Two arguments: the byte count 6 is the 4-byte UInt32 plus the 2-byte Char, in the order
        /// the selector's parts appear.
        /// </summary>
        public UInt32 growGlyphCaches_fillGlyphInfo_ (UInt32 caches, Char fillGlyphInfo)
        {
            var ___number = NativeMethods.growGlyphCaches_fillGlyphInfo_ (Handle, CachedSelectors.growGlyphCaches_fillGlyphInfo_, out var ___exception, 6, caches, fillGlyphInfo);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

            return ___number;
        }

        public void layoutTab ()
        {
            NativeMethods.layoutTab (Handle, CachedSelectors.layoutTab, out var ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

        }

        /// <summary>
        /// Sends release to the native object; the struct still holds the same handle afterwards
        /// and does nothing to stop later use of it.
        /// </summary>
        public void release ()
        {
            NativeMethods.release (Handle, CachedSelectors.release, out var ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

        }

        /// <summary>
        /// The byte count 2 is the size of the single Char argument.
        /// </summary>
        public void setFollowsItalicAngle_ (Char angle)
        {
            NativeMethods.setFollowsItalicAngle_ (Handle, CachedSelectors.setFollowsItalicAngle_, out var ___exception, 2, angle);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

        }

        public UInt32 sizeOfTypesetterGlyphInfo ()
        {
            var ___number = NativeMethods.sizeOfTypesetterGlyphInfo (Handle, CachedSelectors.sizeOfTypesetterGlyphInfo, out var ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

            return ___number;
        }

        public void updateCurGlyphOffset ()
        {
            NativeMethods.updateCurGlyphOffset (Handle, CachedSelectors.updateCurGlyphOffset, out var ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

        }

        /// <summary>
        /// Target of the class messages alloc and sharedInstance; static field initialization sets
        /// it before the first of those calls.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSSimpleHorizontalTypesetter;

        /// <summary>
        /// Each field name is its selector text with every colon turned into an underscore, so a
        /// trailing underscore marks a selector that takes an argument.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector breakLineAtIndex_ = "breakLineAtIndex:";
            public static readonly Selector capacityOfTypesetterGlyphInfo = "capacityOfTypesetterGlyphInfo";
            public static readonly Selector clearAttributesCache = "clearAttributesCache";
            public static readonly Selector clearGlyphCache = "clearGlyphCache";
            public static readonly Selector currentContainer = "currentContainer";
            public static readonly Selector currentLayoutManager = "currentLayoutManager";
            public static readonly Selector currentTextStorage = "currentTextStorage";
            public static readonly Selector fillAttributesCache = "fillAttributesCache";
            public static readonly Selector firstGlyphIndexOfCurrentLineFragment = "firstGlyphIndexOfCurrentLineFragment";
            public static readonly Selector followsItalicAngle = "followsItalicAngle";
            public static readonly Selector fullJustifyLineAtGlyphIndex_ = "fullJustifyLineAtGlyphIndex:";
            public static readonly Selector getAttributesForCharacterIndex_ = "getAttributesForCharacterIndex:";
            public static readonly Selector glyphIndexToBreakLineByClippingAtIndex_ = "glyphIndexToBreakLineByClippingAtIndex:";
            public static readonly Selector glyphIndexToBreakLineByHyphenatingWordAtIndex_ = "glyphIndexToBreakLineByHyphenatingWordAtIndex:";
            public static readonly Selector glyphIndexToBreakLineByWordWrappingAtIndex_ = "glyphIndexToBreakLineByWordWrappingAtIndex:";
            /// <summary>
            /// Example of the mapping: growGlyphCaches_fillGlyphInfo_ becomes
            /// "growGlyphCaches:fillGlyphInfo:", one colon per argument.
            /// </summary>
            public static readonly Selector growGlyphCaches_fillGlyphInfo_ = "growGlyphCaches:fillGlyphInfo:";
            public static readonly Selector layoutTab = "layoutTab";
            public static readonly Selector release = "release";
            public static readonly Selector setFollowsItalicAngle_ = "setFollowsItalicAngle:";
            public static readonly Selector sharedInstance = "sharedInstance";
            public static readonly Selector sizeOfTypesetterGlyphInfo = "sizeOfTypesetterGlyphInfo";
            public static readonly Selector updateCurGlyphOffset = "updateCurGlyphOffset";
        }

		/// <summary>
		/// Every declaration binds the same native entry point; only the managed signature differs,
		/// and it fixes the argument and return types the marshaler uses for that selector.
		/// </summary>
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void breakLineAtIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static UInt32 capacityOfTypesetterGlyphInfo (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void clearAttributesCache (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void clearGlyphCache (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint currentContainer (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint currentLayoutManager (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint currentTextStorage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void fillAttributesCache (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static UInt32 firstGlyphIndexOfCurrentLineFragment (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static Char followsItalicAngle (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void fullJustifyLineAtGlyphIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void getAttributesForCharacterIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static UInt32 glyphIndexToBreakLineByClippingAtIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static UInt32 glyphIndexToBreakLineByHyphenatingWordAtIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static UInt32 glyphIndexToBreakLineByWordWrappingAtIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index);

			/// <summary>
			/// Argument order here must follow the selector parts, UInt32 then Char, matching the
			/// byte count 6 passed by the caller.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static UInt32 growGlyphCaches_fillGlyphInfo_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 caches, Char fillGlyphInfo);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void layoutTab (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void release (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setFollowsItalicAngle_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Char angle);

			/// <summary>
			/// Takes a RuntimeClass as receiver, since sharedInstance is sent to the class rather
			/// than to an instance.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint sharedInstance (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static UInt32 sizeOfTypesetterGlyphInfo (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void updateCurGlyphOffset (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

		}
	}
}
