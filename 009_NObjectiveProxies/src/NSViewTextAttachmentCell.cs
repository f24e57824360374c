/*
 * Proxies an Objective-C NSViewTextAttachmentCell handle as a value type whose methods each send
 * one cached selector through the shared native entry point in NativeMethods. Each call passes the
 * receiver, the selector, an out slot for a thrown Objective-C exception, and the byte count of
 * the trailing arguments, summed in parameter order. When the exception slot is non-null, a
 * managed exception is thrown and any result is discarded. Methods that return objects wrap the
 * raw pointer as a general RuntimeObject, and equality compares handles only.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSTextAttachmentCell))]
    public struct NSViewTextAttachmentCell : IEquatable<NSViewTextAttachmentCell>
    {
        /// <summary>
        /// Sole state of the proxy; equality, the conversions and every message send use it as the
        /// receiver.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Relies on RuntimeObject's explicit IntPtr cast, letting the proxy stand in for a raw
        /// pointer.
        /// </summary>
        public static implicit operator IntPtr(NSViewTextAttachmentCell value)
        {
            return (IntPtr) value.Handle;
        }

        public static implicit operator RuntimeObject(NSViewTextAttachmentCell value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // Null or a boxed value of another type gives an empty nullable, so the method returns
            // false instead of throwing.
            NSViewTextAttachmentCell? other = value as NSViewTextAttachmentCell?;
            return other.HasValue && Handle == other.Value.Handle;
        }

        public bool Equals(NSViewTextAttachmentCell value)
        {
            return Handle == value.Handle;
        }

        public static bool operator ==(NSViewTextAttachmentCell value1, NSViewTextAttachmentCell value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSViewTextAttachmentCell value1, NSViewTextAttachmentCell value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Stores the pointer unchecked and sends no message, so wrapping zero produces a proxy
        /// with a zero handle.
        /// </summary>
        public NSViewTextAttachmentCell(IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }

        public static NSViewTextAttachmentCell alloc()
        {
            // Sends alloc to the class object with an empty argument array; the returned object is
            // not yet initialized.
            return new NSViewTextAttachmentCell(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        public unsafe RuntimeObject helperForView_layoutManager_characterIndex_(RuntimeObject view, RuntimeObject layoutManager, uint characterIndex)
        {
            RuntimeObject exception;
            // Stack size is two object arguments plus 4 for the uint character index, in the order
            // view, layoutManager, characterIndex, matching the extern's trailing parameters.
            IntPtr result = NativeMethods.helperForView_layoutManager_characterIndex_(Handle, CachedSelectors.helperForView_layoutManager_characterIndex_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + 4, view, layoutManager, characterIndex);
            // Checked before the result is used, so a caught Objective-C exception becomes a
            // managed throw and the returned pointer is ignored.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public unsafe void releaseView_(RuntimeObject view)
        {
            RuntimeObject exception;
            // One object argument, so the stack size is a single sizeof(RuntimeObject).
            NativeMethods.releaseView_(Handle, CachedSelectors.releaseView_, out exception, sizeof(RuntimeObject), view);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe void removeView_fromView_layoutManager_(RuntimeObject view, RuntimeObject fromView, RuntimeObject layoutManager)
        {
            RuntimeObject exception;
            // Three object arguments give three times sizeof(RuntimeObject); no result is
            // returned, so only the exception check follows.
            NativeMethods.removeView_fromView_layoutManager_(Handle, CachedSelectors.removeView_fromView_layoutManager_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), view, fromView, layoutManager);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public unsafe RuntimeObject viewForCharacterIndex_layoutManager_(uint index, RuntimeObject layoutManager)
        {
            RuntimeObject exception;
            // Here the uint comes first, so the size is written 4 + sizeof(RuntimeObject) to
            // mirror the argument order index, layoutManager.
            IntPtr result = NativeMethods.viewForCharacterIndex_layoutManager_(Handle, CachedSelectors.viewForCharacterIndex_layoutManager_, out exception, 4 + sizeof(RuntimeObject), index, layoutManager);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Class object that alloc messages.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSViewTextAttachmentCell;

        /// <summary>
        /// Selector names must match the Objective-C methods exactly, one colon per argument;
        /// removeView:fromView:layoutManager: has three colons for three arguments.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector helperForView_layoutManager_characterIndex_ = (Selector) "helperForView:layoutManager:characterIndex:";
            public static readonly Selector releaseView_ = (Selector) "releaseView:";
            public static readonly Selector removeView_fromView_layoutManager_ = (Selector) "removeView:fromView:layoutManager:";
            public static readonly Selector viewForCharacterIndex_layoutManager_ = (Selector) "viewForCharacterIndex:layoutManager:";
        }

        /// <summary>
        /// All externs share one native export; each declaration fixes the types and order
        /// marshalled after the stack-size argument, which the callers' size sums must match.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr helperForView_layoutManager_characterIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject layoutManager, uint characterIndex);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void releaseView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeView_fromView_layoutManager_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject fromView, RuntimeObject layoutManager);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr viewForCharacterIndex_layoutManager_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index, RuntimeObject layoutManager);
        }
    }
}
