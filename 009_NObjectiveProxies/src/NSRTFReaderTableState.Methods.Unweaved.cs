/*
 * Adds the class handle for a table-state object and an alloc that wraps the freshly allocated
 * pointer.
 */
namespace NObjective.Proxies
{
    using System;
    using BigInt = System.Int64;

    public partial struct NSRTFReaderTableState
    {
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSRTFReaderTableState;

        public static NSRTFReaderTableState alloc()
        {
            return new NSRTFReaderTableState(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
