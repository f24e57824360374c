/*
 * Wraps an ABSpaceFormatter object handle in a value type that offers only allocation, pointer
 * conversions and comparison of the wrapped Handle. It declares no selectors or message wrappers
 * of its own.
 */
#pragma warning disable 108
using System;
using NObjective;
namespace NObjective.Proxies
{
   [ProxyBaseClass (typeof (NSFormatter))]
   public struct ABSpaceFormatter : IEquatable<ABSpaceFormatter> {
      internal RuntimeObject Handle;
      public static implicit operator nint (ABSpaceFormatter value) {
         return (nint)value.Handle;
      }
      public static implicit operator RuntimeObject (ABSpaceFormatter value) {
         return value.Handle;
      }

      public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABSpaceFormatter;

      /// <summary>
      /// Returns false for null, or for a boxed struct of another proxy type, even one holding the
      /// same pointer.
      /// </summary>
      public override bool Equals (object value) {
         ABSpaceFormatter? meAsABSpaceFormatter = value as ABSpaceFormatter?;
         if (meAsABSpaceFormatter == null) return false;
         return this.Handle == meAsABSpaceFormatter.Value.Handle;
      }
      public bool Equals (ABSpaceFormatter value) {
         return this.Handle == value.Handle;
      }
      public static bool operator == (ABSpaceFormatter value1, ABSpaceFormatter value2) {
         return value1.Handle == value2.Handle;
      }
      public static bool operator != (ABSpaceFormatter value1, ABSpaceFormatter value2) {
         return value1.Handle != value2.Handle;
      }
      public ABSpaceFormatter(nint value) {
         this.Handle = new RuntimeObject (value);
      }

      /// <summary>
      /// Sends alloc to the class object taken from AddressBookCachedClasses and wraps the result.
      /// Under Objective-C convention the object still needs an init message before use.
      /// </summary>
      public static ABSpaceFormatter alloc () {
         return new ABSpaceFormatter (ABSpaceFormatter.ClassHandle.InvokeIntPtr (Selectors.alloc));
      }

   }

}
