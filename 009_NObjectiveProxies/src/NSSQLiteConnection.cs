/*
 * Wraps an Objective-C object pointer as a value type and forwards three messages to it through
 * one exception-reporting native entry point. cacheCurrentDBStatementOn_ and handleCorruptedDB_
 * each pass one object with a stack size of sizeof(RuntimeObject) and return nothing.
 * performIntegrityCheck takes no arguments, passes 0 and returns the native char unchanged. After
 * any of them, a non-null exception slot is rethrown through RuntimeException.Create.
 */
using System;
using NObjective;
namespace NObjective.Proxies {
  [ProxyBaseClassAttribute (typeof (NSSQLConnection))]
  public struct NSSQLiteConnection : IEquatable<NSSQLiteConnection> {
    /// <summary>
    /// The only instance state; messages go to it and equality compares it.
    /// </summary>
    internal RuntimeObject Handle;
    
    public static implicit operator IntPtr (NSSQLiteConnection value)
    {
      return value.Handle;
    }
    
    public static implicit operator RuntimeObject (NSSQLiteConnection value)
    {
      return value.Handle;
    }
    
    public override bool Equals (object value)
    {
      // Casting with as to a nullable type yields null for null or for a foreign boxed type, so
      // Equals returns false rather than throwing.
      var x = value as NSSQLiteConnection?;
      return x != null && Handle == x.Value.Handle;
    }
    
    public bool Equals (NSSQLiteConnection value)
    {
      return Handle == value.Handle;
    }
    
    public static bool operator == (NSSQLiteConnection value1, NSSQLiteConnection value2)
    {
      return value1.Handle == value2.Handle;
    }
    
    public static bool operator != (NSSQLiteConnection value1, NSSQLiteConnection value2)
    {
      return value1.Handle != value2.Handle;
    }
    
    public NSSQLiteConnection (IntPtr value)
    {
      Handle = new RuntimeObject (value);
    }
    
    public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLiteConnection;
    internal static class CachedSelectors {
      public static readonly Selector cacheCurrentDBStatementOn_ = "cacheCurrentDBStatementOn:";
      public static readonly Selector handleCorruptedDB_ = "handleCorruptedDB:";
      public static readonly Selector performIntegrityCheck = "performIntegrityCheck";
    }
    
    /// <summary>
    /// Goes through InvokeIntPtr on the class handle rather than through the exception slot, and
    /// wraps the returned pointer.
    /// </summary>
    public static NSSQLiteConnection alloc ()
    {
      var result = ClassHandle.InvokeIntPtr (Selectors.alloc);
      return new NSSQLiteConnection (result);
    }
    
    public unsafe void cacheCurrentDBStatementOn_ (RuntimeObject on)
    {
      RuntimeObject occurredException;
      NativeMethods.cacheCurrentDBStatementOn_ (this.Handle, CachedSelectors.cacheCurrentDBStatementOn_, out occurredException, sizeof(RuntimeObject), on);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
    }
    
    /// <summary>
    /// Same calling shape as cacheCurrentDBStatementOn_: one object argument, no result, and an
    /// exception check afterwards.
    /// </summary>
    public unsafe void handleCorruptedDB_ (RuntimeObject db)
    {
      RuntimeObject occurredException;
      NativeMethods.handleCorruptedDB_ (this.Handle, CachedSelectors.handleCorruptedDB_, out occurredException, sizeof(RuntimeObject), db);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
    }
    
    /// <summary>
    /// The native result is a char and is passed through with no bool conversion; no arguments
    /// means a stack size of 0 and no unsafe context.
    /// </summary>
    public char performIntegrityCheck ()
    {
      RuntimeObject occurredException;
      var result = NativeMethods.performIntegrityCheck (this.Handle, CachedSelectors.performIntegrityCheck, out occurredException, 0);
      if (occurredException != RuntimeObject.Null)
        throw RuntimeException.Create (occurredException);
      return result;
    }

    /// <summary>
    /// Each extern shares the objc_msgSend_eh2 entry point, and the return type declared here
    /// decides how the native result is marshalled.
    /// </summary>
    static class NativeMethods {
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void cacheCurrentDBStatementOn_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject on);
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void handleCorruptedDB_ (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize, RuntimeObject db);
      [System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern char performIntegrityCheck (RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
    }
  }
}
