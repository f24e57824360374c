/*
 * A value-type proxy that wraps a handle to a native NSConditionLock object and forwards each call
 * to it through one P/Invoke message-send entry point. Every instance method passes the handle, a
 * cached selector, an out slot for a native exception, the byte size of the arguments that follow,
 * and then those arguments. If the out slot comes back non-null, it is rethrown as a managed
 * exception. Equality depends only on the wrapped handle. Creation goes through alloc and then
 * initWithCondition_, which builds a fresh proxy from the pointer the native call returns.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
  [ProxyBaseClass(typeof(NSObject))]
  public struct NSConditionLock : IEquatable<NSConditionLock>
  {
    /// <summary>
    /// Class object that alloc sends its message to.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSConditionLock;
    
    /// <summary>
    /// The single piece of state; the conversions, the equality members and every message send read
    /// it.
    /// </summary>
    internal RuntimeObject Handle;
    
    /// <summary>
    /// Implicit, so a proxy can be passed straight to APIs that take a raw pointer or a
    /// RuntimeObject.
    /// </summary>
    public static implicit operator IntPtr(NSConditionLock value)
    {
      return (IntPtr) value.Handle;
    }
    
    public static implicit operator RuntimeObject(NSConditionLock value)
    {
      return value.Handle;
    }
    
    public override bool Equals(object value)
    {
      // The `as` test yields null for any other type, including another proxy struct over the same
      // native object, so Equals returns false in that case even though the handles match.
      NSConditionLock? r = value as NSConditionLock?;
      return (r.HasValue && Handle == r.Value.Handle);
    }
    
    public bool Equals(NSConditionLock value)
    {
      return Handle == value.Handle;
    }
    
    /// <summary>
    /// Two proxies built separately over the same native object compare equal here, because only
    /// handles are compared.
    /// </summary>
    public static bool operator == (NSConditionLock value1, NSConditionLock value2)
    {
      return value1.Handle == value2.Handle;
    }
    
    public static bool operator != (NSConditionLock value1, NSConditionLock value2)
    {
      return value1.Handle != value2.Handle;
    }

    public NSConditionLock (IntPtr value)
    {
      Handle = new RuntimeObject(value);
    }

    /// <summary>
    /// Sends alloc to the class, not to an instance; the result still needs an init call before
    /// use.
    /// </summary>
    public static NSConditionLock alloc ()
    {
      return new NSConditionLock(ClassHandle.InvokeIntPtr(Selectors.alloc));
    }  

    public int condition ()
    {
      RuntimeObject exception;
      // The stack size is 0 because this selector takes no arguments after the fixed ones.
      int result = NativeMethods.condition(Handle, CachedSelectors.condition, out exception, 0);
      if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
      return result;
    }

    public NSConditionLock initWithCondition_ (int condition)
    {
      RuntimeObject exception;
      // The 4 is the byte size of the single int argument. The result is wrapped in a new proxy
      // and this instance's Handle is left unchanged, so callers must keep the returned value.
      IntPtr result = NativeMethods.initWithCondition_(Handle, CachedSelectors.initWithCondition_, out exception, 4, condition);
      if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
      return new NSConditionLock(result);
    }

    public void @lock ()
    {
      RuntimeObject exception;
      NativeMethods.@lock(Handle, CachedSelectors.@lock, out exception, 0);
      if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
    }

    public unsafe bool lockBeforeDate_ (NSDate date)
    {
      RuntimeObject exception;
      // sizeof on the NSDate struct is why the method is marked unsafe; the size tells the native
      // side how many argument bytes follow.
      bool result = NativeMethods.lockBeforeDate_(Handle, CachedSelectors.lockBeforeDate_, out exception, sizeof(NSDate), date);
      if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
      return result;
    }

    public void lockWhenCondition_ (int condition)
    {
      RuntimeObject exception;
      NativeMethods.lockWhenCondition_(Handle, CachedSelectors.lockWhenCondition_, out exception, 4, condition);
      if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
    }

    public unsafe bool lockWhenCondition_beforeDate_ (int condition, NSDate beforeDate)
    {
      RuntimeObject exception;
      // The argument size is the sum of both arguments, for example 4 bytes for the int plus
      // sizeof(NSDate) for the date.
      bool result = NativeMethods.lockWhenCondition_beforeDate_(Handle, CachedSelectors.lockWhenCondition_beforeDate_, out exception, 4 + sizeof(NSDate), condition, beforeDate);
      if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
      return result;
    }

    public string name ()
    {
      RuntimeObject exception;
      IntPtr result = NativeMethods.name(Handle, CachedSelectors.name, out exception, 0);
      if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
      // The native call returns a string object pointer, which is converted to a managed string
      // before returning.
      return Runtime.UnwrapNSString(result);
    }

    public unsafe void setName_ (string name)
    {
      RuntimeObject exception;
      // A native string object is created for the managed string and released right after the
      // call.
      IntPtr nameProxy = Runtime.CreateStringProxy(name);
      NativeMethods.setName_(Handle, CachedSelectors.setName_, out exception, sizeof(IntPtr), nameProxy);
      // The release comes before the exception check so the proxy is freed even when the native
      // side threw; moving it below the throw would leak it on failure.
      Runtime.ReleaseNativeObject(nameProxy);
      if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
    }

    public bool tryLock ()
    {
      RuntimeObject exception;
      // The native boolean is read as a single byte, per the MarshalAs declaration on the import.
      bool result = NativeMethods.tryLock(Handle, CachedSelectors.tryLock, out exception, 0);
      if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
      return result;
    }

    public bool tryLockWhenCondition_ (int condition)
    {
      RuntimeObject exception;
      // Same pattern as tryLock, with 4 bytes for the condition argument.
      bool result = NativeMethods.tryLockWhenCondition_(Handle, CachedSelectors.tryLockWhenCondition_, out exception, 4, condition);
      if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
      return result;
    }

    public void unlock ()
    {
      RuntimeObject exception;
      NativeMethods.unlock(Handle, CachedSelectors.unlock, out exception, 0);
      if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
    }

    public void unlockWithCondition_ (int condition)
    {
      RuntimeObject exception;
      // The 4 is the byte size of the int condition passed on.
      NativeMethods.unlockWithCondition_(Handle, CachedSelectors.unlockWithCondition_, out exception, 4, condition);
      if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
    }

    /// <summary>
    /// Objective-C selector names, converted implicitly from string literals once when the class
    /// initializes. Each colon in a name marks one argument, which must match the argument list of
    /// the corresponding native import.
    /// </summary>
    internal static class CachedSelectors
    {
            public static readonly Selector condition =                   "condition";
            public static readonly Selector initWithCondition_ =          "initWithCondition:";
            public static readonly Selector @lock =                       "lock";
            public static readonly Selector lockBeforeDate_ =             "lockBeforeDate:";
            public static readonly Selector lockWhenCondition_ =          "lockWhenCondition:";
            public static readonly Selector lockWhenCondition_beforeDate_ =   "lockWhenCondition:beforeDate:";
            public static readonly Selector name =                        "name";
            public static readonly Selector setName_ =                    "setName:";
            public static readonly Selector tryLock =                     "tryLock";
            public static readonly Selector tryLockWhenCondition_ =       "tryLockWhenCondition:";
            public static readonly Selector unlock =                      "unlock";
            public static readonly Selector unlockWithCondition_ =        "unlockWithCondition:";
    }
    
    /// <summary>
    /// Every import binds the same native entry point, so each C# signature alone decides how
    /// arguments and the return value are marshalled. The return type and parameter list must agree
    /// with the selector and with the stack size passed by the caller.
    /// </summary>
    private static class NativeMethods
    {
                        [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int condition(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr initWithCondition_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int condition);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void @lock(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Booleans come back as one byte, so they are marshalled as I1 rather than the default
            /// four-byte boolean.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool lockBeforeDate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDate date);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void lockWhenCondition_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int condition);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool lockWhenCondition_beforeDate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int condition, NSDate beforeDate);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr name(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// The name goes across as a raw pointer to the native string proxy that setName_
            /// creates.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr name);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool tryLock(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool tryLockWhenCondition_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int condition);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void unlock(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void unlockWithCondition_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int condition);
        }
  }
}
