/*
 * Value-type proxy for the NSNavScopeButtonCell runtime class, marked with NSNavSimpleButtonCell
 * as its proxy base class. It sends no messages of its own and offers only construction from a raw
 * pointer, alloc on the cached class, equality by handle and implicit conversions to nint and
 * RuntimeObject. Warning CS0618 is disabled for the file.
 */
#pragma warning disable 618
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NObjective;
namespace NObjective.Proxies {
  [ProxyBaseClass(typeof(NSNavSimpleButtonCell))]
  public struct NSNavScopeButtonCell : IEquatable<NSNavScopeButtonCell>{
    public static implicit operator nint(NSNavScopeButtonCell value){ return (nint)value.Handle; }
    public static implicit operator RuntimeObject(NSNavScopeButtonCell value){ return value.Handle; }
    
    public override bool Equals (object value) {
      // Returns false for null or for any object that is not a boxed NSNavScopeButtonCell.
      var proxy = value as NSNavScopeButtonCell?;
      return proxy != null && Handle == proxy.Value.Handle;
    }
    
    public bool Equals (NSNavScopeButtonCell value) {
      return Handle == value.Handle;
    }
    
    public static bool operator == (NSNavScopeButtonCell value1, NSNavScopeButtonCell value2) {
      return value1.Handle == value2.Handle;
    }
    
    public static bool operator != (NSNavScopeButtonCell value1, NSNavScopeButtonCell value2) {
      return value1.Handle != value2.Handle;
    }
    public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSNavScopeButtonCell;
    
    internal RuntimeObject Handle;
    
    public NSNavScopeButtonCell (IntPtr value) {
      this.Handle = new RuntimeObject (value);
    }
    
    /// <summary>
    /// Wraps whatever pointer the class returns for alloc; no init message is sent.
    /// </summary>
    public static NSNavScopeButtonCell alloc () {
      return new NSNavScopeButtonCell(NSNavScopeButtonCell.ClassHandle.InvokeIntPtr(Selectors.alloc));
    }
  }
}
