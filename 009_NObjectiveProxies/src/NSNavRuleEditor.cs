/*
 * Value-type proxy for a native NSNavRuleEditor object, holding just its handle. Equality and
 * conversions act on that handle alone. Allocation goes through the cached class object, and no
 * further messages are declared here.
 */
using System;
using NObjective;
namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(NSRuleEditor))]
	public struct NSNavRuleEditor : IEquatable<NSNavRuleEditor> {
		internal RuntimeObject Handle;
		/// <exclude/>
		public static implicit operator nint(NSNavRuleEditor value) {
			return (nint)value.Handle;
		}
		/// <exclude/>
		public static implicit operator RuntimeObject(NSNavRuleEditor value) {
			return value.Handle;
		}
		/// <exclude/>
		public override bool Equals(object value) {
			var proxyOf = value as NSNavRuleEditor?;
		  return proxyOf != null && Handle == proxyOf.Value.Handle;
		}
		/// <exclude/>
		public bool Equals(NSNavRuleEditor value) {
			return Handle == value.Handle;
		}
		/// <exclude/>
		public static bool operator ==(NSNavRuleEditor value1, NSNavRuleEditor value2) {
			return value1.Handle == value2.Handle;
		}
		/// <exclude/>
		public static bool operator !=(NSNavRuleEditor value1, NSNavRuleEditor value2) {
			return value1.Handle != value2.Handle;
		}
		public NSNavRuleEditor(nint value) {
			Handle = new RuntimeObject(value);
		}
		public static NSNavRuleEditor alloc() {
			// Sends alloc to the class object; the caller must still initialize the returned
			// instance before use.
			return new NSNavRuleEditor( ClassHandle.InvokeIntPtr(Selectors.alloc) );
		}

		/// <exclude/>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSNavRuleEditor;
	}
}
