/*
 * Binds NSString's class-level text settings and its instance drawing and measuring messages to
 * managed code; the instance messages are extension methods on NSString. Every wrapper follows one
 * pattern: it sends a selector from CachedSelectors through a NativeMethods entry and receives any
 * native exception in an out parameter. If that parameter is not RuntimeObject.Null, the wrapper
 * throws it as a RuntimeException; only otherwise does it return the result. Class-level members
 * use NSString.ClassHandle as the receiver, and instance members cast the NSString to
 * RuntimeObject. The entry point depends on the return kind: an fpret variant for floats, a stret
 * variant that fills an out struct, or the plain variant for integers, handles, chars and void.
 */
using System;
using System.Runtime;

namespace NObjective.Proxies
{
    public static class AppKitExtensionsOfNSString
    {
        #region +defaultAttachmentScaling
        /// <summary>
        /// No arguments follow the selector, so the stack size is 0. The uint result comes from the
        /// plain entry and is returned unchanged once no exception is reported.
        /// </summary>
        public static uint defaultAttachmentScaling()
        {
            
                RuntimeObject __occurredException;
                uint __result = NativeMethods.defaultAttachmentScaling(NSString.ClassHandle, CachedSelectors.defaultAttachmentScaling, out __occurredException, 0) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
                return __result;
            
        }
        #endregion
        #region +defaultBaselineOffsetForFont:
        /// <summary>
        /// The unsafe modifier is needed because sizeof of the RuntimeObject struct is allowed only
        /// in an unsafe context. The float result travels through the fpret entry, not the plain
        /// one.
        /// </summary>
        public static unsafe float defaultBaselineOffsetForFont_(RuntimeObject font)
        {
            
                RuntimeObject __occurredException;
                float __result = NativeMethods.defaultBaselineOffsetForFont_(NSString.ClassHandle, CachedSelectors.defaultBaselineOffsetForFont_, out __occurredException, sizeof(RuntimeObject), font) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
                return __result;
            
        }
        #endregion
        #region +defaultLineHeightForFont:
        /// <summary>
        /// Same shape as defaultBaselineOffsetForFont_: one object argument counted as
        /// sizeof(RuntimeObject) bytes, and a float result read through the fpret entry.
        /// </summary>
        public static unsafe float defaultLineHeightForFont_(RuntimeObject font)
        {
            
                RuntimeObject __occurredException;
                float __result = NativeMethods.defaultLineHeightForFont_(NSString.ClassHandle, CachedSelectors.defaultLineHeightForFont_, out __occurredException, sizeof(RuntimeObject), font) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
                return __result;
            
        }
        #endregion
        #region +hyphenationFactor
        /// <summary>
        /// A float getter with no arguments, so the stack size is 0 and the call goes through the
        /// fpret entry.
        /// </summary>
        public static float hyphenationFactor()
        {
            
                RuntimeObject __occurredException;
                float __result = NativeMethods.hyphenationFactor(NSString.ClassHandle, CachedSelectors.hyphenationFactor, out __occurredException, 0) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
                return __result;
            
        }
        #endregion
        #region +setDefaultAttachmentScaling:
        /// <summary>
        /// The single uint argument occupies 4 bytes, which is the stack size passed. Setters
        /// return nothing, so success is simply the absence of a reported exception.
        /// </summary>
        public static void setDefaultAttachmentScaling_(uint scaling)
        {
            
                RuntimeObject __occurredException;
                NativeMethods.setDefaultAttachmentScaling_(NSString.ClassHandle, CachedSelectors.setDefaultAttachmentScaling_, out __occurredException, 4, scaling) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
            
        }
        #endregion
        #region +setHyphenationFactor:
        /// <summary>
        /// A float argument also counts as 4 bytes. Because nothing floating-point is returned, the
        /// setter uses the plain entry while its getter uses fpret.
        /// </summary>
        public static void setHyphenationFactor_(float factor)
        {
            
                RuntimeObject __occurredException;
                NativeMethods.setHyphenationFactor_(NSString.ClassHandle, CachedSelectors.setHyphenationFactor_, out __occurredException, 4, factor) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
            
        }
        #endregion
        #region +setShowsControlCharacters:
        /// <summary>
        /// The flag is a C# char, which is 2 bytes, so the stack size is 2. Whatever char the
        /// caller gives is forwarded as is; it is not normalised to 0 or 1.
        /// </summary>
        public static void setShowsControlCharacters_(char characters)
        {
            
                RuntimeObject __occurredException;
                NativeMethods.setShowsControlCharacters_(NSString.ClassHandle, CachedSelectors.setShowsControlCharacters_, out __occurredException, 2, characters) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
            
        }
        #endregion
        #region +setShowsInvisibleCharacters:
        /// <summary>
        /// Follows the same 2-byte char flag convention as setShowsControlCharacters_.
        /// </summary>
        public static void setShowsInvisibleCharacters_(char characters)
        {
            
                RuntimeObject __occurredException;
                NativeMethods.setShowsInvisibleCharacters_(NSString.ClassHandle, CachedSelectors.setShowsInvisibleCharacters_, out __occurredException, 2, characters) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
            
        }
        #endregion
        #region +setTypesetterBehavior:
        /// <summary>
        /// The int is passed as 4 bytes with no range check on the managed side, so any value
        /// reaches the native call.
        /// </summary>
        public static void setTypesetterBehavior_(int behavior)
        {
            
                RuntimeObject __occurredException;
                NativeMethods.setTypesetterBehavior_(NSString.ClassHandle, CachedSelectors.setTypesetterBehavior_, out __occurredException, 4, behavior) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
            
        }
        #endregion
        #region +setUsesFontLeading:
        /// <summary>
        /// Another char flag counted as 2 bytes in the stack size, forwarded without normalisation.
        /// </summary>
        public static void setUsesFontLeading_(char leading)
        {
            
                RuntimeObject __occurredException;
                NativeMethods.setUsesFontLeading_(NSString.ClassHandle, CachedSelectors.setUsesFontLeading_, out __occurredException, 2, leading) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
            
        }
        #endregion
        #region +setUsesScreenFonts:
        /// <summary>
        /// Same 2-byte char flag handling as the other class-level flag setters.
        /// </summary>
        public static void setUsesScreenFonts_(char fonts)
        {
            
                RuntimeObject __occurredException;
                NativeMethods.setUsesScreenFonts_(NSString.ClassHandle, CachedSelectors.setUsesScreenFonts_, out __occurredException, 2, fonts) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
            
        }
        #endregion
        #region +showsControlCharacters
        /// <summary>
        /// The flag getters return the native result typed as char rather than bool; no conversion
        /// to true or false happens here.
        /// </summary>
        public static char showsControlCharacters()
        {
            
                RuntimeObject __occurredException;
                char __result = NativeMethods.showsControlCharacters(NSString.ClassHandle, CachedSelectors.showsControlCharacters, out __occurredException, 0) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
                return __result;
            
        }
        #endregion
        #region +showsInvisibleCharacters
        /// <summary>
        /// Mirrors showsControlCharacters: no arguments, stack size 0, and a char result from the
        /// plain entry.
        /// </summary>
        public static char showsInvisibleCharacters()
        {
            
                RuntimeObject __occurredException;
                char __result = NativeMethods.showsInvisibleCharacters(NSString.ClassHandle, CachedSelectors.showsInvisibleCharacters, out __occurredException, 0) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
                return __result;
            
        }
        #endregion
        #region +typesetterBehavior
        /// <summary>
        /// Returns the int unchanged. With no arguments the stack size is 0.
        /// </summary>
        public static int typesetterBehavior()
        {
            
                RuntimeObject __occurredException;
                int __result = NativeMethods.typesetterBehavior(NSString.ClassHandle, CachedSelectors.typesetterBehavior, out __occurredException, 0) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
                return __result;
            
        }
        #endregion
        #region +usesFontLeading
        /// <summary>
        /// A char-typed flag getter like showsControlCharacters.
        /// </summary>
        public static char usesFontLeading()
        {
            
                RuntimeObject __occurredException;
                char __result = NativeMethods.usesFontLeading(NSString.ClassHandle, CachedSelectors.usesFontLeading, out __occurredException, 0) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
                return __result;
            
        }
        #endregion
        #region +usesScreenFonts
        /// <summary>
        /// A char-typed flag getter like showsControlCharacters.
        /// </summary>
        public static char usesScreenFonts()
        {
            
                RuntimeObject __occurredException;
                char __result = NativeMethods.usesScreenFonts(NSString.ClassHandle, CachedSelectors.usesScreenFonts, out __occurredException, 0) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
                return __result;
            
        }
        #endregion
        #region -boundingRectWithSize:options:attributes:
        /// <summary>
        /// The struct result comes through the stret entry. The first out parameter receives the
        /// _NSRect and is passed together with sizeof(_NSRect), ahead of the receiver, selector and
        /// exception slot.
        /// </summary>
        public static unsafe _NSRect boundingRectWithSize_options_attributes_(this NSString ___this, _NSSize size, int options, NSDictionary attributes)
        {
                RuntimeObject __occurredException;
            // Filled only by the native call, and returned only when no exception was reported.
            _NSRect result;
                // The stack size is the sum of the three arguments in order: sizeof(_NSSize), 4
                // for the int options, and sizeof(NSDictionary) for the attributes proxy. If a
                // parameter is added, removed or retyped, this sum must change with it.
                NativeMethods.boundingRectWithSize_options_attributes_(out result, sizeof(_NSRect), (RuntimeObject)___this,  CachedSelectors.boundingRectWithSize_options_attributes_, out __occurredException, sizeof(_NSSize) + 4 + sizeof(global::NObjective.Proxies.NSDictionary), size, options, attributes) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
                return result;
        }
        #endregion
        #region -canonicalString
        /// <summary>
        /// The object result arrives as a raw nint handle and is wrapped in a new RuntimeObject
        /// only after the exception check passes.
        /// </summary>
        public static RuntimeObject canonicalString(this NSString ___this)
        {
            
                RuntimeObject __occurredException;
                nint __result = NativeMethods.canonicalString((RuntimeObject)___this,  CachedSelectors.canonicalString, out __occurredException, 0) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
                return new RuntimeObject(__result);
            
        }
        #endregion
        #region -drawAtPoint:withAttributes:
        /// <summary>
        /// The result is void, so the plain entry is used even though a _NSPoint struct is passed
        /// by value. The stack size is sizeof(_NSPoint) plus sizeof(NSDictionary).
        /// </summary>
        public static unsafe void drawAtPoint_withAttributes_(this NSString ___this, _NSPoint point, NSDictionary withAttributes)
        {
                RuntimeObject __occurredException;
                // The order of point and withAttributes here must match both the NativeMethods
                // declaration and the order of the terms in the stack size sum.
                NativeMethods.drawAtPoint_withAttributes_((RuntimeObject)___this,  CachedSelectors.drawAtPoint_withAttributes_, out __occurredException, sizeof(_NSPoint) + sizeof(global::NObjective.Proxies.NSDictionary), point, withAttributes) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
        }
        #endregion
        #region -drawInRect:withAttributes:
        /// <summary>
        /// The layout matches drawAtPoint_withAttributes_ with an _NSRect in place of the point;
        /// the stack size is sizeof(_NSRect) plus sizeof(NSDictionary).
        /// </summary>
        public static unsafe void drawInRect_withAttributes_(this NSString ___this, _NSRect rect, NSDictionary withAttributes)
        {
                RuntimeObject __occurredException;
                NativeMethods.drawInRect_withAttributes_((RuntimeObject)___this,  CachedSelectors.drawInRect_withAttributes_, out __occurredException, sizeof(_NSRect) + sizeof(global::NObjective.Proxies.NSDictionary), rect, withAttributes) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
        }
        #endregion
        #region -drawWithRect:options:attributes:
        /// <summary>
        /// The stack size is sizeof(_NSRect) + 4 + sizeof(NSDictionary), matching rect, options and
        /// attributes in that order. Nothing is returned, so the plain entry is used.
        /// </summary>
        public static unsafe void drawWithRect_options_attributes_(this NSString ___this, _NSRect rect, int options, NSDictionary attributes)
        {
                RuntimeObject __occurredException;
                NativeMethods.drawWithRect_options_attributes_((RuntimeObject)___this,  CachedSelectors.drawWithRect_options_attributes_, out __occurredException, sizeof(_NSRect) + 4 + sizeof(global::NObjective.Proxies.NSDictionary), rect, options, attributes) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
        }
        #endregion
        #region -isCanonical
        /// <summary>
        /// Takes no arguments, so the stack size is 0. It is the only getter here that returns
        /// bool.
        /// </summary>
        public static bool isCanonical(this NSString ___this)
        {
            
                RuntimeObject __occurredException;
                // The result is marshalled from a one-byte native value to a managed bool, unlike
                // the char-typed getters in this class.
                bool __result = NativeMethods.isCanonical((RuntimeObject)___this,  CachedSelectors.isCanonical, out __occurredException, 0) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
                return __result;
            
        }
        #endregion
        #region -sizeWithAttributes:
        /// <summary>
        /// Like boundingRectWithSize_options_attributes_, the _NSSize comes back through the stret
        /// entry's out parameter. Only the attributes argument counts toward the stack size.
        /// </summary>
        public static unsafe _NSSize sizeWithAttributes_(this NSString ___this, NSDictionary attributes)
        {
                RuntimeObject __occurredException;
            // Written solely by the native call and returned only after the exception check.
            _NSSize result;
                NativeMethods.sizeWithAttributes_(out result, sizeof(_NSSize), (RuntimeObject)___this,  CachedSelectors.sizeWithAttributes_, out __occurredException, sizeof(global::NObjective.Proxies.NSDictionary), attributes) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
                return result;
        }
        #endregion
        #region -stringWithoutAmpersand
        /// <summary>
        /// Takes no arguments; the handle from the plain entry is wrapped in a new RuntimeObject
        /// after the exception check.
        /// </summary>
        public static RuntimeObject stringWithoutAmpersand(this NSString ___this)
        {
            
                RuntimeObject __occurredException;
                nint __result = NativeMethods.stringWithoutAmpersand((RuntimeObject)___this,  CachedSelectors.stringWithoutAmpersand, out __occurredException, 0) ;
                if (__occurredException != RuntimeObject.Null) throw RuntimeException.Create( __occurredException);
                return new RuntimeObject(__result);
            
        }
        #endregion
        
