/*
 * Wraps a native spell server delegate object and forwards one three-argument message, returning
 * its result as an untyped runtime object. The call passes the receiver, the cached selector, the
 * total byte size of the three arguments and the arguments themselves to the native dispatcher. It
 * then rethrows any Objective-C exception it reports. Handle-based equality, conversions and alloc
 * match the other proxy structs.
 */
using System;
using NObjective;
using NObjective.Proxies;
namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSDefaultSpellServerDelegate : System.IEquatable<NSDefaultSpellServerDelegate>
    {
        internal NObjective.RuntimeObject Handle;
        
        public static implicit operator nint(NSDefaultSpellServerDelegate value)
        {
            return ((nint)(value.Handle));
        }
        
        public static implicit operator NObjective.RuntimeObject(NSDefaultSpellServerDelegate value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            System.Nullable<NSDefaultSpellServerDelegate> proxy = value as System.Nullable<NSDefaultSpellServerDelegate>;
            return (proxy != null) 
                        && (this.Handle == proxy.Value.Handle);
        }
        
        public bool Equals(NSDefaultSpellServerDelegate value)
        {
            return this.Handle == value.Handle;
        }
        
        public static bool operator ==(NSDefaultSpellServerDelegate value1, NSDefaultSpellServerDelegate value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(NSDefaultSpellServerDelegate value1, NSDefaultSpellServerDelegate value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        public NSDefaultSpellServerDelegate(nint value)
        {
            this.Handle = new NObjective.RuntimeObject(value);
        }
        
        public static NSDefaultSpellServerDelegate alloc()
        {
            return new NSDefaultSpellServerDelegate(ClassHandle.InvokeIntPtr(NObjective.Selectors.alloc));
        }
        
        public static readonly NObjective.RuntimeClass ClassHandle = AppKitCachedClasses.NSDefaultSpellServerDelegate;
        
        /// <summary>
        /// All three arguments are untyped runtime objects. The caller supplies the server, the
        /// word and the language in that order, matching the three colon-separated parts of the
        /// selector.
        /// </summary>
        public NObjective.RuntimeObject spellServer_suggestGuessesForWord_inLanguage_(NObjective.RuntimeObject server, NObjective.RuntimeObject suggestGuessesForWord, NObjective.RuntimeObject inLanguage)
        {
            NObjective.RuntimeObject exception;
            // The whole body sits in the unsafe block because sizeof(RuntimeObject) requires it.
            // The stack size is three times that size, one per argument.
            unsafe
            {
                nint result = NObjective.Proxies.NSDefaultSpellServerDelegate.NativeMethods.spellServer_suggestGuessesForWord_inLanguage_(this.Handle, NObjective.Proxies.NSDefaultSpellServerDelegate.CachedSelectors.spellServer_suggestGuessesForWord_inLanguage_, out exception, ((sizeof(NObjective.RuntimeObject) + sizeof(NObjective.RuntimeObject)) 
                                + sizeof(NObjective.RuntimeObject)), server, suggestGuessesForWord, inLanguage);
                if ((exception != NObjective.RuntimeObject.Null))
                {
                    throw NObjective.RuntimeException.Create(exception);
                }
                // Returned untyped with no null check, so the caller has to know the result's
                // class.
                return new NObjective.RuntimeObject(result);
            }
        }
        
        internal static class CachedSelectors
        {
            /// <summary>
            /// Three colons match the three object arguments passed after the fixed parameters.
            /// </summary>
            public static readonly NObjective.Selector spellServer_suggestGuessesForWord_inLanguage_ = ((NObjective.Selector)("spellServer:suggestGuessesForWord:inLanguage:"));
        }
        
        private static class NativeMethods
        {
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint spellServer_suggestGuessesForWord_inLanguage_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject server, NObjective.RuntimeObject suggestGuessesForWord, NObjective.RuntimeObject inLanguage) ;
        }
    }
}
