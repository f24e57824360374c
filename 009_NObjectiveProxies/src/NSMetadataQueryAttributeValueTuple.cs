/*
 * Wraps one native attribute/value tuple in a value-type proxy whose only state is Handle,
 * exposing three read-only getters. Each getter sends its cached selector to Handle with a stack
 * size of 0 and throws through RuntimeException.Create when the exception slot is not
 * RuntimeObject.Null. Only then does it convert the reply: attribute into a managed string, count
 * as a raw UInt32, value as an untyped RuntimeObject. Equality and the implicit conversions
 * compare or expose the handle alone.
 */
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
  [ProxyBaseClass (typeof (NSObject))]
  public struct NSMetadataQueryAttributeValueTuple: IEquatable <NSMetadataQueryAttributeValueTuple>
  {
    /// <summary>
    /// Native pointer that all three getters send to; struct copies share it.
    /// </summary>
    internal RuntimeObject Handle;
    public static implicit operator nint (NSMetadataQueryAttributeValueTuple value)
    {
      return (nint)value.Handle;
    }
    public static implicit operator RuntimeObject (NSMetadataQueryAttributeValueTuple value)
    {
      return value.Handle;
    }
    /// <summary>
    /// Equal only to another boxed tuple proxy holding the same handle; null and other types give
    /// false.
    /// </summary>
    public override bool Equals(object value)
    {
      NSMetadataQueryAttributeValueTuple? castedValue = value as NSMetadataQueryAttributeValueTuple?;
      return castedValue != null && Handle == castedValue.Value.Handle;
    }
    public bool Equals(NSMetadataQueryAttributeValueTuple value)
    {
      return Handle == value.Handle;
    }
    public static bool operator== (NSMetadataQueryAttributeValueTuple value1, NSMetadataQueryAttributeValueTuple value2)
    {
      return value1.Handle == value2.Handle;
    }
    public static bool operator!= (NSMetadataQueryAttributeValueTuple value1, NSMetadataQueryAttributeValueTuple value2)
    {
      return value1.Handle != value2.Handle;
    }

    public NSMetadataQueryAttributeValueTuple(nint value)
    {
        Handle = new RuntimeObject (value);
    }



    /// <summary>
    /// Wraps the pointer from sending alloc to the class; no init message is sent here.
    /// </summary>
    public static NSMetadataQueryAttributeValueTuple alloc()
    {
      return new NSMetadataQueryAttributeValueTuple(ClassHandle.InvokeIntPtr(Selectors.alloc));
    }

    public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSMetadataQueryAttributeValueTuple;

    internal static class CachedSelectors
    {
      public static readonly Selector attribute = (Selector) "attribute";
      public static readonly Selector count = (Selector) "count";
      public static readonly Selector value = (Selector) "value";
    }

    private static class NativeMethods
    {
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern nint attribute(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern UInt32 count(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
public static extern nint value(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    }
    /// <summary>
    /// Runtime.UnwrapNSString runs only after the exception check, so a failed call never reaches
    /// the string conversion.
    /// </summary>
    public string attribute()
    {
      RuntimeObject ___occuredException;
      nint ___returnValue1 = NativeMethods.attribute(Handle, CachedSelectors.attribute, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return Runtime.UnwrapNSString(___returnValue1);
    }
    public UInt32 count()
    {
      RuntimeObject ___occuredException;
      UInt32 ___returnValue1 = NativeMethods.count(Handle, CachedSelectors.count, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (___occuredException);
      return ___returnValue1;
    }
    /// <summary>
    /// Returned untyped, since the shown code fixes no type for the value.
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
