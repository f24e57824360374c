/*
 * Proxies a native panel object as a value type and exposes two two-argument messages whose
 * results come back as char values. Each method passes the handle, a cached selector and the
 * combined byte size of both object arguments to one exception-aware native entry point, then
 * rethrows any native exception. Equality and conversions work on the handle alone.
 */
namespace NObjective.Proxies
{
  [ProxyBaseClassAttribute(typeof(NSNavSavePanel))]
  public struct NSNavOpenPanel : System.IEquatable<NSNavOpenPanel>
  {
    /// <summary>
    /// Class handle used by alloc; instances get their handle from alloc or from the nint
    /// constructor.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSNavOpenPanel;

    internal RuntimeObject Handle;

    public static implicit operator nint (NSNavOpenPanel value)
    {
      return (nint)value.Handle;
    }

    public static implicit operator RuntimeObject (NSNavOpenPanel value)
    {
      return (RuntimeObject)value.Handle;
    }

    public override bool Equals (object value)
    {
      System.Nullable<NSNavOpenPanel> tempValue = value as System.Nullable<NSNavOpenPanel>;
      // A null or differently typed argument leaves tempValue without a value, so the result is
      // false.
      return tempValue.HasValue && Handle == tempValue.Value.Handle;
    }

    public bool Equals (NSNavOpenPanel value)
    {
      return Handle == value.Handle;
    }
    
    public static bool operator == (NSNavOpenPanel value1, NSNavOpenPanel value2)
    {
      return value1.Handle == value2.Handle;
    }

    public static bool operator != (NSNavOpenPanel value1, NSNavOpenPanel value2)
    {
      return value1.Handle != value2.Handle;
    }

    public NSNavOpenPanel (nint value)
    {
      this.Handle = new RuntimeObject (value);
    }

    public static NSNavOpenPanel alloc ()
    {
      return new NSNavOpenPanel (ClassHandle.InvokeIntPtr (Selectors.alloc));
    }

    unsafe public char panel_shouldShowFilename_ (RuntimeObject panel, RuntimeObject shouldShowFilename)
    {
      RuntimeObject occuredException;
      // The size argument sums both object arguments; if RuntimeObject is 8 bytes this is 16. The
      // native result is returned as a char without conversion.
      char value = NativeMethods.panel_shouldShowFilename_ (this.Handle, CachedSelectors.panel_shouldShowFilename_, out occuredException, (int)sizeof(RuntimeObject) + (int)sizeof(RuntimeObject), panel, shouldShowFilename);
      if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);

      return value;
    }

    unsafe public char uti_conformsToQTType_ (RuntimeObject uti, RuntimeObject conformsToQTType)
    {
      RuntimeObject occuredException;
      // Same shape as panel_shouldShowFilename_: two object arguments with their sizes summed, and
      // a char result handed back unchanged unless an exception was reported.
      char value = NativeMethods.uti_conformsToQTType_ (this.Handle, CachedSelectors.uti_conformsToQTType_, out occuredException, (int)sizeof(RuntimeObject) + (int)sizeof(RuntimeObject), uti, conformsToQTType);
      if (occuredException != RuntimeObject.Null)
        throw RuntimeException.Create (occuredException);

      return value;
    }
    internal static class CachedSelectors
    {
      /// <summary>
      /// Each colon in a selector name stands for one argument, so both selectors take two,
      /// matching the two RuntimeObject parameters.
      /// </summary>
      public static readonly Selector panel_shouldShowFilename_ = (Selector)"panel:shouldShowFilename:";

      public static readonly Selector uti_conformsToQTType_ = (Selector)"uti:conformsToQTType:";
    }

    static class NativeMethods
    {
      [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern char panel_shouldShowFilename_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject panel, RuntimeObject shouldShowFilename);

      [System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern char uti_conformsToQTType_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject uti, RuntimeObject conformsToQTType);
    }
    
  }
}
