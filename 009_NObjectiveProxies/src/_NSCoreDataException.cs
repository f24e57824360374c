/*
 * Wraps one native Objective-C exception object, of the class cached as _NSCoreDataException, in a
 * value type so managed code can allocate it, set it up with a name, code, reason and user info,
 * and read its code back. Each wrapper method other than alloc works the same way. It adds up the
 * byte sizes of its extra arguments and passes the receiver, selector and arguments to the
 * objc_msgSend_eh2 entry of NObjective.dylib. It then turns any native exception reported through
 * the out parameter into a managed RuntimeException. Static members send to the class handle,
 * instance members to Handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
  [ProxyBaseClass(typeof(NSException))]
  public struct _NSCoreDataException : IEquatable<_NSCoreDataException>
  {
    public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses._NSCoreDataException;

    /// <summary>
    /// The struct's only state: copies of the struct share the same native object, and equality,
    /// the conversions and every instance call read this field.
    /// </summary>
    internal RuntimeObject Handle;

    #region Equality support members

    public static implicit operator nint (_NSCoreDataException @value)
    {
        return (nint)@value.Handle;
    }
    public static implicit operator RuntimeObject (_NSCoreDataException @value)
    {
        return @value.Handle;
    }

    public override bool Equals(object value)
    {
        // The nullable "as" yields null both for a null argument and for a boxed value of another
        // type, so those cases return false instead of throwing.
        var otherObj = value as _NSCoreDataException?;
        return otherObj != null ? (Handle == (@otherObj).Value.Handle) : false;
    }

    public bool Equals(_NSCoreDataException value)
    {
        return (Handle == @value.Handle);
    }

    /// <summary>
    /// Equality is identity of the native object: two wrappers are equal only when they hold the
    /// same handle, whatever the exceptions' contents.
    /// </summary>
    public static bool operator == (_NSCoreDataException value1, _NSCoreDataException @value2)
    {
        return value1.Handle == @value2.Handle;
    }
    public static bool operator != (_NSCoreDataException value1, _NSCoreDataException @value2)
    {
        return value1.Handle != @value2.Handle;
    }
    #endregion

    /* NObjective: _NSCoreDataException (NSException) */

    public _NSCoreDataException(nint value)
    {
        Handle = new RuntimeObject(value);
    }

    public static _NSCoreDataException alloc()
    {
        // Only sends alloc to the class and wraps the raw pointer. The object still needs an init
        // message such as initWithName_code_reason_userInfo_ before use.
        return new _NSCoreDataException(ClassHandle.InvokeIntPtr(Selectors.alloc));
    }

    /// <summary>
    /// Built once, when this nested class is first used, and then reused by every call instead of
    /// being created per message.
    /// </summary>
    internal static class CachedSelectors
    {
      public static readonly Selector code = new Selector("code");
      public static readonly Selector exceptionWithName_code_reason_userInfo_ = new Selector("exceptionWithName:code:reason:userInfo:");
      public static readonly Selector initWithName_code_reason_userInfo_ = new Selector("initWithName:code:reason:userInfo:");
    }

    private static class NativeMethods
    {
      /// <summary>
      /// All three bindings go to the same native entry. The int stack size tells it how many bytes
      /// of arguments follow the fixed four parameters.
      /// </summary>
      [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern int code(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
      [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint exceptionWithName_code_reason_userInfo_(RuntimeClass @class, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject name, int code, RuntimeObject reason, RuntimeObject userInfo);
      [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
      public static extern nint initWithName_code_reason_userInfo_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject name, int code, RuntimeObject reason, RuntimeObject userInfo);
    }

    public static unsafe RuntimeObject exceptionWithName_code_reason_userInfo_(RuntimeObject name, int code, RuntimeObject reason, RuntimeObject userInfo)
    {
      RuntimeObject occuredException;
      // Counts only the trailing arguments: sizeof(int) is 4, so the total is 4 plus three times
      // the size of RuntimeObject.
      int stackSize = sizeof(RuntimeObject) + sizeof(int) + sizeof(RuntimeObject) + sizeof(RuntimeObject);
      var result = NativeMethods.exceptionWithName_code_reason_userInfo_(ClassHandle, CachedSelectors.exceptionWithName_code_reason_userInfo_, out occuredException, stackSize, name, code, reason, userInfo);
      // The exception check runs before the result is wrapped, so a failed send throws and never
      // returns a half-valid object.
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new RuntimeObject(result);
    }

    public int code()
    {
      RuntimeObject occuredException;
      // No arguments follow the selector, so the stack size passed is 0.
      var result = NativeMethods.code(Handle, CachedSelectors.code, out occuredException, 0);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return result;
    }

    public unsafe RuntimeObject initWithName_code_reason_userInfo_(RuntimeObject name, int code, RuntimeObject reason, RuntimeObject userInfo)
    {
      RuntimeObject occuredException;
      int stackSize = sizeof(RuntimeObject) + sizeof(int) + sizeof(RuntimeObject) + sizeof(RuntimeObject);
      // Sent to this struct's Handle, which is not replaced. Callers get the object the init
      // message returned through the return value only.
      var result = NativeMethods.initWithName_code_reason_userInfo_(Handle, CachedSelectors.initWithName_code_reason_userInfo_, out occuredException, stackSize, name, code, reason, userInfo);
      if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
      return new RuntimeObject(result);
    }

  }
}
