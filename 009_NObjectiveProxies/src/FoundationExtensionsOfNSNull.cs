/*
 * Provides NSNull messages for coding, port-coder replacement and key-value lookup as extension
 * methods, plus one class-level scripting message as a static method. Each wrapper calls the
 * shared native entry point with a cached selector and the byte size of its arguments, and turns a
 * reported native exception into a thrown RuntimeException. Any returned handle is then wrapped in
 * a managed proxy.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using NObjective;


namespace NObjective.Proxies {
  public static class FoundationExtensionsOfNSNull {
    /// <summary>
    /// This is the class-level message: the receiver is NSNull.ClassHandle, and the result is
    /// wrapped as a plain RuntimeObject.
    /// </summary>
    public static  unsafe RuntimeObject scriptingMissingValueWithDescriptor_ (RuntimeObject descriptor)
{
RuntimeObject __exception;
nint __result = NativeMethods.scriptingMissingValueWithDescriptor_ (NSNull.ClassHandle, CachedSelectors.scriptingMissingValueWithDescriptor_, out __exception, sizeof (RuntimeObject), descriptor);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
return new RuntimeObject( __result);
} public static  unsafe void encodeWithCoder_ (this  NSNull ___this, NSCoder coder)
{
RuntimeObject __exception;
// The coder travels as its NSCoder proxy, so its size is sizeof(NSCoder). The exception check is
// the only outcome signal.
NativeMethods.encodeWithCoder_ ((RuntimeObject)___this, CachedSelectors.encodeWithCoder_, out __exception, sizeof (NSCoder), coder);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}public static  unsafe NSNull initWithCoder_ (this  NSNull ___this, RuntimeObject coder)
{
RuntimeObject __exception;
nint __result = NativeMethods.initWithCoder_ ((RuntimeObject)___this, CachedSelectors.initWithCoder_, out __exception, sizeof (RuntimeObject), coder);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
// The init result is wrapped as NSNull. Callers should use this returned proxy rather than
// ___this, because an init message may return a different object.
return new NSNull( __result);
} public static  unsafe RuntimeObject replacementObjectForPortCoder_ (this  NSNull ___this, RuntimeObject coder)
{
RuntimeObject __exception;
nint __result = NativeMethods.replacementObjectForPortCoder_ ((RuntimeObject)___this, CachedSelectors.replacementObjectForPortCoder_, out __exception, sizeof (RuntimeObject), coder);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
return new RuntimeObject( __result);
} public static  unsafe RuntimeObject valueForKey_ (this  NSNull ___this, RuntimeObject key)
{
RuntimeObject __exception;
// The key is passed as an existing RuntimeObject, so unlike setValue_forKey_ on
// NSMutableDictionary no string conversion or release happens here.
nint __result = NativeMethods.valueForKey_ ((RuntimeObject)___this, CachedSelectors.valueForKey_, out __exception, sizeof (RuntimeObject), key);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
return new RuntimeObject( __result);
}      private static int ___lazyLoad = FoundationCachedClasses.___lazyLoad;
      internal static class CachedSelectors {
        public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
        public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
        public static readonly Selector replacementObjectForPortCoder_ = (Selector)"replacementObjectForPortCoder:";
        public static readonly Selector scriptingMissingValueWithDescriptor_ = (Selector)"scriptingMissingValueWithDescriptor:";
        public static readonly Selector valueForKey_ = (Selector)"valueForKey:";
      }

      /// <summary>
      /// Only scriptingMissingValueWithDescriptor_ takes a RuntimeClass receiver. The others are
      /// sent to a RuntimeObject instance.
      /// </summary>
      private static class NativeMethods {
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint scriptingMissingValueWithDescriptor_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject descriptor);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void encodeWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint initWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint replacementObjectForPortCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint valueForKey_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
      
      }
    }
  }
