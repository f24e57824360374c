/*
 * Wraps an Objective-C object pointer with equality and conversion members but sends only one
 * message, alloc, to its class handle. It declares no CachedSelectors or NativeMethods, so it has
 * no exception-checked calls of its own.
 */
using System;
using NObjective;
namespace NObjective.Proxies {
  [ProxyBaseClassAttribute (typeof (NSSQLStatement))]
  public struct NSSQLiteStatement : IEquatable<NSSQLiteStatement> {
    /// <summary>
    /// The single field; equality and both conversions read only this value.
    /// </summary>
    internal RuntimeObject Handle;
    
    public static implicit operator IntPtr (NSSQLiteStatement value)
    {
      return value.Handle;
    }
    
    public static implicit operator RuntimeObject (NSSQLiteStatement value)
    {
      return value.Handle;
    }
    
    public override bool Equals (object value)
    {
      // Casting with as to a nullable type gives null for null or for another boxed type, so those
      // return false.
      var x = value as NSSQLiteStatement?;
      return x != null && Handle == x.Value.Handle;
    }
    
    public bool Equals (NSSQLiteStatement value)
    {
      return Handle == value.Handle;
    }
    
    public static bool operator == (NSSQLiteStatement value1, NSSQLiteStatement value2)
    {
      return value1.Handle == value2.Handle;
    }
    
    public static bool operator != (NSSQLiteStatement value1, NSSQLiteStatement value2)
    {
      return value1.Handle != value2.Handle;
    }
    
    public NSSQLiteStatement (IntPtr value)
    {
      Handle = new RuntimeObject (value);
    }
    
    public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLiteStatement;
    
    /// <summary>
    /// Wraps the pointer from InvokeIntPtr on the class handle; the exception slot is not used
    /// here.
    /// </summary>
    public static NSSQLiteStatement alloc ()
    {
      var result = ClassHandle.InvokeIntPtr (Selectors.alloc);
      return new NSSQLiteStatement (result);
    }
  }
}
