/*
 * Wraps a native Objective-C object handle in a value type so managed code can send it a fixed set
 * of messages. Each public instance method follows the same pattern. It passes the wrapped handle,
 * a selector cached in CachedSelectors, an out slot for a raised exception and the byte size of
 * its trailing arguments to a NativeMethods entry. Every such entry is bound to one native
 * dispatch export. If the slot comes back non-null the method throws a RuntimeException; otherwise
 * it wraps or returns the raw result. Equality and the conversions to nint and RuntimeObject work
 * on the handle alone, and alloc creates new instances through the static class handle.
 */
using System;
using System.Runtime.InteropServices;



namespace NObjective
{
  namespace Proxies
  {
    #region Roof Class NSNavOutlineDelegate

    /// <summary>
    /// The attribute names NSNavFileListDelegate as the base of this proxy. Because this is a
    /// struct, it inherits no members from that type, so every message it can send is declared in
    /// this file.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSNavFileListDelegate))]
    public struct NSNavOutlineDelegate: IEquatable<NSNavOutlineDelegate>
    {
      /// <summary>
      /// The only instance state is the wrapped Objective-C object. Copying the struct copies just
      /// this handle, so every copy addresses the same native object, and equality below compares
      /// nothing else.
      /// </summary>
      internal RuntimeObject Handle;

      /// <summary>Casts NSNavOutlineDelegate to nint</summary>
      /// <returns>
      ///   <para>The nint holding the handle of NSNavOutlineDelegate</para>
      /// </returns>
      /// <param name="value">The instance to cast</param>
      /// <remarks>
      ///   <para>This cast can be used to bridge between nint and NSNavOutlineDelegate</para>
      /// </remarks>
      public static implicit operator nint(NSNavOutlineDelegate   value)
      {
        // Relies on RuntimeObject's own conversion to nint. No ownership or retain is involved
        // here, so the pointer is only as good as the native object it refers to.
        return (nint)value.Handle;
      }

      /// <summary>Casts the NSNavOutlineDelegate to RuntimeObject</summary>
      /// <returns>
      ///   <para>The RuntimeObject using the handle of NSNavOutlineDelegate</para>
      /// </returns>
      /// <param name="value">The instance to cast</param>
      /// <remarks>
      ///   <para>This cast can be used to retrieve the native Objective-C instance</para>
      /// </remarks>
      public static implicit operator RuntimeObject(NSNavOutlineDelegate   value)
      {
        // Hands back the stored handle unchanged, which lets this proxy be passed wherever a
        // RuntimeObject argument is expected, including the parameters of the methods below.
        return value.Handle;
      }

      /// <summary>Checks if a value is equals to this NSNavOutlineDelegate.</summary>
      /// <returns>
      ///   <para>True if the value is an instance of NSNavOutlineDelegate and its handle is equals to this NSNavOutlineDelegate's handle</para>
      /// </returns>
      /// <param name="value">The value against which to check equality</param>
      /// <remarks>
      ///   <para>This compares the handles of the NSNavOutlineDelegate</para>
      /// </remarks>
      public override   bool Equals(object   value)
      {
        // The nullable cast yields null both for a null argument and for a boxed value of any
        // other type, so those cases return false instead of throwing an invalid cast exception.
        var   other = value as NSNavOutlineDelegate?;
        // Equality rests on handle identity alone through RuntimeObject's == operator; two proxies
        // around distinct native objects are unequal even if those objects hold the same data.
        return other != null && this.Handle == other.Value.Handle;
      }

      /// <summary>Checks if a value is equals to this NSNavOutlineDelegate.</summary>
      /// <returns>
      ///   <para>True if the handle of the value is equals to this NSNavOutlineDelegate's handle</para>
      /// </returns>
      /// <param name="value">The value against which to check equality</param>
      public   bool Equals(NSNavOutlineDelegate   value)
      {
        // Same handle comparison as the object overload, but with no boxing or type test, since
        // the argument is already this struct.
        return this.Handle == value.Handle;
      }

