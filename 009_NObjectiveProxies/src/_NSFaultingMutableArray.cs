/*
 * Gives managed code a value-type handle to native mutable-array objects of the class cached as
 * _NSFaultingMutableArray. It binds their setup, relationship access, key-value access and
 * fault-state messages. Apart from accessInstanceVariablesDirectly, which goes to ClassHandle,
 * every message is sent to the wrapped Handle. Each wrapper method other than alloc passes the
 * summed byte size of its arguments to the objc_msgSend_eh2 entry of NObjective.dylib, and
 * rethrows a reported native exception as a RuntimeException before it touches the result. Raw
 * nint results are wrapped in RuntimeObject, and char results are returned unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
  [ProxyBaseClass(typeof(NSMutableArray))]
  public struct _NSFaultingMutableArray : IEquatable<_NSFaultingMutableArray>
  {
    /// <summary>
    /// Class receiver for alloc and accessInstanceVariablesDirectly, taken from the shared Core
    /// Data class cache.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses._NSFaultingMutableArray;

    /// <summary>
    /// Receiver for every instance message below. Copies of the struct all point at the same native
    /// array.
    /// </summary>
    internal RuntimeObject Handle;

    #region Equality support members

    public static implicit operator nint (_NSFaultingMutableArray @value)
    {
        return (nint)@value.Handle;
    }
    public static implicit operator RuntimeObject (_NSFaultingMutableArray @value)
    {
        return @value.Handle;
    }

    public override bool Equals(object value)
    {
        var otherObj = value as _NSFaultingMutableArray?;
        // Both a null argument and a boxed value of another type leave otherObj null, and the
        // method returns false.
        return otherObj != null ? (Handle == (@otherObj).Value.Handle) : false;
    }

    public bool Equals(_NSFaultingMutableArray value)
    {
        return (Handle == @value.Handle);
    }

    public static bool operator == (_NSFaultingMutableArray value1, _NSFaultingMutableArray @value2)
    {
        return value1.Handle == @value2.Handle;
    }
    public static bool operator != (_NSFaultingMutableArray value1, _NSFaultingMutableArray @value2)
    {
        return value1.Handle != @value2.Handle;
    }
    #endregion

    /* NObjective: _NSFaultingMutableArray (NSMutableArray) */

    public _NSFaultingMutableArray(nint value)
    {
        Handle = new RuntimeObject(value);
    }

    public static _NSFaultingMutableArray alloc()
    {
        // Allocation only. The object is expected to receive
        // initWithSource_forRelationship_asFault_ before use.
        return new _NSFaultingMutableArray(ClassHandle.InvokeIntPtr(Selectors.alloc));
    }

    internal static class CachedSelectors
    {
      /// <summary>
      /// Selectors are created once, when this nested class is first used, and shared by all calls
      /// on all instances.
      /// </summary>
      public static readonly Selector accessInstanceVariablesDirectly = new Selector("accessInstanceVariablesDirectly");
      public static readonly Selector initWithSource_forRelationship_asFault_ = new Selector("initWithSource:forRelationship:asFault:");
      public static readonly Selector relationship = new Selector("relationship");
      public static readonly Selector release = new Selector("release");
      public static readonly Selector setValue_forKey_ = new Selector("setValue:forKey:");
      public static readonly Selector source = new Selector("source");
      public static readonly Selector turnIntoFault = new Selector("turnIntoFault");
      public static readonly Selector valueForKey_ = new Selector("valueForKey:");
      public static readonly Selector valueForKeyPath_ = new Selector("valueForKeyPath:");
      public static readonly Selector willRead = new Selector("willRead");
    }

    private static class NativeMethods
    {
      /// <summary>
      /// Same native entry for every binding. The stack size argument tells it how many trailing
      /// bytes of arguments to forward.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern char accessInstanceVariablesDirectly(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
      [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint initWithSource_forRelationship_asFault_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject source, RuntimeObject forRelationship, char asFault);
      [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint relationship(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
      [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern void release(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
      [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern void setValue_forKey_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject value, RuntimeObject forKey);
      [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint source(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
      [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern void turnIntoFault(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
      [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint valueForKey_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject key);
      [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint valueForKeyPath_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject path);
      [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern void willRead(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
    }

    public static char accessInstanceVariablesDirectly()
    {
      RuntimeObject occuredException;
      // Class method with no arguments, so the stack size is 0. The char result is returned
      // without converting it to bool.
      var result = NativeMethods.accessInstanceVariablesDirectly(ClassHandle, CachedSelectors.accessInstanceVariablesDirectly, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return result;
    }

    public unsafe RuntimeObject initWithSource_forRelationship_asFault_(RuntimeObject source, RuntimeObject forRelationship, char @asFault)
    {
      RuntimeObject occuredException;
      // char is 2 bytes in C#, so the total is twice the size of RuntimeObject plus 2.
      int stackSize = sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(char);
      // asFault travels as a char. Handle is left unchanged, so the object the init message
      // returned is available only as the return value.
      var result = NativeMethods.initWithSource_forRelationship_asFault_(Handle, CachedSelectors.initWithSource_forRelationship_asFault_, out occuredException, stackSize, source, forRelationship, asFault);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new RuntimeObject(result);
    }

    public RuntimeObject relationship()
    {
      RuntimeObject occuredException;
      // No arguments, so the stack size is 0. The raw pointer is wrapped after the exception
      // check.
      var result = NativeMethods.relationship(Handle, CachedSelectors.relationship, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new RuntimeObject(result);
    }

    public void release()
    {
      RuntimeObject occuredException;
      // Sends release to Handle. The struct still holds the same handle afterwards.
      NativeMethods.release(Handle, CachedSelectors.release, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
    }

    public unsafe void setValue_forKey_(RuntimeObject value, RuntimeObject forKey)
    {
      RuntimeObject occuredException;
      // Two object arguments give a stack size of twice the size of RuntimeObject. No result is
      // read, so only a native exception reports failure.
      int stackSize = sizeof(RuntimeObject) + sizeof(RuntimeObject);
      NativeMethods.setValue_forKey_(Handle, CachedSelectors.setValue_forKey_, out occuredException, stackSize, value, forKey);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
    }

    public RuntimeObject source()
    {
      RuntimeObject occuredException;
      // Reads the source object from the native array and wraps the pointer it returns.
      var result = NativeMethods.source(Handle, CachedSelectors.source, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new RuntimeObject(result);
    }

    public void turnIntoFault()
    {
      RuntimeObject occuredException;
      // Changes state only on the native side. Nothing is returned, and only a native exception
      // reports failure.
      NativeMethods.turnIntoFault(Handle, CachedSelectors.turnIntoFault, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
    }

    public unsafe RuntimeObject valueForKey_(RuntimeObject key)
    {
      RuntimeObject occuredException;
      int stackSize = sizeof(RuntimeObject);
      // One object argument, so the stack size is the size of RuntimeObject.
      var result = NativeMethods.valueForKey_(Handle, CachedSelectors.valueForKey_, out occuredException, stackSize, key);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new RuntimeObject(result);
    }

    public unsafe RuntimeObject valueForKeyPath_(RuntimeObject path)
    {
      RuntimeObject occuredException;
      int stackSize = sizeof(RuntimeObject);
      // Same layout as valueForKey_, but with the path selector. The result is wrapped only if no
      // exception was reported.
      var result = NativeMethods.valueForKeyPath_(Handle, CachedSelectors.valueForKeyPath_, out occuredException, stackSize, path);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new RuntimeObject(result);
    }

    public void willRead()
    {
      RuntimeObject occuredException;
      // Argument-free instance message. An exception the native side raises reaches the caller as
      // a RuntimeException.
      NativeMethods.willRead(Handle, CachedSelectors.willRead, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
    }

  }
}
