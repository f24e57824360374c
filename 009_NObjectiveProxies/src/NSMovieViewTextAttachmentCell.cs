/*
 * Wraps a native text attachment cell object in a value-type handle with the same conversion,
 * equality and alloc members as the other proxies. Construction takes two steps: alloc sends alloc
 * to the class object, then initWithMovie_ sends the init message to that handle and wraps
 * whatever pointer comes back.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds only the native handle, so copies share one native object; the attribute links it to
    /// the NSViewTextAttachmentCell proxy type.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSViewTextAttachmentCell))]
    public struct NSMovieViewTextAttachmentCell : IEquatable<NSMovieViewTextAttachmentCell>
    {
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSMovieViewTextAttachmentCell;

        internal NObjective.RuntimeObject Handle;

        public static implicit operator nint(NSMovieViewTextAttachmentCell value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator NObjective.RuntimeObject(NSMovieViewTextAttachmentCell value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            NSMovieViewTextAttachmentCell? p = value as NSMovieViewTextAttachmentCell?;
            return p.HasValue && this.Handle == p.Value.Handle;
        }

        public bool Equals(NSMovieViewTextAttachmentCell value)
        {
            return this.Handle == value.Handle;
        }

        public static bool operator ==(NSMovieViewTextAttachmentCell value1, NSMovieViewTextAttachmentCell value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSMovieViewTextAttachmentCell value1, NSMovieViewTextAttachmentCell value2)
        {
            return value1.Handle != value2.Handle;
        }

        public NSMovieViewTextAttachmentCell(nint value)
        {
            this.Handle = new NObjective.RuntimeObject(value);
        }

        public static NSMovieViewTextAttachmentCell alloc() // alloc
        {
            return new NSMovieViewTextAttachmentCell(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        internal static class CachedSelectors
        {
            /// <summary>
            /// Built once from its string on first use; the trailing underscore stands for the
            /// selector's one colon and argument.
            /// </summary>
            public readonly static Selector initWithMovie_ = (Selector)"initWithMovie:";
        }
        
        private static class NativeMethods
        {
            // Methods
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithMovie_(NObjective.RuntimeObject @object, NObjective.Selector selector, out NObjective.RuntimeObject exception, int stackSize, NObjective.RuntimeObject movie);
        }    
        
        /// <summary>
        /// Forwards the movie object with stack size sizeof(RuntimeObject) and throws if the native
        /// side reports an exception.
        /// </summary>
        public unsafe NSMovieViewTextAttachmentCell initWithMovie_(NObjective.RuntimeObject movie)
        {
            NObjective.RuntimeObject exception;
            nint ___ret = NObjective.Proxies.NSMovieViewTextAttachmentCell.NativeMethods.initWithMovie_(this.Handle, NObjective.Proxies.NSMovieViewTextAttachmentCell.CachedSelectors.initWithMovie_, out exception, sizeof(NObjective.RuntimeObject), movie);
            if (exception != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create(exception);
            // Wraps the returned pointer, not this.Handle, so callers should keep the returned
            // value, since an init message may return a different object.
            return new NSMovieViewTextAttachmentCell(___ret);
        }
    }
}