      /// <summary>Tests whether two NSNavOutlineDelegate instances are equal</summary>
      /// <returns>
      ///   <para>True if values are equal</para>
      /// </returns>
      /// <param name="value1">The value to compare to value2</param>
      /// <param name="value2">The value to compare to value1</param>
      /// <remarks>
      ///   <para>This compares the handles of the NSNavOutlineDelegate instances</para>
      /// </remarks>
      public static   bool operator ==(NSNavOutlineDelegate   value1, NSNavOutlineDelegate   value2)
      {
        // Both operands are non-nullable structs, so there is no null case to handle; the result
        // agrees with Equals(NSNavOutlineDelegate).
        return value1.Handle == value2.Handle;
      }

      /// <summary>Tests whether two NSNavOutlineDelegate instances are not equal</summary>
      /// <returns>
      ///   <para>True if values are not equal</para>
      /// </returns>
      /// <param name="value1">The value to compare to value2</param>
      /// <param name="value2">The value to compare to value1</param>
      /// <remarks>
      ///   <para>This compares the handles of the NSNavOutlineDelegate instances</para>
      /// </remarks>
      public static   bool operator !=(NSNavOutlineDelegate   value1, NSNavOutlineDelegate   value2)
      {
        // Uses RuntimeObject's != directly; it must stay the exact negation of == above for the
        // two operators to agree.
        return value1.Handle != value2.Handle;
      }

      /// <summary>Constructs a NSNavOutlineDelegate based on the handle of a Objective-C instance</summary>
      /// <param name="value">A pointer to the Objective-C instance</param>
      public NSNavOutlineDelegate(nint   value)
      {
        // Wraps the pointer without sending any message or testing it, so a zero or stale pointer
        // is accepted as is and only matters once a message is sent through it.
        this.Handle = new RuntimeObject(value);
      }





    
      /// <summary>Invokes alloc against the Class Handle, creating a new Objective-C instance</summary>
      /// <returns>
      ///   <para>A NSNavOutlineDelegate representing a new Objective-C instance</para>
      /// </returns>
      /// <remarks>
      ///   <para>This method allocates new memory for an Objective-C class and represents it with NSNavOutlineDelegate</para>
      /// </remarks>
      public static   NSNavOutlineDelegate alloc()
      {
        // Sends alloc to the class object rather than to an instance, using the shared
        // Selectors.alloc instead of this type's CachedSelectors. By Objective-C convention alloc
        // returns an object that has not been initialized, so an init message must still be sent
        // before use; the pointer is wrapped with no zero check.
        return new NSNavOutlineDelegate(ClassHandle.InvokeIntPtr(Selectors.alloc));
      }



      /// <summary>
      /// Marked unsafe because taking sizeof of the RuntimeObject struct is only allowed in an
      /// unsafe context; the argument-free methods pass a literal 0 and need no such marker. The
      /// char result is returned exactly as the native call produced it, not converted to bool.
      /// </summary>
      public  unsafe char   canChooseNode_(RuntimeObject node)
      {
        RuntimeObject   ___exception;
        // The stack size argument is the total byte size of everything after the four fixed
        // parameters; here there is one RuntimeObject, so it is just sizeof(RuntimeObject).
        char   ___result = NativeMethods.canChooseNode_(this.Handle, CachedSelectors.canChooseNode_, out ___exception, sizeof(RuntimeObject), node);
        // Checking the out slot before returning turns a raised Objective-C exception into a
        // managed RuntimeException, so callers never see a result from a call that raised one.
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
        return ___result;
      }


      /// <summary>
      /// Takes no arguments, so it needs no unsafe context and passes a stack size of 0.
      /// </summary>
      public   RuntimeObject currentDirectoryNode()
      {
        RuntimeObject   ___exception;
        // The native result arrives as a raw nint and is only wrapped after the exception slot has
        // been checked.
        nint   ___result = NativeMethods.currentDirectoryNode(this.Handle, CachedSelectors.currentDirectoryNode, out ___exception, 0);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
        // A zero pointer is wrapped like any other, so an absent node comes back as a
        // RuntimeObject around zero rather than as an exception.
        return new RuntimeObject(___result);
      }


