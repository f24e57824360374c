/*
 * Provides NSMutableDictionary messages as extension methods for coding, initializing from a file
 * or URL, and setting values by key. Each wrapper passes the receiver, a cached selector, an
 * exception out slot and the byte size of its arguments to the shared native entry point, and
 * rethrows a reported native exception as RuntimeException. setValue_forKey_ is the only wrapper
 * that converts a managed string. It builds a temporary native string for the key and releases it
 * immediately after the call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using NObjective;


namespace NObjective.Proxies {
  public static class FoundationExtensionsOfNSMutableDictionary {
    public static RuntimeClass classForCoder (this  NSMutableDictionary ___this)
{
RuntimeObject __exception;
// With no arguments the stack size is 0, and a RuntimeClass comes back directly without any proxy
// wrapping.
RuntimeClass __result = NativeMethods.classForCoder ((RuntimeObject)___this, CachedSelectors.classForCoder, out __exception, 0);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
return __result;
} public static  unsafe NSMutableDictionary initWithContentsOfFile_ (this  NSMutableDictionary ___this, RuntimeObject file)
{
RuntimeObject __exception;
nint __result = NativeMethods.initWithContentsOfFile_ ((RuntimeObject)___this, CachedSelectors.initWithContentsOfFile_, out __exception, sizeof (RuntimeObject), file);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
// The result is wrapped as NSMutableDictionary so callers keep a typed proxy. The returned object,
// not ___this, should be used afterwards.
return new NSMutableDictionary( __result);
} public static  unsafe NSMutableDictionary initWithContentsOfURL_ (this  NSMutableDictionary ___this, RuntimeObject url)
{
RuntimeObject __exception;
nint __result = NativeMethods.initWithContentsOfURL_ ((RuntimeObject)___this, CachedSelectors.initWithContentsOfURL_, out __exception, sizeof (RuntimeObject), url);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
return new NSMutableDictionary( __result);
} public static  unsafe void setValue_forKey_ (this  NSMutableDictionary ___this, RuntimeObject value, string forKey)
{
RuntimeObject __exception;
// The managed key becomes a native string object whose handle is passed as a plain nint, so the
// size counts it as sizeof(nint) beside the value's sizeof(RuntimeObject).
nint forKeyNativeProxy = Runtime.CreateStringProxy (forKey);
NativeMethods.setValue_forKey_ ((RuntimeObject)___this, CachedSelectors.setValue_forKey_, out __exception, sizeof (RuntimeObject) + sizeof (nint), value, forKeyNativeProxy);
// The proxy is released before the exception check, so the temporary string is freed on both the
// normal path and the reported-exception path. Moving this line after the throw would leak it
// whenever the native side reports an exception.
Runtime.ReleaseNativeObject (forKeyNativeProxy);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
} public static  unsafe void takeStoredValue_forKey_ (this  NSMutableDictionary ___this, RuntimeObject value, RuntimeObject forKey)
{
RuntimeObject __exception;
// Here the key is already a RuntimeObject, so no string proxy is created or released.
NativeMethods.takeStoredValue_forKey_ ((RuntimeObject)___this, CachedSelectors.takeStoredValue_forKey_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), value, forKey);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
} public static  unsafe void takeValue_forKey_ (this  NSMutableDictionary ___this, RuntimeObject value, RuntimeObject forKey)
{
RuntimeObject __exception;
NativeMethods.takeValue_forKey_ ((RuntimeObject)___this, CachedSelectors.takeValue_forKey_, out __exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), value, forKey);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}      private static int ___lazyLoad = FoundationCachedClasses.___lazyLoad;
      internal static class CachedSelectors {
        public static readonly Selector classForCoder = (Selector)"classForCoder";
        public static readonly Selector initWithContentsOfFile_ = (Selector)"initWithContentsOfFile:";
        public static readonly Selector initWithContentsOfURL_ = (Selector)"initWithContentsOfURL:";
        public static readonly Selector setValue_forKey_ = (Selector)"setValue:forKey:";
        public static readonly Selector takeStoredValue_forKey_ = (Selector)"takeStoredValue:forKey:";
        public static readonly Selector takeValue_forKey_ = (Selector)"takeValue:forKey:";
      }

      /// <summary>
      /// setValue_forKey_ declares its key as nint so it can take the raw string-proxy handle.
      /// takeStoredValue_forKey_ and takeValue_forKey_ take RuntimeObject keys.
      /// </summary>
      private static class NativeMethods {
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static RuntimeClass classForCoder (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint initWithContentsOfFile_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject file);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint initWithContentsOfURL_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject url);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void setValue_forKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, nint forKey);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void takeStoredValue_forKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject forKey);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void takeValue_forKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject forKey);
      }
    }
  }
