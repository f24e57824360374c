/*
 * Gives managed code a value-type handle to native objects of the class cached as
 * _NSCoreDataOptimisticLockingException. It offers only allocation, conversion to nint or
 * RuntimeObject, and equality that compares the wrapped handles. It declares no messages of its
 * own, so the struct is only a typed carrier for the pointer.
 */
using System;

namespace NObjective.Proxies
{
  [ProxyBaseClass(typeof(NSException))]
  public struct _NSCoreDataOptimisticLockingException : IEquatable<_NSCoreDataOptimisticLockingException>
  {
    public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses._NSCoreDataOptimisticLockingException;

    /// <summary>
    /// The single wrapped native object. Copying the struct copies this reference, not the object,
    /// so all copies compare equal.
    /// </summary>
    internal RuntimeObject Handle;

    #region Equality support members

    public static implicit operator nint (_NSCoreDataOptimisticLockingException @value)
    {
        return (nint)@value.Handle;
    }
    public static implicit operator RuntimeObject (_NSCoreDataOptimisticLockingException @value)
    {
        return @value.Handle;
    }

    public override bool Equals(object value)
    {
        // A null argument or a boxed value of a different type gives a null nullable here, and
        // Equals then returns false.
        var otherObj = value as _NSCoreDataOptimisticLockingException?;
        return otherObj != null ? (Handle == (@otherObj).Value.Handle) : false;
    }

    public bool Equals(_NSCoreDataOptimisticLockingException value)
    {
        return (Handle == @value.Handle);
    }

    public static bool operator == (_NSCoreDataOptimisticLockingException value1, _NSCoreDataOptimisticLockingException @value2)
    {
        return value1.Handle == @value2.Handle;
    }
    public static bool operator != (_NSCoreDataOptimisticLockingException value1, _NSCoreDataOptimisticLockingException @value2)
    {
        return value1.Handle != @value2.Handle;
    }
    #endregion

    /* NObjective: _NSCoreDataOptimisticLockingException (NSException) */

    public _NSCoreDataOptimisticLockingException(nint value)
    {
        // Wraps the pointer as given, with no check that it refers to an object of this class.
        Handle = new RuntimeObject(value);
    }

    public static _NSCoreDataOptimisticLockingException alloc()
    {
        // Sends alloc to the class handle and wraps the raw result. No init message is available
        // on this struct, so initialising the object has to happen outside it.
        return new _NSCoreDataOptimisticLockingException(ClassHandle.InvokeIntPtr(Selectors.alloc));
    }

  }
}
