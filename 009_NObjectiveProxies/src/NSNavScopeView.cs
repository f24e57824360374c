/*
 * Value-type proxy for the NSNavScopeView runtime class, marked with NSView as its proxy base
 * class, forwarding messages that get and set several button objects, an editing flag, query and
 * directory nodes, layout and an accessibility value. Every wrapper sends one selector from
 * CachedSelectors through the matching NativeMethods declaration. All of these bind to
 * objc_msgSend_eh2 in NObjective.dylib and take the receiver Handle, the selector, an out
 * exception slot and the byte size of the trailing arguments. A non-null exception is rethrown as
 * RuntimeException before any result is used, and pointer results are wrapped in RuntimeObject.
 * Equality uses only the Handle.
 */
#pragma warning disable 618
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NObjective;
namespace NObjective.Proxies {
  [ProxyBaseClass(typeof(NSView))]
  public struct NSNavScopeView : IEquatable<NSNavScopeView>{
    public static implicit operator nint(NSNavScopeView value){ return (nint)value.Handle; }
    public static implicit operator RuntimeObject(NSNavScopeView value){ return value.Handle; }
    
    public override bool Equals (object value) {
      // The nullable cast gives null for a null argument or a boxed value of another type, so the
      // method returns false instead of throwing.
      var proxy = value as NSNavScopeView?;
      return proxy != null && Handle == proxy.Value.Handle;
    }
    
    public bool Equals (NSNavScopeView value) {
      return Handle == value.Handle;
    }
    
    /// <summary>
    /// Compares handles only, so two separately constructed proxies around the same pointer are
    /// equal.
    /// </summary>
    public static bool operator == (NSNavScopeView value1, NSNavScopeView value2) {
      return value1.Handle == value2.Handle;
    }
    
    public static bool operator != (NSNavScopeView value1, NSNavScopeView value2) {
      return value1.Handle != value2.Handle;
    }
    /// <summary>
    /// Read once, at type initialization, from the shared class cache; alloc sends its message to
    /// this class object.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSNavScopeView;
    
    internal RuntimeObject Handle;
    
    /// <summary>
    /// The pointer is wrapped without any check.
    /// </summary>
    public NSNavScopeView (IntPtr value) {
      this.Handle = new RuntimeObject (value);
    }
    
    /// <summary>
    /// Sends alloc to the class object and wraps the result; no init message is sent here.
    /// </summary>
    public static NSNavScopeView alloc () {
      return new NSNavScopeView(NSNavScopeView.ClassHandle.InvokeIntPtr(Selectors.alloc));
    }
    
    /// <summary>
    /// Names must match the Objective-C selectors exactly, and the colon count equals the argument
    /// count. For example, setPlusButtonAction:target: has two colons, matching the Selector and
    /// RuntimeObject that trail its native declaration.
    /// </summary>
    internal static class CachedSelectors {
      public static readonly Selector accessibilityIsValueAttributeSettable = "accessibilityIsValueAttributeSettable";
      public static readonly Selector accessibilityValueAttribute = "accessibilityValueAttribute";
      public static readonly Selector editButton = "editButton";
      public static readonly Selector isEditing = "isEditing";
      public static readonly Selector plusButton = "plusButton";
      public static readonly Selector queryNode = "queryNode";
      public static readonly Selector saveButton = "saveButton";
      public static readonly Selector scopeButtonAction_ = "scopeButtonAction:";
      public static readonly Selector setCurrentDirectoryNode_ = "setCurrentDirectoryNode:";
      public static readonly Selector setEditButton_ = "setEditButton:";
      public static readonly Selector setEditing_ = "setEditing:";
      public static readonly Selector setPlusButton_ = "setPlusButton:";
      public static readonly Selector setPlusButtonAction_target_ = "setPlusButtonAction:target:";
      public static readonly Selector setQueryNode_ = "setQueryNode:";
      public static readonly Selector setSaveButton_ = "setSaveButton:";
      public static readonly Selector setSaveButtonAction_target_ = "setSaveButtonAction:target:";
      public static readonly Selector setSmartFolderTitleButton_ = "setSmartFolderTitleButton:";
      public static readonly Selector sizeToFit = "sizeToFit";
      public static readonly Selector smartFolderTitleButton = "smartFolderTitleButton";
      public static readonly Selector tile = "tile";
      public static readonly Selector windowDidUpdate_ = "windowDidUpdate:";
    }
    
