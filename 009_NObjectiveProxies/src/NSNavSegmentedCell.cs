/*
 * Value-type proxy for the NSNavSegmentedCell runtime class, marked with NSSegmentedCell as its
 * proxy base class. It sends no messages of its own and offers only pointer construction, alloc on
 * the cached class, handle equality and implicit conversions to nint and RuntimeObject. Warning
 * CS0618 is disabled for the file.
 */
#pragma warning disable 618
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NObjective;
namespace NObjective.Proxies {
  [ProxyBaseClass(typeof(NSSegmentedCell))]
  public struct NSNavSegmentedCell : IEquatable<NSNavSegmentedCell>{
    public static implicit operator nint(NSNavSegmentedCell value){ return (nint)value.Handle; }
    public static implicit operator RuntimeObject(NSNavSegmentedCell value){ return value.Handle; }
    
    public override bool Equals (object value) {
      // Returns false for null or for any object that is not a boxed NSNavSegmentedCell.
      var proxy = value as NSNavSegmentedCell?;
      return proxy != null && Handle == proxy.Value.Handle;
    }
    
    public bool Equals (NSNavSegmentedCell value) {
      return Handle == value.Handle;
    }
    
    public static bool operator == (NSNavSegmentedCell value1, NSNavSegmentedCell value2) {
      return value1.Handle == value2.Handle;
    }
    
    public static bool operator != (NSNavSegmentedCell value1, NSNavSegmentedCell value2) {
      return value1.Handle != value2.Handle;
    }
    public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSNavSegmentedCell;
    
    internal RuntimeObject Handle;
    
    public NSNavSegmentedCell (IntPtr value) {
      this.Handle = new RuntimeObject (value);
    }
    
    /// <summary>
    /// Wraps the pointer returned for alloc; no init message is sent.
    /// </summary>
    public static NSNavSegmentedCell alloc () {
      return new NSNavSegmentedCell(NSNavSegmentedCell.ClassHandle.InvokeIntPtr(Selectors.alloc));
    }
  }
}
