/*
 * Wraps a native number-placeholder pointer in a value type with handle-based equality and
 * implicit conversions to IntPtr and RuntimeObject. Its only native message is alloc, sent to the
 * class handle read from FoundationCachedClasses. It declares no selectors or native imports of
 * its own.
 */
using System;

using NObjective;

namespace NObjective.Proxies
{
  [ProxyBaseClassAttribute(typeof(NSPlaceholderValue))]
  public struct NSPlaceholderNumber : IEquatable<NSPlaceholderNumber>
  {
    internal RuntimeObject Handle;
    
    public static implicit operator IntPtr (NSPlaceholderNumber value)
    {
      return (IntPtr)value.Handle;
    }
    public static implicit operator RuntimeObject (NSPlaceholderNumber value)
    {
      return value.Handle;
    }
    public override bool Equals(object value)
    {
      NSPlaceholderNumber? handle = value as NSPlaceholderNumber?;
      return handle.HasValue && Handle == handle.Value.Handle;
    }
    public bool Equals(NSPlaceholderNumber value)
    {
      return Handle == value.Handle;
    }
    public static bool operator == (NSPlaceholderNumber value1, NSPlaceholderNumber value2) 
    {
      return value1.Handle == value2.Handle;
    }
    public static bool operator != (NSPlaceholderNumber value1, NSPlaceholderNumber value2) 
    {
      return value1.Handle != value2.Handle;
    }
    public NSPlaceholderNumber(IntPtr value)
    {
      Handle = new RuntimeObject(value);
    }
      
    public static NSPlaceholderNumber alloc()
    {
      // Uses the shared Selectors.alloc rather than a per-type cached selector, and wraps the
      // returned pointer without sending init.
      var ptr = ClassHandle.InvokeIntPtr(Selectors.alloc);
      return new NSPlaceholderNumber(ptr);
    }
    
    public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSPlaceholderNumber;
  }
}
