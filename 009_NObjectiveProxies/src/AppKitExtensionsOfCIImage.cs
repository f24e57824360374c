/*
 * Adds three AppKit drawing and initialization messages to CIImage as extension methods. Each one
 * sends its cached selector through the exception-catching native send entry point in
 * NObjective.dylib. It passes an out slot for a native exception and the total byte size of the
 * trailing arguments. A non-null exception is rethrown as a RuntimeException after the call
 * returns. Only the initializer returns a value, which is wrapped in a RuntimeObject.
 */
using System;

namespace NObjective.Proxies
{
    public static class AppKitExtensionsOfCIImage
    {

        public static unsafe void drawAtPoint_fromRect_operation_fraction_ (this CIImage @this, _NSPoint point, _NSRect fromRect, NSCompositingOperation operation, float fraction)
        {
            RuntimeObject exception;
            // The size argument sums the point, source rectangle, operation and fraction sizes in
            // the order they are passed. Adding or reordering a parameter needs the same change in
            // this sum and in the native declaration.
            NativeMethods.drawAtPoint_fromRect_operation_fraction_ (@this, CachedSelectors.drawAtPoint_fromRect_operation_fraction_, out exception, sizeof (_NSPoint) + sizeof (_NSRect) + sizeof (NSCompositingOperation) + sizeof (float), point, fromRect, operation, fraction);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }

        public static unsafe void drawInRect_fromRect_operation_fraction_ (this CIImage @this, _NSRect rect, _NSRect fromRect, NSCompositingOperation operation, float fraction)
        {
            RuntimeObject exception;
            // This matches the point variant except that the destination is a rectangle, so the
            // sum counts sizeof (_NSRect) twice.
            NativeMethods.drawInRect_fromRect_operation_fraction_ (@this, CachedSelectors.drawInRect_fromRect_operation_fraction_, out exception, sizeof (_NSRect) + sizeof (_NSRect) + sizeof (NSCompositingOperation) + sizeof (float), rect, fromRect, operation, fraction);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
        }

        public static unsafe RuntimeObject initWithBitmapImageRep_ (this CIImage @this, NSBitmapImageRep rep)
        {
            RuntimeObject exception;
            var ret = NativeMethods.initWithBitmapImageRep_ (@this, CachedSelectors.initWithBitmapImageRep_, out exception, sizeof (NSBitmapImageRep), rep);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);

            return new RuntimeObject (ret);
        }

        /// <summary>
        /// Initializing this field reads AppKitCachedClasses.___lazyLoad, so that class's static
        /// initialization is triggered from this class's own.
        /// </summary>
        static int ___lazyLoad = AppKitCachedClasses.___lazyLoad;

        /// <summary>
        /// Selectors are converted from their Objective-C names once, when this nested class is
        /// initialized, and reused on every call.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector drawAtPoint_fromRect_operation_fraction_ = "drawAtPoint:fromRect:operation:fraction:";

            public static readonly Selector drawInRect_fromRect_operation_fraction_ = "drawInRect:fromRect:operation:fraction:";

            public static readonly Selector initWithBitmapImageRep_ = "initWithBitmapImageRep:";
        }

        static class NativeMethods
        {
            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void drawAtPoint_fromRect_operation_fraction_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, _NSPoint point, _NSRect fromRect, NSCompositingOperation operation, float fraction);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void drawInRect_fromRect_operation_fraction_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, _NSRect rect, _NSRect fromRect, NSCompositingOperation operation, float fraction);

            [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithBitmapImageRep_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, NSBitmapImageRep rep);
        }
    }

}