    static class NativeMethods {
      /// <summary>
      /// The native result is declared as a C# char with no MarshalAs attribute, while the
      /// bool-returning isEditing declaration is marshaled as a one-byte value.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern char accessibilityIsValueAttributeSettable(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr accessibilityValueAttribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr editButton(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      /// <summary>
      /// I1 marshals the native return as a single byte, which becomes the managed bool.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public static extern bool isEditing(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr plusButton(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr queryNode(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr saveButton(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void scopeButtonAction_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject action);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void setCurrentDirectoryNode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject node);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void setEditButton_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject button);
      /// <summary>
      /// The flag is declared as a char, and the wrapper reports 2 bytes of trailing arguments for
      /// it, which is sizeof(char) in C#.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void setEditing_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char editing);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void setPlusButton_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject button);
      /// <summary>
      /// Action and target follow the fixed parameters in that order, and the wrapper's stack size
      /// is the sum of both sizes.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void setPlusButtonAction_target_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector action, RuntimeObject target);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void setQueryNode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject node);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void setSaveButton_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject button);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void setSaveButtonAction_target_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector action, RuntimeObject target);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void setSmartFolderTitleButton_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject button);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void sizeToFit(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr smartFolderTitleButton(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void tile(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void windowDidUpdate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject update);
    }
    /// <summary>
    /// Returns the char exactly as the native call produced it; no conversion to bool is made.
    /// </summary>
    public char accessibilityIsValueAttributeSettable () {
      RuntimeObject exception;
      var result = NativeMethods.accessibilityIsValueAttributeSettable(Handle, CachedSelectors.accessibilityIsValueAttributeSettable, out exception, 0);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
      return result;
    }
    /// <summary>
    /// The pointer result is wrapped in a new RuntimeObject only after the exception check; no test
    /// for a null result is made.
    /// </summary>
    public RuntimeObject accessibilityValueAttribute () {
      RuntimeObject exception;
      var result = NativeMethods.accessibilityValueAttribute(Handle, CachedSelectors.accessibilityValueAttribute, out exception, 0);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
      return new RuntimeObject(result);
    }
    /// <summary>
    /// Same pattern as the other object getters: send with no arguments, check the exception slot,
    /// then wrap the returned pointer.
    /// </summary>
    public RuntimeObject editButton () {
      RuntimeObject exception;
      var result = NativeMethods.editButton(Handle, CachedSelectors.editButton, out exception, 0);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
      return new RuntimeObject(result);
    }
    /// <summary>
    /// The getter reads the flag as a bool, while setEditing_ writes it as a char, so getter and
    /// setter use different managed types.
    /// </summary>
    public bool isEditing () {
      RuntimeObject exception;
      var result = NativeMethods.isEditing(Handle, CachedSelectors.isEditing, out exception, 0);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
      return result;
    }
    public RuntimeObject plusButton () {
      RuntimeObject exception;
      var result = NativeMethods.plusButton(Handle, CachedSelectors.plusButton, out exception, 0);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
      return new RuntimeObject(result);
    }
    /// <summary>
    /// The returned node is wrapped only after the exception check, so a raised exception never
    /// yields a proxy.
    /// </summary>
    public RuntimeObject queryNode () {
      RuntimeObject exception;
      var result = NativeMethods.queryNode(Handle, CachedSelectors.queryNode, out exception, 0);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
      return new RuntimeObject(result);
    }
    public RuntimeObject saveButton () {
      RuntimeObject exception;
      var result = NativeMethods.saveButton(Handle, CachedSelectors.saveButton, out exception, 0);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
      return new RuntimeObject(result);
    }
    /// <summary>
    /// One object argument follows, so the stack size is sizeof(RuntimeObject); the argument is
    /// passed as given.
    /// </summary>
    public unsafe void scopeButtonAction_ (RuntimeObject action) {
      RuntimeObject exception;
      NativeMethods.scopeButtonAction_(Handle, CachedSelectors.scopeButtonAction_, out exception, sizeof (RuntimeObject), action);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// The node handle is passed through unchanged, with no null check before sending.
    /// </summary>
    public unsafe void setCurrentDirectoryNode_ (RuntimeObject node) {
      RuntimeObject exception;
      NativeMethods.setCurrentDirectoryNode_(Handle, CachedSelectors.setCurrentDirectoryNode_, out exception, sizeof (RuntimeObject), node);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// The button handle is the only trailing argument, so the stack size is sizeof(RuntimeObject).
    /// </summary>
    public unsafe void setEditButton_ (RuntimeObject button) {
      RuntimeObject exception;
      NativeMethods.setEditButton_(Handle, CachedSelectors.setEditButton_, out exception, sizeof (RuntimeObject), button);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// The stack size is the literal 2, the size of a C# char, rather than a sizeof expression, so
    /// this method needs no unsafe context.
    /// </summary>
    public void setEditing_ (char editing) {
      RuntimeObject exception;
      NativeMethods.setEditing_(Handle, CachedSelectors.setEditing_, out exception, 2, editing);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Same single-object send as setEditButton_, with the plus-button selector.
    /// </summary>
    public unsafe void setPlusButton_ (RuntimeObject button) {
      RuntimeObject exception;
      NativeMethods.setPlusButton_(Handle, CachedSelectors.setPlusButton_, out exception, sizeof (RuntimeObject), button);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// The stack size adds sizeof(Selector) and sizeof(RuntimeObject), the two trailing arguments
    /// in the order the native declaration takes them.
    /// </summary>
    public unsafe void setPlusButtonAction_target_ (Selector action, RuntimeObject target) {
      RuntimeObject exception;
      NativeMethods.setPlusButtonAction_target_(Handle, CachedSelectors.setPlusButtonAction_target_, out exception, sizeof (Selector) + sizeof (RuntimeObject), action, target);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// The query node is sent as the single trailing object argument, and a raised exception is
    /// rethrown before returning.
    /// </summary>
    public unsafe void setQueryNode_ (RuntimeObject node) {
      RuntimeObject exception;
      NativeMethods.setQueryNode_(Handle, CachedSelectors.setQueryNode_, out exception, sizeof (RuntimeObject), node);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
    }
    public unsafe void setSaveButton_ (RuntimeObject button) {
      RuntimeObject exception;
      NativeMethods.setSaveButton_(Handle, CachedSelectors.setSaveButton_, out exception, sizeof (RuntimeObject), button);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// Same two-argument layout as setPlusButtonAction_target_: action selector first, then target,
    /// with the stack size summing both.
    /// </summary>
    public unsafe void setSaveButtonAction_target_ (Selector action, RuntimeObject target) {
      RuntimeObject exception;
      NativeMethods.setSaveButtonAction_target_(Handle, CachedSelectors.setSaveButtonAction_target_, out exception, sizeof (Selector) + sizeof (RuntimeObject), action, target);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// One object argument follows, so the stack size is sizeof(RuntimeObject).
    /// </summary>
    public unsafe void setSmartFolderTitleButton_ (RuntimeObject button) {
      RuntimeObject exception;
      NativeMethods.setSmartFolderTitleButton_(Handle, CachedSelectors.setSmartFolderTitleButton_, out exception, sizeof (RuntimeObject), button);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// No arguments follow the fixed parameters, so the stack size is 0.
    /// </summary>
    public void sizeToFit () {
      RuntimeObject exception;
      NativeMethods.sizeToFit(Handle, CachedSelectors.sizeToFit, out exception, 0);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// The returned pointer is wrapped only after the exception check.
    /// </summary>
    public RuntimeObject smartFolderTitleButton () {
      RuntimeObject exception;
      var result = NativeMethods.smartFolderTitleButton(Handle, CachedSelectors.smartFolderTitleButton, out exception, 0);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
      return new RuntimeObject(result);
    }
    /// <summary>
    /// No arguments follow, so the stack size is 0; the only result is a possible rethrown
    /// exception.
    /// </summary>
    public void tile () {
      RuntimeObject exception;
      NativeMethods.tile(Handle, CachedSelectors.tile, out exception, 0);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// The single object argument is passed through unchanged, and the stack size is
    /// sizeof(RuntimeObject).
    /// </summary>
    public unsafe void windowDidUpdate_ (RuntimeObject update) {
      RuntimeObject exception;
      NativeMethods.windowDidUpdate_(Handle, CachedSelectors.windowDidUpdate_, out exception, sizeof (RuntimeObject), update);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
    }
  }
}
