/*
 * Wraps one native result group in a value-type proxy whose only state is Handle, with six
 * read-only getters. Each getter sends its cached selector to Handle and throws through
 * RuntimeException.Create when the exception slot is not RuntimeObject.Null. It then converts the
 * reply: attribute becomes a managed string, results and subgroups become NSArray proxies, value
 * and single results become untyped RuntimeObject proxies, and the count stays a UInt32. subgroups
 * returns more groups, so a caller can walk a tree of groups by calling it on each element.
 * resultCount bounds the indexes passed to resultAtIndex_.
 */
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
  [ProxyBaseClass (typeof (NSObject))]
  public struct NSMetadataQueryResultGroup: IEquatable <NSMetadataQueryResultGroup>
  {
    /// <summary>
    /// Native pointer all getters send to; copying the struct copies only this pointer.
    /// </summary>
    internal RuntimeObject Handle;
    public static implicit operator nint (NSMetadataQueryResultGroup value)
    {
      return (nint)value.Handle;
    }
    public static implicit operator RuntimeObject (NSMetadataQueryResultGroup value)
    {
      return value.Handle;
    }
    /// <summary>
    /// Identity test on the handle; null, other types and other proxy structs over the same pointer
    /// all compare unequal.
    /// </summary>
    public override bool Equals(object value)
    {
      NSMetadataQueryResultGroup? castedValue = value as NSMetadataQueryResultGroup?;
      return castedValue != null && Handle == castedValue.Value.Handle;
    }
    public bool Equals(NSMetadataQueryResultGroup value)
    {
      return Handle == value.Handle;
    }
    public static bool operator== (NSMetadataQueryResultGroup value1, NSMetadataQueryResultGroup value2)
    {
      return value1.Handle == value2.Handle;
    }
    public static bool operator!= (NSMetadataQueryResultGroup value1, NSMetadataQueryResultGroup value2)
    {
      return value1.Handle != value2.Handle;
    }

    public NSMetadataQueryResultGroup(nint value)
    {
        Handle = new RuntimeObject (value);
    }



    /// <summary>
    /// Wraps the pointer from sending alloc to the class; no init message is sent here.
    /// </summary>
    public static NSMetadataQueryResultGroup alloc()
    {
      return new NSMetadataQueryResultGroup(ClassHandle.InvokeIntPtr(Selectors.alloc));
    }

    public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSMetadataQueryResultGroup;

    /// <summary>
    /// Each selector is built once, when this class is first used, and reused by every call;
    /// resultAtIndex_ maps to the one-colon "resultAtIndex:".
    /// </summary>
    internal static class CachedSelectors
    {
      public static readonly Selector attribute = (Selector) "attribute";
      public static readonly Selector resultAtIndex_ = (Selector) "resultAtIndex:";
      public static readonly Selector resultCount = (Selector) "resultCount";
      public static readonly Selector results = (Selector) "results";
      public static readonly Selector subgroups = (Selector) "subgroups";
      public static readonly Selector value = (Selector) "value";
    }

    private static class NativeMethods
    {
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern nint attribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern nint resultAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, UInt32 index);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern UInt32 resultCount(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern nint results(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern nint subgroups(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern nint value(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    }
    /// <summary>
    /// The reply is converted by Runtime.UnwrapNSString only after the exception check passes.
    /// </summary>
    public string attribute()
    {
      RuntimeObject ___occuredException;
      nint ___returnValue1 = NativeMethods.attribute(Handle, CachedSelectors.attribute, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return Runtime.UnwrapNSString(___returnValue1);
    }
    /// <summary>
    /// The 4-byte UInt32 index gives the literal stack size 4. The index is not checked against
    /// resultCount here, so out-of-range handling rests with the native side, and any exception
    /// reported there is rethrown below.
    /// </summary>
    public RuntimeObject resultAtIndex_(UInt32 index)
    {
      RuntimeObject ___occuredException;
      nint ___returnValue1 = NativeMethods.resultAtIndex_(Handle, CachedSelectors.resultAtIndex_, out ___occuredException, 4, index);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return new RuntimeObject(___returnValue1);
    }
    /// <summary>
    /// Upper bound for resultAtIndex_: with a count of 2, indexes 0 and 1 are the ones in range.
    /// </summary>
    public UInt32 resultCount()
    {
      RuntimeObject ___occuredException;
      UInt32 ___returnValue1 = NativeMethods.resultCount(Handle, CachedSelectors.resultCount, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return ___returnValue1;
    }
    public NSArray results()
    {
      RuntimeObject ___occuredException;
      nint ___returnValue1 = NativeMethods.results(Handle, CachedSelectors.results, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return new NSArray(___returnValue1);
    }
    /// <summary>
    /// Each element can be rewrapped with the nint constructor of this struct to descend one level.
    /// </summary>
    public NSArray subgroups()
    {
      RuntimeObject ___occuredException;
      nint ___returnValue1 = NativeMethods.subgroups(Handle, CachedSelectors.subgroups, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return new NSArray(___returnValue1);
    }
    /// <summary>
    /// Returned untyped; the caller chooses the proxy that matches the attribute.
    /// </summary>
    public RuntimeObject value()
    {
      RuntimeObject ___occuredException;
      nint ___returnValue1 = NativeMethods.value(Handle, CachedSelectors.value, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return new RuntimeObject(___returnValue1);
    }
  }
}
