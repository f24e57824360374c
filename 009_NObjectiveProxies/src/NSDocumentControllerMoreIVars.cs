/*
 * Holds a native Objective-C object handle as a value-type proxy that declares no instance
 * messages of its own. The constructor wraps a raw pointer, and alloc sends the alloc selector to
 * the class cached in AppKitCachedClasses and wraps the pointer it returns. The implicit
 * conversions hand the handle back to native calls, and the equality members compare only the
 * wrapped handles, so two proxies are equal exactly when their handles compare equal.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSDocumentControllerMoreIVars : IEquatable<NSDocumentControllerMoreIVars> {
		internal RuntimeObject Handle;

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSDocumentControllerMoreIVars;

		#region Methods
		#region Class methods
		public static implicit operator IntPtr (NSDocumentControllerMoreIVars value)
		{
			return (IntPtr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSDocumentControllerMoreIVars value)
		{
			return (RuntimeObject) value.Handle;
		}

		public override bool Equals (object value)
		{
			NSDocumentControllerMoreIVars? result = value as NSDocumentControllerMoreIVars?;
			return result != null && Handle == result.Value.Handle;
		}

		public bool Equals (NSDocumentControllerMoreIVars value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSDocumentControllerMoreIVars value1, NSDocumentControllerMoreIVars value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSDocumentControllerMoreIVars value1, NSDocumentControllerMoreIVars value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSDocumentControllerMoreIVars (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static NSDocumentControllerMoreIVars alloc ()
		{
			return new NSDocumentControllerMoreIVars (
				ClassHandle.InvokeIntPtr (Selectors.alloc)
			);
		}
		#endregion
		#endregion
	}
}