      /// <summary>
      /// Two object arguments are passed positionally in the order the selector names them: path
      /// first, then selectedNodes.
      /// </summary>
      public  unsafe void   loadAndRestoreCurrentBrowsingNodePath_selectedNodes_(RuntimeObject path, RuntimeObject selectedNodes)
      {
        RuntimeObject   ___exception;
        // The stack size is twice sizeof(RuntimeObject), one for each trailing object; with an
        // 8-byte RuntimeObject that is 16.
        NativeMethods.loadAndRestoreCurrentBrowsingNodePath_selectedNodes_(this.Handle, CachedSelectors.loadAndRestoreCurrentBrowsingNodePath_selectedNodes_, out ___exception, sizeof(RuntimeObject)+sizeof(RuntimeObject), path, selectedNodes);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
      }


      /// <summary>
      /// Same argument-free pattern as currentDirectoryNode; setOutline_ further down sends the
      /// matching setter selector.
      /// </summary>
      public   RuntimeObject outline()
      {
        RuntimeObject   ___exception;
        nint   ___result = NativeMethods.outline(this.Handle, CachedSelectors.outline, out ___exception, 0);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
        return new RuntimeObject(___result);
      }


      /// <summary>
      /// Mixes object and int arguments. The values are passed by position, so the extern signature
      /// has to list them in the same order as the parts of the selector.
      /// </summary>
      public  unsafe RuntimeObject   outlineView_child_ofItem_(RuntimeObject view, int child, RuntimeObject ofItem)
      {
        RuntimeObject   ___exception;
        // The int child index adds 4 to the size of the two objects around it; with an 8-byte
        // RuntimeObject the total is 8 + 4 + 8 = 20.
        nint   ___result = NativeMethods.outlineView_child_ofItem_(this.Handle, CachedSelectors.outlineView_child_ofItem_, out ___exception, sizeof(RuntimeObject)+4+sizeof(RuntimeObject), view, child, ofItem);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
        return new RuntimeObject(___result);
      }


      /// <summary>
      /// The native signature is void, so nothing is returned, but the exception slot is still
      /// checked so a raised exception is not lost.
      /// </summary>
      public  unsafe void   outlineView_didClickOnDisabledCell_forTableColumn_byItem_(RuntimeObject view, RuntimeObject didClickOnDisabledCell, RuntimeObject forTableColumn, RuntimeObject byItem)
      {
        RuntimeObject   ___exception;
        // Four object arguments give a stack size of four times sizeof(RuntimeObject), or 32 with
        // an 8-byte RuntimeObject.
        NativeMethods.outlineView_didClickOnDisabledCell_forTableColumn_byItem_(this.Handle, CachedSelectors.outlineView_didClickOnDisabledCell_forTableColumn_byItem_, out ___exception, sizeof(RuntimeObject)+sizeof(RuntimeObject)+sizeof(RuntimeObject)+sizeof(RuntimeObject), view, didClickOnDisabledCell, forTableColumn, byItem);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
      }


      /// <summary>
      /// Like canChooseNode_, the char answer is returned raw; callers decide how to read it.
      /// </summary>
      public  unsafe char   outlineView_isItemExpandable_(RuntimeObject view, RuntimeObject isItemExpandable)
      {
        RuntimeObject   ___exception;
        // Two objects follow the fixed parameters, so the size is 2 × sizeof(RuntimeObject).
        char   ___result = NativeMethods.outlineView_isItemExpandable_(this.Handle, CachedSelectors.outlineView_isItemExpandable_, out ___exception, sizeof(RuntimeObject)+sizeof(RuntimeObject), view, isItemExpandable);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
        return ___result;
      }


      /// <summary>
      /// The second argument is a row number rather than an object, which is why it is typed int.
      /// </summary>
      public  unsafe char   outlineView_labelShouldDisplayEnabledAtRow_(RuntimeObject view, int labelShouldDisplayEnabledAtRow)
      {
        RuntimeObject   ___exception;
        // The size is one object plus 4 for the int; with an 8-byte RuntimeObject that is 8 + 4 =
        // 12.
        char   ___result = NativeMethods.outlineView_labelShouldDisplayEnabledAtRow_(this.Handle, CachedSelectors.outlineView_labelShouldDisplayEnabledAtRow_, out ___exception, sizeof(RuntimeObject)+4, view, labelShouldDisplayEnabledAtRow);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
        return ___result;
      }


