/*
 * Wraps a native object handle in a value-type proxy that sends five messages through one
 * exception-aware native entry point. A caller gets an instance from alloc, then calls
 * initWithObservedNode_, which returns a new proxy built from the native result. The count and the
 * node live in the native object, not in this struct. Each call passes the handle, a cached
 * selector and the byte size of any arguments, and rethrows a reported native exception.
 */
namespace NObjective.Proxies
{
  [ProxyBaseClassAttribute(typeof(NSObject))]
  public struct NSNavObservedNodeAndCountValue : System.IEquatable<NSNavObservedNodeAndCountValue>
  {
    /// <summary>
    /// Class handle that alloc sends its message to.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSNavObservedNodeAndCountValue;

    /// <summary>
    /// Sole state of the proxy; equality, both conversions and every message use it.
    /// </summary>
    internal RuntimeObject Handle;

    public static implicit operator nint (NSNavObservedNodeAndCountValue value)
    {
      return (nint)value.Handle;
    }

    public static implicit operator RuntimeObject (NSNavObservedNodeAndCountValue value)
    {
      return (RuntimeObject)value.Handle;
    }

    public override bool Equals (object value)
    {
      // The as-conversion yields no value when the argument is null or is not a boxed
      // NSNavObservedNodeAndCountValue, so such arguments compare unequal instead of throwing.
      System.Nullable<NSNavObservedNodeAndCountValue> tempValue = value as System.Nullable<NSNavObservedNodeAndCountValue>;
      return tempValue.HasValue && Handle == tempValue.Value.Handle;
    }

    public bool Equals (NSNavObservedNodeAndCountValue value)
    {
      return Handle == value.Handle;
    }
    
    public static bool operator == (NSNavObservedNodeAndCountValue value1, NSNavObservedNodeAndCountValue value2)
    {
      return value1.Handle == value2.Handle;
    }

    public static bool operator != (NSNavObservedNodeAndCountValue value1, NSNavObservedNodeAndCountValue value2)
    {
      return value1.Handle != value2.Handle;
    }

    public NSNavObservedNodeAndCountValue (nint value)
    {
      this.Handle = new RuntimeObject (value);
    }

    public static NSNavObservedNodeAndCountValue alloc ()
    {
      // The result of alloc is an uninitialized instance; follow it with initWithObservedNode_ and
      // keep that call's return value.
      return new NSNavObservedNodeAndCountValue (ClassHandle.InvokeIntPtr (Selectors.alloc));
    }

    public void decObservationCount ()
    {
      RuntimeObject occuredException;
      // A stack size of 0 tells the native side there are no arguments after the selector. A
      // non-null exception out value means the message raised, and it is rethrown as a managed
      // exception.
      NativeMethods.decObservationCount (this.Handle, CachedSelectors.decObservationCount, out occuredException, 0);
      if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
    }

    public void incObservationCount ()
    {
      RuntimeObject occuredException;
      NativeMethods.incObservationCount (this.Handle, CachedSelectors.incObservationCount, out occuredException, 0);
      if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
    }

    unsafe public NSNavObservedNodeAndCountValue initWithObservedNode_ (RuntimeObject node)
    {
      RuntimeObject occuredException;
      // The size argument counts only the node argument, sizeof(RuntimeObject) bytes. This proxy's
      // own Handle is not updated, so the returned proxy, built from whatever pointer the native
      // call gives back, is the one to keep.
      nint value = NativeMethods.initWithObservedNode_ (this.Handle, CachedSelectors.initWithObservedNode_, out occuredException, (int)sizeof(RuntimeObject), node);
      if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);

      return new NSNavObservedNodeAndCountValue (value);
    }

    public int observationCount ()
    {
      RuntimeObject occuredException;
      // On a reported exception the int is never returned.
      int value = NativeMethods.observationCount (this.Handle, CachedSelectors.observationCount, out occuredException, 0);
      if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);

      return value;
    }

    public RuntimeObject observedNode ()
    {
      RuntimeObject occuredException;
      nint value = NativeMethods.observedNode (this.Handle, CachedSelectors.observedNode, out occuredException, 0);
      if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);

      return new RuntimeObject (value);
    }
    /// <summary>
    /// Each selector name is converted once, when the class is first used; the trailing colon in
    /// initWithObservedNode: matches its single argument.
    /// </summary>
    internal static class CachedSelectors
    {
      public static readonly Selector decObservationCount = (Selector)"decObservationCount";

      public static readonly Selector incObservationCount = (Selector)"incObservationCount";

      public static readonly Selector initWithObservedNode_ = (Selector)"initWithObservedNode:";

      public static readonly Selector observationCount = (Selector)"observationCount";

      public static readonly Selector observedNode = (Selector)"observedNode";
    }

    /// <summary>
    /// Every extern binds the same entry point; only the declared parameter and return types
    /// differ, and they decide how each call's arguments and result are marshalled.
    /// </summary>
    static class NativeMethods
    {
      [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void decObservationCount (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

      [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void incObservationCount (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

      [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern nint initWithObservedNode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject node);

      [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern int observationCount (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

      [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern nint observedNode (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    }
    
  }
}
