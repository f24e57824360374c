/*
 * Wraps a native object handle in a value-type proxy and forwards each public method to it as one
 * message send. Each wrapper pairs a selector from CachedSelectors with a NativeMethods
 * declaration. It passes the receiver handle, an out slot for a raised exception and the byte
 * total of its arguments. If an exception is reported, it is rethrown through
 * RuntimeException.Create before anything is returned. Object results arrive as raw pointers and
 * are wrapped in new RuntimeObject values, while int and char results are returned as they are.
 * ClassHandle, set once by the static constructor, is the only shared state and is read by alloc.
 */
namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    using NObjective;
    
    
    /// <summary>
    /// Records NSNavFileListDelegate as the base proxy type through ProxyBaseClassAttribute; the
    /// struct has no other link to that type.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSNavFileListDelegate))]
    public struct NSNavBrowserDelegate : IEquatable<NSNavBrowserDelegate> {
        
        /// <summary>
        /// Class object for this proxy, resolved from AppKitCachedClasses in the static
        /// constructor; alloc sends its message to this value.
        /// </summary>
        public static readonly RuntimeClass ClassHandle;
        
        /// <summary>
        /// Sole instance state and the receiver of every message send below. Struct copies carry
        /// the same handle value, so equality and messaging follow the handle rather than the copy.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Runs before ClassHandle is first read, so alloc never sees an unset class handle.
        /// </summary>
        static NSNavBrowserDelegate() {
            ClassHandle = AppKitCachedClasses.NSNavBrowserDelegate;
        }
        
        /// <summary>
        /// Sends the alloc selector to the class object and wraps the returned pointer; no
        /// initializer selector is sent here.
        /// </summary>
        public static NSNavBrowserDelegate alloc() {
            return new NSNavBrowserDelegate(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// Wraps an existing pointer without sending any message or checking the value.
        /// </summary>
        public NSNavBrowserDelegate(IntPtr value) {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Lets the proxy be passed wherever a raw pointer is expected by converting its handle.
        /// </summary>
        public static implicit operator IntPtr(NSNavBrowserDelegate value) {
            return ((IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Exposes the handle so this proxy can be passed as a RuntimeObject argument to other
        /// proxies' methods.
        /// </summary>
        public static implicit operator RuntimeObject(NSNavBrowserDelegate value) {
            return value.Handle;
        }
        
        /// <summary>
        /// The as-cast to a nullable yields null for a null argument and for any object that is not
        /// a boxed NSNavBrowserDelegate, so those compare unequal; otherwise the two handles
        /// decide.
        /// </summary>
        public override bool Equals(object value) {
            NSNavBrowserDelegate? valueCasted = (value as NSNavBrowserDelegate?);
            return ((valueCasted != null) 
                        && (this.Handle == ((RuntimeObject)(valueCasted.Value.Handle))));
        }
        
        /// <summary>
        /// Typed overload used through IEquatable; compares handles only and avoids boxing.
        /// </summary>
        public bool Equals(NSNavBrowserDelegate value) {
            return this.Handle == ((RuntimeObject)(value.Handle));
        }
        
        /// <summary>
        /// Two proxies are equal when their handles compare equal under RuntimeObject's own
        /// operator, even when they are separate struct copies.
        /// </summary>
        public static bool operator ==(NSNavBrowserDelegate value1, NSNavBrowserDelegate value2) {
            return value1.Handle == ((RuntimeObject)(value2.Handle));
        }
        
        public static bool operator !=(NSNavBrowserDelegate value1, NSNavBrowserDelegate value2) {
            return value1.Handle != ((RuntimeObject)(value2.Handle));
        }
        
        /// <summary>
        /// Sends browser with no arguments, hence a stack size of 0; the returned pointer is
        /// wrapped as a RuntimeObject.
        /// </summary>
        public RuntimeObject browser() {
            RuntimeObject occurredBrowserException;
            IntPtr returnBrowser;
            returnBrowser = NSNavBrowserDelegate.NativeMethods.browser(this.Handle, NSNavBrowserDelegate.CachedSelectors.browser, out occurredBrowserException, 0);
            // The native call fills the out slot with the exception object the message raised, if
            // any. Any value other than RuntimeObject.Null is rethrown as a managed exception, and
            // the result is then discarded.
            if ((occurredBrowserException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredBrowserException);
            }
            return new RuntimeObject(returnBrowser);
        }
        
        /// <summary>
        /// Marked unsafe because sizeof(RuntimeObject) is only allowed in an unsafe context;
        /// forwards two object arguments followed by two ints.
        /// </summary>
        public unsafe void browser_didClickOnDisabledCell_atRow_column_(RuntimeObject browser, RuntimeObject didClickOnDisabledCell, int atRow, int column) {
            RuntimeObject occurredBrowser_didClickOnDisabledCell_atRow_column_Exception;
            // The stack size counts argument bytes in call order: two RuntimeObject values plus
            // two 4-byte ints. If RuntimeObject is 4 bytes, this is 4*2 + 4*2 = 16; the trailing
            // zero terms add nothing.
            NSNavBrowserDelegate.NativeMethods.browser_didClickOnDisabledCell_atRow_column_(this.Handle, NSNavBrowserDelegate.CachedSelectors.browser_didClickOnDisabledCell_atRow_column_, out occurredBrowser_didClickOnDisabledCell_atRow_column_Exception, ((((sizeof(RuntimeObject) * 2) 
                            + (4 * 2)) + 0) + 0), browser, didClickOnDisabledCell, atRow, column);
            if ((occurredBrowser_didClickOnDisabledCell_atRow_column_Exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredBrowser_didClickOnDisabledCell_atRow_column_Exception);
            }
        }
        
        /// <summary>
        /// Sends a browser object, three ints and a string object, and returns the int the native
        /// method produces.
        /// </summary>
        public unsafe int browser_nextTypeSelectMatchFromRow_toRow_inColumn_forString_(RuntimeObject browser, int nextTypeSelectMatchFromRow, int toRow, int inColumn, RuntimeObject forString) {
            RuntimeObject occurredBrowser_nextTypeSelectMatchFromRow_toRow_inColumn_forString_Exception;
            int returnbrowser_nextTypeSelectMatchFromRow_toRow_inColumn_forString_;
            // Stack size follows the argument order: one RuntimeObject, three 4-byte ints, then a
            // second RuntimeObject. With an 8-byte RuntimeObject that is 8 + 12 + 8 = 28.
            returnbrowser_nextTypeSelectMatchFromRow_toRow_inColumn_forString_ = NSNavBrowserDelegate.NativeMethods.browser_nextTypeSelectMatchFromRow_toRow_inColumn_forString_(this.Handle, NSNavBrowserDelegate.CachedSelectors.browser_nextTypeSelectMatchFromRow_toRow_inColumn_forString_, out occurredBrowser_nextTypeSelectMatchFromRow_toRow_inColumn_forString_Exception, ((((sizeof(RuntimeObject) + (4 * 3)) 
                            + 0) 
                            + 0) 
                            + sizeof(RuntimeObject)), browser, nextTypeSelectMatchFromRow, toRow, inColumn, forString);
            if ((occurredBrowser_nextTypeSelectMatchFromRow_toRow_inColumn_forString_Exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredBrowser_nextTypeSelectMatchFromRow_toRow_inColumn_forString_Exception);
            }
            // The int comes back unchanged; no range check is applied here.
            return returnbrowser_nextTypeSelectMatchFromRow_toRow_inColumn_forString_;
        }
        
        /// <summary>
        /// Takes one object and one int, so the stack size is sizeof(RuntimeObject) + 4, for
        /// example 8 with a 4-byte RuntimeObject.
        /// </summary>
        public unsafe int browser_numberOfRowsInColumn_(RuntimeObject browser, int numberOfRowsInColumn) {
            RuntimeObject occurredBrowser_numberOfRowsInColumn_Exception;
            int returnBrowser_numberOfRowsInColumn_;
            returnBrowser_numberOfRowsInColumn_ = NSNavBrowserDelegate.NativeMethods.browser_numberOfRowsInColumn_(this.Handle, NSNavBrowserDelegate.CachedSelectors.browser_numberOfRowsInColumn_, out occurredBrowser_numberOfRowsInColumn_Exception, ((sizeof(RuntimeObject) + 4) 
                            + 0), browser, numberOfRowsInColumn);
            if ((occurredBrowser_numberOfRowsInColumn_Exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredBrowser_numberOfRowsInColumn_Exception);
            }
            return returnBrowser_numberOfRowsInColumn_;
        }
        
        /// <summary>
        /// Same argument shape and stack size as the disabled-cell call, two objects then two ints;
        /// only the selector differs.
        /// </summary>
        public unsafe void browser_willDisplayCell_atRow_column_(RuntimeObject browser, RuntimeObject willDisplayCell, int atRow, int column) {
            RuntimeObject occurredBrowser_willDisplayCell_atRow_column_Exception;
            NSNavBrowserDelegate.NativeMethods.browser_willDisplayCell_atRow_column_(this.Handle, NSNavBrowserDelegate.CachedSelectors.browser_willDisplayCell_atRow_column_, out occurredBrowser_willDisplayCell_atRow_column_Exception, ((((sizeof(RuntimeObject) * 2) 
                            + (4 * 2)) + 0) + 0), browser, willDisplayCell, atRow, column);
            if ((occurredBrowser_willDisplayCell_atRow_column_Exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredBrowser_willDisplayCell_atRow_column_Exception);
            }
        }
        
        /// <summary>
        /// The native result is returned as a C# char. The stack size adds two RuntimeObject
        /// values, one 4-byte int and a final RuntimeObject, for example 4+4+4+4 = 16 with a 4-byte
        /// RuntimeObject.
        /// </summary>
        public unsafe char browser_writeRowsWithIndexes_inColumn_toPasteboard_(RuntimeObject browser, RuntimeObject writeRowsWithIndexes, int inColumn, RuntimeObject toPasteboard) {
            RuntimeObject occurredBrowser_writeRowsWithIndexes_inColumn_toPasteboard_Exception;
            char returnBrowser_writeRowsWithIndexes_inColumn_toPasteboard_;
            returnBrowser_writeRowsWithIndexes_inColumn_toPasteboard_ = NSNavBrowserDelegate.NativeMethods.browser_writeRowsWithIndexes_inColumn_toPasteboard_(this.Handle, NSNavBrowserDelegate.CachedSelectors.browser_writeRowsWithIndexes_inColumn_toPasteboard_, out occurredBrowser_writeRowsWithIndexes_inColumn_toPasteboard_Exception, ((((sizeof(RuntimeObject) * 2) 
                            + 4) 
                            + 0) 
                            + sizeof(RuntimeObject)), browser, writeRowsWithIndexes, inColumn, toPasteboard);
            if ((occurredBrowser_writeRowsWithIndexes_inColumn_toPasteboard_Exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredBrowser_writeRowsWithIndexes_inColumn_toPasteboard_Exception);
            }
            return returnBrowser_writeRowsWithIndexes_inColumn_toPasteboard_;
        }
        
        /// <summary>
        /// A single object argument, so the stack size is just sizeof(RuntimeObject).
        /// </summary>
        public unsafe void browserColumnConfigurationDidChange_(RuntimeObject change) {
            RuntimeObject occurredBrowserColumnConfigurationDidChange_Exception;
            NSNavBrowserDelegate.NativeMethods.browserColumnConfigurationDidChange_(this.Handle, NSNavBrowserDelegate.CachedSelectors.browserColumnConfigurationDidChange_, out occurredBrowserColumnConfigurationDidChange_Exception, sizeof(RuntimeObject), change);
            if ((occurredBrowserColumnConfigurationDidChange_Exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredBrowserColumnConfigurationDidChange_Exception);
            }
        }
        
        /// <summary>
        /// Getter with no arguments; the returned pointer is wrapped without any check for zero.
        /// </summary>
        public RuntimeObject currentDirectoryNode() {
            RuntimeObject occurredCurrentDirectoryNodeException;
            IntPtr returnCurrentDirectoryNode;
            returnCurrentDirectoryNode = NSNavBrowserDelegate.NativeMethods.currentDirectoryNode(this.Handle, NSNavBrowserDelegate.CachedSelectors.currentDirectoryNode, out occurredCurrentDirectoryNodeException, 0);
            if ((occurredCurrentDirectoryNodeException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredCurrentDirectoryNodeException);
            }
            return new RuntimeObject(returnCurrentDirectoryNode);
        }
        
        /// <summary>
        /// Two object arguments, so the stack size is sizeof(RuntimeObject) twice, with the zeros
        /// contributing nothing. path goes before selectedNodes to match the colon order of the
        /// selector.
        /// </summary>
        public unsafe void loadAndRestoreCurrentBrowsingNodePath_selectedNodes_(RuntimeObject path, RuntimeObject selectedNodes) {
            RuntimeObject occurredLoadAndRestoreCurrentBrowsingNodePath_selectedNodes_Exception;
            NSNavBrowserDelegate.NativeMethods.loadAndRestoreCurrentBrowsingNodePath_selectedNodes_(this.Handle, NSNavBrowserDelegate.CachedSelectors.loadAndRestoreCurrentBrowsingNodePath_selectedNodes_, out occurredLoadAndRestoreCurrentBrowsingNodePath_selectedNodes_Exception, (((sizeof(RuntimeObject) + 0) 
                            + 0) + sizeof(RuntimeObject)), path, selectedNodes);
            if ((occurredLoadAndRestoreCurrentBrowsingNodePath_selectedNodes_Exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredLoadAndRestoreCurrentBrowsingNodePath_selectedNodes_Exception);
            }
        }
        
        /// <summary>
        /// Zero-argument getter; its stack size of 0 and pointer wrapping match the other getters.
        /// </summary>
        public RuntimeObject selectedNodes() {
            RuntimeObject occurredSelectedNodesException;
            IntPtr returnSelectedNodes;
            returnSelectedNodes = NSNavBrowserDelegate.NativeMethods.selectedNodes(this.Handle, NSNavBrowserDelegate.CachedSelectors.selectedNodes, out occurredSelectedNodesException, 0);
            if ((occurredSelectedNodesException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredSelectedNodesException);
            }
            return new RuntimeObject(returnSelectedNodes);
        }
        
        /// <summary>
        /// Same shape as selectedNodes but sends a separate selector, so the two results can
        /// differ.
        /// </summary>
        public RuntimeObject selectedNodesIncludingDirectories() {
            RuntimeObject occurredSelectedNodesIncludingDirectoriesException;
            IntPtr returnSelectedNodesIncludingDirectories;
            returnSelectedNodesIncludingDirectories = NSNavBrowserDelegate.NativeMethods.selectedNodesIncludingDirectories(this.Handle, NSNavBrowserDelegate.CachedSelectors.selectedNodesIncludingDirectories, out occurredSelectedNodesIncludingDirectoriesException, 0);
            if ((occurredSelectedNodesIncludingDirectoriesException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredSelectedNodesIncludingDirectoriesException);
            }
            return new RuntimeObject(returnSelectedNodesIncludingDirectories);
        }
        
        /// <summary>
        /// Setter that forwards one object and returns nothing, so the exception check is its only
        /// outcome besides completing.
        /// </summary>
        public unsafe void setBrowser_(RuntimeObject browser) {
            RuntimeObject occurredSetBrowser_Exception;
            NSNavBrowserDelegate.NativeMethods.setBrowser_(this.Handle, NSNavBrowserDelegate.CachedSelectors.setBrowser_, out occurredSetBrowser_Exception, sizeof(RuntimeObject), browser);
            if ((occurredSetBrowser_Exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredSetBrowser_Exception);
            }
        }
        
        /// <summary>
        /// Forwards one object with a stack size of sizeof(RuntimeObject).
        /// </summary>
        public unsafe void setCurrentBrowsingNodePath_(RuntimeObject path) {
            RuntimeObject occurredSetCurrentBrowsingNodePath_Exception;
            NSNavBrowserDelegate.NativeMethods.setCurrentBrowsingNodePath_(this.Handle, NSNavBrowserDelegate.CachedSelectors.setCurrentBrowsingNodePath_, out occurredSetCurrentBrowsingNodePath_Exception, sizeof(RuntimeObject), path);
            if ((occurredSetCurrentBrowsingNodePath_Exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredSetCurrentBrowsingNodePath_Exception);
            }
        }
        
        /// <summary>
        /// Same one-object shape as the other setters in this struct.
        /// </summary>
        public unsafe void setCurrentDirectoryNode_(RuntimeObject node) {
            RuntimeObject occurredSetCurrentDirectoryNode_Exception;
            NSNavBrowserDelegate.NativeMethods.setCurrentDirectoryNode_(this.Handle, NSNavBrowserDelegate.CachedSelectors.setCurrentDirectoryNode_, out occurredSetCurrentDirectoryNode_Exception, sizeof(RuntimeObject), node);
            if ((occurredSetCurrentDirectoryNode_Exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredSetCurrentDirectoryNode_Exception);
            }
        }
        
        /// <summary>
        /// Mixes two objects and a char. The stack size adds sizeof(char), which is 2 in C#, so
        /// with 4-byte RuntimeObject values it is 4+4+0+2 = 10.
        /// </summary>
        public unsafe RuntimeObject showNode_inDirectory_selectIfEnabled_(RuntimeObject node, RuntimeObject inDirectory, char selectIfEnabled) {
            RuntimeObject occurredShowNode_inDirectory_selectIfEnabled_Exception;
            IntPtr returnShowNode_inDirectory_selectIfEnabled_;
            returnShowNode_inDirectory_selectIfEnabled_ = NSNavBrowserDelegate.NativeMethods.showNode_inDirectory_selectIfEnabled_(this.Handle, NSNavBrowserDelegate.CachedSelectors.showNode_inDirectory_selectIfEnabled_, out occurredShowNode_inDirectory_selectIfEnabled_Exception, (((sizeof(RuntimeObject) + sizeof(RuntimeObject)) 
                            + 0) + sizeof(char)), node, inDirectory, selectIfEnabled);
            if ((occurredShowNode_inDirectory_selectIfEnabled_Exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredShowNode_inDirectory_selectIfEnabled_Exception);
            }
            return new RuntimeObject(returnShowNode_inDirectory_selectIfEnabled_);
        }
        
        public RuntimeObject visualRootNode() {
            RuntimeObject occurredVisualRootNodeException;
            IntPtr returnVisualRootNode;
            returnVisualRootNode = NSNavBrowserDelegate.NativeMethods.visualRootNode(this.Handle, NSNavBrowserDelegate.CachedSelectors.visualRootNode, out occurredVisualRootNodeException, 0);
            if ((occurredVisualRootNodeException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredVisualRootNodeException);
            }
            return new RuntimeObject(returnVisualRootNode);
        }
        
        /// <summary>
        /// No arguments, so the stack size is 0; the native answer is returned as a char.
        /// </summary>
        public char worksWhenModal() {
            RuntimeObject occurredWorksWhenModalException;
            char returnWorksWhenModal;
            returnWorksWhenModal = NSNavBrowserDelegate.NativeMethods.worksWhenModal(this.Handle, NSNavBrowserDelegate.CachedSelectors.worksWhenModal, out occurredWorksWhenModalException, 0);
            if ((occurredWorksWhenModalException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occurredWorksWhenModalException);
            }
            return returnWorksWhenModal;
        }
        
        /// <summary>
        /// Selectors are built once, when this class is first touched, from their Objective-C
        /// names. Each colon in a name marks one argument, so
        /// browser:didClickOnDisabledCell:atRow:column: has four, matching the four arguments its
        /// wrapper passes.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly Selector browser = ((Selector)("browser"));
            
            public static readonly Selector browser_didClickOnDisabledCell_atRow_column_ = ((Selector)("browser:didClickOnDisabledCell:atRow:column:"));
            
            public static readonly Selector browser_nextTypeSelectMatchFromRow_toRow_inColumn_forString_ = ((Selector)("browser:nextTypeSelectMatchFromRow:toRow:inColumn:forString:"));
            
            public static readonly Selector browser_numberOfRowsInColumn_ = ((Selector)("browser:numberOfRowsInColumn:"));
            
            public static readonly Selector browser_willDisplayCell_atRow_column_ = ((Selector)("browser:willDisplayCell:atRow:column:"));
            
            public static readonly Selector browser_writeRowsWithIndexes_inColumn_toPasteboard_ = ((Selector)("browser:writeRowsWithIndexes:inColumn:toPasteboard:"));
            
            public static readonly Selector browserColumnConfigurationDidChange_ = ((Selector)("browserColumnConfigurationDidChange:"));
            
            public static readonly Selector currentDirectoryNode = ((Selector)("currentDirectoryNode"));
            
            public static readonly Selector loadAndRestoreCurrentBrowsingNodePath_selectedNodes_ = ((Selector)("loadAndRestoreCurrentBrowsingNodePath:selectedNodes:"));
            
            public static readonly Selector selectedNodes = ((Selector)("selectedNodes"));
            
            public static readonly Selector selectedNodesIncludingDirectories = ((Selector)("selectedNodesIncludingDirectories"));
            
            public static readonly Selector setBrowser_ = ((Selector)("setBrowser:"));
            
            public static readonly Selector setCurrentBrowsingNodePath_ = ((Selector)("setCurrentBrowsingNodePath:"));
            
            public static readonly Selector setCurrentDirectoryNode_ = ((Selector)("setCurrentDirectoryNode:"));
            
            public static readonly Selector showNode_inDirectory_selectIfEnabled_ = ((Selector)("showNode:inDirectory:selectIfEnabled:"));
            
            public static readonly Selector visualRootNode = ((Selector)("visualRootNode"));
            
            public static readonly Selector worksWhenModal = ((Selector)("worksWhenModal"));
        }
        
        /// <summary>
        /// Every declaration binds the same entry point, objc_msgSend_eh2 in NObjective.dylib, each
        /// with its own managed signature. The fixed prefix is receiver, selector, exception out
        /// slot and stack size, followed by the message arguments. The return type declared here
        /// decides how the native result is read.
        /// </summary>
        private static class NativeMethods {
            
            /// <summary>
            /// Zero-argument form that returns a pointer; currentDirectoryNode, selectedNodes,
            /// selectedNodesIncludingDirectories and visualRootNode share this shape.
            /// </summary>
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr browser(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void browser_didClickOnDisabledCell_atRow_column_(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject browser, RuntimeObject didClickOnDisabledCell, int atRow, int column);
            
            /// <summary>
            /// The argument order after stackSize, object, three ints and then object, must stay
            /// aligned with the stack size sum in the wrapper.
            /// </summary>
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int browser_nextTypeSelectMatchFromRow_toRow_inColumn_forString_(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject browser, int nextTypeSelectMatchFromRow, int toRow, int inColumn, RuntimeObject forString);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int browser_numberOfRowsInColumn_(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject browser, int numberOfRowsInColumn);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void browser_willDisplayCell_atRow_column_(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject browser, RuntimeObject willDisplayCell, int atRow, int column);
            
            /// <summary>
            /// Declared to return char, so the wrapper receives the native result in that type.
            /// </summary>
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char browser_writeRowsWithIndexes_inColumn_toPasteboard_(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject browser, RuntimeObject writeRowsWithIndexes, int inColumn, RuntimeObject toPasteboard);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void browserColumnConfigurationDidChange_(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject change);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr currentDirectoryNode(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void loadAndRestoreCurrentBrowsingNodePath_selectedNodes_(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject path, RuntimeObject selectedNodes);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr selectedNodes(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr selectedNodesIncludingDirectories(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setBrowser_(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject browser);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setCurrentBrowsingNodePath_(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject path);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setCurrentDirectoryNode_(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject node);
            
            /// <summary>
            /// char is the last argument here and is counted as sizeof(char) in the wrapper's stack
            /// size.
            /// </summary>
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr showNode_inDirectory_selectIfEnabled_(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject node, RuntimeObject inDirectory, char selectIfEnabled);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr visualRootNode(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char worksWhenModal(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
        }
    }
}
