/*
 * Wraps a handle to an Objective-C object of the ABSmartGroup class in a value type and exposes
 * its messages as C# methods. Instance methods send a selector from CachedSelectors to Handle
 * through a NativeMethods entry point bound to objc_msgSend_eh2. The static methods smartGroups
 * and alloc send to ClassHandle instead. Each wrapped message gets an exception slot back from the
 * native side and turns a non-null one into a thrown RuntimeException before any result is used.
 * Equality and both implicit conversions work on Handle alone.
 */
#pragma warning disable 108
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies
{
   [ProxyBaseClass (typeof (ABGroup))]
   public struct ABSmartGroup : IEquatable<ABSmartGroup> {
      /// <summary>
      /// The only instance state is the wrapped object reference. Every wrapper passes it unchanged
      /// as the receiver of its message.
      /// </summary>
      internal RuntimeObject Handle;
      /// <summary>
      /// Lets the struct be passed wherever a raw pointer is expected. The cast itself is
      /// RuntimeObject's own conversion to nint.
      /// </summary>
      public static implicit operator nint (ABSmartGroup value) {
         return (nint)value.Handle;
      }
      public static implicit operator RuntimeObject (ABSmartGroup value) {
         return value.Handle;
      }

      /// <summary>
      /// Resolved once during static initialization from AddressBookCachedClasses. alloc and the
      /// class-level smartGroups message are sent to it rather than to an instance.
      /// </summary>
      public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABSmartGroup;

      /// <summary>
      /// Selectors are built once from their Objective-C names, so the string-to-Selector cast is
      /// not repeated on each call. A trailing underscore in a C# name stands for a colon in the
      /// selector: setIsModified_ maps to "setIsModified:", which takes one argument.
      /// </summary>
      internal static class CachedSelectors {
         public static readonly Selector isModified = (Selector)"isModified";
         public static readonly Selector nts_IsModified = (Selector)"nts_IsModified";
         public static readonly Selector nts_SearchElement = (Selector)"nts_SearchElement";
         public static readonly Selector nts_SetIsModified_ = (Selector)"nts_SetIsModified:";
         public static readonly Selector nts_SetSearchElement_ = (Selector)"nts_SetSearchElement:";
         public static readonly Selector nts_SetTracksModification_ = (Selector)"nts_SetTracksModification:";
         public static readonly Selector nts_TracksModification = (Selector)"nts_TracksModification";
         public static readonly Selector searchElement = (Selector)"searchElement";
         public static readonly Selector setIsModified_ = (Selector)"setIsModified:";
         public static readonly Selector setSearchElement_ = (Selector)"setSearchElement:";
         public static readonly Selector setTracksModification_ = (Selector)"setTracksModification:";
         public static readonly Selector smartGroups = (Selector)"smartGroups";
         public static readonly Selector tracksModification = (Selector)"tracksModification";
      }

      /// <summary>
      /// The as-cast to a nullable struct yields null both for a null argument and for a boxed
      /// value of another type, and either case returns false. For example, a boxed ABSpecialGroup
      /// holding the same pointer still fails the cast, so the result is false.
      /// </summary>
      public override bool Equals (object value) {
         ABSmartGroup? meAsABSmartGroup = value as ABSmartGroup?;
         if (meAsABSmartGroup == null) return false;
         return this.Handle == meAsABSmartGroup.Value.Handle;
      }
      public bool Equals (ABSmartGroup value) {
         return this.Handle == value.Handle;
      }
      /// <summary>
      /// Compares only the wrapped references, not any state on the Objective-C side.
      /// </summary>
      public static bool operator == (ABSmartGroup value1, ABSmartGroup value2) {
         return value1.Handle == value2.Handle;
      }
      public static bool operator != (ABSmartGroup value1, ABSmartGroup value2) {
         return value1.Handle != value2.Handle;
      }
      /// <summary>
      /// The struct sends no message here; it only hands the pointer to a new RuntimeObject.
      /// </summary>
      public ABSmartGroup(nint value) {
         this.Handle = new RuntimeObject (value);
      }

      /// <summary>
      /// Sends alloc to the class object and wraps the returned pointer. Under Objective-C
      /// convention the object still needs an init message before use.
      /// </summary>
      public static ABSmartGroup alloc () {
         return new ABSmartGroup (ABSmartGroup.ClassHandle.InvokeIntPtr (Selectors.alloc));
      }


      /// <summary>
      /// A class method: the receiver is ClassHandle, so no instance is needed. The result comes
      /// back as a plain RuntimeObject, not a typed proxy.
      /// </summary>
      public static RuntimeObject smartGroups () {
         // Filled by the native call. RuntimeObject.Null means the message completed. Anything
         // else is converted by RuntimeException.Create and thrown, so a result is returned only
         // on success. Every wrapper below repeats this pattern.
         RuntimeObject __occuredException;
         nint __result = NativeMethods.smartGroups (ABSmartGroup.ClassHandle, ABSmartGroup.CachedSelectors.smartGroups, out __occuredException, 0);
         if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
         return new RuntimeObject (__result);
      }

      /// <summary>
      /// This is the only getter whose native declaration converts the return to bool. The nts_
      /// getters and tracksModification return a char instead.
      /// </summary>
      public bool isModified () {
         RuntimeObject __occuredException;
         bool __result = NativeMethods.isModified (this.Handle, ABSmartGroup.CachedSelectors.isModified, out __occuredException, 0);
         if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
         return __result;
      }

      /// <summary>
      /// The result comes back as a C# char with no conversion to bool.
      /// </summary>
      public char nts_IsModified () {
         RuntimeObject __occuredException;
         char __result = NativeMethods.nts_IsModified (this.Handle, ABSmartGroup.CachedSelectors.nts_IsModified, out __occuredException, 0);
         if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
         return __result;
      }

      public RuntimeObject nts_SearchElement () {
         RuntimeObject __occuredException;
         nint __result = NativeMethods.nts_SearchElement (this.Handle, ABSmartGroup.CachedSelectors.nts_SearchElement, out __occuredException, 0);
         if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
         return new RuntimeObject (__result);
      }

      /// <summary>
      /// The stack-size argument equals the byte size of the message arguments after it. Here it is
      /// 2, the size of the one C# char; getters with no arguments pass 0.
      /// </summary>
      public void nts_SetIsModified_ (char modified) {
         RuntimeObject __occuredException;
         NativeMethods.nts_SetIsModified_ (this.Handle, ABSmartGroup.CachedSelectors.nts_SetIsModified_, out __occuredException, 2, modified);
         if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
      }

      /// <summary>
      /// unsafe is required because sizeof of the RuntimeObject struct is only allowed in an unsafe
      /// context. That size is the whole stack size, since element is the single argument.
      /// </summary>
      public unsafe void nts_SetSearchElement_ (RuntimeObject element) {
         RuntimeObject __occuredException;
         NativeMethods.nts_SetSearchElement_ (this.Handle, ABSmartGroup.CachedSelectors.nts_SetSearchElement_, out __occuredException, sizeof (RuntimeObject), element);
         if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
      }

      public void nts_SetTracksModification_ (char modification) {
         RuntimeObject __occuredException;
         NativeMethods.nts_SetTracksModification_ (this.Handle, ABSmartGroup.CachedSelectors.nts_SetTracksModification_, out __occuredException, 2, modification);
         if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
      }

      public char nts_TracksModification () {
         RuntimeObject __occuredException;
         char __result = NativeMethods.nts_TracksModification (this.Handle, ABSmartGroup.CachedSelectors.nts_TracksModification, out __occuredException, 0);
         if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
         return __result;
      }

      public RuntimeObject searchElement () {
         RuntimeObject __occuredException;
         nint __result = NativeMethods.searchElement (this.Handle, ABSmartGroup.CachedSelectors.searchElement, out __occuredException, 0);
         if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
         return new RuntimeObject (__result);
      }

      public void setIsModified_ (char modified) {
         RuntimeObject __occuredException;
         NativeMethods.setIsModified_ (this.Handle, ABSmartGroup.CachedSelectors.setIsModified_, out __occuredException, 2, modified);
         if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
      }

      public unsafe void setSearchElement_ (RuntimeObject element) {
         RuntimeObject __occuredException;
         NativeMethods.setSearchElement_ (this.Handle, ABSmartGroup.CachedSelectors.setSearchElement_, out __occuredException, sizeof (RuntimeObject), element);
         if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
      }

      public void setTracksModification_ (char modification) {
         RuntimeObject __occuredException;
         NativeMethods.setTracksModification_ (this.Handle, ABSmartGroup.CachedSelectors.setTracksModification_, out __occuredException, 2, modification);
         if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
      }

      public char tracksModification () {
         RuntimeObject __occuredException;
         char __result = NativeMethods.tracksModification (this.Handle, ABSmartGroup.CachedSelectors.tracksModification, out __occuredException, 0);
         if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
         return __result;
      }

      /// <summary>
      /// P/Invoke declarations that all bind to the single native entry point objc_msgSend_eh2. The
      /// overloads differ only in return and trailing parameter types, which decide how values are
      /// marshalled. Parameter order is fixed: receiver, selector, exception slot, stack size, then
      /// the message arguments.
      /// </summary>
      private static class NativeMethods {
         /// <summary>
         /// Reads the return as a single byte and converts it to bool. Without this, default
         /// P/Invoke bool marshalling would read four bytes.
         /// </summary>
         [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
         [return: MarshalAs (UnmanagedType.I1)]
         public static extern bool isModified (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
         [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
         public static extern char nts_IsModified (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
         [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
         public static extern nint nts_SearchElement (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
         [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
         public static extern void nts_SetIsModified_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char modified);
         [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
         public static extern void nts_SetSearchElement_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject element);
         [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
         public static extern void nts_SetTracksModification_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char modification);
         [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
         public static extern char nts_TracksModification (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
         [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
         public static extern nint searchElement (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
         [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
         public static extern void setIsModified_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char modified);
         [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
         public static extern void setSearchElement_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject element);
         [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
         public static extern void setTracksModification_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char modification);
         /// <summary>
         /// The first parameter is RuntimeClass rather than RuntimeObject, because this message
         /// goes to the class object.
         /// </summary>
         [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
         public static extern nint smartGroups (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
         [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
         public static extern char tracksModification (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
      }

   }

}
