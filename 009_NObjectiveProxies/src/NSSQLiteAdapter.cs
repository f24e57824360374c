/*
 * Wraps an Objective-C object pointer as a value type with two argument-free accessors,
 * pathnameForDatabase and sqliteVersion. Each sends its selector with a stack size of 0, throws if
 * the native side reports an exception, and otherwise wraps the returned pointer as an untyped
 * RuntimeObject. alloc builds an instance through the class handle, and no init message is
 * declared here.
 */
using System;
using NObjective;
namespace NObjective.Proxies {
  [ProxyBaseClassAttribute (typeof (NSSQLAdapter))]
  public struct NSSQLiteAdapter : IEquatable<NSSQLiteAdapter> {
    /// <summary>
    /// The single field every message is sent to and every equality member compares.
    /// </summary>
    internal RuntimeObject Handle;
    
    public static implicit operator IntPtr (NSSQLiteAdapter value)
    {
      return value.Handle;
    }
    
    public static implicit operator RuntimeObject (NSSQLiteAdapter value)
    {
      return value.Handle;
    }
    
    public override bool Equals (object value)
    {
      // The nullable cast yields null for a null argument or any other boxed type, so Equals
      // returns false for those.
      var x = value as NSSQLiteAdapter?;
      return x != null && Handle == x.Value.Handle;
    }
    
    public bool Equals (NSSQLiteAdapter value)
    {
      return Handle == value.Handle;
    }
    
    public static bool operator == (NSSQLiteAdapter value1, NSSQLiteAdapter value2)
    {
      return value1.Handle == value2.Handle;
    }
    
    public static bool operator != (NSSQLiteAdapter value1, NSSQLiteAdapter value2)
    {
      return value1.Handle != value2.Handle;
    }
    
    public NSSQLiteAdapter (IntPtr value)
    {
      Handle = new RuntimeObject (value);
    }
    
    public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLiteAdapter;
    internal static class CachedSelectors {
      public static readonly Selector pathnameForDatabase = "pathnameForDatabase";
      public static readonly Selector sqliteVersion = "sqliteVersion";
    }
    
    /// <summary>
    /// Sends alloc through InvokeIntPtr on the class handle, without the exception slot, and wraps
    /// the raw pointer.
    /// </summary>
    public static NSSQLiteAdapter alloc ()
    {
      var result = ClassHandle.InvokeIntPtr (Selectors.alloc);
      return new NSSQLiteAdapter (result);
    }
    
    /// <summary>
    /// Returns an untyped RuntimeObject, so the caller has to know which kind of object comes back.
    /// </summary>
    public RuntimeObject pathnameForDatabase ()
    {
      RuntimeObject occurredException;
      var result = NativeMethods.pathnameForDatabase (this.Handle, CachedSelectors.pathnameForDatabase, out occurredException, 0);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
      return new RuntimeObject (result);
    }
    
    public RuntimeObject sqliteVersion ()
    {
      RuntimeObject occurredException;
      var result = NativeMethods.sqliteVersion (this.Handle, CachedSelectors.sqliteVersion, out occurredException, 0);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
      return new RuntimeObject (result);
    }

    /// <summary>
    /// Both externs share the objc_msgSend_eh2 entry point and declare no arguments beyond the
    /// stack size, which matches the 0 their callers pass.
    /// </summary>
    static class NativeMethods {
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr pathnameForDatabase (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern IntPtr sqliteVersion (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
    }
  }
}
