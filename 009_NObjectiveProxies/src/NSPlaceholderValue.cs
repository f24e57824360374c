/*
 * Wraps a native value-placeholder pointer in a value type that supports handle-based equality,
 * alloc through the cached class handle, and the autorelease and release messages. Each forwarded
 * message passes no trailing arguments, so it reports a size of 0 to the shared native entry
 * point. A reported native exception is rethrown as a managed exception before any result is used.
 */
using System;
using System.Runtime.InteropServices;

using NObjective;

namespace NObjective.Proxies
{
  [ProxyBaseClassAttribute(typeof(NSNumber))]
  public struct NSPlaceholderValue : IEquatable<NSPlaceholderValue>
  {
    /// <summary>
    /// The wrapped receiver; the == and != operators and both Equals overloads compare only this
    /// field.
    /// </summary>
    internal RuntimeObject Handle;
    
    public static implicit operator IntPtr (NSPlaceholderValue value)
    {
      return (IntPtr)value.Handle;
    }
    public static implicit operator RuntimeObject (NSPlaceholderValue value)
    {
      return value.Handle;
    }
    public override bool Equals(object value)
    {
      NSPlaceholderValue? handle = value as NSPlaceholderValue?;
      return handle.HasValue && Handle == handle.Value.Handle;
    }
    public bool Equals(NSPlaceholderValue value)
    {
      return Handle == value.Handle;
    }
    public static bool operator == (NSPlaceholderValue value1, NSPlaceholderValue value2) 
    {
      return value1.Handle == value2.Handle;
    }
    public static bool operator != (NSPlaceholderValue value1, NSPlaceholderValue value2) 
    {
      return value1.Handle != value2.Handle;
    }
    public NSPlaceholderValue(IntPtr value)
    {
      Handle = new RuntimeObject(value);
    }
      
    public static NSPlaceholderValue alloc()
    {
      var ptr = ClassHandle.InvokeIntPtr(Selectors.alloc);
      return new NSPlaceholderValue(ptr);
    }
    
    /// <summary>
    /// Assigned once from FoundationCachedClasses during static initialization; alloc sends its
    /// message to this class object.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSPlaceholderValue;
    
    internal static class CachedSelectors 
    {
      public static readonly Selector autorelease = (Selector)"autorelease";
      /// <summary>
      /// Cached with autorelease in a nested class, so both selectors are built on first use and
      /// then shared by every call.
      /// </summary>
      public static readonly Selector release = (Selector)"release";
    }
    
    private static class NativeMethods 
    {
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr autorelease (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
      [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void release (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
    }
    
    public RuntimeObject autorelease()
    {
      RuntimeObject occuredAutoreleaseException;
      // Returns the native result as an untyped RuntimeObject, not as this wrapper type.
      var _ptr_of_ret = NativeMethods.autorelease(Handle, CachedSelectors.autorelease, out occuredAutoreleaseException, 0);
      if (occuredAutoreleaseException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredAutoreleaseException);
      return new RuntimeObject(_ptr_of_ret);
    }
    public void release()
    {
      RuntimeObject occuredReleaseException;
      // release returns void, so the exception slot is the only thing checked.
      NativeMethods.release(Handle, CachedSelectors.release, out occuredReleaseException, 0);
      if (occuredReleaseException != RuntimeObject.Null)
        throw RuntimeException.Create(occuredReleaseException);
    }
  }
}
