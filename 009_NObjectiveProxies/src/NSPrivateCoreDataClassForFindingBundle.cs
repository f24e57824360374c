/*
 * Wraps a native Objective-C object of a Core Data class as a handle-only value type, with pointer
 * conversions, handle-based equality and alloc, but no message methods of its own.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSPrivateCoreDataClassForFindingBundle : IEquatable<NSPrivateCoreDataClassForFindingBundle> {

		internal RuntimeObject Handle;

		public static implicit operator IntPtr (NSPrivateCoreDataClassForFindingBundle value) {
			return (IntPtr) value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSPrivateCoreDataClassForFindingBundle value) {
			return value.Handle;
		}

		/// <summary>
		/// Only a boxed value of this struct holding the same handle compares equal; null and other
		/// types give false.
		/// </summary>
		public override bool Equals (object value) {
			NSPrivateCoreDataClassForFindingBundle? other = value as NSPrivateCoreDataClassForFindingBundle?;
			return other != null && this.Handle == other.Value.Handle;
		}

		public bool Equals (NSPrivateCoreDataClassForFindingBundle value) {
			return this.Handle == value.Handle;
		}

		public static bool operator == (NSPrivateCoreDataClassForFindingBundle value1, NSPrivateCoreDataClassForFindingBundle value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSPrivateCoreDataClassForFindingBundle value1, NSPrivateCoreDataClassForFindingBundle value2) {
			return value1.Handle != value2.Handle;
		}

		public NSPrivateCoreDataClassForFindingBundle (IntPtr value) {
			this.Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends alloc to the class handle cached from CoreDataCachedClasses and wraps the returned
		/// pointer, which has not yet been initialized.
		/// </summary>
		public static NSPrivateCoreDataClassForFindingBundle alloc () {
			return new NSPrivateCoreDataClassForFindingBundle (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSPrivateCoreDataClassForFindingBundle;
	}
}
