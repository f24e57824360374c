/*
 * Value-type proxy for a native NSNavPreviewButtonCell object. It carries only the object handle,
 * compares by that handle, converts implicitly to the raw pointer or to RuntimeObject, and can
 * allocate a new instance through its class. It adds no messages of its own.
 */
using System;
using NObjective;
namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(NSNavSimpleButtonCell))]
	public struct NSNavPreviewButtonCell : IEquatable<NSNavPreviewButtonCell> {
		/// <summary>
		/// Every operator and conversion reads this field, so two proxies wrapping the same pointer
		/// are interchangeable.
		/// </summary>
		internal RuntimeObject Handle;
		/// <exclude/>
		public static implicit operator nint(NSNavPreviewButtonCell value) {
			return (nint)value.Handle;
		}
		/// <exclude/>
		public static implicit operator RuntimeObject(NSNavPreviewButtonCell value) {
			return value.Handle;
		}
		/// <exclude/>
		public override bool Equals(object value) {
			var proxyOf = value as NSNavPreviewButtonCell?;
		  return proxyOf != null && Handle == proxyOf.Value.Handle;
		}
		/// <exclude/>
		public bool Equals(NSNavPreviewButtonCell value) {
			return Handle == value.Handle;
		}
		/// <exclude/>
		public static bool operator ==(NSNavPreviewButtonCell value1, NSNavPreviewButtonCell value2) {
			return value1.Handle == value2.Handle;
		}
		/// <exclude/>
		public static bool operator !=(NSNavPreviewButtonCell value1, NSNavPreviewButtonCell value2) {
			return value1.Handle != value2.Handle;
		}
		public NSNavPreviewButtonCell(nint value) {
			Handle = new RuntimeObject(value);
		}
		public static NSNavPreviewButtonCell alloc() {
			// The instance comes back allocated but not initialized.
			return new NSNavPreviewButtonCell( ClassHandle.InvokeIntPtr(Selectors.alloc) );
		}

		/// <exclude/>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSNavPreviewButtonCell;
	}
}
