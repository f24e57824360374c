/*
 * Proxies a native date cell object as a value type with three argument-free messages: one returns
 * a float, one returns nothing and one returns an object pointer. Each passes a stack size of 0,
 * checks the exception out value and rethrows it. The float message is bound to a separate fpret
 * entry point, while the others share the plain one.
 */
namespace NObjective.Proxies
{
  [ProxyBaseClassAttribute(typeof(NSTextFieldCell))]
  public struct NSNavOutlineDateCell : System.IEquatable<NSNavOutlineDateCell>
  {
    /// <summary>
    /// Class handle that alloc sends its message to.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSNavOutlineDateCell;

    internal RuntimeObject Handle;

    public static implicit operator nint (NSNavOutlineDateCell value)
    {
      return (nint)value.Handle;
    }

    public static implicit operator RuntimeObject (NSNavOutlineDateCell value)
    {
      return (RuntimeObject)value.Handle;
    }

    public override bool Equals (object value)
    {
      System.Nullable<NSNavOutlineDateCell> tempValue = value as System.Nullable<NSNavOutlineDateCell>;
      // Null or a boxed value of another type gives a tempValue with no value, so the comparison
      // yields false.
      return tempValue.HasValue && Handle == tempValue.Value.Handle;
    }

    public bool Equals (NSNavOutlineDateCell value)
    {
      return Handle == value.Handle;
    }
    
    public static bool operator == (NSNavOutlineDateCell value1, NSNavOutlineDateCell value2)
    {
      return value1.Handle == value2.Handle;
    }

    public static bool operator != (NSNavOutlineDateCell value1, NSNavOutlineDateCell value2)
    {
      return value1.Handle != value2.Handle;
    }

    public NSNavOutlineDateCell (nint value)
    {
      this.Handle = new RuntimeObject (value);
    }

    public static NSNavOutlineDateCell alloc ()
    {
      return new NSNavOutlineDateCell (ClassHandle.InvokeIntPtr (Selectors.alloc));
    }

    public float minimumWidth ()
    {
      RuntimeObject occuredException;
      // The float result is read through the fpret entry point declared below, the variant the
      // native side uses for floating-point returns.
      float value = NativeMethods.minimumWidth (this.Handle, CachedSelectors.minimumWidth, out occuredException, 0);
      if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);

      return value;
    }

    public void resetDateFormats ()
    {
      RuntimeObject occuredException;
      // No result; the call matters only for its effect on the native object, and a raised
      // exception is the only outcome reported back.
      NativeMethods.resetDateFormats (this.Handle, CachedSelectors.resetDateFormats, out occuredException, 0);
      if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);
    }

    public RuntimeObject timeDateFormatter ()
    {
      RuntimeObject occuredException;
      nint value = NativeMethods.timeDateFormatter (this.Handle, CachedSelectors.timeDateFormatter, out occuredException, 0);
      if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);

      // The pointer is wrapped as a general RuntimeObject, not a typed proxy, and is not checked
      // for zero.
      return new RuntimeObject (value);
    }
    internal static class CachedSelectors
    {
      public static readonly Selector minimumWidth = (Selector)"minimumWidth";

      public static readonly Selector resetDateFormats = (Selector)"resetDateFormats";

      public static readonly Selector timeDateFormatter = (Selector)"timeDateFormatter";
    }

    static class NativeMethods
    {
      /// <summary>
      /// Only this extern uses the fpret entry point, because it is the only one here with a float
      /// return type.
      /// </summary>
      [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
      public static extern float minimumWidth (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

      [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void resetDateFormats (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

      [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern nint timeDateFormatter (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    }
    
  }
}
