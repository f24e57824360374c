/*
 * Proxies a native object through a value-type wrapper whose methods each send one message through
 * the shared objc_msgSend_eh2 entry point. Each method passes the handle, a cached selector, an
 * out exception slot and the argument byte count, then rethrows any reported exception. The
 * eject-button getter wraps its returned pointer; the other three methods return nothing.
 */
namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    using NObjective;
    
    
    /// <summary>
    /// Records NSSourceListCell as the base proxy type.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSSourceListCell))]
    public struct NSNavCell : IEquatable<NSNavCell> {
        
        /// <summary>
        /// Set by the static constructor from AppKitCachedClasses and read only by alloc.
        /// </summary>
        public static readonly RuntimeClass ClassHandle;
        
        internal RuntimeObject Handle;
        
        static NSNavCell() {
            ClassHandle = AppKitCachedClasses.NSNavCell;
        }
        
        /// <summary>
        /// Sends alloc to the class object and wraps the pointer; no initializer is sent.
        /// </summary>
        public static NSNavCell alloc() {
            return new NSNavCell(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        public NSNavCell(IntPtr value) {
            this.Handle = new RuntimeObject(value);
        }
        
        public static implicit operator IntPtr(NSNavCell value) {
            return ((IntPtr)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(NSNavCell value) {
            return value.Handle;
        }
        
        /// <summary>
        /// Anything that is not a boxed NSNavCell, null included, compares unequal; otherwise the
        /// handles decide.
        /// </summary>
        public override bool Equals(object value) {
            NSNavCell? valueCasted = (value as NSNavCell?);
            return ((valueCasted != null) 
                        && (this.Handle == ((RuntimeObject)(valueCasted.Value.Handle))));
        }
        
        public bool Equals(NSNavCell value) {
            return this.Handle == ((RuntimeObject)(value.Handle));
        }
        
        public static bool operator ==(NSNavCell value1, NSNavCell value2) {
            return value1.Handle == ((RuntimeObject)(value2.Handle));
        }
        
        public static bool operator !=(NSNavCell value1, NSNavCell value2) {
            return value1.Handle != ((RuntimeObject)(value2.Handle));
        }
        
        /// <summary>
        /// No arguments, so the stack size is 0; the returned pointer is wrapped in a
        /// RuntimeObject.
        /// </summary>
        public RuntimeObject ejectButtonCell() {
            RuntimeObject occurredEjectButtonCellException;
            IntPtr returnEjectButtonCell;
            returnEjectButtonCell = NSNavCell.NativeMethods.ejectButtonCell(this.Handle, NSNavCell.CachedSelectors.ejectButtonCell, out occurredEjectButtonCellException, 0);
            if ((occurredEjectButtonCellException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredEjectButtonCellException);
            }
            return new RuntimeObject(returnEjectButtonCell);
        }
        
        /// <summary>
        /// Unsafe only so that sizeof(RuntimeObject) can be taken for the single object argument.
        /// </summary>
        public unsafe void mouseEntered_(RuntimeObject entered) {
            RuntimeObject occurredMouseEntered_Exception;
            NSNavCell.NativeMethods.mouseEntered_(this.Handle, NSNavCell.CachedSelectors.mouseEntered_, out occurredMouseEntered_Exception, sizeof(RuntimeObject), entered);
            if ((occurredMouseEntered_Exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredMouseEntered_Exception);
            }
        }
        
        public unsafe void mouseExited_(RuntimeObject exited) {
            RuntimeObject occurredMouseExited_Exception;
            NSNavCell.NativeMethods.mouseExited_(this.Handle, NSNavCell.CachedSelectors.mouseExited_, out occurredMouseExited_Exception, sizeof(RuntimeObject), exited);
            if ((occurredMouseExited_Exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredMouseExited_Exception);
            }
        }
        
        /// <summary>
        /// Not marked unsafe, because sizeof(char) is the constant 2 in C#. The stack size is
        /// therefore 2 and needs no unsafe context.
        /// </summary>
        public void setShowEjectButton_(char button) {
            RuntimeObject occurredSetShowEjectButton_Exception;
            NSNavCell.NativeMethods.setShowEjectButton_(this.Handle, NSNavCell.CachedSelectors.setShowEjectButton_, out occurredSetShowEjectButton_Exception, sizeof(char), button);
            if ((occurredSetShowEjectButton_Exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredSetShowEjectButton_Exception);
            }
        }
        
        /// <summary>
        /// Each name with one colon takes one argument, matching the one-argument wrappers;
        /// ejectButtonCell has no colon and no argument.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly Selector ejectButtonCell = ((Selector)("ejectButtonCell"));
            
            public static readonly Selector mouseEntered_ = ((Selector)("mouseEntered:"));
            
            public static readonly Selector mouseExited_ = ((Selector)("mouseExited:"));
            
            public static readonly Selector setShowEjectButton_ = ((Selector)("setShowEjectButton:"));
        }
        
        /// <summary>
        /// All four declarations bind objc_msgSend_eh2; they differ only in return type and
        /// trailing argument types.
        /// </summary>
        private static class NativeMethods {
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr ejectButtonCell(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void mouseEntered_(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject entered);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void mouseExited_(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject exited);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setShowEjectButton_(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, char button);
        }
    }
}
