namespace NObjective.Proxies
{
  //
  // Represents a class in AppKit
  // Manual bindings goes in AppKit.NSPDFImageRep.cs
  //
  [ProxyBaseClass (typeof(NSImageRep))]
  public struct NSPDFImageRep : System.IEquatable<NSPDFImageRep>
  {
    /// <summary>
    /// Sole field; proxies are equal exactly when they wrap the same native object.
    /// </summary>
    internal RuntimeObject Handle;
    public static implicit operator nint (NSPDFImageRep value)
    {
      return (nint)value.Handle;
    }
		
    public static implicit operator RuntimeObject (NSPDFImageRep value)
    {
      return value.Handle;
    }
		
    public override bool Equals (object value)
    {
      // Only a boxed NSPDFImageRep can match; other types and null compare unequal.
      var valueRef = value as System.Nullable <NSPDFImageRep>;
      return (valueRef.HasValue && this.Handle == valueRef.Value.Handle);
    }
		
    public bool Equals (NSPDFImageRep value)
    {
      return this.Handle == value.Handle;
    }

    public static bool operator == (NSPDFImageRep value1, NSPDFImageRep value2)
    {
      return value1.Handle == value2.Handle;
    }
		
    public static bool operator != (NSPDFImageRep value1, NSPDFImageRep value2)
    {
      return value1.Handle != value2.Handle;
    }
		
    /// <summary>
    /// Intentionally public so people can create an instance from a raw pointer
    /// </summary>
    /// <param name="value"></param>
    public NSPDFImageRep(nint value)
      // Dangerous, but it's per design
    {
      // No validation of the pointer; zero yields a proxy wrapping zero.
      Handle = new RuntimeObject(value);
    }

    /// <summary>
    /// Performs the native alloc selector
    /// </summary>
    /// <returns>
    /// Returns an instance of the proxy
    /// </returns>
    public static NSPDFImageRep alloc()
    {
      return new NSPDFImageRep((nint)ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
    }

    /// <summary>
    /// Performs the native imageRepWithData_ selector
    /// </summary>
    /// <param name="data"></param>
    /// <returns>
    /// Returns the instance of NSImageRep
    /// </returns>
    public static unsafe RuntimeObject imageRepWithData_(NSData data)
    {
      RuntimeObject ___occuredException;
      // Sent to the class handle rather than an instance, so it works without alloc; the result is
      // returned as a generic runtime object, not this proxy type.
      nint __retVal = NativeMethods.imageRepWithData_(ClassHandle, CachedSelectors.imageRepWithData_, out ___occuredException, sizeof (NSData), data);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return new RuntimeObject(__retVal);
    }
		
    /// <summary>
    /// Performs the native bounds selector
    /// </summary>
    /// <returns>
    /// Returns the instance of _NSRect
    /// </returns>
    public unsafe  _NSRect bounds()
    {
      RuntimeObject ___occuredException;
      // The rectangle is returned through a caller-provided buffer, so the struct entry point is
      // used and the buffer size is passed first.
      _NSRect __retVal;
      // The struct size and the out buffer lead the argument list here, unlike every other call,
      // because that is the order the struct-returning entry point expects.
      NativeMethods.bounds(out __retVal, sizeof (_NSRect), Handle, CachedSelectors.bounds, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return __retVal;
    }
		
    /// <summary>
    /// Performs the native currentPage selector
    /// </summary>
    /// <returns>
    /// Returns the instance of int
    /// </returns>
    public  int currentPage()
    {
      RuntimeObject ___occuredException;
      int __retVal = NativeMethods.currentPage(Handle, CachedSelectors.currentPage, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return __retVal;
    }
		
    /// <summary>
    /// Performs the native initWithData_ selector
    /// </summary>
    /// <param name="data"></param>
    /// <returns>
    /// Returns the instance of this
    /// </returns>
    public unsafe NSPDFImageRep initWithData_(NSData data)
    {
      RuntimeObject ___occuredException;
      // Must be sent to the result of alloc; the returned pointer, not the receiver, becomes the
      // proxy.
      nint __retVal = NativeMethods.initWithData_(Handle, CachedSelectors.initWithData_, out ___occuredException, sizeof (NSData), data);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return new NSPDFImageRep(__retVal);
    }
		
    /// <summary>
    /// Performs the native pageCount selector
    /// </summary>
    /// <returns>
    /// Returns the instance of int
    /// </returns>
    public  int pageCount()
    {
      RuntimeObject ___occuredException;
      int __retVal = NativeMethods.pageCount(Handle, CachedSelectors.pageCount, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return __retVal;
    }
		
    /// <summary>
    /// Performs the native PDFRepresentation selector
    /// </summary>
    /// <returns>
    /// Returns the instance of NSData
    /// </returns>
    public  NSData PDFRepresentation()
    {
      RuntimeObject ___occuredException;
      nint __retVal = NativeMethods.PDFRepresentation(Handle, CachedSelectors.PDFRepresentation, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return new NSData(__retVal);
    }
		
    /// <summary>
    /// Performs the native setCurrentPage_ selector
    /// </summary>
    /// <param name="page"></param>
    /// <remarks>
    /// Returns void
    /// </remarks>
    public  void setCurrentPage_(int page)
    {
      RuntimeObject ___occuredException;
      // Four bytes for the one int page argument.
      NativeMethods.setCurrentPage_(Handle, CachedSelectors.setCurrentPage_, out ___occuredException, 4, page);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return;
    }

    /// <summary>
    /// Represents the cached class
    /// </summary>
    public static readonly RuntimeClass ClassHandle = global::NObjective.Proxies.AppKitCachedClasses.NSPDFImageRep;
		
    /// <summary>
    /// Represents the cached selectors for this class
    /// </summary>
    internal static class CachedSelectors
    {
      /// <summary>
      /// Caches the native bounds selector
      /// </summary>
      public static readonly Selector bounds = @"bounds";
			
      /// <summary>
      /// Caches the native currentPage selector
      /// </summary>
      public static readonly Selector currentPage = @"currentPage";
			
      /// <summary>
      /// Caches the native imageRepWithData_ selector
      /// </summary>
      public static readonly Selector imageRepWithData_ = @"imageRepWithData:";
			
      /// <summary>
      /// Caches the native initWithData_ selector
      /// </summary>
      public static readonly Selector initWithData_ = @"initWithData:";
			
      /// <summary>
      /// Caches the native pageCount selector
      /// </summary>
      public static readonly Selector pageCount = @"pageCount";
			
      /// <summary>
      /// Caches the native PDFRepresentation selector
      /// </summary>
      public static readonly Selector PDFRepresentation = @"PDFRepresentation";
			
      /// <summary>
      /// Caches the native setCurrentPage_ selector
      /// </summary>
      public static readonly Selector setCurrentPage_ = @"setCurrentPage:";
    }

    /// <summary>
    /// Holds the P/Invoke methods
    /// </summary>
    static class NativeMethods
    {
      /// <summary>
      /// Performs the native bounds selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
      public static extern void bounds(out  _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

      /// <summary>
      /// Performs the native currentPage selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern int currentPage (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

      /// <summary>
      /// Performs the native imageRepWithData_ selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern nint imageRepWithData_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSData data);

      /// <summary>
      /// Performs the native initWithData_ selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern nint initWithData_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSData data);

      /// <summary>
      /// Performs the native pageCount selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern int pageCount (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

      /// <summary>
      /// Performs the native PDFRepresentation selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern nint PDFRepresentation (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

      /// <summary>
      /// Performs the native setCurrentPage_ selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void setCurrentPage_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int page);
    }
	}
}
