/*
 * Gives managed code a value-type handle to native mutable-set objects of the class cached as
 * _NSFaultingMutableSet. It binds the same selectors as the array counterpart: setup from a source
 * and relationship, key-value access, release and fault-state changes. Only
 * accessInstanceVariablesDirectly and alloc message ClassHandle; the rest message the wrapped
 * Handle. Each wrapper method other than alloc sends through the objc_msgSend_eh2 entry with the
 * summed size of its arguments. It then throws a RuntimeException when the out parameter reports a
 * native exception, and otherwise wraps raw pointers in RuntimeObject or returns char values as
 * they are.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
  [ProxyBaseClass(typeof(NSMutableSet))]
  public struct _NSFaultingMutableSet : IEquatable<_NSFaultingMutableSet>
  {
    /// <summary>
    /// Class receiver for alloc and the single static message, taken from the shared Core Data
    /// class cache.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses._NSFaultingMutableSet;

    /// <summary>
    /// Wrapped native set. Equality and both implicit conversions expose this value directly.
    /// </summary>
    internal RuntimeObject Handle;

    #region Equality support members

    public static implicit operator nint (_NSFaultingMutableSet @value)
    {
        return (nint)@value.Handle;
    }
    public static implicit operator RuntimeObject (_NSFaultingMutableSet @value)
    {
        return @value.Handle;
    }

    public override bool Equals(object value)
    {
        var otherObj = value as _NSFaultingMutableSet?;
        // A null argument, or an object that is not a boxed _NSFaultingMutableSet, makes this
        // return false instead of throwing.
        return otherObj != null ? (Handle == (@otherObj).Value.Handle) : false;
    }

    public bool Equals(_NSFaultingMutableSet value)
    {
        return (Handle == @value.Handle);
    }

    public static bool operator == (_NSFaultingMutableSet value1, _NSFaultingMutableSet @value2)
    {
        return value1.Handle == @value2.Handle;
    }
    public static bool operator != (_NSFaultingMutableSet value1, _NSFaultingMutableSet @value2)
    {
        return value1.Handle != @value2.Handle;
    }
    #endregion

    /* NObjective: _NSFaultingMutableSet (NSMutableSet) */

    public _NSFaultingMutableSet(nint value)
    {
        Handle = new RuntimeObject(value);
    }

    public static _NSFaultingMutableSet alloc()
    {
        // Wraps the pointer returned by alloc. The set is not initialised until
        // initWithSource_forRelationship_asFault_ is sent.
        return new _NSFaultingMutableSet(ClassHandle.InvokeIntPtr(Selectors.alloc));
    }

    /// <summary>
    /// The selector objects are created once, on first access to this nested class, and reused for
    /// every message.
    /// </summary>
    internal static class CachedSelectors
    {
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
      /// The first parameter's type marks the receiver: RuntimeClass for the class message,
      /// RuntimeObject for instance messages.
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
      // No arguments, so the stack size is 0. The result is the raw char, not a bool.
      var result = NativeMethods.accessInstanceVariablesDirectly(ClassHandle, CachedSelectors.accessInstanceVariablesDirectly, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return result;
    }

    public unsafe RuntimeObject initWithSource_forRelationship_asFault_(RuntimeObject source, RuntimeObject forRelationship, char @asFault)
    {
      RuntimeObject occuredException;
      // Trailing arguments are two RuntimeObject values and one 2-byte char: twice the size of
      // RuntimeObject plus 2.
      int stackSize = sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(char);
      // The handle stays as it was. Whatever object init returns is passed back only as the
      // result.
      var result = NativeMethods.initWithSource_forRelationship_asFault_(Handle, CachedSelectors.initWithSource_forRelationship_asFault_, out occuredException, stackSize, source, forRelationship, asFault);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new RuntimeObject(result);
    }

    public RuntimeObject relationship()
    {
      RuntimeObject occuredException;
      // Wraps the returned relationship pointer after checking that no native exception was
      // reported.
      var result = NativeMethods.relationship(Handle, CachedSelectors.relationship, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new RuntimeObject(result);
    }

    public void release()
    {
      RuntimeObject occuredException;
      // Released through Handle. Copies of this struct keep the same handle afterwards.
      NativeMethods.release(Handle, CachedSelectors.release, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
    }

    public unsafe void setValue_forKey_(RuntimeObject value, RuntimeObject forKey)
    {
      RuntimeObject occuredException;
      // Two object arguments give a stack size of twice the size of RuntimeObject.
      int stackSize = sizeof(RuntimeObject) + sizeof(RuntimeObject);
      NativeMethods.setValue_forKey_(Handle, CachedSelectors.setValue_forKey_, out occuredException, stackSize, value, forKey);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
    }

    public RuntimeObject source()
    {
      RuntimeObject occuredException;
      // No arguments, so the stack size is 0. The source pointer is wrapped on success.
      var result = NativeMethods.source(Handle, CachedSelectors.source, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new RuntimeObject(result);
    }

    public void turnIntoFault()
    {
      RuntimeObject occuredException;
      // Returns nothing, so a native exception is the only sign of failure.
      NativeMethods.turnIntoFault(Handle, CachedSelectors.turnIntoFault, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
    }

    public unsafe RuntimeObject valueForKey_(RuntimeObject key)
    {
      RuntimeObject occuredException;
      // Key lookup with one object argument, so the stack size is the size of RuntimeObject.
      int stackSize = sizeof(RuntimeObject);
      var result = NativeMethods.valueForKey_(Handle, CachedSelectors.valueForKey_, out occuredException, stackSize, key);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new RuntimeObject(result);
    }

    public unsafe RuntimeObject valueForKeyPath_(RuntimeObject path)
    {
      RuntimeObject occuredException;
      // The path argument is one RuntimeObject, so the stack size matches valueForKey_.
      int stackSize = sizeof(RuntimeObject);
      var result = NativeMethods.valueForKeyPath_(Handle, CachedSelectors.valueForKeyPath_, out occuredException, stackSize, path);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new RuntimeObject(result);
    }

    public void willRead()
    {
      RuntimeObject occuredException;
      // Argument-free instance message. A native exception raised during it is rethrown as a
      // RuntimeException.
      NativeMethods.willRead(Handle, CachedSelectors.willRead, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
    }

  }
}