      /// <summary>
      /// Returns an object pointer that is wrapped without a zero check, so a missing match comes
      /// back as a RuntimeObject around zero.
      /// </summary>
      public  unsafe RuntimeObject   outlineView_nextTypeSelectMatchFromItem_toItem_forString_(RuntimeObject view, RuntimeObject nextTypeSelectMatchFromItem, RuntimeObject toItem, RuntimeObject forString)
      {
        RuntimeObject   ___exception;
        // Four trailing objects, so the stack size is 4 × sizeof(RuntimeObject).
        nint   ___result = NativeMethods.outlineView_nextTypeSelectMatchFromItem_toItem_forString_(this.Handle, CachedSelectors.outlineView_nextTypeSelectMatchFromItem_toItem_forString_, out ___exception, sizeof(RuntimeObject)+sizeof(RuntimeObject)+sizeof(RuntimeObject)+sizeof(RuntimeObject), view, nextTypeSelectMatchFromItem, toItem, forString);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
        return new RuntimeObject(___result);
      }


      /// <summary>
      /// Unlike the object-returning methods, the int result needs no wrapping and is returned
      /// directly once the exception check passes.
      /// </summary>
      public  unsafe int   outlineView_numberOfChildrenOfItem_(RuntimeObject view, RuntimeObject numberOfChildrenOfItem)
      {
        RuntimeObject   ___exception;
        // The count comes back through the extern's int return type, so it is read as a 32-bit
        // value.
        int   ___result = NativeMethods.outlineView_numberOfChildrenOfItem_(this.Handle, CachedSelectors.outlineView_numberOfChildrenOfItem_, out ___exception, sizeof(RuntimeObject)+sizeof(RuntimeObject), view, numberOfChildrenOfItem);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
        return ___result;
      }


      /// <summary>
      /// Three object arguments; the result is wrapped as a RuntimeObject like the other pointer
      /// returns.
      /// </summary>
      public  unsafe RuntimeObject   outlineView_objectValueForTableColumn_byItem_(RuntimeObject view, RuntimeObject objectValueForTableColumn, RuntimeObject byItem)
      {
        RuntimeObject   ___exception;
        nint   ___result = NativeMethods.outlineView_objectValueForTableColumn_byItem_(this.Handle, CachedSelectors.outlineView_objectValueForTableColumn_byItem_, out ___exception, sizeof(RuntimeObject)+sizeof(RuntimeObject)+sizeof(RuntimeObject), view, objectValueForTableColumn, byItem);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
        return new RuntimeObject(___result);
      }


      /// <summary>
      /// Two object arguments and a raw char result, following the same pattern as
      /// outlineView_isItemExpandable_.
      /// </summary>
      public  unsafe char   outlineView_performKeyEquivalent_(RuntimeObject view, RuntimeObject performKeyEquivalent)
      {
        RuntimeObject   ___exception;
        char   ___result = NativeMethods.outlineView_performKeyEquivalent_(this.Handle, CachedSelectors.outlineView_performKeyEquivalent_, out ___exception, sizeof(RuntimeObject)+sizeof(RuntimeObject), view, performKeyEquivalent);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
        return ___result;
      }


      /// <summary>
      /// The returned object pointer is wrapped after the exception check; a zero result is passed
      /// on unchanged.
      /// </summary>
      public  unsafe RuntimeObject   outlineView_selectionIndexesForProposedSelection_(RuntimeObject view, RuntimeObject selectionIndexesForProposedSelection)
      {
        RuntimeObject   ___exception;
        nint   ___result = NativeMethods.outlineView_selectionIndexesForProposedSelection_(this.Handle, CachedSelectors.outlineView_selectionIndexesForProposedSelection_, out ___exception, sizeof(RuntimeObject)+sizeof(RuntimeObject), view, selectionIndexesForProposedSelection);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
        return new RuntimeObject(___result);
      }


      /// <summary>
      /// Three trailing objects give a stack size of 3 × sizeof(RuntimeObject), or 24 with an
      /// 8-byte RuntimeObject.
      /// </summary>
      public  unsafe char   outlineView_shouldEditTableColumn_item_(RuntimeObject view, RuntimeObject shouldEditTableColumn, RuntimeObject item)
      {
        RuntimeObject   ___exception;
        char   ___result = NativeMethods.outlineView_shouldEditTableColumn_item_(this.Handle, CachedSelectors.outlineView_shouldEditTableColumn_item_, out ___exception, sizeof(RuntimeObject)+sizeof(RuntimeObject)+sizeof(RuntimeObject), view, shouldEditTableColumn, item);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
        return ___result;
      }


