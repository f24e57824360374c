/*
 * Wraps a native table-state object as a handle-only struct that converts to IntPtr or
 * RuntimeObject and compares equal exactly when the handles match.
 */
namespace NObjective.Proxies
{
    using System;
    using BigInt = System.Int64;

    [ProxyBaseClassAttribute(typeof(NSObject))]
    public partial struct NSRTFReaderTableState : IEquatable<NSRTFReaderTableState>
    {
        // All values are assumed to be alive and retained.
        internal RuntimeObject Handle;

        // Marshalling methods.
        public static implicit operator IntPtr(NSRTFReaderTableState value)
        {
            return (IntPtr)value.Handle;
        }

        public static implicit operator RuntimeObject(NSRTFReaderTableState value)
        {
            return value.Handle;
        }

        // Equality methods.
        public override bool Equals(Object value)
        {
            // `as` yields null for anything that is not a boxed NSRTFReaderTableState, including
            // an NSRTFReader holding the same pointer, so Equals returns false there.
            var typedValue = value as NSRTFReaderTableState?;
            return typedValue != null && Handle == typedValue.Value.Handle;
        }

        public bool Equals(NSRTFReaderTableState value)
        {
            return Handle == value.Handle;
        }

        public static bool operator ==(NSRTFReaderTableState value1, NSRTFReaderTableState value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSRTFReaderTableState value1, NSRTFReaderTableState value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps the pointer without sending any message; alloc builds its result through here.
        /// </summary>
        public NSRTFReaderTableState(IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }

    }
}
