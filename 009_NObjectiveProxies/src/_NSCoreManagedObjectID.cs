/*
 * Gives managed code a value-type handle to native objects of the class cached as
 * _NSCoreManagedObjectID, and binds a set of messages to that class. Most of those messages are
 * class methods sent to ClassHandle; only release goes to the wrapped instance. Each wrapper
 * method other than alloc sums the byte sizes of its extra arguments and sends through the
 * objc_msgSend_eh2 entry of NObjective.dylib. It then rethrows a reported native exception as a
 * RuntimeException before looking at the result. Object results come back as raw nint and are
 * wrapped in RuntimeObject, class results as RuntimeClass, and the others are returned as they
 * come.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
  [ProxyBaseClass(typeof(NSManagedObjectID))]
  public struct _NSCoreManagedObjectID : IEquatable<_NSCoreManagedObjectID>
  {
    /// <summary>
    /// Receiver for all static wrappers below, read once from the shared Core Data class cache.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses._NSCoreManagedObjectID;

    /// <summary>
    /// Native object behind this wrapper; only release and the equality and conversion members use
    /// it.
    /// </summary>
    internal RuntimeObject Handle;

    #region Equality support members

    public static implicit operator nint (_NSCoreManagedObjectID @value)
    {
        return (nint)@value.Handle;
    }
    public static implicit operator RuntimeObject (_NSCoreManagedObjectID @value)
    {
        return @value.Handle;
    }

    public override bool Equals(object value)
    {
        var otherObj = value as _NSCoreManagedObjectID?;
        // Returns false for null or for any object that is not a boxed _NSCoreManagedObjectID,
        // rather than throwing.
        return otherObj != null ? (Handle == (@otherObj).Value.Handle) : false;
    }

    public bool Equals(_NSCoreManagedObjectID value)
    {
        return (Handle == @value.Handle);
    }

    public static bool operator == (_NSCoreManagedObjectID value1, _NSCoreManagedObjectID @value2)
    {
        return value1.Handle == @value2.Handle;
    }
    public static bool operator != (_NSCoreManagedObjectID value1, _NSCoreManagedObjectID @value2)
    {
        return value1.Handle != @value2.Handle;
    }
    #endregion

    /* NObjective: _NSCoreManagedObjectID (NSManagedObjectID) */

    public _NSCoreManagedObjectID(nint value)
    {
        Handle = new RuntimeObject(value);
    }

    public static _NSCoreManagedObjectID alloc()
    {
        return new _NSCoreManagedObjectID(ClassHandle.InvokeIntPtr(Selectors.alloc));
    }

    internal static class CachedSelectors
    {
      /// <summary>
      /// Created once, on first use of this nested class. __release and release are different
      /// selectors: the first is sent to the class, the second to an instance.
      /// </summary>
      public static readonly Selector __release = new Selector("__release");
      public static readonly Selector allocateBatch_count_ = new Selector("allocateBatch:count:");
      public static readonly Selector automaticallyNotifiesObserversForKey_ = new Selector("automaticallyNotifiesObserversForKey:");
      public static readonly Selector classWithStore_andEntity_ = new Selector("classWithStore:andEntity:");
      public static readonly Selector managedObjectIDFromURIRepresentation_ = new Selector("managedObjectIDFromURIRepresentation:");
      public static readonly Selector release = new Selector("release");
      public static readonly Selector setObjectStoreIdentifier_ = new Selector("setObjectStoreIdentifier:");
    }

    private static class NativeMethods
    {
      /// <summary>
      /// The type of the first parameter decides the receiver: RuntimeClass bindings message the
      /// class, RuntimeObject bindings message an instance.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern void __release(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
      [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern uint allocateBatch_count_(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize, nint batch, uint count);
      [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern char automaticallyNotifiesObserversForKey_(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject key);
      /// <summary>
      /// This binding returns RuntimeClass directly instead of a raw nint, so its wrapper needs no
      /// extra wrapping step.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern RuntimeClass classWithStore_andEntity_(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject store, RuntimeObject andEntity);
      [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint managedObjectIDFromURIRepresentation_(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject representation);
      [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern void release(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
      [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern void setObjectStoreIdentifier_(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject identifier);
    }

    public static void __release()
    {
      RuntimeObject occuredException;
      // Sent to the class, not to an instance. It has no arguments, so the stack size is 0.
      NativeMethods.__release(ClassHandle, CachedSelectors.__release, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
    }

    public static unsafe uint allocateBatch_count_(nint batch, uint count)
    {
      RuntimeObject occuredException;
      // nint is pointer-sized: on a 64-bit process this is 8 + 4 = 12 bytes, and on a 32-bit
      // process 4 + 4 = 8.
      int stackSize = sizeof(nint) + sizeof(uint);
      // batch is passed as a raw pointer and count as an unsigned value. The unsigned result is
      // returned unchanged once no exception was reported.
      var result = NativeMethods.allocateBatch_count_(ClassHandle, CachedSelectors.allocateBatch_count_, out occuredException, stackSize, batch, count);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return result;
    }

    public static unsafe char automaticallyNotifiesObserversForKey_(RuntimeObject key)
    {
      RuntimeObject occuredException;
      int stackSize = sizeof(RuntimeObject);
      // The result is the raw char from the native call, not converted to bool. Callers must
      // interpret it themselves.
      var result = NativeMethods.automaticallyNotifiesObserversForKey_(ClassHandle, CachedSelectors.automaticallyNotifiesObserversForKey_, out occuredException, stackSize, key);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return result;
    }

    public static unsafe RuntimeClass classWithStore_andEntity_(RuntimeObject store, RuntimeObject andEntity)
    {
      RuntimeObject occuredException;
      int stackSize = sizeof(RuntimeObject) + sizeof(RuntimeObject);
      // Two object arguments, so the stack size is twice the size of RuntimeObject. The class
      // result is returned as marshalled.
      var result = NativeMethods.classWithStore_andEntity_(ClassHandle, CachedSelectors.classWithStore_andEntity_, out occuredException, stackSize, store, andEntity);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return result;
    }

    public static unsafe RuntimeObject managedObjectIDFromURIRepresentation_(RuntimeObject representation)
    {
      RuntimeObject occuredException;
      int stackSize = sizeof(RuntimeObject);
      var result = NativeMethods.managedObjectIDFromURIRepresentation_(ClassHandle, CachedSelectors.managedObjectIDFromURIRepresentation_, out occuredException, stackSize, representation);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      // Wrapped only after the exception check, so a failed lookup throws instead of returning a
      // wrapper.
      return new RuntimeObject(result);
    }

    public void release()
    {
      RuntimeObject occuredException;
      // The only instance message here, sent to Handle. The struct keeps its handle afterwards, so
      // it can still refer to the released object.
      NativeMethods.release(Handle, CachedSelectors.release, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
    }

    public static unsafe void setObjectStoreIdentifier_(RuntimeObject identifier)
    {
      RuntimeObject occuredException;
      int stackSize = sizeof(RuntimeObject);
      // Class-level setter with no result. A native exception is the only failure signal it can
      // give.
      NativeMethods.setObjectStoreIdentifier_(ClassHandle, CachedSelectors.setObjectStoreIdentifier_, out occuredException, stackSize, identifier);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
    }

  }
}