      /// <summary>
      /// Four object arguments with a char result; the size is 4 × sizeof(RuntimeObject).
      /// </summary>
      public  unsafe char   outlineView_shouldHighlightWithoutSelectingCell_forTableColumn_byItem_(RuntimeObject view, RuntimeObject shouldHighlightWithoutSelectingCell, RuntimeObject forTableColumn, RuntimeObject byItem)
      {
        RuntimeObject   ___exception;
        char   ___result = NativeMethods.outlineView_shouldHighlightWithoutSelectingCell_forTableColumn_byItem_(this.Handle, CachedSelectors.outlineView_shouldHighlightWithoutSelectingCell_forTableColumn_byItem_, out ___exception, sizeof(RuntimeObject)+sizeof(RuntimeObject)+sizeof(RuntimeObject)+sizeof(RuntimeObject), view, shouldHighlightWithoutSelectingCell, forTableColumn, byItem);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
        return ___result;
      }


      /// <summary>
      /// Void with two object arguments; the only outcome visible here is a RuntimeException if the
      /// native side raises one.
      /// </summary>
      public  unsafe void   outlineView_sortDescriptorsDidChange_(RuntimeObject view, RuntimeObject sortDescriptorsDidChange)
      {
        RuntimeObject   ___exception;
        NativeMethods.outlineView_sortDescriptorsDidChange_(this.Handle, CachedSelectors.outlineView_sortDescriptorsDidChange_, out ___exception, sizeof(RuntimeObject)+sizeof(RuntimeObject), view, sortDescriptorsDidChange);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
      }


      /// <summary>
      /// Four object arguments and no return value; the exception slot is still checked after the
      /// call.
      /// </summary>
      public  unsafe void   outlineView_willDisplayCell_forTableColumn_item_(RuntimeObject view, RuntimeObject willDisplayCell, RuntimeObject forTableColumn, RuntimeObject item)
      {
        RuntimeObject   ___exception;
        NativeMethods.outlineView_willDisplayCell_forTableColumn_item_(this.Handle, CachedSelectors.outlineView_willDisplayCell_forTableColumn_item_, out ___exception, sizeof(RuntimeObject)+sizeof(RuntimeObject)+sizeof(RuntimeObject)+sizeof(RuntimeObject), view, willDisplayCell, forTableColumn, item);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
      }


      /// <summary>
      /// Three object arguments and a raw char result.
      /// </summary>
      public  unsafe char   outlineView_writeItems_toPasteboard_(RuntimeObject view, RuntimeObject writeItems, RuntimeObject toPasteboard)
      {
        RuntimeObject   ___exception;
        char   ___result = NativeMethods.outlineView_writeItems_toPasteboard_(this.Handle, CachedSelectors.outlineView_writeItems_toPasteboard_, out ___exception, sizeof(RuntimeObject)+sizeof(RuntimeObject)+sizeof(RuntimeObject), view, writeItems, toPasteboard);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
        return ___result;
      }


      /// <summary>
      /// Single-object notification message: one sizeof(RuntimeObject) for the stack size and no
      /// return value.
      /// </summary>
      public  unsafe void   outlineViewColumnDidMove_(RuntimeObject move)
      {
        RuntimeObject   ___exception;
        NativeMethods.outlineViewColumnDidMove_(this.Handle, CachedSelectors.outlineViewColumnDidMove_, out ___exception, sizeof(RuntimeObject), move);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
      }


      /// <summary>
      /// Same single-argument, void pattern as outlineViewColumnDidMove_.
      /// </summary>
      public  unsafe void   outlineViewItemDidCollapse_(RuntimeObject collapse)
      {
        RuntimeObject   ___exception;
        NativeMethods.outlineViewItemDidCollapse_(this.Handle, CachedSelectors.outlineViewItemDidCollapse_, out ___exception, sizeof(RuntimeObject), collapse);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
      }


