/*
 * Wraps a native linear-gradient element handle and exposes four zero-argument getters, x1, x2, y1
 * and y2. Each getter sends its cached selector through the shared native entry point with an
 * argument size of 0. A non-null exception slot becomes a managed exception before the returned
 * pointer is wrapped. Properties turns the four getters into properties that resend on every read,
 * and alloc creates an instance from the class handle.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies {
	/// <summary>
	/// A struct cannot inherit, so the gradient base is recorded only by this attribute; its
	/// members are not present on this struct.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (DOMSVGGradientElement))]
	public struct DOMSVGLinearGradientElement: IEquatable<DOMSVGLinearGradientElement> {
		/// <summary>
		/// Sole state of the wrapper; both conversions and all four sends use it.
		/// </summary>
		internal NObjective.RuntimeObject Handle;
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGLinearGradientElement;
		public static implicit operator System.IntPtr (DOMSVGLinearGradientElement value) {
			return (System.IntPtr) value.Handle;
		}
		public static implicit operator NObjective.RuntimeObject (DOMSVGLinearGradientElement value) {
			return value.Handle;
		}
		/// <summary>
		/// Returns false for null or a non-matching type through the nullable as cast; otherwise
		/// two wrappers are equal only when both wrap the same handle.
		/// </summary>
		public override bool Equals (object value) {
			DOMSVGLinearGradientElement? value_ = value as DOMSVGLinearGradientElement?;
			return value_ != null && this.Handle == value_.Value.Handle;
		}
		public bool Equals (DOMSVGLinearGradientElement value) {
			return this.Handle == value.Handle;
		}
		public static bool operator == (DOMSVGLinearGradientElement value1, DOMSVGLinearGradientElement value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (DOMSVGLinearGradientElement value1, DOMSVGLinearGradientElement value2) {
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// this() zero-fills the struct first, so the assignment to Handle satisfies definite
		/// assignment.
		/// </summary>
		public DOMSVGLinearGradientElement (System.IntPtr value) : this () {
			this.Handle = new NObjective.RuntimeObject (value);
		}
		/// <summary>
		/// Sends alloc to ClassHandle and wraps the result; no init is sent.
		/// </summary>
		public static DOMSVGLinearGradientElement alloc () {
			return new DOMSVGLinearGradientElement (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>
		/// Binds the shared native entry point with no message arguments: receiver, selector,
		/// exception slot and a size of 0.
		/// </summary>
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr x1 (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize);
		/// <summary>
		/// Wraps the returned pointer only after confirming that no exception was reported; x2, y1
		/// and y2 follow the same steps with their own selectors.
		/// </summary>
		public NObjective.RuntimeObject x1 () {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLinearGradientElement.x1 (this.Handle, CachedSelectors.x1, out @occuredException, 0);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr x2 (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize);
		public NObjective.RuntimeObject x2 () {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLinearGradientElement.x2 (this.Handle, CachedSelectors.x2, out @occuredException, 0);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr y1 (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize);
		public NObjective.RuntimeObject y1 () {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLinearGradientElement.y1 (this.Handle, CachedSelectors.y1, out @occuredException, 0);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr y2 (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize);
		public NObjective.RuntimeObject y2 () {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLinearGradientElement.y2 (this.Handle, CachedSelectors.y2, out @occuredException, 0);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		/// <summary>
		/// Each read makes a new view over a copy of this wrapper that shares its handle.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties {
			get {
				return new ObjectiveCPropertyImplementation (this);
			}
		}
		public struct ObjectiveCPropertyImplementation {
			readonly DOMSVGLinearGradientElement _handle;
			public RuntimeObject x1 {
				get {
					return this._handle.x1 ();
				}
			}
			public RuntimeObject x2 {
				get {
					return this._handle.x2 ();
				}
			}
			public RuntimeObject y1 {
				get {
					return this._handle.y1 ();
				}
			}
			public RuntimeObject y2 {
				get {
					return this._handle.y2 ();
				}
			}
			public ObjectiveCPropertyImplementation (DOMSVGLinearGradientElement value) {
				this._handle = value;
			}
		}
		/// <summary>
		/// Built on first use from their strings; none of these selectors takes an argument, so
		/// none contains a colon.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly NObjective.Selector x1 = (Selector) "x1";
			public static readonly NObjective.Selector x2 = (Selector) "x2";
			public static readonly NObjective.Selector y1 = (Selector) "y1";
			public static readonly NObjective.Selector y2 = (Selector) "y2";
		}
	}
}
