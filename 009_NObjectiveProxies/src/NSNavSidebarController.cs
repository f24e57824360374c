/*
 * Wraps a native object handle in a value type and forwards a fixed set of messages to it through
 * one native dispatch function. Each public instance method follows the same path: it passes the
 * handle, a selector cached in CachedSelectors, an out slot for a native exception, a byte count
 * of the remaining arguments, and those arguments to a NativeMethods entry. After the call it
 * rethrows any reported native exception as a managed RuntimeException, then returns the result
 * either unchanged or wrapped in a RuntimeObject. The only shared state is the static class handle
 * and the static selector table, both set once at type initialization and never written again.
 */
namespace NObjective.Proxies
{
    using NObjective;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A struct whose only instance field is the native handle, so copying it copies the reference
    /// and never the native object, and two copies compare equal by handle. The attribute records
    /// NSObject as the base type; the struct itself inherits nothing from any NSObject proxy type.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSNavSidebarController : IEquatable<NSNavSidebarController>
    {
        
        /// <summary>
        /// Read once from AppKitCachedClasses when the type is initialized; alloc sends its message
        /// to this class object rather than to any instance.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSNavSidebarController;
        
        /// <summary>
        /// The only instance field, and the value every wrapper passes as the receiver; a
        /// default-constructed struct carries the default RuntimeObject here. Internal visibility
        /// lets other code in the assembly read or set it directly.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Converts through RuntimeObject's own conversion to nint, so the proxy can be passed
        /// wherever a raw pointer is expected without naming Handle.
        /// </summary>
        public static implicit operator nint(NSNavSidebarController value)
        {
            return ((nint)(value.Handle));
        }
        
        /// <summary>
        /// Gives the bare handle, which lets this proxy be passed as an argument to other wrappers
        /// that take RuntimeObject parameters.
        /// </summary>
        public static implicit operator RuntimeObject(NSNavSidebarController value)
        {
            return value.Handle;
        }
        
        /// <summary>
        /// The as-cast to a nullable yields no value for null or for a boxed object of any other
        /// type, so both cases return false instead of throwing; only a boxed
        /// NSNavSidebarController reaches the handle comparison.
        /// </summary>
        public override bool Equals(object value)
        {
            NSNavSidebarController? other = value as NSNavSidebarController?;
            return (other.HasValue && (this.Handle == other.Value.Handle));
        }
        
        /// <summary>
        /// The typed overload from IEquatable avoids boxing and compares handles directly, giving
        /// the same answer as the object overload for the same pair.
        /// </summary>
        public bool Equals(NSNavSidebarController value)
        {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Equality here is identity of the native handle; two proxies made separately from the
        /// same pointer compare equal.
        /// </summary>
        public static bool operator ==(NSNavSidebarController value1, NSNavSidebarController value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Uses RuntimeObject's inequality operator directly rather than negating ==, so it depends
        /// on that type keeping the two operators consistent.
        /// </summary>
        public static bool operator !=(NSNavSidebarController value1, NSNavSidebarController value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps any pointer as given with no check that it is non-zero or refers to an object of
        /// this class; alloc and the public callers both rely on this constructor.
        /// </summary>
        public NSNavSidebarController(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends alloc to the class object and wraps the returned pointer in a new proxy; no other
        /// message is sent by this method.
        /// </summary>
        public static NSNavSidebarController alloc()
        {
            // An empty argument array is passed because alloc takes no arguments beyond receiver
            // and selector.
            return new NSNavSidebarController(NSNavSidebarController.ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }
        
        /// <summary>
        /// The unsafe modifier is needed only because sizeof is applied to RuntimeObject, a type
        /// that is not a built-in primitive; no pointers are used.
        /// </summary>
        public unsafe void addAppSmartFolderForNode_(RuntimeObject node)
        {
            // Filled by the native call through the out parameter; it is compared against
            // RuntimeObject.Null to tell whether the message raised.
            RuntimeObject ___occuredException;
            // The stack size is the byte size of the single node argument, one RuntimeObject, so
            // the dispatcher knows how many argument bytes follow the fixed parameters.
            NativeMethods.addAppSmartFolderForNode_(this.Handle, CachedSelectors.addAppSmartFolderForNode_, out ___occuredException, sizeof(RuntimeObject), node);
            // Checked after every native call; when a native exception is reported, the call's
            // result is discarded and nothing is returned.
            if ((___occuredException != RuntimeObject.Null))
            {
                // RuntimeException.Create builds the managed exception from the native exception
                // object, so callers see a normal .NET throw instead of the native one.
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the stack size passed is 0 and the method needs no unsafe
        /// context; the raw pointer result is wrapped only after the exception check passes.
        /// </summary>
        public RuntimeObject appSmartFoldersNode()
        {
            RuntimeObject ___occuredException;
            nint retVal = NativeMethods.appSmartFoldersNode(this.Handle, CachedSelectors.appSmartFoldersNode, out ___occuredException, 0);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
            // The nint from the native call becomes a RuntimeObject here; a zero pointer is
            // wrapped the same as any other, with no null test.
            return new RuntimeObject(retVal);
        }
        
        /// <summary>
        /// Same shape as appSmartFoldersNode: zero argument bytes, exception check, then the
        /// returned pointer wrapped as a RuntimeObject.
        /// </summary>
        public RuntimeObject favoritesNode()
        {
            RuntimeObject ___occuredException;
            nint retVal = NativeMethods.favoritesNode(this.Handle, CachedSelectors.favoritesNode, out ___occuredException, 0);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
            return new RuntimeObject(retVal);
        }
        
        /// <summary>
        /// Returns nothing, so the only outcome a caller can observe is whether it throws after the
        /// native exception check.
        /// </summary>
        public void handleFileListModeChanged()
        {
            RuntimeObject ___occuredException;
            NativeMethods.handleFileListModeChanged(this.Handle, CachedSelectors.handleFileListModeChanged, out ___occuredException, 0);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// The native result is declared as a C# char and returned unconverted; callers receive the
        /// raw value and must interpret it themselves.
        /// </summary>
        public char hidesSharedSection()
        {
            RuntimeObject ___occuredException;
            char retVal = NativeMethods.hidesSharedSection(this.Handle, CachedSelectors.hidesSharedSection, out ___occuredException, 0);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
            return retVal;
        }
        
        /// <summary>
        /// A no-argument message with stack size 0; as with the other void wrappers, success is
        /// signalled only by the absence of a thrown RuntimeException.
        /// </summary>
        public void load()
        {
            RuntimeObject ___occuredException;
            NativeMethods.load(this.Handle, CachedSelectors.load, out ___occuredException, 0);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// One RuntimeObject argument, so the stack size is sizeof(RuntimeObject), the same layout
        /// as addAppSmartFolderForNode_.
        /// </summary>
        public unsafe void loadSavedLayoutWithKey_(RuntimeObject key)
        {
            RuntimeObject ___occuredException;
            NativeMethods.loadSavedLayoutWithKey_(this.Handle, CachedSelectors.loadSavedLayoutWithKey_, out ___occuredException, sizeof(RuntimeObject), key);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// The method name, the selector field and the selector string all use mediaBrowsrNode, so
        /// renaming one without the others sends a different message.
        /// </summary>
        public RuntimeObject mediaBrowsrNode()
        {
            RuntimeObject ___occuredException;
            nint retVal = NativeMethods.mediaBrowsrNode(this.Handle, CachedSelectors.mediaBrowsrNode, out ___occuredException, 0);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
            return new RuntimeObject(retVal);
        }
        
        /// <summary>
        /// Three object arguments followed by one int, which is why the stack size mixes
        /// sizeof(RuntimeObject) with a literal 4.
        /// </summary>
        public unsafe char outlineView_acceptDrop_item_childIndex_(RuntimeObject view, RuntimeObject acceptDrop, RuntimeObject item, int childIndex)
        {
            RuntimeObject ___occuredException;
            // The sum follows argument order, three RuntimeObject values plus 4 for childIndex;
            // with an 8-byte RuntimeObject it comes to 8 + 8 + 8 + 4 = 28.
            char retVal = NativeMethods.outlineView_acceptDrop_item_childIndex_(this.Handle, CachedSelectors.outlineView_acceptDrop_item_childIndex_, out ___occuredException, ((sizeof(RuntimeObject) + sizeof(RuntimeObject)) 
                            + (sizeof(RuntimeObject) + 4)), view, acceptDrop, item, childIndex);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
            return retVal;
        }
        
        /// <summary>
        /// The int sits between two object arguments, and the stack size sum keeps that order:
        /// sizeof(RuntimeObject) + 4 + sizeof(RuntimeObject), for example 8 + 4 + 8 = 20 bytes with
        /// an 8-byte RuntimeObject.
        /// </summary>
        public unsafe RuntimeObject outlineView_child_ofItem_(RuntimeObject view, int child, RuntimeObject ofItem)
        {
            RuntimeObject ___occuredException;
            // The literal 4 is the size of the C# int child argument, fixed by the language
            // regardless of platform.
            nint retVal = NativeMethods.outlineView_child_ofItem_(this.Handle, CachedSelectors.outlineView_child_ofItem_, out ___occuredException, (sizeof(RuntimeObject) 
                            + (4 + sizeof(RuntimeObject))), view, child, ofItem);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
            // The returned pointer is wrapped only after the exception check, so a raising call
            // never produces a RuntimeObject.
            return new RuntimeObject(retVal);
        }
        
        /// <summary>
        /// Two object arguments, giving a stack size of twice sizeof(RuntimeObject); the char
        /// result is returned unchanged.
        /// </summary>
        public unsafe char outlineView_isGroupItem_(RuntimeObject view, RuntimeObject isGroupItem)
        {
            RuntimeObject ___occuredException;
            char retVal = NativeMethods.outlineView_isGroupItem_(this.Handle, CachedSelectors.outlineView_isGroupItem_, out ___occuredException, (sizeof(RuntimeObject) 
                            + sizeof(RuntimeObject)), view, isGroupItem);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
            return retVal;
        }
        
        /// <summary>
        /// Same two-object layout and raw char result as outlineView_isGroupItem_; only the
        /// selector differs.
        /// </summary>
        public unsafe char outlineView_isItemExpandable_(RuntimeObject view, RuntimeObject isItemExpandable)
        {
            RuntimeObject ___occuredException;
            char retVal = NativeMethods.outlineView_isItemExpandable_(this.Handle, CachedSelectors.outlineView_isItemExpandable_, out ___occuredException, (sizeof(RuntimeObject) 
                            + sizeof(RuntimeObject)), view, isItemExpandable);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
            return retVal;
        }
        
        /// <summary>
        /// Returns the native int as is; a native exception takes priority over whatever count came
        /// back.
        /// </summary>
        public unsafe int outlineView_numberOfChildrenOfItem_(RuntimeObject view, RuntimeObject numberOfChildrenOfItem)
        {
            RuntimeObject ___occuredException;
            int retVal = NativeMethods.outlineView_numberOfChildrenOfItem_(this.Handle, CachedSelectors.outlineView_numberOfChildrenOfItem_, out ___occuredException, (sizeof(RuntimeObject) 
                            + sizeof(RuntimeObject)), view, numberOfChildrenOfItem);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
            return retVal;
        }
        
        /// <summary>
        /// Three object arguments, so the stack size is three times sizeof(RuntimeObject); the
        /// pointer result is wrapped as a RuntimeObject.
        /// </summary>
        public unsafe RuntimeObject outlineView_objectValueForTableColumn_byItem_(RuntimeObject view, RuntimeObject objectValueForTableColumn, RuntimeObject byItem)
        {
            RuntimeObject ___occuredException;
            nint retVal = NativeMethods.outlineView_objectValueForTableColumn_byItem_(this.Handle, CachedSelectors.outlineView_objectValueForTableColumn_byItem_, out ___occuredException, ((sizeof(RuntimeObject) + sizeof(RuntimeObject)) 
                            + sizeof(RuntimeObject)), view, objectValueForTableColumn, byItem);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
            return new RuntimeObject(retVal);
        }
        
        /// <summary>
        /// Two object arguments in, one pointer out wrapped as RuntimeObject; the argument passed
        /// under the selectionIndexesForProposedSelection name goes through unchanged.
        /// </summary>
        public unsafe RuntimeObject outlineView_selectionIndexesForProposedSelection_(RuntimeObject view, RuntimeObject selectionIndexesForProposedSelection)
        {
            RuntimeObject ___occuredException;
            nint retVal = NativeMethods.outlineView_selectionIndexesForProposedSelection_(this.Handle, CachedSelectors.outlineView_selectionIndexesForProposedSelection_, out ___occuredException, (sizeof(RuntimeObject) 
                            + sizeof(RuntimeObject)), view, selectionIndexesForProposedSelection);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
            return new RuntimeObject(retVal);
        }
        
        /// <summary>
        /// Two-object layout matching the other outlineView predicates, with the char result passed
        /// back unconverted.
        /// </summary>
        public unsafe char outlineView_shouldSelectItem_(RuntimeObject view, RuntimeObject shouldSelectItem)
        {
            RuntimeObject ___occuredException;
            char retVal = NativeMethods.outlineView_shouldSelectItem_(this.Handle, CachedSelectors.outlineView_shouldSelectItem_, out ___occuredException, (sizeof(RuntimeObject) 
                            + sizeof(RuntimeObject)), view, shouldSelectItem);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
            return retVal;
        }
        
        /// <summary>
        /// Four object arguments, so the nested sum equals four times sizeof(RuntimeObject), for
        /// example 32 bytes with an 8-byte RuntimeObject.
        /// </summary>
        public unsafe char outlineView_shouldTrackCell_forTableColumn_item_(RuntimeObject view, RuntimeObject shouldTrackCell, RuntimeObject forTableColumn, RuntimeObject item)
        {
            RuntimeObject ___occuredException;
            char retVal = NativeMethods.outlineView_shouldTrackCell_forTableColumn_item_(this.Handle, CachedSelectors.outlineView_shouldTrackCell_forTableColumn_item_, out ___occuredException, (sizeof(RuntimeObject) 
                            + (sizeof(RuntimeObject) 
                            + (sizeof(RuntimeObject) + sizeof(RuntimeObject)))), view, shouldTrackCell, forTableColumn, item);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
            return retVal;
        }
        
        /// <summary>
        /// Three object arguments and a trailing int, laid out like the accept-drop call, with the
        /// result declared as uint rather than char.
        /// </summary>
        public unsafe uint outlineView_validateDrop_proposedItem_proposedChildIndex_(RuntimeObject view, RuntimeObject validateDrop, RuntimeObject proposedItem, int proposedChildIndex)
        {
            RuntimeObject ___occuredException;
            // Sums to 3 * sizeof(RuntimeObject) + 4, the same total as
            // outlineView_acceptDrop_item_childIndex_ because the argument types match.
            uint retVal = NativeMethods.outlineView_validateDrop_proposedItem_proposedChildIndex_(this.Handle, CachedSelectors.outlineView_validateDrop_proposedItem_proposedChildIndex_, out ___occuredException, (sizeof(RuntimeObject) 
                            + (sizeof(RuntimeObject) 
                            + (sizeof(RuntimeObject) + 4))), view, validateDrop, proposedItem, proposedChildIndex);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
            return retVal;
        }
        
        /// <summary>
        /// Four object arguments and no result; the stack size groups them in pairs, but the total
        /// is four times sizeof(RuntimeObject), as in the should-track call.
        /// </summary>
        public unsafe void outlineView_willDisplayCell_forTableColumn_item_(RuntimeObject view, RuntimeObject willDisplayCell, RuntimeObject forTableColumn, RuntimeObject item)
        {
            RuntimeObject ___occuredException;
            NativeMethods.outlineView_willDisplayCell_forTableColumn_item_(this.Handle, CachedSelectors.outlineView_willDisplayCell_forTableColumn_item_, out ___occuredException, ((sizeof(RuntimeObject) + sizeof(RuntimeObject)) 
                            + (sizeof(RuntimeObject) + sizeof(RuntimeObject))), view, willDisplayCell, forTableColumn, item);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// Three object arguments, stack size three times sizeof(RuntimeObject), with the raw char
        /// result returned.
        /// </summary>
        public unsafe char outlineView_writeItems_toPasteboard_(RuntimeObject view, RuntimeObject writeItems, RuntimeObject toPasteboard)
        {
            RuntimeObject ___occuredException;
            char retVal = NativeMethods.outlineView_writeItems_toPasteboard_(this.Handle, CachedSelectors.outlineView_writeItems_toPasteboard_, out ___occuredException, (sizeof(RuntimeObject) 
                            + (sizeof(RuntimeObject) + sizeof(RuntimeObject))), view, writeItems, toPasteboard);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
            return retVal;
        }
        
        /// <summary>
        /// Single-argument notification forwarder; stack size is one RuntimeObject and only the
        /// exception check follows.
        /// </summary>
        public unsafe void outlineViewItemDidCollapse_(RuntimeObject collapse)
        {
            RuntimeObject ___occuredException;
            NativeMethods.outlineViewItemDidCollapse_(this.Handle, CachedSelectors.outlineViewItemDidCollapse_, out ___occuredException, sizeof(RuntimeObject), collapse);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// Same single-object layout as outlineViewItemDidCollapse_, sending the expand selector
        /// instead.
        /// </summary>
        public unsafe void outlineViewItemDidExpand_(RuntimeObject expand)
        {
            RuntimeObject ___occuredException;
            NativeMethods.outlineViewItemDidExpand_(this.Handle, CachedSelectors.outlineViewItemDidExpand_, out ___occuredException, sizeof(RuntimeObject), expand);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// Single-object notification forwarder; the argument is passed straight through without
        /// inspection.
        /// </summary>
        public unsafe void outlineViewSelectionDidChange_(RuntimeObject change)
        {
            RuntimeObject ___occuredException;
            NativeMethods.outlineViewSelectionDidChange_(this.Handle, CachedSelectors.outlineViewSelectionDidChange_, out ___occuredException, sizeof(RuntimeObject), change);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// One object argument and a char result, combining the single-argument layout with the
        /// raw-char return of the predicates.
        /// </summary>
        public unsafe char outlineViewShouldSlideBackAfterDragFailed_(RuntimeObject failed)
        {
            RuntimeObject ___occuredException;
            char retVal = NativeMethods.outlineViewShouldSlideBackAfterDragFailed_(this.Handle, CachedSelectors.outlineViewShouldSlideBackAfterDragFailed_, out ___occuredException, sizeof(RuntimeObject), failed);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
            return retVal;
        }
        
        /// <summary>
        /// Needs no unsafe context because its only argument is a char, whose size is a known
        /// constant.
        /// </summary>
        public void setHidesSharedSection_(char section)
        {
            RuntimeObject ___occuredException;
            // The literal 2 is the byte size of a C# char, the type of the section argument passed
            // after it.
            NativeMethods.setHidesSharedSection_(this.Handle, CachedSelectors.setHidesSharedSection_, out ___occuredException, 2, section);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// Setter counterpart taking one RuntimeObject; its selector string spells Browser in full,
        /// unlike the mediaBrowsrNode getter.
        /// </summary>
        public unsafe void setMediaBrowserNode_(RuntimeObject node)
        {
            RuntimeObject ___occuredException;
            NativeMethods.setMediaBrowserNode_(this.Handle, CachedSelectors.setMediaBrowserNode_, out ___occuredException, sizeof(RuntimeObject), node);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// Forwards the given object as the argument of setNavDataSource: with a one-RuntimeObject
        /// stack size.
        /// </summary>
        public unsafe void setNavDataSource_(RuntimeObject source)
        {
            RuntimeObject ___occuredException;
            NativeMethods.setNavDataSource_(this.Handle, CachedSelectors.setNavDataSource_, out ___occuredException, sizeof(RuntimeObject), source);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// Forwards the given view as the single argument of setSidebarOutlineView:, following the
        /// same single-argument pattern.
        /// </summary>
        public unsafe void setSidebarOutlineView_(RuntimeObject view)
        {
            RuntimeObject ___occuredException;
            NativeMethods.setSidebarOutlineView_(this.Handle, CachedSelectors.setSidebarOutlineView_, out ___occuredException, sizeof(RuntimeObject), view);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
        }
        
        /// <summary>
        /// No-argument getter: stack size 0, exception check, then the pointer is wrapped as a
        /// RuntimeObject.
        /// </summary>
        public RuntimeObject sharedNode()
        {
            RuntimeObject ___occuredException;
            nint retVal = NativeMethods.sharedNode(this.Handle, CachedSelectors.sharedNode, out ___occuredException, 0);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
            return new RuntimeObject(retVal);
        }
        
        /// <summary>
        /// Same shape as sharedNode, differing only in the selector sent.
        /// </summary>
        public RuntimeObject volumesNode()
        {
            RuntimeObject ___occuredException;
            nint retVal = NativeMethods.volumesNode(this.Handle, CachedSelectors.volumesNode, out ___occuredException, 0);
            if ((___occuredException != RuntimeObject.Null))
            {
                throw RuntimeException.Create(___occuredException);
            }
            return new RuntimeObject(retVal);
        }
        
        /// <summary>
        /// Holds one selector per wrapper, each created once when this nested class is first used,
        /// so repeated calls reuse the same Selector values instead of converting a string each
        /// time.
        /// </summary>
        internal static class CachedSelectors
        {
            
            /// <summary>
            /// The number of colons in each selector string equals the number of arguments the
            /// matching wrapper passes after the stack size; this one has one colon for the node
            /// argument.
            /// </summary>
            public static readonly Selector addAppSmartFolderForNode_ = ((Selector)("addAppSmartFolderForNode:"));
            
            public static readonly Selector appSmartFoldersNode = ((Selector)("appSmartFoldersNode"));
            
            public static readonly Selector favoritesNode = ((Selector)("favoritesNode"));
            
            public static readonly Selector handleFileListModeChanged = ((Selector)("handleFileListModeChanged"));
            
            public static readonly Selector hidesSharedSection = ((Selector)("hidesSharedSection"));
            
            public static readonly Selector load = ((Selector)("load"));
            
            public static readonly Selector loadSavedLayoutWithKey_ = ((Selector)("loadSavedLayoutWithKey:"));
            
            public static readonly Selector mediaBrowsrNode = ((Selector)("mediaBrowsrNode"));
            
            /// <summary>
            /// Four colons for the four arguments view, acceptDrop, item and childIndex, in the
            /// order the wrapper passes them.
            /// </summary>
            public static readonly Selector outlineView_acceptDrop_item_childIndex_ = ((Selector)("outlineView:acceptDrop:item:childIndex:"));
            
            public static readonly Selector outlineView_child_ofItem_ = ((Selector)("outlineView:child:ofItem:"));
            
            public static readonly Selector outlineView_isGroupItem_ = ((Selector)("outlineView:isGroupItem:"));
            
            public static readonly Selector outlineView_isItemExpandable_ = ((Selector)("outlineView:isItemExpandable:"));
            
            public static readonly Selector outlineView_numberOfChildrenOfItem_ = ((Selector)("outlineView:numberOfChildrenOfItem:"));
            
            public static readonly Selector outlineView_objectValueForTableColumn_byItem_ = ((Selector)("outlineView:objectValueForTableColumn:byItem:"));
            
            public static readonly Selector outlineView_selectionIndexesForProposedSelection_ = ((Selector)("outlineView:selectionIndexesForProposedSelection:"));
            
            public static readonly Selector outlineView_shouldSelectItem_ = ((Selector)("outlineView:shouldSelectItem:"));
            
            public static readonly Selector outlineView_shouldTrackCell_forTableColumn_item_ = ((Selector)("outlineView:shouldTrackCell:forTableColumn:item:"));
            
            public static readonly Selector outlineView_validateDrop_proposedItem_proposedChildIndex_ = ((Selector)("outlineView:validateDrop:proposedItem:proposedChildIndex:"));
            
            public static readonly Selector outlineView_willDisplayCell_forTableColumn_item_ = ((Selector)("outlineView:willDisplayCell:forTableColumn:item:"));
            
            public static readonly Selector outlineView_writeItems_toPasteboard_ = ((Selector)("outlineView:writeItems:toPasteboard:"));
            
            public static readonly Selector outlineViewItemDidCollapse_ = ((Selector)("outlineViewItemDidCollapse:"));
            
            public static readonly Selector outlineViewItemDidExpand_ = ((Selector)("outlineViewItemDidExpand:"));
            
            public static readonly Selector outlineViewSelectionDidChange_ = ((Selector)("outlineViewSelectionDidChange:"));
            
            public static readonly Selector outlineViewShouldSlideBackAfterDragFailed_ = ((Selector)("outlineViewShouldSlideBackAfterDragFailed:"));
            
            public static readonly Selector setHidesSharedSection_ = ((Selector)("setHidesSharedSection:"));
            
            public static readonly Selector setMediaBrowserNode_ = ((Selector)("setMediaBrowserNode:"));
            
            public static readonly Selector setNavDataSource_ = ((Selector)("setNavDataSource:"));
            
            public static readonly Selector setSidebarOutlineView_ = ((Selector)("setSidebarOutlineView:"));
            
            public static readonly Selector sharedNode = ((Selector)("sharedNode"));
            
            public static readonly Selector volumesNode = ((Selector)("volumesNode"));
        }
        
        /// <summary>
        /// Every declaration binds to the same exported function; they differ only in managed
        /// signature, so the marshaller pushes the arguments according to each declared parameter
        /// list.
        /// </summary>
        private static class NativeMethods
        {
            
            /// <summary>
            /// All entries share the first four parameters in the same order: receiver, selector,
            /// out exception slot and argument byte count, followed by the message's own arguments.
            /// </summary>
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void addAppSmartFolderForNode_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject node);
            
            /// <summary>
            /// Getter-style entries declare nint as the return type; the wrappers convert it to
            /// RuntimeObject themselves.
            /// </summary>
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint appSmartFoldersNode(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint favoritesNode(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void handleFileListModeChanged(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
            
            /// <summary>
            /// The return is declared as char, matching the wrapper, which passes that value
            /// through without conversion.
            /// </summary>
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char hidesSharedSection(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void load(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void loadSavedLayoutWithKey_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject key);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint mediaBrowsrNode(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
            
            /// <summary>
            /// Parameter types after __stackSize must match the wrapper's byte count; changing
            /// childIndex from int would also require changing the literal 4 in the caller.
            /// </summary>
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char outlineView_acceptDrop_item_childIndex_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject view, RuntimeObject acceptDrop, RuntimeObject item, int childIndex);
            
            /// <summary>
            /// The int parameter sits in the middle, matching the 4 placed between the two sizeof
            /// terms in the wrapper.
            /// </summary>
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint outlineView_child_ofItem_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject view, int child, RuntimeObject ofItem);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char outlineView_isGroupItem_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject view, RuntimeObject isGroupItem);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char outlineView_isItemExpandable_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject view, RuntimeObject isItemExpandable);
            
            /// <summary>
            /// Declares an int return, which the wrapper returns directly after the exception
            /// check.
            /// </summary>
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int outlineView_numberOfChildrenOfItem_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject view, RuntimeObject numberOfChildrenOfItem);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint outlineView_objectValueForTableColumn_byItem_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject view, RuntimeObject objectValueForTableColumn, RuntimeObject byItem);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint outlineView_selectionIndexesForProposedSelection_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject view, RuntimeObject selectionIndexesForProposedSelection);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char outlineView_shouldSelectItem_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject view, RuntimeObject shouldSelectItem);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char outlineView_shouldTrackCell_forTableColumn_item_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject view, RuntimeObject shouldTrackCell, RuntimeObject forTableColumn, RuntimeObject item);
            
            /// <summary>
            /// Declares a uint return, the only entry here with that result type.
            /// </summary>
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint outlineView_validateDrop_proposedItem_proposedChildIndex_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject view, RuntimeObject validateDrop, RuntimeObject proposedItem, int proposedChildIndex);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void outlineView_willDisplayCell_forTableColumn_item_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject view, RuntimeObject willDisplayCell, RuntimeObject forTableColumn, RuntimeObject item);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char outlineView_writeItems_toPasteboard_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject view, RuntimeObject writeItems, RuntimeObject toPasteboard);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void outlineViewItemDidCollapse_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject collapse);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void outlineViewItemDidExpand_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject expand);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void outlineViewSelectionDidChange_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject change);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char outlineViewShouldSlideBackAfterDragFailed_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject failed);
            
            /// <summary>
            /// The char parameter corresponds to the literal stack size 2 passed by
            /// setHidesSharedSection_.
            /// </summary>
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setHidesSharedSection_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, char section);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setMediaBrowserNode_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject node);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setNavDataSource_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject source);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setSidebarOutlineView_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject view);
            
            /// <summary>
            /// No message arguments follow __stackSize, matching the 0 the wrapper passes.
            /// </summary>
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint sharedNode(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
            
            [DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint volumesNode(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
        }
    }
}