      /// <summary>
      /// Same single-argument, void pattern as outlineViewItemDidCollapse_.
      /// </summary>
      public  unsafe void   outlineViewItemDidExpand_(RuntimeObject expand)
      {
        RuntimeObject   ___exception;
        NativeMethods.outlineViewItemDidExpand_(this.Handle, CachedSelectors.outlineViewItemDidExpand_, out ___exception, sizeof(RuntimeObject), expand);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
      }


      /// <summary>
      /// Same single-argument, void pattern as the other notification messages above.
      /// </summary>
      public  unsafe void   outlineViewSelectionDidChange_(RuntimeObject change)
      {
        RuntimeObject   ___exception;
        NativeMethods.outlineViewSelectionDidChange_(this.Handle, CachedSelectors.outlineViewSelectionDidChange_, out ___exception, sizeof(RuntimeObject), change);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
      }


      /// <summary>
      /// Argument-free, so the stack size is 0 and no unsafe context is needed; the pointer result
      /// is wrapped after the check.
      /// </summary>
      public   RuntimeObject selectedNodes()
      {
        RuntimeObject   ___exception;
        nint   ___result = NativeMethods.selectedNodes(this.Handle, CachedSelectors.selectedNodes, out ___exception, 0);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
        return new RuntimeObject(___result);
      }


      /// <summary>
      /// Same argument-free pattern as selectedNodes, but it sends a different selector.
      /// </summary>
      public   RuntimeObject selectedNodesIncludingDirectories()
      {
        RuntimeObject   ___exception;
        nint   ___result = NativeMethods.selectedNodesIncludingDirectories(this.Handle, CachedSelectors.selectedNodesIncludingDirectories, out ___exception, 0);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
        return new RuntimeObject(___result);
      }


      /// <summary>
      /// Void and argument-free, so the call can only be observed here through a thrown
      /// RuntimeException.
      /// </summary>
      public   void   sendSelectionChangedNotification()
      {
        RuntimeObject   ___exception;
        NativeMethods.sendSelectionChangedNotification(this.Handle, CachedSelectors.sendSelectionChangedNotification, out ___exception, 0);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
      }


      /// <summary>
      /// Single-object message with no result; the argument is the only entry counted in the stack
      /// size.
      /// </summary>
      public  unsafe void   setCurrentBrowsingNodePath_(RuntimeObject path)
      {
        RuntimeObject   ___exception;
        NativeMethods.setCurrentBrowsingNodePath_(this.Handle, CachedSelectors.setCurrentBrowsingNodePath_, out ___exception, sizeof(RuntimeObject), path);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
      }


      /// <summary>
      /// Single-object message with no result, following the same pattern as
      /// setCurrentBrowsingNodePath_.
      /// </summary>
      public  unsafe void   setCurrentDirectoryNode_(RuntimeObject node)
      {
        RuntimeObject   ___exception;
        NativeMethods.setCurrentDirectoryNode_(this.Handle, CachedSelectors.setCurrentDirectoryNode_, out ___exception, sizeof(RuntimeObject), node);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
      }


      /// <summary>
      /// Single-object message with no result; outline() above sends the matching getter selector.
      /// </summary>
      public  unsafe void   setOutline_(RuntimeObject outline)
      {
        RuntimeObject   ___exception;
        NativeMethods.setOutline_(this.Handle, CachedSelectors.setOutline_, out ___exception, sizeof(RuntimeObject), outline);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
      }


      /// <summary>
      /// The last argument is a char, so it is passed as a C# char rather than as a RuntimeObject.
      /// </summary>
      public  unsafe RuntimeObject   showNode_inDirectory_selectIfEnabled_(RuntimeObject node, RuntimeObject inDirectory, char selectIfEnabled)
      {
        RuntimeObject   ___exception;
        // The trailing char is counted as 2 bytes, the size of a C# char, so with an 8-byte
        // RuntimeObject the stack size is 8 + 8 + 2 = 18.
        nint   ___result = NativeMethods.showNode_inDirectory_selectIfEnabled_(this.Handle, CachedSelectors.showNode_inDirectory_selectIfEnabled_, out ___exception, sizeof(RuntimeObject)+sizeof(RuntimeObject)+2, node, inDirectory, selectIfEnabled);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
        return new RuntimeObject(___result);
      }


