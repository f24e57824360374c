/*
 * Wraps an Objective-C NSToolbarItemGroup instance in a value type that holds only its runtime
 * handle, and forwards three messages to it. Each instance method passes the handle, a cached
 * selector and a byte count for the trailing arguments to the native objc_msgSend_eh2 entry. It
 * then checks the exception reported through the out parameter and rethrows it via
 * RuntimeException.Create. Equality and conversions work purely on the handle, so copies of the
 * struct refer to the same native object. Objects come either from wrapping an existing pointer or
 * from alloc on the cached class.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
   /// <summary>
   /// A struct cannot inherit, so this attribute is the only link to NSToolbarItem; methods of that
   /// class are not callable on this struct directly.
   /// </summary>
   [ProxyBaseClass(typeof(global::NObjective.Proxies.NSToolbarItem))]
   public struct NSToolbarItemGroup : IEquatable<NSToolbarItemGroup>
   {
      #region Fields
      /// <summary>
      /// The sole state: every send in this struct passes it unchanged as the receiver, and
      /// equality compares nothing else.
      /// </summary>
      internal RuntimeObject Handle;
      #endregion
      
      #region Type Conversion
      public static implicit operator nint(global::NObjective.Proxies.NSToolbarItemGroup value)
      {
         return ((nint) value.Handle);
      }
      
      public static implicit operator RuntimeObject(global::NObjective.Proxies.NSToolbarItemGroup value)
      {
         return value.Handle;
      }
      #endregion
      
      #region Equality
      /// <summary>
      /// Null, or a boxed value of any other type, makes the as-conversion to Nullable yield null
      /// and the result false; a boxed group compares by handle.
      /// </summary>
      public override bool Equals(object value)
      {
         var @object = value as Nullable<NSToolbarItemGroup>;
         return (@object != null) && Handle == @object.Value.Handle;
      }
      
      public bool Equals(NSToolbarItemGroup value)
      {
         return (Handle == value.Handle);
      }
      
      public static bool operator == (global::NObjective.Proxies.NSToolbarItemGroup value1, global::NObjective.Proxies.NSToolbarItemGroup value2)
      {
         return (value1.Handle == value2.Handle);
      }
      
      public static bool operator != (global::NObjective.Proxies.NSToolbarItemGroup value1, global::NObjective.Proxies.NSToolbarItemGroup value2)
      {
         return (value1.Handle != value2.Handle);
      }
      #endregion
      
      #region Construction
      /// <summary>
      /// Wraps an existing native pointer as is; no message is sent and the pointer is not checked,
      /// so zero gives a proxy over a zero handle.
      /// </summary>
      public NSToolbarItemGroup(nint value)
      {
         Handle = new RuntimeObject (value);
      }
      
      /// <summary>
      /// Sends alloc to the cached class with an empty argument array and wraps the returned
      /// pointer; the object still needs an init-style message before use.
      /// </summary>
      public static NSToolbarItemGroup alloc()
      {
         return new global::NObjective.Proxies.NSToolbarItemGroup(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
      }
      
      public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSToolbarItemGroup;
      #endregion
      #region Invalidate Layout
      public void invalidateLayout()
      {
         RuntimeObject exception;
         NativeMethods.invalidateLayout(Handle, CachedSelectors.invalidateLayout, out exception, 0);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
      }
      #endregion
      
      #region Set Subitems
      public unsafe void setSubitems_(global::NObjective.Proxies.NSArray subitems)
      {
         RuntimeObject exception;
         // The stack size is the total size of the arguments after it, here just the one NSArray
         // struct.
         NativeMethods.setSubitems_(Handle, CachedSelectors.setSubitems_, out exception, sizeof(global::NObjective.Proxies.NSArray), subitems);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
      }
      #endregion
      
      #region Subitems
      public global::NObjective.Proxies.NSArray subitems()
      {
         RuntimeObject exception;
         nint __result = NativeMethods.subitems(Handle, CachedSelectors.subitems, out exception, 0);
         if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
         // Whatever pointer comes back, including zero, is wrapped in a new NSArray proxy without
         // a check.
         return new global::NObjective.Proxies.NSArray(__result);
      }
      #endregion
      
      #region Native Types
      /// <summary>
      /// Each Selector is built once from its name when this nested class is first used; a trailing
      /// colon marks one argument.
      /// </summary>
      internal static class CachedSelectors
      {
         public static readonly Selector invalidateLayout = "invalidateLayout";
         public static readonly Selector setSubitems_ = "setSubitems:";
         public static readonly Selector subitems = "subitems";
      }
      private static class NativeMethods
      {
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern void invalidateLayout(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern void setSubitems_(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, global::NObjective.Proxies.NSArray subitems);
         
         [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
         public static extern nint subitems(RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
      }
      #endregion
   }
}
