namespace NObjective.Proxies
{
  //
  // Represents a class in AppKit
  // Manual bindings goes in AppKit.NSPatternColor.cs
  //
  [ProxyBaseClass (typeof(NSColor))]
  public struct NSPatternColor : System.IEquatable<NSPatternColor>
  {
    /// <summary>
    /// Sole field; equality and conversions compare or expose only this wrapped native object.
    /// </summary>
    internal RuntimeObject Handle;
    public static implicit operator nint (NSPatternColor value)
    {
      return (nint)value.Handle;
    }
		
    public static implicit operator RuntimeObject (NSPatternColor value)
    {
      return value.Handle;
    }
		
    public override bool Equals (object value)
    {
      // Anything that is not a boxed NSPatternColor, including null, gives no value and so
      // compares unequal.
      var valueRef = value as System.Nullable <NSPatternColor>;
      return (valueRef.HasValue && this.Handle == valueRef.Value.Handle);
    }
		
    public bool Equals (NSPatternColor value)
    {
      return this.Handle == value.Handle;
    }

    public static bool operator == (NSPatternColor value1, NSPatternColor value2)
    {
      return value1.Handle == value2.Handle;
    }
		
    public static bool operator != (NSPatternColor value1, NSPatternColor value2)
    {
      return value1.Handle != value2.Handle;
    }
		
    /// <summary>
    /// Intentionally public so people can create an instance from a raw pointer
    /// </summary>
    /// <param name="value"></param>
    public NSPatternColor(nint value)
      // Dangerous, but it's per design
    {
      // The pointer is wrapped without any check of its class or of zero.
      Handle = new RuntimeObject(value);
    }

    /// <summary>
    /// Performs the native alloc selector
    /// </summary>
    /// <returns>
    /// Returns an instance of the proxy
    /// </returns>
    public static NSPatternColor alloc()
    {
      // The result of alloc must still be sent initWithImage_ before use.
      return new NSPatternColor((nint)ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
    }

    /// <summary>
    /// Performs the native classForCoder selector
    /// </summary>
    /// <returns>
    /// Returns the instance of RuntimeClass
    /// </returns>
    public  RuntimeClass classForCoder()
    {
      RuntimeObject ___occuredException;
      RuntimeClass __retVal = NativeMethods.classForCoder(Handle, CachedSelectors.classForCoder, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return __retVal;
    }
		
    /// <summary>
    /// Performs the native initWithImage_ selector
    /// </summary>
    /// <param name="image"></param>
    /// <returns>
    /// Returns the instance of this
    /// </returns>
    public unsafe NSPatternColor initWithImage_(RuntimeObject image)
    {
      RuntimeObject ___occuredException;
      // The receiver here is the allocated instance; the argument size covers the single image
      // object.
      nint __retVal = NativeMethods.initWithImage_(Handle, CachedSelectors.initWithImage_, out ___occuredException, sizeof (RuntimeObject), image);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      // The object returned by the initializer is wrapped, not the receiver, since the two need
      // not be the same pointer.
      return new NSPatternColor(__retVal);
    }

    /// <summary>
    /// Represents the cached class
    /// </summary>
    public static readonly RuntimeClass ClassHandle = global::NObjective.Proxies.AppKitCachedClasses.NSPatternColor;
		
    /// <summary>
    /// Represents the cached selectors for this class
    /// </summary>
    internal static class CachedSelectors
    {
      /// <summary>
      /// Caches the native classForCoder selector
      /// </summary>
      public static readonly Selector classForCoder = @"classForCoder";
			
      /// <summary>
      /// Caches the native initWithImage_ selector
      /// </summary>
      public static readonly Selector initWithImage_ = @"initWithImage:";
    }

    /// <summary>
    /// Holds the P/Invoke methods
    /// </summary>
    static class NativeMethods
    {
      /// <summary>
      /// Performs the native classForCoder selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern RuntimeClass classForCoder (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

      /// <summary>
      /// Performs the native initWithImage_ selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern nint initWithImage_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject image);
    }
	}
}
