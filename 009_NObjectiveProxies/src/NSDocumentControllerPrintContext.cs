/*
 * Gives managed code a typed, copyable handle to one native Objective-C object of the class cached
 * in AppKitCachedClasses, with no messages beyond creation. Values come from either the IntPtr
 * constructor or alloc, and they flow back out through the implicit IntPtr and RuntimeObject
 * conversions.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSDocumentControllerPrintContext : IEquatable<NSDocumentControllerPrintContext> {
		internal RuntimeObject Handle;

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSDocumentControllerPrintContext;

		#region Methods
		#region Class methods
		public static implicit operator IntPtr (NSDocumentControllerPrintContext value)
		{
			return (IntPtr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSDocumentControllerPrintContext value)
		{
			return (RuntimeObject) value.Handle;
		}

		public override bool Equals (object value)
		{
			// The as-cast to a nullable struct yields null for a null argument or for any boxed
			// value of another type, so Equals then returns false instead of throwing.
			NSDocumentControllerPrintContext? result = value as NSDocumentControllerPrintContext?;
			return result != null && Handle == result.Value.Handle;
		}

		public bool Equals (NSDocumentControllerPrintContext value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSDocumentControllerPrintContext value1, NSDocumentControllerPrintContext value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSDocumentControllerPrintContext value1, NSDocumentControllerPrintContext value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSDocumentControllerPrintContext (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static NSDocumentControllerPrintContext alloc ()
		{
			return new NSDocumentControllerPrintContext (
				ClassHandle.InvokeIntPtr (Selectors.alloc)
			);
		}
		#endregion
		#endregion
	}
}
