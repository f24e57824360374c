/*
 * Exposes NSException messages to C#, both calls on the class itself and calls on an instance.
 * Each wrapper goes through one native entry point and passes it five things: the receiver, a
 * selector from CachedSelectors, an out slot for any exception raised on the native side, the
 * total byte size of the arguments, and the arguments themselves. Afterwards a reported exception
 * is rethrown as RuntimeException, and a returned handle is wrapped in a managed proxy.
 * NativeMethods holds the matching P/Invoke signatures, which differ only in the receiver, return
 * and argument types they marshal.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using NObjective;


namespace NObjective.Proxies {
  public static class FoundationExtensionsOfNSException {
    /// <summary>
    /// This is a class-level message: the receiver is NSException.ClassHandle, not an instance. The
    /// returned handle is wrapped as a plain RuntimeObject, not as an NSException.
    /// </summary>
    public static  unsafe RuntimeObject aggregateExceptionWithExceptions_ (RuntimeObject exceptions)
{
RuntimeObject __exception;
// The fourth argument is the byte size of the arguments that follow, here a single RuntimeObject.
// A native exception comes back in __exception and is checked before the result is used.
nint __result = NativeMethods.aggregateExceptionWithExceptions_ (NSException.ClassHandle, CachedSelectors.aggregateExceptionWithExceptions_, out __exception, sizeof (RuntimeObject), exceptions);
// The check runs before wrapping, so when the native side reports an exception, __result is
// discarded and never becomes a proxy.
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
return new RuntimeObject( __result);
} public static  unsafe RuntimeObject validationExceptionWithFormat_ (RuntimeObject format)
{
RuntimeObject __exception;
nint __result = NativeMethods.validationExceptionWithFormat_ (NSException.ClassHandle, CachedSelectors.validationExceptionWithFormat_, out __exception, sizeof (RuntimeObject), format);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
return new RuntimeObject( __result);
} public static  unsafe void encodeWithCoder_ (this  NSException ___this, NSCoder coder)
{
RuntimeObject __exception;
// Nothing is returned, so the exception check is the only signal of failure. The coder is passed
// as its NSCoder proxy, which is why its size is sizeof(NSCoder).
NativeMethods.encodeWithCoder_ ((RuntimeObject)___this, CachedSelectors.encodeWithCoder_, out __exception, sizeof (NSCoder), coder);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}public static  unsafe RuntimeObject exceptionAddingEntriesToUserInfo_ (this  NSException ___this, RuntimeObject info)
{
RuntimeObject __exception;
nint __result = NativeMethods.exceptionAddingEntriesToUserInfo_ ((RuntimeObject)___this, CachedSelectors.exceptionAddingEntriesToUserInfo_, out __exception, sizeof (RuntimeObject), info);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
return new RuntimeObject( __result);
} public static  unsafe RuntimeObject exceptionRememberingObject_key_ (this  NSException ___this, RuntimeObject @object, RuntimeObject key)
{
RuntimeObject __exception;
// There are two object arguments, so the size is two RuntimeObject sizes added together. They are
// passed in the order object then key, matching the two colons of exceptionRememberingObject:key:.
nint __result = NativeMethods.exceptionRememberingObject_key_ ((RuntimeObject)___this, CachedSelectors.exceptionRememberingObject_key_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), @object, key);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
return new RuntimeObject( __result);
} public static  unsafe NSException initWithCoder_ (this  NSException ___this, RuntimeObject coder)
{
RuntimeObject __exception;
nint __result = NativeMethods.initWithCoder_ ((RuntimeObject)___this, CachedSelectors.initWithCoder_, out __exception, sizeof (RuntimeObject), coder);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
// The init result is wrapped as a typed NSException. In Objective-C an init message may return a
// different object from its receiver, so callers should keep using the returned proxy rather than
// ___this.
return new NSException( __result);
} public static  unsafe RuntimeObject replacementObjectForPortCoder_ (this  NSException ___this, RuntimeObject coder)
{
RuntimeObject __exception;
nint __result = NativeMethods.replacementObjectForPortCoder_ ((RuntimeObject)___this, CachedSelectors.replacementObjectForPortCoder_, out __exception, sizeof (RuntimeObject), coder);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
return new RuntimeObject( __result);
}      private static int ___lazyLoad = FoundationCachedClasses.___lazyLoad;
      /// <summary>
      /// Each selector is built once from its Objective-C name and then shared by every call. Each
      /// colon in a name marks one argument, so a wrapper must pass exactly that many.
      /// </summary>
      internal static class CachedSelectors {
        public static readonly Selector aggregateExceptionWithExceptions_ = (Selector)"aggregateExceptionWithExceptions:";
        public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
        public static readonly Selector exceptionAddingEntriesToUserInfo_ = (Selector)"exceptionAddingEntriesToUserInfo:";
        public static readonly Selector exceptionRememberingObject_key_ = (Selector)"exceptionRememberingObject:key:";
        public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
        public static readonly Selector replacementObjectForPortCoder_ = (Selector)"replacementObjectForPortCoder:";
        public static readonly Selector validationExceptionWithFormat_ = (Selector)"validationExceptionWithFormat:";
      }

      /// <summary>
      /// These P/Invoke methods all bind the same native export under different C# names, so each
      /// can declare its own types. The first two take a RuntimeClass receiver for class-level
      /// messages; the rest take a RuntimeObject instance.
      /// </summary>
      private static class NativeMethods {
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint aggregateExceptionWithExceptions_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject exceptions);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint validationExceptionWithFormat_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject format);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void encodeWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint exceptionAddingEntriesToUserInfo_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject info);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint exceptionRememberingObject_key_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, RuntimeObject key);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint initWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint replacementObjectForPortCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
      
      }
    }
  }