      /// <summary>
      /// Same argument-free pattern as currentDirectoryNode; the result is wrapped even when it is
      /// zero.
      /// </summary>
      public   RuntimeObject visualRootNode()
      {
        RuntimeObject   ___exception;
        nint   ___result = NativeMethods.visualRootNode(this.Handle, CachedSelectors.visualRootNode, out ___exception, 0);
        if(___exception != RuntimeObject.Null)
          throw RuntimeException.Create(___exception);
        return new RuntimeObject(___result);
      }

      /// <summary>
      /// Read by alloc as the receiver of the alloc message. As a static readonly field it is set
      /// before that first read, and it cannot be reassigned afterward.
      /// </summary>
      public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSNavOutlineDelegate;

      /// <summary>
      /// Holds one Selector for each message this proxy sends. Each one is built once from its
      /// string when the class is first used, so the wrapper methods do not rebuild a selector on
      /// every call. Field names are the selector strings with every colon replaced by an
      /// underscore.
      /// </summary>
      internal static class CachedSelectors
      {
	      #region Selectors

	      /// <summary>
	      /// Each colon in a selector stands for one argument, so the number of colons must equal
	      /// the arguments the matching NativeMethods entry passes after its four fixed parameters.
	      /// </summary>
	      public static readonly Selector canChooseNode_ = "canChooseNode:";
	      public static readonly Selector currentDirectoryNode = "currentDirectoryNode";
	      public static readonly Selector loadAndRestoreCurrentBrowsingNodePath_selectedNodes_ = "loadAndRestoreCurrentBrowsingNodePath:selectedNodes:";
	      public static readonly Selector outline = "outline";
	      /// <summary>
	      /// Three colons, three arguments: the view, the int child index and the item, in that
	      /// order.
	      /// </summary>
	      public static readonly Selector outlineView_child_ofItem_ = "outlineView:child:ofItem:";
	      public static readonly Selector outlineView_didClickOnDisabledCell_forTableColumn_byItem_ = "outlineView:didClickOnDisabledCell:forTableColumn:byItem:";
	      public static readonly Selector outlineView_isItemExpandable_ = "outlineView:isItemExpandable:";
	      public static readonly Selector outlineView_labelShouldDisplayEnabledAtRow_ = "outlineView:labelShouldDisplayEnabledAtRow:";
	      public static readonly Selector outlineView_nextTypeSelectMatchFromItem_toItem_forString_ = "outlineView:nextTypeSelectMatchFromItem:toItem:forString:";
	      public static readonly Selector outlineView_numberOfChildrenOfItem_ = "outlineView:numberOfChildrenOfItem:";
	      public static readonly Selector outlineView_objectValueForTableColumn_byItem_ = "outlineView:objectValueForTableColumn:byItem:";
	      public static readonly Selector outlineView_performKeyEquivalent_ = "outlineView:performKeyEquivalent:";
	      public static readonly Selector outlineView_selectionIndexesForProposedSelection_ = "outlineView:selectionIndexesForProposedSelection:";
	      public static readonly Selector outlineView_shouldEditTableColumn_item_ = "outlineView:shouldEditTableColumn:item:";
	      public static readonly Selector outlineView_shouldHighlightWithoutSelectingCell_forTableColumn_byItem_ = "outlineView:shouldHighlightWithoutSelectingCell:forTableColumn:byItem:";
	      public static readonly Selector outlineView_sortDescriptorsDidChange_ = "outlineView:sortDescriptorsDidChange:";
	      public static readonly Selector outlineView_willDisplayCell_forTableColumn_item_ = "outlineView:willDisplayCell:forTableColumn:item:";
	      public static readonly Selector outlineView_writeItems_toPasteboard_ = "outlineView:writeItems:toPasteboard:";
	      public static readonly Selector outlineViewColumnDidMove_ = "outlineViewColumnDidMove:";
	      public static readonly Selector outlineViewItemDidCollapse_ = "outlineViewItemDidCollapse:";
	      public static readonly Selector outlineViewItemDidExpand_ = "outlineViewItemDidExpand:";
	      public static readonly Selector outlineViewSelectionDidChange_ = "outlineViewSelectionDidChange:";
	      public static readonly Selector selectedNodes = "selectedNodes";
	      public static readonly Selector selectedNodesIncludingDirectories = "selectedNodesIncludingDirectories";
	      public static readonly Selector sendSelectionChangedNotification = "sendSelectionChangedNotification";
	      public static readonly Selector setCurrentBrowsingNodePath_ = "setCurrentBrowsingNodePath:";
	      public static readonly Selector setCurrentDirectoryNode_ = "setCurrentDirectoryNode:";
	      public static readonly Selector setOutline_ = "setOutline:";
	      public static readonly Selector showNode_inDirectory_selectIfEnabled_ = "showNode:inDirectory:selectIfEnabled:";
	      public static readonly Selector visualRootNode = "visualRootNode";

