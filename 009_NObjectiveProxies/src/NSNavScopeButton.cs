/*
 * Wraps an Objective-C object handle in a value-type proxy for the NSNavScopeButton runtime class,
 * marked with NSButton as its proxy base class. Each instance method sends one selector from
 * CachedSelectors through a matching NativeMethods declaration, and every declaration binds to
 * objc_msgSend_eh2. The native side reports a raised Objective-C exception through an out handle,
 * and the method rethrows it as a RuntimeException before using any result. Equality and both
 * implicit conversions look only at the wrapped Handle. Warning CS0618 for obsolete members is
 * disabled for the whole file.
 */
#pragma warning disable 618
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NObjective;
namespace NObjective.Proxies {
  [ProxyBaseClass(typeof(NSButton))]
  public struct NSNavScopeButton : IEquatable<NSNavScopeButton>{
    public static implicit operator nint(NSNavScopeButton value){ return (nint)value.Handle; }
    public static implicit operator RuntimeObject(NSNavScopeButton value){ return value.Handle; }
    
    public override bool Equals (object value) {
      // The nullable cast yields null for a null argument or for any boxed value that is not this
      // proxy type, so those cases return false instead of throwing.
      var proxy = value as NSNavScopeButton?;
      return proxy != null && Handle == proxy.Value.Handle;
    }
    
    public bool Equals (NSNavScopeButton value) {
      return Handle == value.Handle;
    }
    
    /// <summary>
    /// Compares handles only, so two proxies built separately from the same pointer are equal.
    /// </summary>
    public static bool operator == (NSNavScopeButton value1, NSNavScopeButton value2) {
      return value1.Handle == value2.Handle;
    }
    
    public static bool operator != (NSNavScopeButton value1, NSNavScopeButton value2) {
      return value1.Handle != value2.Handle;
    }
    /// <summary>
    /// Resolved once, when the type is initialized; alloc sends its message to this class object.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSNavScopeButton;
    
    internal RuntimeObject Handle;
    
    /// <summary>
    /// No check is made on the pointer; it is wrapped as given.
    /// </summary>
    public NSNavScopeButton (IntPtr value) {
      this.Handle = new RuntimeObject (value);
    }
    
    /// <summary>
    /// Sends alloc to the class and wraps the returned pointer; no init message is sent here.
    /// </summary>
    public static NSNavScopeButton alloc () {
      return new NSNavScopeButton(NSNavScopeButton.ClassHandle.InvokeIntPtr(Selectors.alloc));
    }
    
    /// <summary>
    /// Each selector is built once from its Objective-C name, and a trailing colon marks each
    /// argument, so setScopeLocations: carries exactly one.
    /// </summary>
    internal static class CachedSelectors {
      public static readonly Selector isSelected = "isSelected";
      public static readonly Selector scopeLocations = "scopeLocations";
      public static readonly Selector setScopeLocations_ = "setScopeLocations:";
      public static readonly Selector setStateToSelected = "setStateToSelected";
      public static readonly Selector setStateToUnselected = "setStateToUnselected";
    }
    
    static class NativeMethods {
      /// <summary>
      /// All declarations share one native entry point and differ only in the managed signature:
      /// receiver, selector, an out slot for a raised exception, the byte count of the arguments
      /// that follow, then those arguments.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public static extern bool isSelected(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr scopeLocations(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void setScopeLocations_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject locations);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void setStateToSelected(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void setStateToUnselected(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    }
    /// <summary>
    /// The exception slot is checked before the result is returned, so when an exception was raised
    /// the bool that came back is discarded.
    /// </summary>
    public bool isSelected () {
      RuntimeObject exception;
      var result = NativeMethods.isSelected(Handle, CachedSelectors.isSelected, out exception, 0);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
      return result;
    }
    /// <summary>
    /// The object result arrives as an IntPtr and is wrapped in a RuntimeObject only after the
    /// exception check.
    /// </summary>
    public RuntimeObject scopeLocations () {
      RuntimeObject exception;
      var result = NativeMethods.scopeLocations(Handle, CachedSelectors.scopeLocations, out exception, 0);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
      return new RuntimeObject(result);
    }
    /// <summary>
    /// Passes sizeof(RuntimeObject) as the stack size because exactly one RuntimeObject argument
    /// follows the fixed parameters; this sizeof needs the unsafe context.
    /// </summary>
    public unsafe void setScopeLocations_ (RuntimeObject locations) {
      RuntimeObject exception;
      NativeMethods.setScopeLocations_(Handle, CachedSelectors.setScopeLocations_, out exception, sizeof (RuntimeObject), locations);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
    }
    /// <summary>
    /// No arguments follow the fixed parameters, so the stack size is 0.
    /// </summary>
    public void setStateToSelected () {
      RuntimeObject exception;
      NativeMethods.setStateToSelected(Handle, CachedSelectors.setStateToSelected, out exception, 0);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
    }
    public void setStateToUnselected () {
      RuntimeObject exception;
      NativeMethods.setStateToUnselected(Handle, CachedSelectors.setStateToUnselected, out exception, 0);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
    }
  }
}
