/*
 * Wraps an Objective-C NSToolbarItemViewer in a handle-only value type and forwards accessibility,
 * layout, motion, key-window and popup-menu messages to it. Every instance method passes Handle, a
 * selector from CachedSelectors and the summed byte size of its trailing arguments to an
 * objc_msgSend_eh2 import. It then compares the out exception with RuntimeObject.Null and throws
 * through RuntimeException.Create before the result is used. Object results come back as raw
 * pointers and are rewrapped, while char, bool and class results are returned as received. A new
 * viewer is made by alloc, then initWithItem_forToolbarView_ on the allocated value.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
   /// <summary>
   /// A struct cannot inherit, so the attribute is the only tie to NSView; view methods need the
   /// handle, which the implicit conversions below expose.
   /// </summary>
   [ProxyBaseClass(typeof(global::NObjective.Proxies.NSView))]
   public struct NSToolbarItemViewer : IEquatable<NSToolbarItemViewer>
   {
      #region Fields
      /// <summary>
      /// Receiver for every send and the only basis of equality; internal, so other types in the
      /// assembly can read it without the conversions.
      /// </summary>
      internal RuntimeObject Handle;
      #endregion
      
      #region Type Conversion
      /// <summary>
      /// Both conversions are implicit, so a viewer can be passed wherever a raw pointer or a
      /// RuntimeObject is expected, with no cast.
      /// </summary>
      public static implicit operator nint(global::NObjective.Proxies.NSToolbarItemViewer value)
      {
         return ((nint) value.Handle);
      }
      
      public static implicit operator RuntimeObject(global::NObjective.Proxies.NSToolbarItemViewer value)
      {
         return value.Handle;
      }
      #endregion
      
      #region Equality
      /// <summary>
      /// Null, or any value that is not a boxed NSToolbarItemViewer, makes the as-conversion yield
      /// null and the result false. This holds even for a different proxy type over the same
      /// pointer.
      /// </summary>
      public override bool Equals(object value)
      {
         var @object = value as Nullable<NSToolbarItemViewer>;
         return (@object != null) && Handle == @object.Value.Handle;
      }
      
      public bool Equals(NSToolbarItemViewer value)
      {
         return (Handle == value.Handle);
      }
      
      /// <summary>
      /// The operators and the typed Equals compare handles only, so two structs built separately
      /// from one pointer are equal.
      /// </summary>
      public static bool operator == (global::NObjective.Proxies.NSToolbarItemViewer value1, global::NObjective.Proxies.NSToolbarItemViewer value2)
      {
         return (value1.Handle == value2.Handle);
      }
      
      public static bool operator != (global::NObjective.Proxies.NSToolbarItemViewer value1, global::NObjective.Proxies.NSToolbarItemViewer value2)
      {
         return (value1.Handle != value2.Handle);
      }
      #endregion
      
      #region Construction
      /// <summary>
      /// No message is sent and the pointer is not checked; a zero pointer yields a proxy whose
      /// later sends target a zero handle.
      /// </summary>
      public NSToolbarItemViewer(nint value)
      {
         Handle = new RuntimeObject (value);
      }
      
      /// <summary>
      /// Sends alloc with an empty argument array; the instance is not yet initialized, so follow
      /// with initWithItem_forToolbarView_ and keep the value that call returns.
      /// </summary>
      public static NSToolbarItemViewer alloc()
      {
         return new global::NObjective.Proxies.NSToolbarItemViewer(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
      }
      
      /// <summary>
      /// Read once from AppKitCachedClasses when the struct type is initialized; alloc depends on
      /// it to reach the class.
      /// </summary>
      public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSToolbarItemViewer;
      #endregion
      #region Accessibility Description Attribute
      /// <summary>
      /// The native call returns the object as nint, which is wrapped in a new untyped
      /// RuntimeObject rather than a typed proxy; a zero pointer is wrapped as well.
      /// </summary>
      public RuntimeObject accessibilityDescriptionAttribute()
      {
         RuntimeObject exception;
         nint __result = NativeMethods.accessibilityDescriptionAttribute(Handle, CachedSelectors.accessibilityDescriptionAttribute, out exception, 0);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
         return new RuntimeObject(__result);
      }
      #endregion
      
      #region Accessibility Enabled Attribute
      /// <summary>
      /// Same shape as the description getter: zero trailing arguments, so zero stack size, and an
      /// untyped object result.
      /// </summary>
      public RuntimeObject accessibilityEnabledAttribute()
      {
         RuntimeObject exception;
         nint __result = NativeMethods.accessibilityEnabledAttribute(Handle, CachedSelectors.accessibilityEnabledAttribute, out exception, 0);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
         return new RuntimeObject(__result);
      }
      #endregion
      
      #region Accessibility Is Description Attribute Settable
      /// <summary>
      /// The settable flag is returned as the raw char from the native call with no conversion to
      /// bool, unlike isInMotion.
      /// </summary>
      public char accessibilityIsDescriptionAttributeSettable()
      {
         RuntimeObject exception;
         char __result = NativeMethods.accessibilityIsDescriptionAttributeSettable(Handle, CachedSelectors.accessibilityIsDescriptionAttributeSettable, out exception, 0);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
         return __result;
      }
      #endregion
      
      #region Accessibility Is Enabled Attribute Settable
      /// <summary>
      /// Like the other settable checks, this takes no arguments and hands back the char
      /// unconverted.
      /// </summary>
      public char accessibilityIsEnabledAttributeSettable()
      {
         RuntimeObject exception;
         char __result = NativeMethods.accessibilityIsEnabledAttributeSettable(Handle, CachedSelectors.accessibilityIsEnabledAttributeSettable, out exception, 0);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
         return __result;
      }
      #endregion
      
      #region Accessibility Is Title Attribute Settable
      public char accessibilityIsTitleAttributeSettable()
      {
         RuntimeObject exception;
         char __result = NativeMethods.accessibilityIsTitleAttributeSettable(Handle, CachedSelectors.accessibilityIsTitleAttributeSettable, out exception, 0);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
         return __result;
      }
      #endregion
      
      #region Accessibility Is Value Attribute Settable
      public char accessibilityIsValueAttributeSettable()
      {
         RuntimeObject exception;
         char __result = NativeMethods.accessibilityIsValueAttributeSettable(Handle, CachedSelectors.accessibilityIsValueAttributeSettable, out exception, 0);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
         return __result;
      }
      #endregion
      
      #region Accessibility Title Attribute
      /// <summary>
      /// Title and value getters below follow the same path: a nint result rewrapped only after the
      /// exception check passes.
      /// </summary>
      public RuntimeObject accessibilityTitleAttribute()
      {
         RuntimeObject exception;
         nint __result = NativeMethods.accessibilityTitleAttribute(Handle, CachedSelectors.accessibilityTitleAttribute, out exception, 0);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
         return new RuntimeObject(__result);
      }
      #endregion
      
      #region Accessibility Value Attribute
      public RuntimeObject accessibilityValueAttribute()
      {
         RuntimeObject exception;
         nint __result = NativeMethods.accessibilityValueAttribute(Handle, CachedSelectors.accessibilityValueAttribute, out exception, 0);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
         return new RuntimeObject(__result);
      }
      #endregion
      
      #region Become Key Window
      /// <summary>
      /// Takes no arguments, so the stack size is zero and the call runs only for its side effect
      /// and exception check.
      /// </summary>
      public void becomeKeyWindow()
      {
         RuntimeObject exception;
         NativeMethods.becomeKeyWindow(Handle, CachedSelectors.becomeKeyWindow, out exception, 0);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
      }
      #endregion
      
      #region Configure For Layout In Display Mode
      /// <summary>
      /// The stack size is sizeof(uint) + sizeof(uint) + sizeof(RuntimeObject), that is 4 + 4 + the
      /// handle size, one term per argument in order. The two modes go through as raw uint values
      /// with no range check. Adding or reordering a parameter means changing this sum, the import
      /// and the selector together.
      /// </summary>
      public unsafe void configureForLayoutInDisplayMode_andSizeMode_inToolbarView_(uint mode, uint andSizeMode, RuntimeObject inToolbarView)
      {
         RuntimeObject exception;
         NativeMethods.configureForLayoutInDisplayMode_andSizeMode_inToolbarView_(Handle, CachedSelectors.configureForLayoutInDisplayMode_andSizeMode_inToolbarView_, out exception, sizeof(uint) + sizeof(uint) + sizeof(RuntimeObject), mode, andSizeMode, inToolbarView);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
      }
      #endregion
      
      #region Element Has Overridden Attribute
      /// <summary>
      /// Two object arguments give a stack size of twice sizeof(RuntimeObject); the answer is
      /// returned as a raw char.
      /// </summary>
      public unsafe char element_hasOverriddenAttribute_(RuntimeObject element, RuntimeObject hasOverriddenAttribute)
      {
         RuntimeObject exception;
         char __result = NativeMethods.element_hasOverriddenAttribute_(Handle, CachedSelectors.element_hasOverriddenAttribute_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), element, hasOverriddenAttribute);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
         return __result;
      }
      #endregion
      
      #region Init With Item For Toolbar View
      /// <summary>
      /// Meant for a value from alloc; the result is wrapped from the returned pointer rather than
      /// reusing Handle, so the returned struct, not the receiver, is the one to keep.
      /// </summary>
      public unsafe global::NObjective.Proxies.NSToolbarItemViewer initWithItem_forToolbarView_(RuntimeObject item, RuntimeObject forToolbarView)
      {
         RuntimeObject exception;
         nint __result = NativeMethods.initWithItem_forToolbarView_(Handle, CachedSelectors.initWithItem_forToolbarView_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), item, forToolbarView);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
         return new global::NObjective.Proxies.NSToolbarItemViewer(__result);
      }
      #endregion
      
      #region Is In Motion
      /// <summary>
      /// The only bool result here; the MarshalAs(UnmanagedType.I1) on its import makes interop
      /// read it as a single byte.
      /// </summary>
      public bool isInMotion()
      {
         RuntimeObject exception;
         bool __result = NativeMethods.isInMotion(Handle, CachedSelectors.isInMotion, out exception, 0);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
         return __result;
      }
      #endregion
      
      #region Item
      /// <summary>
      /// Returns the item as an untyped RuntimeObject rather than an NSToolbarItem proxy, so typed
      /// access needs wrapping by the caller.
      /// </summary>
      public RuntimeObject item()
      {
         RuntimeObject exception;
         nint __result = NativeMethods.item(Handle, CachedSelectors.item, out exception, 0);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
         return new RuntimeObject(__result);
      }
      #endregion
      
      #region Label Only Menu Did Send Action Notification
      /// <summary>
      /// One object argument, so the stack size is sizeof(RuntimeObject); the notification is
      /// forwarded as given.
      /// </summary>
      public unsafe void labelOnlyMenuDidSendActionNotification_(RuntimeObject notification)
      {
         RuntimeObject exception;
         NativeMethods.labelOnlyMenuDidSendActionNotification_(Handle, CachedSelectors.labelOnlyMenuDidSendActionNotification_, out exception, sizeof(RuntimeObject), notification);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
      }
      #endregion
      
      #region Label View Class
      /// <summary>
      /// The import itself returns RuntimeClass, so unlike the nint-returning getters nothing is
      /// rewrapped here.
      /// </summary>
      public RuntimeClass labelViewClass()
      {
         RuntimeObject exception;
         RuntimeClass __result = NativeMethods.labelViewClass(Handle, CachedSelectors.labelViewClass, out exception, 0);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
         return __result;
      }
      #endregion
      
      #region Layout To Fit In Icon Width
      /// <summary>
      /// A single double argument gives a stack size of sizeof(double), 8 bytes; the width is
      /// passed through unchecked.
      /// </summary>
      public void layoutToFitInIconWidth_(double width)
      {
         RuntimeObject exception;
         NativeMethods.layoutToFitInIconWidth_(Handle, CachedSelectors.layoutToFitInIconWidth_, out exception, sizeof(double), width);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
      }
      #endregion
      
      #region Layout To Fit In Minimum Icon Size
      /// <summary>
      /// No arguments, so the stack size is zero.
      /// </summary>
      public void layoutToFitInMinimumIconSize()
      {
         RuntimeObject exception;
         NativeMethods.layoutToFitInMinimumIconSize(Handle, CachedSelectors.layoutToFitInMinimumIconSize, out exception, 0);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
      }
      #endregion
      
      #region Layout To Fit In Viewer Frame Height
      /// <summary>
      /// Same shape as layoutToFitInIconWidth_, with the height as the single 8-byte argument.
      /// </summary>
      public void layoutToFitInViewerFrameHeight_(double height)
      {
         RuntimeObject exception;
         NativeMethods.layoutToFitInViewerFrameHeight_(Handle, CachedSelectors.layoutToFitInViewerFrameHeight_, out exception, sizeof(double), height);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
      }
      #endregion
      
      #region Move Left
      /// <summary>
      /// moveLeft_ and moveRight_ each take one object argument, so each passes
      /// sizeof(RuntimeObject) as the stack size.
      /// </summary>
      public unsafe void moveLeft_(RuntimeObject left)
      {
         RuntimeObject exception;
         NativeMethods.moveLeft_(Handle, CachedSelectors.moveLeft_, out exception, sizeof(RuntimeObject), left);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
      }
      #endregion
      
      #region Move Right
      public unsafe void moveRight_(RuntimeObject right)
      {
         RuntimeObject exception;
         NativeMethods.moveRight_(Handle, CachedSelectors.moveRight_, out exception, sizeof(RuntimeObject), right);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
      }
      #endregion
      
      #region Perform Click
      /// <summary>
      /// One object argument forwarded with a stack size of sizeof(RuntimeObject).
      /// </summary>
      public unsafe void performClick_(RuntimeObject click)
      {
         RuntimeObject exception;
         NativeMethods.performClick_(Handle, CachedSelectors.performClick_, out exception, sizeof(RuntimeObject), click);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
      }
      #endregion
      
      #region Resign Key Window
      /// <summary>
      /// Argument-free like becomeKeyWindow, so the stack size is zero.
      /// </summary>
      public void resignKeyWindow()
      {
         RuntimeObject exception;
         NativeMethods.resignKeyWindow(Handle, CachedSelectors.resignKeyWindow, out exception, 0);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
      }
      #endregion
      
      #region Set Transparent Background
      /// <summary>
      /// The flag goes out as a char, the same type the transparentBackground getter returns, with
      /// a stack size of sizeof(char).
      /// </summary>
      public void setTransparentBackground_(char background)
      {
         RuntimeObject exception;
         NativeMethods.setTransparentBackground_(Handle, CachedSelectors.setTransparentBackground_, out exception, sizeof(char), background);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
      }
      #endregion
      
      #region Step Towards Destination Atleast As Far As
      /// <summary>
      /// The @ prefix lets the keyword as serve as a parameter name; the value is an 8-byte double,
      /// so the stack size is 8.
      /// </summary>
      public void stepTowardsDestinationAtleastAsFarAs_(double @as)
      {
         RuntimeObject exception;
         NativeMethods.stepTowardsDestinationAtleastAsFarAs_(Handle, CachedSelectors.stepTowardsDestinationAtleastAsFarAs_, out exception, sizeof(double), @as);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
      }
      #endregion
      
      #region Track Mouse For Popup Menu Form Representation
      /// <summary>
      /// One object argument, so the stack size is sizeof(RuntimeObject).
      /// </summary>
      public unsafe void trackMouseForPopupMenuFormRepresentation_(RuntimeObject representation)
      {
         RuntimeObject exception;
         NativeMethods.trackMouseForPopupMenuFormRepresentation_(Handle, CachedSelectors.trackMouseForPopupMenuFormRepresentation_, out exception, sizeof(RuntimeObject), representation);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
      }
      #endregion
      
      #region Track Mouse For Popup Menu Form Representation For Item For Label View
      /// <summary>
      /// Three object arguments give a stack size of three times sizeof(RuntimeObject). Their
      /// order, representation, forItem, forLabelView, must match the three colon-marked parts of
      /// the selector.
      /// </summary>
      public unsafe void trackMouseForPopupMenuFormRepresentation_forItem_forLabelView_(RuntimeObject representation, RuntimeObject forItem, RuntimeObject forLabelView)
      {
         RuntimeObject exception;
         NativeMethods.trackMouseForPopupMenuFormRepresentation_forItem_forLabelView_(Handle, CachedSelectors.trackMouseForPopupMenuFormRepresentation_forItem_forLabelView_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), representation, forItem, forLabelView);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
      }
      #endregion
      
      #region Transparent Background
      /// <summary>
      /// Reads back a raw char, the same type setTransparentBackground_ sends, with no bool
      /// conversion.
      /// </summary>
      public char transparentBackground()
      {
         RuntimeObject exception;
         char __result = NativeMethods.transparentBackground(Handle, CachedSelectors.transparentBackground, out exception, 0);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
         return __result;
      }
      #endregion
      
      #region Native Types
      /// <summary>
      /// Each Selector is created once from its string when this nested class is first touched. A
      /// name must match the Objective-C selector exactly, with one colon per argument the wrapper
      /// passes.
      /// </summary>
      internal static class CachedSelectors
      {
         public static readonly Selector accessibilityDescriptionAttribute = "accessibilityDescriptionAttribute";
         public static readonly Selector accessibilityEnabledAttribute = "accessibilityEnabledAttribute";
         public static readonly Selector accessibilityIsDescriptionAttributeSettable = "accessibilityIsDescriptionAttributeSettable";
         public static readonly Selector accessibilityIsEnabledAttributeSettable = "accessibilityIsEnabledAttributeSettable";
         public static readonly Selector accessibilityIsTitleAttributeSettable = "accessibilityIsTitleAttributeSettable";
         public static readonly Selector accessibilityIsValueAttributeSettable = "accessibilityIsValueAttributeSettable";
         public static readonly Selector accessibilityTitleAttribute = "accessibilityTitleAttribute";
         public static readonly Selector accessibilityValueAttribute = "accessibilityValueAttribute";
         public static readonly Selector becomeKeyWindow = "becomeKeyWindow";
         public static readonly Selector configureForLayoutInDisplayMode_andSizeMode_inToolbarView_ = "configureForLayoutInDisplayMode:andSizeMode:inToolbarView:";
         public static readonly Selector element_hasOverriddenAttribute_ = "element:hasOverriddenAttribute:";
         public static readonly Selector initWithItem_forToolbarView_ = "initWithItem:forToolbarView:";
         public static readonly Selector isInMotion = "isInMotion";
         public static readonly Selector item = "item";
         public static readonly Selector labelOnlyMenuDidSendActionNotification_ = "labelOnlyMenuDidSendActionNotification:";
         public static readonly Selector labelViewClass = "labelViewClass";
         public static readonly Selector layoutToFitInIconWidth_ = "layoutToFitInIconWidth:";
         public static readonly Selector layoutToFitInMinimumIconSize = "layoutToFitInMinimumIconSize";
         public static readonly Selector layoutToFitInViewerFrameHeight_ = "layoutToFitInViewerFrameHeight:";
         public static readonly Selector moveLeft_ = "moveLeft:";
         public static readonly Selector moveRight_ = "moveRight:";
         public static readonly Selector performClick_ = "performClick:";
         public static readonly Selector resignKeyWindow = "resignKeyWindow";
         public static readonly Selector setTransparentBackground_ = "setTransparentBackground:";
         public static readonly Selector stepTowardsDestinationAtleastAsFarAs_ = "stepTowardsDestinationAtleastAsFarAs:";
         public static readonly Selector trackMouseForPopupMenuFormRepresentation_ = "trackMouseForPopupMenuFormRepresentation:";
         public static readonly Selector trackMouseForPopupMenuFormRepresentation_forItem_forLabelView_ = "trackMouseForPopupMenuFormRepresentation:forItem:forLabelView:";
         public static readonly Selector transparentBackground = "transparentBackground";
      }
      /// <summary>
      /// Every import shares the objc_msgSend_eh2 entry point. Only the C# signature differs, and
      /// it tells the marshaler what to push and what to read back. So each signature must match
      /// its wrapper's arguments and the stack size that wrapper computes.
      /// </summary>
      private static class NativeMethods
      {
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern nint accessibilityDescriptionAttribute(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern nint accessibilityEnabledAttribute(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern char accessibilityIsDescriptionAttributeSettable(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern char accessibilityIsEnabledAttributeSettable(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern char accessibilityIsTitleAttributeSettable(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern char accessibilityIsValueAttributeSettable(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern nint accessibilityTitleAttribute(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern nint accessibilityValueAttribute(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern void becomeKeyWindow(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
         
         /// <summary>
         /// Parameter order after stackSize must match both the selector parts and the sizeof terms
         /// summed in the wrapper.
         /// </summary>
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern void configureForLayoutInDisplayMode_andSizeMode_inToolbarView_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, uint mode, uint andSizeMode, RuntimeObject inToolbarView);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern char element_hasOverriddenAttribute_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject element, RuntimeObject hasOverriddenAttribute);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern nint initWithItem_forToolbarView_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject item, RuntimeObject forToolbarView);
         
         /// <summary>
         /// The I1 marshaling applies only to this import; the char-returning imports carry no
         /// MarshalAs attribute.
         /// </summary>
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         [return: MarshalAs(UnmanagedType.I1)]
         public static extern bool isInMotion(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern nint item(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern void labelOnlyMenuDidSendActionNotification_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject notification);
         
         /// <summary>
         /// Declared to return RuntimeClass directly, which is why its wrapper skips the rewrap
         /// step.
         /// </summary>
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern RuntimeClass labelViewClass(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern void layoutToFitInIconWidth_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, double width);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern void layoutToFitInMinimumIconSize(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern void layoutToFitInViewerFrameHeight_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, double height);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern void moveLeft_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject left);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern void moveRight_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject right);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern void performClick_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject click);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern void resignKeyWindow(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern void setTransparentBackground_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, char background);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern void stepTowardsDestinationAtleastAsFarAs_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, double @as);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern void trackMouseForPopupMenuFormRepresentation_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject representation);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern void trackMouseForPopupMenuFormRepresentation_forItem_forLabelView_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject representation, RuntimeObject forItem, RuntimeObject forLabelView);
         
         /// <summary>
         /// Like the other settable and flag getters, it returns char with no marshaling attribute.
         /// </summary>
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern char transparentBackground(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
      }
      #endregion
   }
}
