/*
 * Wraps a native object handle in a C# struct that compares by handle, converts to IntPtr and
 * RuntimeObject, and can allocate an instance of its class. It declares no other messages, so it
 * needs no selector cache and no native imports.
 */
using System;

namespace NObjective.Proxies
{
	[global::NObjective.ProxyBaseClass(typeof(DOMSVGElement))]
	public struct DOMSVGDefinitionSrcElement : IEquatable<DOMSVGDefinitionSrcElement>
	{
		internal RuntimeObject Handle;
		public static implicit operator IntPtr(DOMSVGDefinitionSrcElement value) {
			return value.Handle;
		}
		public static implicit operator RuntimeObject(DOMSVGDefinitionSrcElement value) {
			return value.Handle;
		}
		/// <summary>
		/// The nullable cast gives false for null or any other type.
		/// </summary>
		public override bool Equals(object value) {
			var proxyValue = value as DOMSVGDefinitionSrcElement?;
			return proxyValue.HasValue && Handle == proxyValue.Value.Handle;
		}
		public bool Equals(DOMSVGDefinitionSrcElement value) {
			return Handle == value.Handle;
		}
		public static bool operator ==(DOMSVGDefinitionSrcElement value1, DOMSVGDefinitionSrcElement value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(DOMSVGDefinitionSrcElement value1, DOMSVGDefinitionSrcElement value2) {
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Wraps the pointer as it is, with no message sent.
		/// </summary>
		public DOMSVGDefinitionSrcElement(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
		/// <summary>
		/// Sends alloc to the class object without any init message.
		/// </summary>
		public static DOMSVGDefinitionSrcElement alloc() {
			return new DOMSVGDefinitionSrcElement(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGDefinitionSrcElement;
	}
}
