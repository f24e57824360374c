/*
 * Proxies a native cell object as a value type with a single message, setNode:displayState:, that
 * takes an object and an int and returns nothing. The call goes through the shared exception-aware
 * entry point, and any native exception is rethrown as a managed one.
 */
namespace NObjective.Proxies
{
  [ProxyBaseClassAttribute(typeof(NSNavBrowserCell))]
  public struct NSNavOutlineCell : System.IEquatable<NSNavOutlineCell>
  {
    public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSNavOutlineCell;

    internal RuntimeObject Handle;

    public static implicit operator nint (NSNavOutlineCell value)
    {
      return (nint)value.Handle;
    }

    public static implicit operator RuntimeObject (NSNavOutlineCell value)
    {
      return (RuntimeObject)value.Handle;
    }

    public override bool Equals (object value)
    {
      System.Nullable<NSNavOutlineCell> tempValue = value as System.Nullable<NSNavOutlineCell>;
      // Returns false for null or for any boxed value of another type, since the nullable
      // conversion then has no value.
      return tempValue.HasValue && Handle == tempValue.Value.Handle;
    }

    public bool Equals (NSNavOutlineCell value)
    {
      return Handle == value.Handle;
    }
    
    public static bool operator == (NSNavOutlineCell value1, NSNavOutlineCell value2)
    {
      return value1.Handle == value2.Handle;
    }

    public static bool operator != (NSNavOutlineCell value1, NSNavOutlineCell value2)
    {
      return value1.Handle != value2.Handle;
    }

    public NSNavOutlineCell (nint value)
    {
      this.Handle = new RuntimeObject (value);
    }

    public static NSNavOutlineCell alloc ()
    {
      return new NSNavOutlineCell (ClassHandle.InvokeIntPtr (Selectors.alloc));
    }

    unsafe public void setNode_displayState_ (RuntimeObject node, int displayState)
    {
      RuntimeObject occuredException;
      // The size argument adds sizeof(RuntimeObject) for node and 4 for the int displayState; with
      // an 8-byte RuntimeObject that is 12.
      NativeMethods.setNode_displayState_ (this.Handle, CachedSelectors.setNode_displayState_, out occuredException, (int)sizeof(RuntimeObject) + 4, node, displayState);
      if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
    }
    internal static class CachedSelectors
    {
      public static readonly Selector setNode_displayState_ = (Selector)"setNode:displayState:";
    }

    static class NativeMethods
    {
      /// <summary>
      /// The int parameter after node must stay 4 bytes wide to agree with the size computed in
      /// setNode_displayState_.
      /// </summary>
      [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void setNode_displayState_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject node, int displayState);
    }
    
  }
}
