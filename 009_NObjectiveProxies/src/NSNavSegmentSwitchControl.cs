/*
 * Value-type proxy for the NSNavSegmentSwitchControl runtime class, marked with NSSegmentedControl
 * as its proxy base class, adding one message, switchCell, to the shared construction, alloc,
 * equality and conversion members. switchCell sends its cached selector through objc_msgSend_eh2
 * with no trailing arguments, rethrows a reported exception as RuntimeException, and wraps the
 * returned pointer in a RuntimeObject. Warning CS0618 is disabled for the file.
 */
#pragma warning disable 618
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NObjective;
namespace NObjective.Proxies {
  [ProxyBaseClass(typeof(NSSegmentedControl))]
  public struct NSNavSegmentSwitchControl : IEquatable<NSNavSegmentSwitchControl>{
    public static implicit operator nint(NSNavSegmentSwitchControl value){ return (nint)value.Handle; }
    public static implicit operator RuntimeObject(NSNavSegmentSwitchControl value){ return value.Handle; }
    
    public override bool Equals (object value) {
      // Returns false for null or for any value that is not a boxed NSNavSegmentSwitchControl,
      // rather than throwing.
      var proxy = value as NSNavSegmentSwitchControl?;
      return proxy != null && Handle == proxy.Value.Handle;
    }
    
    public bool Equals (NSNavSegmentSwitchControl value) {
      return Handle == value.Handle;
    }
    
    /// <summary>
    /// Equal exactly when both proxies wrap the same handle.
    /// </summary>
    public static bool operator == (NSNavSegmentSwitchControl value1, NSNavSegmentSwitchControl value2) {
      return value1.Handle == value2.Handle;
    }
    
    public static bool operator != (NSNavSegmentSwitchControl value1, NSNavSegmentSwitchControl value2) {
      return value1.Handle != value2.Handle;
    }
    public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSNavSegmentSwitchControl;
    
    internal RuntimeObject Handle;
    
    public NSNavSegmentSwitchControl (IntPtr value) {
      this.Handle = new RuntimeObject (value);
    }
    
    /// <summary>
    /// Sends alloc to the cached class object and wraps the returned pointer; no init message is
    /// sent.
    /// </summary>
    public static NSNavSegmentSwitchControl alloc () {
      return new NSNavSegmentSwitchControl(NSNavSegmentSwitchControl.ClassHandle.InvokeIntPtr(Selectors.alloc));
    }
    
    internal static class CachedSelectors {
      public static readonly Selector switchCell = "switchCell";
    }
    
    static class NativeMethods {
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr switchCell(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    }
    /// <summary>
    /// The stack size is 0 because no arguments follow, and the pointer is wrapped only after the
    /// exception check.
    /// </summary>
    public RuntimeObject switchCell () {
      RuntimeObject exception;
      var result = NativeMethods.switchCell(Handle, CachedSelectors.switchCell, out exception, 0);
      if ( exception != RuntimeObject.Null )
        throw RuntimeException.Create(exception);
      return new RuntimeObject(result);
    }
  }
}
