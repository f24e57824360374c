/*
 * Creates NSOutputStream objects that write to a caller's buffer, a file or memory, and queries
 * and writes to existing stream instances. Every wrapper goes through the shared native entry
 * point with a cached selector, the byte size of its arguments and an out exception slot that
 * becomes a thrown RuntimeException. The static factories return the new stream as an untyped
 * RuntimeObject. hasSpaceAvailable and write_maxLength_ pass the native bool and int back
 * unchanged.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using NObjective;


namespace NObjective.Proxies {
  public static class FoundationExtensionsOfNSOutputStream {
    public static  unsafe RuntimeObject outputStreamToBuffer_capacity_ (nint buffer, uint capacity)
{
RuntimeObject __exception;
// A pointer-sized address plus a 4-byte capacity gives sizeof(nint) + 4, which is 12 bytes in a
// 64-bit process. The stream writes into this memory after the call returns, so the buffer must
// outlive the stream, not just this call.
nint __result = NativeMethods.outputStreamToBuffer_capacity_ (NSOutputStream.ClassHandle, CachedSelectors.outputStreamToBuffer_capacity_, out __exception, sizeof (nint) + 4, buffer, capacity);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
return new RuntimeObject( __result);
} public static  unsafe RuntimeObject outputStreamToFileAtPath_append_ (string path, bool append)
{
RuntimeObject __exception;
// The managed path becomes a temporary native string handle. It is counted as sizeof(nint), and
// the one-byte bool brings the size to sizeof(nint) + 1, which is 9 bytes in a 64-bit process.
nint pathNativeProxy = Runtime.CreateStringProxy (path);
nint __result = NativeMethods.outputStreamToFileAtPath_append_ (NSOutputStream.ClassHandle, CachedSelectors.outputStreamToFileAtPath_append_, out __exception, sizeof (nint) + 1, pathNativeProxy, append);
// The release happens before the exception check, so the temporary path string is freed whether or
// not the native side reported an exception.
Runtime.ReleaseNativeObject (pathNativeProxy);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
return new RuntimeObject( __result);
} public static RuntimeObject outputStreamToMemory ()
{
RuntimeObject __exception;
// This message takes no arguments, so the stack size is 0.
nint __result = NativeMethods.outputStreamToMemory (NSOutputStream.ClassHandle, CachedSelectors.outputStreamToMemory, out __exception, 0);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
return new RuntimeObject( __result);
} public static bool hasSpaceAvailable (this  NSOutputStream ___this)
{
RuntimeObject __exception;
bool __result = NativeMethods.hasSpaceAvailable ((RuntimeObject)___this, CachedSelectors.hasSpaceAvailable, out __exception, 0);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
return __result;
} public static  unsafe int write_maxLength_ (this  NSOutputStream ___this, nint write, uint maxLength)
{
RuntimeObject __exception;
// The native count passes through unchanged, negative values included. No exception is thrown
// unless the native side reported one.
int __result = NativeMethods.write_maxLength_ ((RuntimeObject)___this, CachedSelectors.write_maxLength_, out __exception, sizeof (nint) + 4, write, maxLength);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
return __result;
}      private static int ___lazyLoad = FoundationCachedClasses.___lazyLoad;
      internal static class CachedSelectors {
        public static readonly Selector hasSpaceAvailable = (Selector)"hasSpaceAvailable";
        public static readonly Selector outputStreamToBuffer_capacity_ = (Selector)"outputStreamToBuffer:capacity:";
        public static readonly Selector outputStreamToFileAtPath_append_ = (Selector)"outputStreamToFileAtPath:append:";
        public static readonly Selector outputStreamToMemory = (Selector)"outputStreamToMemory";
        public static readonly Selector write_maxLength_ = (Selector)"write:maxLength:";
      }

      private static class NativeMethods {
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint outputStreamToBuffer_capacity_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint buffer, uint capacity);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint outputStreamToFileAtPath_append_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint path, bool append);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint outputStreamToMemory (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
/// <summary>
/// MarshalAs(UnmanagedType.I1) reads the return as a single byte, matching a one-byte Objective-C
/// BOOL, instead of the default four-byte bool marshalling.
/// </summary>
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      [return: MarshalAs(UnmanagedType.I1)]
      public extern static bool hasSpaceAvailable (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static int write_maxLength_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint write, uint maxLength);
      }
    }
  }
