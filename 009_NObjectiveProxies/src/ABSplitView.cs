/*
 * Wraps an ABSplitView object handle and exposes two of its messages, one resizing a column and
 * one switching panes. Each wrapper passes Handle, a cached selector, an exception slot and the
 * byte size of its arguments to objc_msgSend_eh2. If the slot comes back non-null, the wrapper
 * throws a RuntimeException.
 */
#pragma warning disable 108
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies
{
   [ProxyBaseClass (typeof (NSSplitView))]
   public struct ABSplitView : IEquatable<ABSplitView> {
      internal RuntimeObject Handle;
      public static implicit operator nint (ABSplitView value) {
         return (nint)value.Handle;
      }
      public static implicit operator RuntimeObject (ABSplitView value) {
         return value.Handle;
      }

      public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABSplitView;

      internal static class CachedSelectors {
         /// <summary>
         /// Two colons in the selector mean two arguments, matched in order by index and toWidth in
         /// the wrapper.
         /// </summary>
         public static readonly Selector resizeColumnAtIndex_toWidth_ = (Selector)"resizeColumnAtIndex:toWidth:";
         public static readonly Selector switchPanes_ = (Selector)"switchPanes:";
      }

      public override bool Equals (object value) {
         ABSplitView? meAsABSplitView = value as ABSplitView?;
         if (meAsABSplitView == null) return false;
         return this.Handle == meAsABSplitView.Value.Handle;
      }
      public bool Equals (ABSplitView value) {
         return this.Handle == value.Handle;
      }
      public static bool operator == (ABSplitView value1, ABSplitView value2) {
         return value1.Handle == value2.Handle;
      }
      public static bool operator != (ABSplitView value1, ABSplitView value2) {
         return value1.Handle != value2.Handle;
      }
      public ABSplitView(nint value) {
         this.Handle = new RuntimeObject (value);
      }

      public static ABSplitView alloc () {
         return new ABSplitView (ABSplitView.ClassHandle.InvokeIntPtr (Selectors.alloc));
      }

      /// <summary>
      /// The stack size of 8 is the int index (4 bytes) plus the float width (4 bytes). The
      /// argument types in the native declaration must keep adding up to this total.
      /// </summary>
      public void resizeColumnAtIndex_toWidth_ (int index, float toWidth) {
         RuntimeObject __occuredException;
         NativeMethods.resizeColumnAtIndex_toWidth_ (this.Handle, ABSplitView.CachedSelectors.resizeColumnAtIndex_toWidth_, out __occuredException, 8, index, toWidth);
         if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
      }

      /// <summary>
      /// sizeof on the RuntimeObject struct needs an unsafe context. That size is the whole stack
      /// size because panes is the only argument.
      /// </summary>
      public unsafe void switchPanes_ (RuntimeObject panes) {
         RuntimeObject __occuredException;
         NativeMethods.switchPanes_ (this.Handle, ABSplitView.CachedSelectors.switchPanes_, out __occuredException, sizeof (RuntimeObject), panes);
         if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
      }

      /// <summary>
      /// Both declarations bind to the same native entry point and differ only in their trailing
      /// parameters, which follow the receiver, selector, exception slot and stack size.
      /// </summary>
      private static class NativeMethods {
         [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
         public static extern void resizeColumnAtIndex_toWidth_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index, float toWidth);
         [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
         public static extern void switchPanes_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject panes);
      }

   }

}
