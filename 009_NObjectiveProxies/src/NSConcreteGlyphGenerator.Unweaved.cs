/*
 * Wraps a native glyph generator object in a value-type proxy that stores only its RuntimeObject
 * handle. Equality, the operators and the implicit conversions all work on that handle, and alloc
 * is the only native call.
 */
using NObjective;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSGlyphGenerator))]
    public struct NSConcreteGlyphGenerator : global::System.IEquatable<NSConcreteGlyphGenerator> {
        internal RuntimeObject Handle;

        public static implicit operator nint(NSConcreteGlyphGenerator value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(NSConcreteGlyphGenerator value) { return value.Handle; }
        public override bool Equals(object value) { var self = value as NSConcreteGlyphGenerator?; return self != null && Handle == self.Value.Handle; }
        /// <summary>
        /// The typed overload avoids boxing; both Equals overloads and the operators compare
        /// nothing but Handle.
        /// </summary>
        public bool Equals(NSConcreteGlyphGenerator value) { return Handle == value.Handle; }
        public static bool operator ==(NSConcreteGlyphGenerator value1, NSConcreteGlyphGenerator value2) { return value1.Handle == value2.Handle; }
        public static bool operator !=(NSConcreteGlyphGenerator value1, NSConcreteGlyphGenerator value2) { return value1.Handle != value2.Handle; }
        public NSConcreteGlyphGenerator(nint value) { Handle = new RuntimeObject(value); }

        /// <summary>
        /// Sends the shared Selectors.alloc to the class handle and wraps the pointer returned by
        /// InvokeIntPtr.
        /// </summary>
        public static NSConcreteGlyphGenerator alloc() { return new NSConcreteGlyphGenerator(ClassHandle.InvokeIntPtr(Selectors.alloc)); }

        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSConcreteGlyphGenerator;
    }
}
