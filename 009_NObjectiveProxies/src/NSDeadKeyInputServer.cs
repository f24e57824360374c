/*
 * Wraps a native dead-key input server in a value-type proxy and exposes two messages that take
 * ushort arguments. Each call sends a cached selector through the shared native dispatcher
 * together with the byte count of its arguments. It rethrows any Objective-C exception returned
 * through the out parameter before the result is handed back. Equality, conversions and alloc use
 * the same handle-based pattern as the other proxies.
 */
using System;
using NObjective;
using NObjective.Proxies;
namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSInputServer))]
    public struct NSDeadKeyInputServer : System.IEquatable<NSDeadKeyInputServer>
    {
        internal NObjective.RuntimeObject Handle;
        
        public static implicit operator nint(NSDeadKeyInputServer value)
        {
            return ((nint)(value.Handle));
        }
        
        public static implicit operator NObjective.RuntimeObject(NSDeadKeyInputServer value)
        {
            return value.Handle;
        }
        
        public override bool Equals(object value)
        {
            System.Nullable<NSDeadKeyInputServer> proxy = value as System.Nullable<NSDeadKeyInputServer>;
            return (proxy != null) 
                        && (this.Handle == proxy.Value.Handle);
        }
        
        public bool Equals(NSDeadKeyInputServer value)
        {
            return this.Handle == value.Handle;
        }
        
        public static bool operator ==(NSDeadKeyInputServer value1, NSDeadKeyInputServer value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator !=(NSDeadKeyInputServer value1, NSDeadKeyInputServer value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        public NSDeadKeyInputServer(nint value)
        {
            this.Handle = new NObjective.RuntimeObject(value);
        }
        
        public static NSDeadKeyInputServer alloc()
        {
            return new NSDeadKeyInputServer(ClassHandle.InvokeIntPtr(NObjective.Selectors.alloc));
        }
        
        /// <summary>
        /// Class object from the shared AppKit cache, read by alloc.
        /// </summary>
        public static readonly NObjective.RuntimeClass ClassHandle = AppKitCachedClasses.NSDeadKeyInputServer;
        
        /// <summary>
        /// Two ushort arguments give a stack size of 2 + 2 = 4 bytes. letter and accent are
        /// forwarded in the order the selector names them, and the result comes back untyped.
        /// </summary>
        public NObjective.RuntimeObject findCombinationForLetter_accent_(ushort letter, ushort accent)
        {
            NObjective.RuntimeObject exception;
            // sizeof of a primitive is a compile-time constant, so neither method here needs an
            // unsafe block.
            nint result = NObjective.Proxies.NSDeadKeyInputServer.NativeMethods.findCombinationForLetter_accent_(this.Handle, NObjective.Proxies.NSDeadKeyInputServer.CachedSelectors.findCombinationForLetter_accent_, out exception, (sizeof(ushort) + sizeof(ushort)), letter, accent);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            return new NObjective.RuntimeObject(result);
        }
        
        /// <summary>
        /// One ushort argument, so the stack size is 2. The result is the raw char from the native
        /// call, not converted to bool.
        /// </summary>
        public char validStartCharacter_(ushort character)
        {
            NObjective.RuntimeObject exception;
            char result = NObjective.Proxies.NSDeadKeyInputServer.NativeMethods.validStartCharacter_(this.Handle, NObjective.Proxies.NSDeadKeyInputServer.CachedSelectors.validStartCharacter_, out exception, sizeof(ushort), character);
            if ((exception != NObjective.RuntimeObject.Null))
            {
                throw NObjective.RuntimeException.Create(exception);
            }
            return result;
        }
        
        internal static class CachedSelectors
        {
            /// <summary>
            /// Two colons, one per argument, matching the two ushort parameters of the extern.
            /// </summary>
            public static readonly NObjective.Selector findCombinationForLetter_accent_ = ((NObjective.Selector)("findCombinationForLetter:accent:"));
            public static readonly NObjective.Selector validStartCharacter_ = ((NObjective.Selector)("validStartCharacter:"));
        }
        
        private static class NativeMethods
        {
            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint findCombinationForLetter_accent_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, ushort letter, ushort accent) ;

            [global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char validStartCharacter_(NObjective.RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, ushort character) ;
        }
    }
}
