/*
 * Provides NSMutableArray messages as C# extension methods that filter, insert, remove, replace or
 * sort the receiver in place, or initialize it from a file or URL. Every wrapper follows the same
 * sequence: pass the receiver, a cached selector, an out exception slot, the summed byte size of
 * the arguments and the arguments through the shared native entry point, then throw
 * RuntimeException if an exception was reported. Only the two init wrappers and classForCoder
 * return a value. The mutating wrappers are void and signal failure only through that exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using NObjective;


namespace NObjective.Proxies {
  public static class FoundationExtensionsOfNSMutableArray {
    /// <summary>
    /// With no arguments the stack size is 0, and the native call returns a RuntimeClass directly,
    /// so there is no wrapping step. No sizeof is taken, which is why this wrapper, unlike the
    /// others, is not marked unsafe.
    /// </summary>
    public static RuntimeClass classForCoder (this  NSMutableArray ___this)
{
RuntimeObject __exception;
RuntimeClass __result = NativeMethods.classForCoder ((RuntimeObject)___this, CachedSelectors.classForCoder, out __exception, 0);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
return __result;
} public static  unsafe void filterUsingPredicate_ (this  NSMutableArray ___this, NSPredicate predicate)
{
RuntimeObject __exception;
// The predicate travels as its NSPredicate proxy, so its size is sizeof(NSPredicate). The array is
// filtered in place and nothing comes back.
NativeMethods.filterUsingPredicate_ ((RuntimeObject)___this, CachedSelectors.filterUsingPredicate_, out __exception, sizeof (NSPredicate), predicate);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
} public static  unsafe NSMutableArray initWithContentsOfFile_ (this  NSMutableArray ___this, RuntimeObject file)
{
RuntimeObject __exception;
nint __result = NativeMethods.initWithContentsOfFile_ ((RuntimeObject)___this, CachedSelectors.initWithContentsOfFile_, out __exception, sizeof (RuntimeObject), file);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
// The returned handle is wrapped in a new NSMutableArray proxy. Since an init message may return a
// different object from its receiver, callers should use this result instead of ___this.
return new NSMutableArray( __result);
} public static  unsafe NSMutableArray initWithContentsOfURL_ (this  NSMutableArray ___this, RuntimeObject url)
{
RuntimeObject __exception;
// This matches the file variant above except for the selector and the meaning of the single object
// argument.
nint __result = NativeMethods.initWithContentsOfURL_ ((RuntimeObject)___this, CachedSelectors.initWithContentsOfURL_, out __exception, sizeof (RuntimeObject), url);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
return new NSMutableArray( __result);
} public static  unsafe void insertObjects_atIndexes_ (this  NSMutableArray ___this, NSArray objects, NSIndexSet atIndexes)
{
RuntimeObject __exception;
// The size is sizeof(NSArray) + sizeof(NSIndexSet). The argument order must stay objects then
// indexes, to match insertObjects:atIndexes:.
NativeMethods.insertObjects_atIndexes_ ((RuntimeObject)___this, CachedSelectors.insertObjects_atIndexes_, out __exception, sizeof (NSArray) + sizeof (NSIndexSet), objects, atIndexes);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
} public static  unsafe void removeObjectsAtIndexes_ (this  NSMutableArray ___this, NSIndexSet indexes)
{
RuntimeObject __exception;
// The index set is the only argument. The exception check is the only way a failed removal, for
// example an out-of-range index raised natively, reaches the caller.
NativeMethods.removeObjectsAtIndexes_ ((RuntimeObject)___this, CachedSelectors.removeObjectsAtIndexes_, out __exception, sizeof (NSIndexSet), indexes);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
} public static  unsafe void removeObjectsFromIndices_numIndices_ (this  NSMutableArray ___this, nint indices, uint numIndices)
{
RuntimeObject __exception;
// A raw address plus a 32-bit count gives sizeof(nint) + 4: 12 bytes in a 64-bit process, 8 in a
// 32-bit one. Both values pass through unchanged, so the memory at indices must stay valid for the
// whole call and hold numIndices entries.
NativeMethods.removeObjectsFromIndices_numIndices_ ((RuntimeObject)___this, CachedSelectors.removeObjectsFromIndices_numIndices_, out __exception, sizeof (nint) + 4, indices, numIndices);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
} public static  unsafe void replaceObjectsAtIndexes_withObjects_ (this  NSMutableArray ___this, NSIndexSet indexes, NSArray withObjects)
{
RuntimeObject __exception;
// The index set comes first and the replacement array second, matching
// replaceObjectsAtIndexes:withObjects:. The size is the two proxy sizes added together.
NativeMethods.replaceObjectsAtIndexes_withObjects_ ((RuntimeObject)___this, CachedSelectors.replaceObjectsAtIndexes_withObjects_, out __exception, sizeof (NSIndexSet) + sizeof (NSArray), indexes, withObjects);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
} public static  unsafe void sortUsingDescriptors_ (this  NSMutableArray ___this, NSArray descriptors)
{
RuntimeObject __exception;
NativeMethods.sortUsingDescriptors_ ((RuntimeObject)___this, CachedSelectors.sortUsingDescriptors_, out __exception, sizeof (NSArray), descriptors);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
} public static  unsafe void sortUsingFunction_context_ (this  NSMutableArray ___this, nint function, nint context)
{
RuntimeObject __exception;
// Both arguments are pointer-sized, so the size is 2 × sizeof(nint), 16 bytes in a 64-bit process.
// The native sort calls back through function for each comparison. If that pointer was made from a
// managed delegate, the delegate must stay reachable until this call returns.
NativeMethods.sortUsingFunction_context_ ((RuntimeObject)___this, CachedSelectors.sortUsingFunction_context_, out __exception, sizeof (nint) + sizeof (nint), function, context);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
} public static  unsafe void sortUsingSelector_ (this  NSMutableArray ___this, Selector selector)
{
RuntimeObject __exception;
// The Selector argument is sized with sizeof(Selector). It names the comparison message that the
// native sort sends to the elements.
NativeMethods.sortUsingSelector_ ((RuntimeObject)___this, CachedSelectors.sortUsingSelector_, out __exception, sizeof (Selector), selector);
if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
}      private static int ___lazyLoad = FoundationCachedClasses.___lazyLoad;
      /// <summary>
      /// Each selector is built once from its Objective-C name. classForCoder has no colon and so
      /// takes no arguments, matching the 0 stack size its wrapper passes.
      /// </summary>
      internal static class CachedSelectors {
        public static readonly Selector classForCoder = (Selector)"classForCoder";
        public static readonly Selector filterUsingPredicate_ = (Selector)"filterUsingPredicate:";
        public static readonly Selector initWithContentsOfFile_ = (Selector)"initWithContentsOfFile:";
        public static readonly Selector initWithContentsOfURL_ = (Selector)"initWithContentsOfURL:";
        public static readonly Selector insertObjects_atIndexes_ = (Selector)"insertObjects:atIndexes:";
        public static readonly Selector removeObjectsAtIndexes_ = (Selector)"removeObjectsAtIndexes:";
        public static readonly Selector removeObjectsFromIndices_numIndices_ = (Selector)"removeObjectsFromIndices:numIndices:";
        public static readonly Selector replaceObjectsAtIndexes_withObjects_ = (Selector)"replaceObjectsAtIndexes:withObjects:";
        public static readonly Selector sortUsingDescriptors_ = (Selector)"sortUsingDescriptors:";
        public static readonly Selector sortUsingFunction_context_ = (Selector)"sortUsingFunction:context:";
        public static readonly Selector sortUsingSelector_ = (Selector)"sortUsingSelector:";
      }

      /// <summary>
      /// Every declaration here takes a RuntimeObject receiver, because every wrapper in this class
      /// is an instance method. classForCoder declares RuntimeClass as its return type, so the
      /// marshaller hands back the class value directly instead of a raw handle.
      /// </summary>
      private static class NativeMethods {
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static RuntimeClass classForCoder (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void filterUsingPredicate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPredicate predicate);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint initWithContentsOfFile_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject file);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static nint initWithContentsOfURL_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject url);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void insertObjects_atIndexes_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray objects, NSIndexSet atIndexes);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void removeObjectsAtIndexes_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSIndexSet indexes);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void removeObjectsFromIndices_numIndices_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint indices, uint numIndices);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void replaceObjectsAtIndexes_withObjects_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSIndexSet indexes, NSArray withObjects);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void sortUsingDescriptors_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray descriptors);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void sortUsingFunction_context_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint function, nint context);
[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public extern static void sortUsingSelector_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector selector);
      }
    }
  }