        /// <summary>
        /// The initializer reads AppKitCachedClasses.___lazyLoad, so AppKitCachedClasses is
        /// initialized when this class's static fields are.
        /// </summary>
        private static int ___lazyLoad = AppKitCachedClasses.___lazyLoad;
        
        #region === internal class CachedSelectors ===
        /// <summary>
        /// Each selector is built once from its name when this class is initialized, then reused on
        /// every call. Field names mirror the selector names, with each colon written as an
        /// underscore.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector boundingRectWithSize_options_attributes_ = (Selector)"boundingRectWithSize:options:attributes:";
            public static readonly Selector canonicalString = (Selector)"canonicalString";
            public static readonly Selector defaultAttachmentScaling = (Selector)"defaultAttachmentScaling";
            public static readonly Selector defaultBaselineOffsetForFont_ = (Selector)"defaultBaselineOffsetForFont:";
            public static readonly Selector defaultLineHeightForFont_ = (Selector)"defaultLineHeightForFont:";
            public static readonly Selector drawAtPoint_withAttributes_ = (Selector)"drawAtPoint:withAttributes:";
            public static readonly Selector drawInRect_withAttributes_ = (Selector)"drawInRect:withAttributes:";
            public static readonly Selector drawWithRect_options_attributes_ = (Selector)"drawWithRect:options:attributes:";
            public static readonly Selector hyphenationFactor = (Selector)"hyphenationFactor";
            public static readonly Selector isCanonical = (Selector)"isCanonical";
            public static readonly Selector setDefaultAttachmentScaling_ = (Selector)"setDefaultAttachmentScaling:";
            public static readonly Selector setHyphenationFactor_ = (Selector)"setHyphenationFactor:";
            public static readonly Selector setShowsControlCharacters_ = (Selector)"setShowsControlCharacters:";
            public static readonly Selector setShowsInvisibleCharacters_ = (Selector)"setShowsInvisibleCharacters:";
            public static readonly Selector setTypesetterBehavior_ = (Selector)"setTypesetterBehavior:";
            public static readonly Selector setUsesFontLeading_ = (Selector)"setUsesFontLeading:";
            public static readonly Selector setUsesScreenFonts_ = (Selector)"setUsesScreenFonts:";
            public static readonly Selector showsControlCharacters = (Selector)"showsControlCharacters";
            public static readonly Selector showsInvisibleCharacters = (Selector)"showsInvisibleCharacters";
            public static readonly Selector sizeWithAttributes_ = (Selector)"sizeWithAttributes:";
            public static readonly Selector stringWithoutAmpersand = (Selector)"stringWithoutAmpersand";
            public static readonly Selector typesetterBehavior = (Selector)"typesetterBehavior";
            public static readonly Selector usesFontLeading = (Selector)"usesFontLeading";
            public static readonly Selector usesScreenFonts = (Selector)"usesScreenFonts";
        }
        #endregion
        #region === private class NativeMethods ===
        /// <summary>
        /// Every entry imports from NObjective.dylib, and each parameter list mirrors its wrapper's
        /// call argument for argument. Most entries begin with receiver, selector, exception slot
        /// and stack size; the stret ones put the out struct and its size first.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// A struct-returning entry: the _NSRect is written to the leading out parameter,
            /// followed by the usual receiver, selector, exception slot and stack size.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void boundingRectWithSize_options_attributes_(out _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSSize size, int options, NSDictionary attributes);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint canonicalString(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint defaultAttachmentScaling(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Float results are declared against the fpret entry point, unlike integer, char and
            /// handle results.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float defaultBaselineOffsetForFont_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject font);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float defaultLineHeightForFont_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject font);

            /// <summary>
            /// A void-returning entry that takes a _NSPoint struct by value before the dictionary
            /// proxy.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void drawAtPoint_withAttributes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSPoint point, NSDictionary withAttributes);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void drawInRect_withAttributes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect rect, NSDictionary withAttributes);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void drawWithRect_options_attributes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect rect, int options, NSDictionary attributes);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float hyphenationFactor(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isCanonical(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Setters are declared with a void return and bind to the plain entry, whatever the
            /// argument type.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setDefaultAttachmentScaling_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint scaling);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setHyphenationFactor_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float factor);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setShowsControlCharacters_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char characters);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setShowsInvisibleCharacters_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char characters);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setTypesetterBehavior_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int behavior);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setUsesFontLeading_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char leading);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setUsesScreenFonts_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char fonts);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char showsControlCharacters(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char showsInvisibleCharacters(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// The second struct-returning entry; the _NSSize is written to the leading out
            /// parameter.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
            public static extern void sizeWithAttributes_(out _NSSize ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary attributes);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint stringWithoutAmpersand(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Integer results bind to the plain entry, returned directly as int.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int typesetterBehavior(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char usesFontLeading(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char usesScreenFonts(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        }
        #endregion
    }
}
