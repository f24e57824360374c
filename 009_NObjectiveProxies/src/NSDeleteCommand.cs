namespace NObjective.Proxies {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.InteropServices;
    
    /// <summary>Native proxy for NSDeleteCommand.</summary>
    [ProxyBaseClassAttribute(typeof(NSScriptCommand))]
    public struct NSDeleteCommand : IEquatable<NSDeleteCommand> {
        
        /// <summary>The native class handle, available for advanced usage scenarios.</summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSDeleteCommand;
        
        /// <summary>Handle which represents the selectors initialized by this class, available for advanced usage scenarios.</summary>
        internal static class CachedSelectors {
            
            /// <summary>Selector for keySpecifier.</summary>
            public static readonly Selector keySpecifier = ((Selector)(@"keySpecifier"));
        }
        
        /// <summary>Instance responsible for making native calls, available for advanced usage scenarios.</summary>
        private static class NativeMethods {
            
            /// <summary>Native invocation stub for keySpecifier.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint keySpecifier(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
        
        /// <summary>Handle which represents the native NSDeleteCommand pointer.</summary>
        internal RuntimeObject Handle;
        
        /// <summary>Automatic conversion from NSDeleteCommand to intptr_t.</summary>
        public static implicit operator nint (NSDeleteCommand value) {
            // The conversion exposes the raw pointer and takes no retain, so the caller must keep
            // the object alive while using the value.
            return ((nint)(value.Handle));
        }
        
        /// <summary>Automatic conversion from NSDeleteCommand to NObjective::Runtime::Object.</summary>
        public static implicit operator RuntimeObject (NSDeleteCommand value) {
            return value.Handle;
        }
        
        /// <summary>Checks for equality between this and the given object.</summary>
        public override bool Equals(object value) {
            NSDeleteCommand? other = value as NSDeleteCommand?;
            // Equality is native pointer identity, and null or foreign types compare unequal
            // instead of throwing.
            return other.HasValue && Handle == other.Value.Handle;
        }
        
        /// <summary>Checks for equality between this and the given value.</summary>
        public bool Equals(NSDeleteCommand value) {
            return Handle == value.Handle;
        }
        
        /// <summary>Checks for equality between the two given values.</summary>
        public static bool operator == (NSDeleteCommand value1, NSDeleteCommand value2) {
            return value1.Handle == value2.Handle;
        }
        
        /// <summary>Checks for inequality between the two given values.</summary>
        public static bool operator != (NSDeleteCommand value1, NSDeleteCommand value2) {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>Creates a strong typed representation of the native pointer.</summary>
        public NSDeleteCommand(nint value) {
            // Any pointer is wrapped as given, with no check that it refers to an NSDeleteCommand.
            this.Handle = new RuntimeObject(value);
        }
        public static NSDeleteCommand alloc() {
            return new NSDeleteCommand(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>Native invocation stub for keySpecifier.</summary>
        public NSScriptObjectSpecifier keySpecifier() {
            RuntimeObject occuredException;
            // The call takes no arguments beyond the receiver and selector, so the stack size is
            // 0.
            nint __result = NativeMethods.keySpecifier(Handle, CachedSelectors.keySpecifier, out occuredException, 0);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            // A null native result is wrapped anyway, so callers must check the specifier's handle
            // before sending it messages.
            return new NSScriptObjectSpecifier(__result);
        }
    }
}
