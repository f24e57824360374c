/*
 * Gives an ABSpecialGroup object handle a typed value-type wrapper. It offers allocation,
 * conversion to nint or RuntimeObject, and equality that compares only the wrapped Handle.
 */
#pragma warning disable 108
using System;
using NObjective;
namespace NObjective.Proxies
{
   [ProxyBaseClass (typeof (ABGroup))]
   public struct ABSpecialGroup : IEquatable<ABSpecialGroup> {
      internal RuntimeObject Handle;
      public static implicit operator nint (ABSpecialGroup value) {
         return (nint)value.Handle;
      }
      public static implicit operator RuntimeObject (ABSpecialGroup value) {
         return value.Handle;
      }

      /// <summary>
      /// Read once at type initialization; alloc sends its message to this class object.
      /// </summary>
      public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABSpecialGroup;

      public override bool Equals (object value) {
         ABSpecialGroup? meAsABSpecialGroup = value as ABSpecialGroup?;
         // A null argument or a boxed value of any other type fails the nullable cast, so the
         // method returns false.
         if (meAsABSpecialGroup == null) return false;
         return this.Handle == meAsABSpecialGroup.Value.Handle;
      }
      public bool Equals (ABSpecialGroup value) {
         return this.Handle == value.Handle;
      }
      /// <summary>
      /// Two structs are equal when both wrap the same reference; the objects' contents are not
      /// consulted.
      /// </summary>
      public static bool operator == (ABSpecialGroup value1, ABSpecialGroup value2) {
         return value1.Handle == value2.Handle;
      }
      public static bool operator != (ABSpecialGroup value1, ABSpecialGroup value2) {
         return value1.Handle != value2.Handle;
      }
      public ABSpecialGroup(nint value) {
         this.Handle = new RuntimeObject (value);
      }

      public static ABSpecialGroup alloc () {
         return new ABSpecialGroup (ABSpecialGroup.ClassHandle.InvokeIntPtr (Selectors.alloc));
      }

   }

}
