/*
 * Wraps an ABSubrowGroupElement object handle and forwards accessibility queries about child
 * elements, plus an initializer, to the Objective-C runtime. Each wrapper sends a cached selector
 * to Handle through objc_msgSend_eh2, along with the byte size of its arguments and an exception
 * slot. When the slot is set, the wrapper throws a RuntimeException. Results come back as untyped
 * RuntimeObject values. Creating an instance follows the Objective-C sequence: alloc on the class,
 * then initWithRole_parent_tableView_row_ on that allocation, keeping the object it returns.
 */
#pragma warning disable 108
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies
{
   [ProxyBaseClass (typeof (ABAccessibilityMockUIElement))]
   public struct ABSubrowGroupElement : IEquatable<ABSubrowGroupElement> {
      /// <summary>
      /// The wrapped reference that every wrapper passes as the receiver.
      /// </summary>
      internal RuntimeObject Handle;
      public static implicit operator nint (ABSubrowGroupElement value) {
         return (nint)value.Handle;
      }
      public static implicit operator RuntimeObject (ABSubrowGroupElement value) {
         return value.Handle;
      }

      public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABSubrowGroupElement;

      /// <summary>
      /// Built once at type initialization. Each colon in a selector marks one argument, so
      /// "initWithRole:parent:tableView:row:" takes four.
      /// </summary>
      internal static class CachedSelectors {
         public static readonly Selector accessibilityChildrenAttribute = (Selector)"accessibilityChildrenAttribute";
         public static readonly Selector accessibilityPositionOfChild_ = (Selector)"accessibilityPositionOfChild:";
         public static readonly Selector accessibilitySelectedAttributeOfChild_ = (Selector)"accessibilitySelectedAttributeOfChild:";
         public static readonly Selector accessibilitySetSelectedAttributeOfChild_toValue_ = (Selector)"accessibilitySetSelectedAttributeOfChild:toValue:";
         public static readonly Selector accessibilitySizeOfChild_ = (Selector)"accessibilitySizeOfChild:";
         public static readonly Selector initWithRole_parent_tableView_row_ = (Selector)"initWithRole:parent:tableView:row:";
      }

      /// <summary>
      /// Null, or a boxed value of any other proxy type, fails the nullable cast and returns false,
      /// even when it holds the same pointer.
      /// </summary>
      public override bool Equals (object value) {
         ABSubrowGroupElement? meAsABSubrowGroupElement = value as ABSubrowGroupElement?;
         if (meAsABSubrowGroupElement == null) return false;
         return this.Handle == meAsABSubrowGroupElement.Value.Handle;
      }
      public bool Equals (ABSubrowGroupElement value) {
         return this.Handle == value.Handle;
      }
      public static bool operator == (ABSubrowGroupElement value1, ABSubrowGroupElement value2) {
         return value1.Handle == value2.Handle;
      }
      public static bool operator != (ABSubrowGroupElement value1, ABSubrowGroupElement value2) {
         return value1.Handle != value2.Handle;
      }
      public ABSubrowGroupElement(nint value) {
         this.Handle = new RuntimeObject (value);
      }

      /// <summary>
      /// Returns an allocation that has not been initialized yet. Under Objective-C convention,
      /// initWithRole_parent_tableView_row_ is the message that completes it.
      /// </summary>
      public static ABSubrowGroupElement alloc () {
         return new ABSubrowGroupElement (ABSubrowGroupElement.ClassHandle.InvokeIntPtr (Selectors.alloc));
      }

      /// <summary>
      /// Takes no message arguments, so the stack size is 0. The returned pointer is wrapped as-is
      /// in a new RuntimeObject.
      /// </summary>
      public RuntimeObject accessibilityChildrenAttribute () {
         RuntimeObject __occuredException;
         nint __result = NativeMethods.accessibilityChildrenAttribute (this.Handle, ABSubrowGroupElement.CachedSelectors.accessibilityChildrenAttribute, out __occuredException, 0);
         if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
         return new RuntimeObject (__result);
      }

      /// <summary>
      /// child is the only argument, so the stack size is one RuntimeObject. The result is returned
      /// as an object reference, not as a C# struct.
      /// </summary>
      public unsafe RuntimeObject accessibilityPositionOfChild_ (RuntimeObject child) {
         RuntimeObject __occuredException;
         nint __result = NativeMethods.accessibilityPositionOfChild_ (this.Handle, ABSubrowGroupElement.CachedSelectors.accessibilityPositionOfChild_, out __occuredException, sizeof (RuntimeObject), child);
         if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
         return new RuntimeObject (__result);
      }

      /// <summary>
      /// Same shape as the position query: one object argument, and the pointer result wrapped in a
      /// RuntimeObject.
      /// </summary>
      public unsafe RuntimeObject accessibilitySelectedAttributeOfChild_ (RuntimeObject child) {
         RuntimeObject __occuredException;
         nint __result = NativeMethods.accessibilitySelectedAttributeOfChild_ (this.Handle, ABSubrowGroupElement.CachedSelectors.accessibilitySelectedAttributeOfChild_, out __occuredException, sizeof (RuntimeObject), child);
         if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
         return new RuntimeObject (__result);
      }

      /// <summary>
      /// Two object arguments make the stack size the sum of two RuntimeObject sizes. Nothing is
      /// returned, so only the exception slot is checked.
      /// </summary>
      public unsafe void accessibilitySetSelectedAttributeOfChild_toValue_ (RuntimeObject child, RuntimeObject toValue) {
         RuntimeObject __occuredException;
         NativeMethods.accessibilitySetSelectedAttributeOfChild_toValue_ (this.Handle, ABSubrowGroupElement.CachedSelectors.accessibilitySetSelectedAttributeOfChild_toValue_, out __occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), child, toValue);
         if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
      }

      /// <summary>
      /// One object argument, as in the other per-child queries. The size result also comes back as
      /// an object reference.
      /// </summary>
      public unsafe RuntimeObject accessibilitySizeOfChild_ (RuntimeObject child) {
         RuntimeObject __occuredException;
         nint __result = NativeMethods.accessibilitySizeOfChild_ (this.Handle, ABSubrowGroupElement.CachedSelectors.accessibilitySizeOfChild_, out __occuredException, sizeof (RuntimeObject), child);
         if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
         return new RuntimeObject (__result);
      }

      /// <summary>
      /// The stack size adds three RuntimeObject sizes for role, parent and tableView, plus 4 for
      /// the int row, in argument order. The object returned by init is wrapped and returned, not
      /// stored in Handle. Objective-C init methods may return a different object than their
      /// receiver.
      /// </summary>
      public unsafe RuntimeObject initWithRole_parent_tableView_row_ (RuntimeObject role, RuntimeObject parent, RuntimeObject tableView, int row) {
         RuntimeObject __occuredException;
         nint __result = NativeMethods.initWithRole_parent_tableView_row_ (this.Handle, ABSubrowGroupElement.CachedSelectors.initWithRole_parent_tableView_row_, out __occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + 4, role, parent, tableView, row);
         if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
         return new RuntimeObject (__result);
      }

      /// <summary>
      /// Each declaration's trailing parameters must match, in order and type, the arguments whose
      /// sizes the wrapper adds into the stack size. For example, row is the final int in both
      /// places.
      /// </summary>
      private static class NativeMethods {
         [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
         public static extern nint accessibilityChildrenAttribute (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
         [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
         public static extern nint accessibilityPositionOfChild_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject child);
         [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
         public static extern nint accessibilitySelectedAttributeOfChild_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject child);
         [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
         public static extern void accessibilitySetSelectedAttributeOfChild_toValue_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject child, RuntimeObject toValue);
         [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
         public static extern nint accessibilitySizeOfChild_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject child);
         [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
         public static extern nint initWithRole_parent_tableView_row_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject role, RuntimeObject parent, RuntimeObject tableView, int row);
      }

   }

}
