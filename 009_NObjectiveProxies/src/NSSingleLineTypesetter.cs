/*
 * Wraps a native single-line typesetter pointer in a value-type proxy, in the same way as the
 * other typesetter proxies. Each instance method sends its cached selector through the shared
 * native entry point with Handle, a byte count for the trailing arguments and an out exception,
 * and rethrows any reported exception. The class message singleLineTypesetter goes through
 * ClassHandle and returns an untyped RuntimeObject. Equality and the conversions compare or expose
 * Handle only.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSATSTypesetter))]
    public struct NSSingleLineTypesetter : IEquatable<NSSingleLineTypesetter>
    {
        internal RuntimeObject Handle;

        public static implicit operator nint (NSSingleLineTypesetter value)
        {
            return (nint) value.Handle;
        }

        public static implicit operator RuntimeObject (NSSingleLineTypesetter value)
        {
            return value.Handle;
        }

        /// <summary>
        /// A null argument or a boxed value of another type fails the nullable as-cast and gives
        /// false; otherwise the handles decide.
        /// </summary>
        public override bool Equals (object value)
        {
            var castValue = value as NSSingleLineTypesetter?;
            return castValue != null && Handle == castValue.Value.Handle;
        }

        public bool Equals (NSSingleLineTypesetter value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (NSSingleLineTypesetter value1, NSSingleLineTypesetter value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (NSSingleLineTypesetter value1, NSSingleLineTypesetter value2)
        {
            return value1.Handle != value2.Handle;
        }

        public NSSingleLineTypesetter (nint value)
        {
            Handle = new RuntimeObject (value);
        }

        /// <summary>
        /// Sends alloc to the class via the shared Selectors table and wraps the pointer; no init
        /// follows.
        /// </summary>
        public static NSSingleLineTypesetter alloc ()
        {
            return new NSSingleLineTypesetter (ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        /// <summary>
        /// Class message with no arguments, hence the byte count 0; a raised exception is rethrown
        /// before the pointer is wrapped.
        /// </summary>
        public static RuntimeObject singleLineTypesetter ()
        {
            var ___number = NativeMethods.singleLineTypesetter (ClassHandle, CachedSelectors.singleLineTypesetter, out var ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

            return new RuntimeObject (___number);
        }

        public void done ()
        {
            NativeMethods.done (Handle, CachedSelectors.done, out var ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

        }

        /// <summary>
        /// unsafe is needed only for sizeof(nint). The byte count adds the pointer size to three
        /// 4-byte UInt32 values: 8 + 4 + 4 + 4 = 20 when pointers are 8 bytes, 16 when they are 4.
        /// The glyphs pointer is passed through as given, without any check.
        /// </summary>
        public unsafe void insertGlyphs_length_forStartingGlyphAtIndex_characterIndex_ (nint glyphs, UInt32 length, UInt32 forStartingGlyphAtIndex, UInt32 characterIndex)
        {
            NativeMethods.insertGlyphs_length_forStartingGlyphAtIndex_characterIndex_ (Handle, CachedSelectors.insertGlyphs_length_forStartingGlyphAtIndex_characterIndex_, out var ___exception, sizeof (nint) + 4 + 4 + 4, glyphs, length, forStartingGlyphAtIndex, characterIndex);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

        }

        public UInt32 layoutOptions ()
        {
            var ___number = NativeMethods.layoutOptions (Handle, CachedSelectors.layoutOptions, out var ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

            return ___number;
        }

        /// <summary>
        /// 12 is the byte total of two Int32 values and one UInt32, each 4 bytes.
        /// </summary>
        public void setIntAttribute_value_forGlyphAtIndex_ (Int32 attribute, Int32 value, UInt32 forGlyphAtIndex)
        {
            NativeMethods.setIntAttribute_value_forGlyphAtIndex_ (Handle, CachedSelectors.setIntAttribute_value_forGlyphAtIndex_, out var ___exception, 12, attribute, value, forGlyphAtIndex);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);

        }

        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSSingleLineTypesetter;

        internal static class CachedSelectors
        {
            public static readonly Selector done = "done";
            /// <summary>
            /// Four colons, one for each of the four arguments passed after the byte count.
            /// </summary>
            public static readonly Selector insertGlyphs_length_forStartingGlyphAtIndex_characterIndex_ = "insertGlyphs:length:forStartingGlyphAtIndex:characterIndex:";
            public static readonly Selector layoutOptions = "layoutOptions";
            public static readonly Selector setIntAttribute_value_forGlyphAtIndex_ = "setIntAttribute:value:forGlyphAtIndex:";
            public static readonly Selector singleLineTypesetter = "singleLineTypesetter";
        }

		/// <summary>
		/// All four instance bindings and the class binding share one entry point; each managed
		/// signature sets the types marshaled for its selector.
		/// </summary>
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void done (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void insertGlyphs_length_forStartingGlyphAtIndex_characterIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint glyphs, UInt32 length, UInt32 forStartingGlyphAtIndex, UInt32 characterIndex);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static UInt32 layoutOptions (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setIntAttribute_value_forGlyphAtIndex_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Int32 attribute, Int32 value, UInt32 forGlyphAtIndex);

			/// <summary>
			/// Receiver is a RuntimeClass, matching the class-level call in singleLineTypesetter.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint singleLineTypesetter (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

		}
	}
}
