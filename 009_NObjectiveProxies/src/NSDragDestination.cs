/*
 * Wraps a native Objective-C object handle in a value-type proxy and exposes seven of its messages
 * as C# methods. Each method sends a cached selector through the shared objc_msgSend_eh2 entry
 * point, which reports any native exception through an out parameter. The wrapper rethrows that
 * exception as a managed one, or else wraps or returns the raw result. Equality and conversions
 * look only at the handle, so two proxies over the same native object compare equal.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;


namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSDragDestination : IEquatable<NSDragDestination>
    {
        /// <summary>
        /// Each selector is built from its string once, when this nested class is first used, and
        /// every later call reuses it.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector draggedImage = (Selector)"draggedImage";
            public static readonly Selector draggingDestinationWindow = (Selector)"draggingDestinationWindow";
            public static readonly Selector draggingPasteboard = (Selector)"draggingPasteboard";
            public static readonly Selector draggingSequenceNumber = (Selector)"draggingSequenceNumber";
            public static readonly Selector draggingSource = (Selector)"draggingSource";
            public static readonly Selector draggingSourceOperationMask = (Selector)"draggingSourceOperationMask";
            public static readonly Selector namesOfPromisedFilesDroppedAtDestination_ = (Selector)"namesOfPromisedFilesDroppedAtDestination:";
        }

        /// <summary>
        /// The struct's only instance state. All equality checks and conversions compare or return
        /// this handle alone.
        /// </summary>
        internal RuntimeObject Handle;
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSDragDestination;

        public static implicit operator IntPtr(NSDragDestination value) { return value.Handle; }
        public static implicit operator RuntimeObject(NSDragDestination value) { return value.Handle; }
        /// <summary>
        /// The type test matches only a boxed NSDragDestination, so null or any other type gives
        /// false before the handles are compared.
        /// </summary>
        public override bool Equals(object value) { return (value is NSDragDestination?) && (Handle == ((NSDragDestination)value).Handle); }
        public bool Equals(NSDragDestination value) { return Handle == value.Handle; }
        public static bool operator ==(NSDragDestination value1, NSDragDestination value2) { return value1.Handle == value2.Handle; }
        public static bool operator !=(NSDragDestination value1, NSDragDestination value2) { return value1.Handle != value2.Handle; }

        /// <summary>
        /// Wraps an existing pointer without sending any message to it.
        /// </summary>
        public NSDragDestination(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        public static NSDragDestination alloc()
        {
            // alloc is sent to the class rather than to an instance, and the raw result is wrapped
            // directly; no init is sent here.
            return new NSDragDestination(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        public RuntimeObject draggedImage()
        {
            RuntimeObject __exception;
            // The trailing 0 is the stackSize argument, because this message carries no arguments
            // beyond the receiver and the selector.
            var __result = NativeMethods.draggedImage(Handle, CachedSelectors.draggedImage, out __exception, 0);
            // A non-null exception object means the native call failed, so its result is discarded
            // rather than returned.
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new RuntimeObject(__result);
        }

        public RuntimeObject draggingDestinationWindow()
        {
            RuntimeObject __exception;
            var __result = NativeMethods.draggingDestinationWindow(Handle, CachedSelectors.draggingDestinationWindow, out __exception, 0);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new RuntimeObject(__result);
        }

        public RuntimeObject draggingPasteboard()
        {
            RuntimeObject __exception;
            var __result = NativeMethods.draggingPasteboard(Handle, CachedSelectors.draggingPasteboard, out __exception, 0);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new RuntimeObject(__result);
        }

        public Int32 draggingSequenceNumber()
        {
            RuntimeObject __exception;
            var __result = NativeMethods.draggingSequenceNumber(Handle, CachedSelectors.draggingSequenceNumber, out __exception, 0);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            // Scalar results are returned unchanged rather than wrapped in a RuntimeObject.
            return __result;
        }

        public RuntimeObject draggingSource()
        {
            RuntimeObject __exception;
            var __result = NativeMethods.draggingSource(Handle, CachedSelectors.draggingSource, out __exception, 0);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new RuntimeObject(__result);
        }

        public UInt32 draggingSourceOperationMask()
        {
            RuntimeObject __exception;
            var __result = NativeMethods.draggingSourceOperationMask(Handle, CachedSelectors.draggingSourceOperationMask, out __exception, 0);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return __result;
        }

        public unsafe RuntimeObject namesOfPromisedFilesDroppedAtDestination_(RuntimeObject destination)
        {
            RuntimeObject __exception;
            // stackSize is sizeof(RuntimeObject) because one extra argument, destination, follows
            // it; taking that size is why this method is marked unsafe.
            var __result = NativeMethods.namesOfPromisedFilesDroppedAtDestination_(Handle, CachedSelectors.namesOfPromisedFilesDroppedAtDestination_, out __exception, sizeof(RuntimeObject), destination);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new RuntimeObject(__result);
        }

        /// <summary>
        /// All seven imports bind the same native entry point and differ only in their C# return
        /// type and trailing parameters. This lets one native function serve pointer, Int32 and
        /// UInt32 results.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr draggedImage(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr draggingDestinationWindow(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr draggingPasteboard(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern Int32 draggingSequenceNumber(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr draggingSource(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern UInt32 draggingSourceOperationMask(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize);

            /// <summary>
            /// The parameter after stackSize is forwarded as the message's single argument, and its
            /// size must match the stackSize value passed by the caller.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr namesOfPromisedFilesDroppedAtDestination_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, Int32 stackSize, RuntimeObject destination);
        }
    }
}