        #endregion
      }

      /// <summary>
      /// Every entry binds to the same export in NObjective.dylib; only the managed signatures
      /// differ. Each signature decides how arguments are passed and how the return value is read,
      /// so it must match the argument and return types of the selector it is used with.
      /// </summary>
      static class NativeMethods
      {


        /// <summary>
        /// The first four parameters are shared by every entry: receiver, selector, the out slot
        /// for a raised exception, and the byte size of the trailing arguments.
        /// </summary>
        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static char canChooseNode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject node);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static nint currentDirectoryNode(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static void loadAndRestoreCurrentBrowsingNodePath_selectedNodes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, RuntimeObject selectedNodes);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static nint outline(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        /// <summary>
        /// The int parameter sits between two RuntimeObject parameters, in the same order as the
        /// parts of the selector.
        /// </summary>
        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static nint outlineView_child_ofItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, int child, RuntimeObject ofItem);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static void outlineView_didClickOnDisabledCell_forTableColumn_byItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject didClickOnDisabledCell, RuntimeObject forTableColumn, RuntimeObject byItem);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static char outlineView_isItemExpandable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject isItemExpandable);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static char outlineView_labelShouldDisplayEnabledAtRow_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, int labelShouldDisplayEnabledAtRow);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static nint outlineView_nextTypeSelectMatchFromItem_toItem_forString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject nextTypeSelectMatchFromItem, RuntimeObject toItem, RuntimeObject forString);

        /// <summary>
        /// Declared to return int, so the wrapper returns this value directly instead of wrapping a
        /// pointer.
        /// </summary>
        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static int outlineView_numberOfChildrenOfItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject numberOfChildrenOfItem);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static nint outlineView_objectValueForTableColumn_byItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject objectValueForTableColumn, RuntimeObject byItem);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static char outlineView_performKeyEquivalent_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject performKeyEquivalent);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static nint outlineView_selectionIndexesForProposedSelection_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject selectionIndexesForProposedSelection);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static char outlineView_shouldEditTableColumn_item_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject shouldEditTableColumn, RuntimeObject item);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static char outlineView_shouldHighlightWithoutSelectingCell_forTableColumn_byItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject shouldHighlightWithoutSelectingCell, RuntimeObject forTableColumn, RuntimeObject byItem);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static void outlineView_sortDescriptorsDidChange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject sortDescriptorsDidChange);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static void outlineView_willDisplayCell_forTableColumn_item_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject willDisplayCell, RuntimeObject forTableColumn, RuntimeObject item);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static char outlineView_writeItems_toPasteboard_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, RuntimeObject writeItems, RuntimeObject toPasteboard);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static void outlineViewColumnDidMove_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject move);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static void outlineViewItemDidCollapse_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject collapse);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static void outlineViewItemDidExpand_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject expand);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static void outlineViewSelectionDidChange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject change);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static nint selectedNodes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static nint selectedNodesIncludingDirectories(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static void sendSelectionChangedNotification(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static void setCurrentBrowsingNodePath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static void setCurrentDirectoryNode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject node);

        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static void setOutline_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject outline);

        /// <summary>
        /// Ends with a char parameter; the wrapper counts it as 2 bytes in the stack size it
        /// passes.
        /// </summary>
        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static nint showNode_inDirectory_selectIfEnabled_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject node, RuntimeObject inDirectory, char selectIfEnabled);

        /// <summary>
        /// Argument-free like currentDirectoryNode; it returns the raw pointer for the wrapper to
        /// wrap.
        /// </summary>
        [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
        public extern static nint visualRootNode(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

      }

    }


    #endregion Roof Class NSNavOutlineDelegate

  }
}
