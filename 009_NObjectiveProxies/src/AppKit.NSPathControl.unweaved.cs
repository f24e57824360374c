namespace NObjective.Proxies
{
  //
  // Represents a class in AppKit
  // Manual bindings goes in AppKit.NSPathControl.cs
  //
  [ProxyBaseClass (typeof(NSControl))]
  public struct NSPathControl : System.IEquatable<NSPathControl>
  {
    /// <summary>
    /// The only state of the proxy; equality, hashing-free comparison and both conversions all go
    /// through this one wrapped native object, so two proxies are equal exactly when they wrap the
    /// same object.
    /// </summary>
    internal RuntimeObject Handle;
    /// <summary>
    /// Lets the proxy be passed wherever a raw pointer is expected, exposing the wrapped object's
    /// address unchanged.
    /// </summary>
    public static implicit operator nint (NSPathControl value)
    {
      return (nint)value.Handle;
    }
		
    /// <summary>
    /// Lets the proxy be passed to calls typed as a generic runtime object, such as the delegate
    /// and cell parameters below.
    /// </summary>
    public static implicit operator RuntimeObject (NSPathControl value)
    {
      return value.Handle;
    }
		
    /// <summary>
    /// Boxing a struct means "as" to a nullable yields no value for any other type or for null, so
    /// those compare unequal rather than throwing.
    /// </summary>
    public override bool Equals (object value)
    {
      var valueRef = value as System.Nullable <NSPathControl>;
      return (valueRef.HasValue && this.Handle == valueRef.Value.Handle);
    }
		
    /// <summary>
    /// Typed overload from IEquatable; avoids the boxing the object overload needs and compares
    /// only the wrapped handle.
    /// </summary>
    public bool Equals (NSPathControl value)
    {
      return this.Handle == value.Handle;
    }

    /// <summary>
    /// Identity comparison of native objects, not of their contents; two distinct controls with the
    /// same state are unequal.
    /// </summary>
    public static bool operator == (NSPathControl value1, NSPathControl value2)
    {
      return value1.Handle == value2.Handle;
    }
		
    public static bool operator != (NSPathControl value1, NSPathControl value2)
    {
      return value1.Handle != value2.Handle;
    }
		
    /// <summary>
    /// Intentionally public so people can create an instance from a raw pointer
    /// </summary>
    /// <param name="value"></param>
    public NSPathControl(nint value)
      // Dangerous, but it's per design
    {
      // No check is made that the pointer refers to a control or is non-zero; a zero pointer
      // yields a proxy whose handle is zero.
      Handle = new RuntimeObject(value);
    }

    /// <summary>
    /// Performs the native alloc selector
    /// </summary>
    /// <returns>
    /// Returns an instance of the proxy
    /// </returns>
    public static NSPathControl alloc()
    {
      // Sends alloc to the class itself, not to an instance; the result is uninitialized until an
      // init selector is sent to it.
      return new NSPathControl((nint)ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
    }

    /// <summary>
    /// Performs the native backgroundColor selector
    /// </summary>
    /// <returns>
    /// Returns the instance of NSColor
    /// </returns>
    public  NSColor backgroundColor()
    {
      RuntimeObject ___occuredException;
      // The last argument is the byte size of the arguments after the selector; zero here because
      // this selector takes none.
      nint __retVal = NativeMethods.backgroundColor(Handle, CachedSelectors.backgroundColor, out ___occuredException, 0);
      // The native side reports an exception through the out parameter instead of unwinding into
      // managed frames, so it must be checked before the return value is trusted.
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      // The pointer is wrapped as returned; a nil colour gives a proxy around zero rather than an
      // exception.
      return new NSColor(__retVal);
    }
		
    /// <summary>
    /// Performs the native clickedPathComponentCell selector
    /// </summary>
    /// <returns>
    /// Returns the instance of NSPathComponentCell
    /// </returns>
    public  NSPathComponentCell clickedPathComponentCell()
    {
      RuntimeObject ___occuredException;
      nint __retVal = NativeMethods.clickedPathComponentCell(Handle, CachedSelectors.clickedPathComponentCell, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return new NSPathComponentCell(__retVal);
    }
		
    /// <summary>
    /// Performs the native delegate selector
    /// </summary>
    /// <returns>
    /// Returns the instance of RuntimeObject
    /// </returns>
    public  RuntimeObject @delegate()
    {
      RuntimeObject ___occuredException;
      nint __retVal = NativeMethods.@delegate(Handle, CachedSelectors.@delegate, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return new RuntimeObject(__retVal);
    }
		
    /// <summary>
    /// Performs the native doubleAction selector
    /// </summary>
    /// <returns>
    /// Returns the instance of Selector
    /// </returns>
    public  Selector doubleAction()
    {
      RuntimeObject ___occuredException;
      // A selector comes back by value, so no wrapping step is needed.
      Selector __retVal = NativeMethods.doubleAction(Handle, CachedSelectors.doubleAction, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return __retVal;
    }
		
    /// <summary>
    /// Performs the native draggingSourceOperationMaskForLocal_ selector
    /// </summary>
    /// <param name="local"></param>
    /// <returns>
    /// Returns the instance of uint
    /// </returns>
    public  uint draggingSourceOperationMaskForLocal_(char local)
    {
      RuntimeObject ___occuredException;
      // Two is passed as the argument size for the single char parameter, matching a two-byte
      // managed char.
      uint __retVal = NativeMethods.draggingSourceOperationMaskForLocal_(Handle, CachedSelectors.draggingSourceOperationMaskForLocal_, out ___occuredException, 2, local);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return __retVal;
    }
		
    /// <summary>
    /// Performs the native ignoreModifierKeysWhileDragging selector
    /// </summary>
    /// <returns>
    /// Returns the instance of char
    /// </returns>
    public  char ignoreModifierKeysWhileDragging()
    {
      RuntimeObject ___occuredException;
      // The result is returned as a managed char rather than a bool, so callers compare it with
      // zero themselves.
      char __retVal = NativeMethods.ignoreModifierKeysWhileDragging(Handle, CachedSelectors.ignoreModifierKeysWhileDragging, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return __retVal;
    }
		
    /// <summary>
    /// Performs the native pathCell_willDisplayOpenPanel_ selector
    /// </summary>
    /// <param name="cell"></param>
    /// <param name="willDisplayOpenPanel"></param>
    /// <remarks>
    /// Returns void
    /// </remarks>
    public unsafe void pathCell_willDisplayOpenPanel_(RuntimeObject cell, RuntimeObject willDisplayOpenPanel)
    {
      RuntimeObject ___occuredException;
      // The size passed must equal the total of both object arguments; changing either parameter
      // type requires changing this sum.
      NativeMethods.pathCell_willDisplayOpenPanel_(Handle, CachedSelectors.pathCell_willDisplayOpenPanel_, out ___occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), cell, willDisplayOpenPanel);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return;
    }
		
    /// <summary>
    /// Performs the native pathCell_willPopUpMenu_ selector
    /// </summary>
    /// <param name="cell"></param>
    /// <param name="willPopUpMenu"></param>
    /// <remarks>
    /// Returns void
    /// </remarks>
    public unsafe void pathCell_willPopUpMenu_(RuntimeObject cell, RuntimeObject willPopUpMenu)
    {
      RuntimeObject ___occuredException;
      NativeMethods.pathCell_willPopUpMenu_(Handle, CachedSelectors.pathCell_willPopUpMenu_, out ___occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), cell, willPopUpMenu);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return;
    }
		
    /// <summary>
    /// Performs the native pathComponentCells selector
    /// </summary>
    /// <returns>
    /// Returns the instance of NSArray
    /// </returns>
    public  NSArray pathComponentCells()
    {
      RuntimeObject ___occuredException;
      nint __retVal = NativeMethods.pathComponentCells(Handle, CachedSelectors.pathComponentCells, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return new NSArray(__retVal);
    }
		
    /// <summary>
    /// Performs the native pathStyle selector
    /// </summary>
    /// <returns>
    /// Returns the instance of int
    /// </returns>
    public  int pathStyle()
    {
      RuntimeObject ___occuredException;
      int __retVal = NativeMethods.pathStyle(Handle, CachedSelectors.pathStyle, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return __retVal;
    }
		
    /// <summary>
    /// Performs the native setBackgroundColor_ selector
    /// </summary>
    /// <param name="color"></param>
    /// <remarks>
    /// Returns void
    /// </remarks>
    public unsafe void setBackgroundColor_(NSColor color)
    {
      RuntimeObject ___occuredException;
      // The size of the proxy struct stands in for the colour argument's size, which holds only
      // while the proxy wraps a single handle.
      NativeMethods.setBackgroundColor_(Handle, CachedSelectors.setBackgroundColor_, out ___occuredException, sizeof (NSColor), color);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return;
    }
		
    /// <summary>
    /// Performs the native setDelegate_ selector
    /// </summary>
    /// <param name="delegate"></param>
    /// <remarks>
    /// Returns void
    /// </remarks>
    public unsafe void setDelegate_(RuntimeObject @delegate)
    {
      RuntimeObject ___occuredException;
      NativeMethods.setDelegate_(Handle, CachedSelectors.setDelegate_, out ___occuredException, sizeof (RuntimeObject), @delegate);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return;
    }
		
    /// <summary>
    /// Performs the native setDoubleAction_ selector
    /// </summary>
    /// <param name="action"></param>
    /// <remarks>
    /// Returns void
    /// </remarks>
    public unsafe void setDoubleAction_(Selector action)
    {
      RuntimeObject ___occuredException;
      NativeMethods.setDoubleAction_(Handle, CachedSelectors.setDoubleAction_, out ___occuredException, sizeof (Selector), action);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return;
    }
		
    /// <summary>
    /// Performs the native setDraggingSourceOperationMask_forLocal_ selector
    /// </summary>
    /// <param name="mask"></param>
    /// <param name="forLocal"></param>
    /// <remarks>
    /// Returns void
    /// </remarks>
    public  void setDraggingSourceOperationMask_forLocal_(uint mask, bool forLocal)
    {
      RuntimeObject ___occuredException;
      // Five bytes: four for the unsigned mask plus one for the flag; it must track both parameter
      // types if either changes.
      NativeMethods.setDraggingSourceOperationMask_forLocal_(Handle, CachedSelectors.setDraggingSourceOperationMask_forLocal_, out ___occuredException, 5, mask, forLocal);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return;
    }
		
    /// <summary>
    /// Performs the native setPathComponentCells_ selector
    /// </summary>
    /// <param name="cells"></param>
    /// <remarks>
    /// Returns void
    /// </remarks>
    public unsafe void setPathComponentCells_(NSArray cells)
    {
      RuntimeObject ___occuredException;
      NativeMethods.setPathComponentCells_(Handle, CachedSelectors.setPathComponentCells_, out ___occuredException, sizeof (NSArray), cells);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return;
    }
		
    /// <summary>
    /// Performs the native setPathStyle_ selector
    /// </summary>
    /// <param name="style"></param>
    /// <remarks>
    /// Returns void
    /// </remarks>
    public  void setPathStyle_(int style)
    {
      RuntimeObject ___occuredException;
      // Four bytes for the one int argument.
      NativeMethods.setPathStyle_(Handle, CachedSelectors.setPathStyle_, out ___occuredException, 4, style);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return;
    }
		
    /// <summary>
    /// Performs the native setURL_ selector
    /// </summary>
    /// <param name="url"></param>
    /// <remarks>
    /// Returns void
    /// </remarks>
    public unsafe void setURL_(NSURL url)
    {
      RuntimeObject ___occuredException;
      // As with the colour setter, the argument size is taken from the proxy struct, so it assumes
      // the struct is exactly one handle wide.
      NativeMethods.setURL_(Handle, CachedSelectors.setURL_, out ___occuredException, sizeof (NSURL), url);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return;
    }
		
    /// <summary>
    /// Performs the native updateTrackingRectsForCell_ selector
    /// </summary>
    /// <param name="cell"></param>
    /// <remarks>
    /// Returns void
    /// </remarks>
    public unsafe void updateTrackingRectsForCell_(RuntimeObject cell)
    {
      RuntimeObject ___occuredException;
      NativeMethods.updateTrackingRectsForCell_(Handle, CachedSelectors.updateTrackingRectsForCell_, out ___occuredException, sizeof (RuntimeObject), cell);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return;
    }
		
    /// <summary>
    /// Performs the native URL selector
    /// </summary>
    /// <returns>
    /// Returns the instance of NSURL
    /// </returns>
    public  NSURL URL()
    {
      RuntimeObject ___occuredException;
      // A nil URL is not treated as an error; the caller receives a proxy around zero.
      nint __retVal = NativeMethods.URL(Handle, CachedSelectors.URL, out ___occuredException, 0);
      if (___occuredException != RuntimeObject.Null)
        throw global::NObjective.RuntimeException.Create(___occuredException);
      return new NSURL(__retVal);
    }

    /// <summary>
    /// Represents the cached class
    /// </summary>
    public static readonly RuntimeClass ClassHandle = global::NObjective.Proxies.AppKitCachedClasses.NSPathControl;
		
    /// <summary>
    /// Represents the cached selectors for this class
    /// </summary>
    internal static class CachedSelectors
    {
      /// <summary>
      /// Caches the native backgroundColor selector
      /// </summary>
      public static readonly Selector backgroundColor = @"backgroundColor";
			
      /// <summary>
      /// Caches the native clickedPathComponentCell selector
      /// </summary>
      public static readonly Selector clickedPathComponentCell = @"clickedPathComponentCell";
			
      /// <summary>
      /// Caches the native delegate selector
      /// </summary>
      public static readonly Selector @delegate = @"delegate";
			
      /// <summary>
      /// Caches the native doubleAction selector
      /// </summary>
      public static readonly Selector doubleAction = @"doubleAction";
			
      /// <summary>
      /// Caches the native draggingSourceOperationMaskForLocal_ selector
      /// </summary>
      public static readonly Selector draggingSourceOperationMaskForLocal_ = @"draggingSourceOperationMaskForLocal:";
			
      /// <summary>
      /// Caches the native ignoreModifierKeysWhileDragging selector
      /// </summary>
      public static readonly Selector ignoreModifierKeysWhileDragging = @"ignoreModifierKeysWhileDragging";
			
      /// <summary>
      /// Caches the native pathCell_willDisplayOpenPanel_ selector
      /// </summary>
      public static readonly Selector pathCell_willDisplayOpenPanel_ = @"pathCell:willDisplayOpenPanel:";
			
      /// <summary>
      /// Caches the native pathCell_willPopUpMenu_ selector
      /// </summary>
      public static readonly Selector pathCell_willPopUpMenu_ = @"pathCell:willPopUpMenu:";
			
      /// <summary>
      /// Caches the native pathComponentCells selector
      /// </summary>
      public static readonly Selector pathComponentCells = @"pathComponentCells";
			
      /// <summary>
      /// Caches the native pathStyle selector
      /// </summary>
      public static readonly Selector pathStyle = @"pathStyle";
			
      /// <summary>
      /// Caches the native setBackgroundColor_ selector
      /// </summary>
      public static readonly Selector setBackgroundColor_ = @"setBackgroundColor:";
			
      /// <summary>
      /// Caches the native setDelegate_ selector
      /// </summary>
      public static readonly Selector setDelegate_ = @"setDelegate:";
			
      /// <summary>
      /// Caches the native setDoubleAction_ selector
      /// </summary>
      public static readonly Selector setDoubleAction_ = @"setDoubleAction:";
			
      /// <summary>
      /// Caches the native setDraggingSourceOperationMask_forLocal_ selector
      /// </summary>
      public static readonly Selector setDraggingSourceOperationMask_forLocal_ = @"setDraggingSourceOperationMask:forLocal:";
			
      /// <summary>
      /// Caches the native setPathComponentCells_ selector
      /// </summary>
      public static readonly Selector setPathComponentCells_ = @"setPathComponentCells:";
			
      /// <summary>
      /// Caches the native setPathStyle_ selector
      /// </summary>
      public static readonly Selector setPathStyle_ = @"setPathStyle:";
			
      /// <summary>
      /// Caches the native setURL_ selector
      /// </summary>
      public static readonly Selector setURL_ = @"setURL:";
			
      /// <summary>
      /// Caches the native updateTrackingRectsForCell_ selector
      /// </summary>
      public static readonly Selector updateTrackingRectsForCell_ = @"updateTrackingRectsForCell:";
			
      /// <summary>
      /// Caches the native URL selector
      /// </summary>
      public static readonly Selector URL = @"URL";
    }

    /// <summary>
    /// Holds the P/Invoke methods
    /// </summary>
    static class NativeMethods
    {
      /// <summary>
      /// Performs the native backgroundColor selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern nint backgroundColor (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

      /// <summary>
      /// Performs the native clickedPathComponentCell selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern nint clickedPathComponentCell (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

      /// <summary>
      /// Performs the native delegate selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern nint @delegate (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

      /// <summary>
      /// Performs the native doubleAction selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern Selector doubleAction (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

      /// <summary>
      /// Performs the native draggingSourceOperationMaskForLocal_ selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern uint draggingSourceOperationMaskForLocal_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char local);

      /// <summary>
      /// Performs the native ignoreModifierKeysWhileDragging selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern char ignoreModifierKeysWhileDragging (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

      /// <summary>
      /// Performs the native pathCell_willDisplayOpenPanel_ selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void pathCell_willDisplayOpenPanel_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject cell, RuntimeObject willDisplayOpenPanel);

      /// <summary>
      /// Performs the native pathCell_willPopUpMenu_ selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void pathCell_willPopUpMenu_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject cell, RuntimeObject willPopUpMenu);

      /// <summary>
      /// Performs the native pathComponentCells selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern nint pathComponentCells (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

      /// <summary>
      /// Performs the native pathStyle selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern int pathStyle (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

      /// <summary>
      /// Performs the native setBackgroundColor_ selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void setBackgroundColor_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSColor color);

      /// <summary>
      /// Performs the native setDelegate_ selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void setDelegate_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);

      /// <summary>
      /// Performs the native setDoubleAction_ selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void setDoubleAction_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector action);

      /// <summary>
      /// Performs the native setDraggingSourceOperationMask_forLocal_ selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void setDraggingSourceOperationMask_forLocal_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint mask, bool forLocal);

      /// <summary>
      /// Performs the native setPathComponentCells_ selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void setPathComponentCells_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray cells);

      /// <summary>
      /// Performs the native setPathStyle_ selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void setPathStyle_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int style);

      /// <summary>
      /// Performs the native setURL_ selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void setURL_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url);

      /// <summary>
      /// Performs the native updateTrackingRectsForCell_ selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern void updateTrackingRectsForCell_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject cell);

      /// <summary>
      /// Performs the native URL selector
      /// </summary>
      [global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
      public static extern nint URL (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    }
	}
}
