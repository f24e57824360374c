/*
 * Wraps an Objective-C NSViewTextAttachmentCellHelper handle in a value-type proxy whose methods
 * each send one cached selector through a shared native entry point. The out exception slot is
 * checked after every call and turned into a managed throw before any result is wrapped. A helper
 * is created by alloc and then initWithView_layoutManager_characterIndex_attachmentCell_, whose
 * returned proxy replaces the allocated one. view and setView_ read and replace the view it holds,
 * and equality compares handles only.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSViewTextAttachmentCellHelper : IEquatable<NSViewTextAttachmentCellHelper>
    {
        /// <summary>
        /// The proxy's only state, used as the receiver of every message and the sole input to
        /// equality.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Uses RuntimeObject's explicit IntPtr cast so the proxy can be passed as a raw pointer.
        /// </summary>
        public static implicit operator IntPtr(NSViewTextAttachmentCellHelper value)
        {
            return (IntPtr) value.Handle;
        }

        public static implicit operator RuntimeObject(NSViewTextAttachmentCellHelper value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // An empty nullable results for null or another type, making the comparison false
            // instead of throwing.
            NSViewTextAttachmentCellHelper? other = value as NSViewTextAttachmentCellHelper?;
            return other.HasValue && Handle == other.Value.Handle;
        }

        public bool Equals(NSViewTextAttachmentCellHelper value)
        {
            return Handle == value.Handle;
        }

        public static bool operator ==(NSViewTextAttachmentCellHelper value1, NSViewTextAttachmentCellHelper value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSViewTextAttachmentCellHelper value1, NSViewTextAttachmentCellHelper value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Stores the pointer without checking it or sending any message.
        /// </summary>
        public NSViewTextAttachmentCellHelper(IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }

        public static NSViewTextAttachmentCellHelper alloc()
        {
            // Messages the class object with no arguments; an init message must follow.
            return new NSViewTextAttachmentCellHelper(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        public unsafe NSViewTextAttachmentCellHelper initWithView_layoutManager_characterIndex_attachmentCell_(RuntimeObject view, RuntimeObject layoutManager, uint characterIndex, RuntimeObject attachmentCell)
        {
            RuntimeObject exception;
            // Stack size sums the trailing arguments in order: object, object, 4 bytes for the
            // uint index, object, that is three times sizeof(RuntimeObject) plus 4.
            IntPtr result = NativeMethods.initWithView_layoutManager_characterIndex_attachmentCell_(Handle, CachedSelectors.initWithView_layoutManager_characterIndex_attachmentCell_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + 4 + sizeof(RuntimeObject), view, layoutManager, characterIndex, attachmentCell);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            // A new proxy wraps the init result rather than updating Handle, so callers should
            // keep this returned value.
            return new NSViewTextAttachmentCellHelper(result);
        }

        public unsafe void setView_(RuntimeObject view)
        {
            RuntimeObject exception;
            // One object argument gives a stack size of sizeof(RuntimeObject).
            NativeMethods.setView_(Handle, CachedSelectors.setView_, out exception, sizeof(RuntimeObject), view);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        public RuntimeObject view()
        {
            RuntimeObject exception;
            // Zero stack size since nothing follows the selector.
            IntPtr result = NativeMethods.view(Handle, CachedSelectors.view, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Class object targeted by alloc.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSViewTextAttachmentCellHelper;

        /// <summary>
        /// Strings must equal the Objective-C selector names, with one colon per argument.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector initWithView_layoutManager_characterIndex_attachmentCell_ = (Selector) "initWithView:layoutManager:characterIndex:attachmentCell:";
            public static readonly Selector setView_ = (Selector) "setView:";
            public static readonly Selector view = (Selector) "view";
        }

        /// <summary>
        /// The externs share one native export and differ only in their declared trailing
        /// parameters, which must agree with the stack sizes the callers compute.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithView_layoutManager_characterIndex_attachmentCell_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject layoutManager, uint characterIndex, RuntimeObject attachmentCell);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setView_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr view(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
