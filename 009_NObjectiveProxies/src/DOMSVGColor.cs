/*
 * Wraps a native color object in a C# struct. Two getters read its type code and its RGB color,
 * and three setters send it one to three arguments. Each call pairs a cached selector with a typed
 * import of objc_msgSend_eh2, passes the handle and the byte size of the extra arguments, and
 * rethrows any native exception returned through the out slot. Equality and the conversions
 * compare and expose only the wrapped handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// The parent proxy type is named in this attribute because a struct cannot have a base type.
	/// </summary>
	[global::NObjective.ProxyBaseClass(typeof(DOMCSSValue))]
	public struct DOMSVGColor : IEquatable<DOMSVGColor>
	{
		/// <summary>
		/// The wrapped native object is the only field, and every message and comparison reads it.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator IntPtr(DOMSVGColor value) {
			return value.Handle;
		}
		public static implicit operator RuntimeObject(DOMSVGColor value) {
			return value.Handle;
		}
		/// <summary>
		/// Returns false for null or for any type other than this struct, even when the other value
		/// wraps the same handle.
		/// </summary>
		public override bool Equals(object value) {
			var proxyValue = value as DOMSVGColor?;
			return proxyValue.HasValue && Handle == proxyValue.Value.Handle;
		}
		public bool Equals(DOMSVGColor value) {
			return Handle == value.Handle;
		}
		public static bool operator ==(DOMSVGColor value1, DOMSVGColor value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(DOMSVGColor value1, DOMSVGColor value2) {
			return value1.Handle != value2.Handle;
		}
		public DOMSVGColor(IntPtr value) {
			Handle = new RuntimeObject(value);
		}
		/// <summary>
		/// Sends alloc to the class object and wraps the reply without any init message.
		/// </summary>
		public static DOMSVGColor alloc() {
			return new DOMSVGColor(ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}
		/// <summary>
		/// The ushort reply is returned directly; only object replies are wrapped in RuntimeObject.
		/// </summary>
		public ushort colorType() {
			RuntimeObject __occuredException;
			var __result = NativeMethods.colorType(Handle, CachedSelectors.colorType, out __occuredException, 0);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}
		public RuntimeObject rgbColor() {
			RuntimeObject __occuredException;
			var __result = NativeMethods.rgbColor(Handle, CachedSelectors.rgbColor, out __occuredException, 0);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		/// <summary>
		/// The stack size is the sum of the argument sizes: 2 bytes for the ushort plus
		/// sizeof(RuntimeObject) for each object. With an 8-byte RuntimeObject that would be 2 + 8
		/// + 8 = 18. The arguments follow the order of the selector's three colons.
		/// </summary>
		public unsafe void setColor_rgbColor_iccColor_(ushort color, RuntimeObject rgbColor, RuntimeObject iccColor) {
			RuntimeObject __occuredException;
			NativeMethods.setColor_rgbColor_iccColor_(Handle, CachedSelectors.setColor_rgbColor_iccColor_, out __occuredException, 2 + sizeof(RuntimeObject) + sizeof(RuntimeObject), color, rgbColor, iccColor);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		public unsafe void setRGBColor_(RuntimeObject color) {
			RuntimeObject __occuredException;
			NativeMethods.setRGBColor_(Handle, CachedSelectors.setRGBColor_, out __occuredException, sizeof(RuntimeObject), color);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		/// <summary>
		/// There are two object arguments, so the stack size is twice sizeof(RuntimeObject).
		/// </summary>
		public unsafe void setRGBColorICCColor_iccColor_(RuntimeObject color, RuntimeObject iccColor) {
			RuntimeObject __occuredException;
			NativeMethods.setRGBColorICCColor_iccColor_(Handle, CachedSelectors.setRGBColorICCColor_iccColor_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), color, iccColor);
			if(__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGColor;
		/// <summary>
		/// Each read gives a new view that sends a fresh message on every property access.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties {
			get {
				return new ObjectiveCPropertyImplementation(this);
			}
		}
		/// <summary>
		/// Only the two getters appear here, because the setters take arguments and have no
		/// property form.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			private readonly DOMSVGColor _handle;
			public ushort colorType {
				get {
					return _handle.colorType();
				}
			}
			public RuntimeObject rgbColor {
				get {
					return _handle.rgbColor();
				}
			}
			public ObjectiveCPropertyImplementation(DOMSVGColor value) {
				_handle = value;
			}
		}
		internal static class CachedSelectors
		{
			public static readonly Selector colorType = (Selector)"colorType";
			public static readonly Selector rgbColor = (Selector)"rgbColor";
			/// <summary>
			/// Each underscore in the C# name stands for a colon in the selector name.
			/// </summary>
			public static readonly Selector setColor_rgbColor_iccColor_ = (Selector)"setColor:rgbColor:iccColor:";
			public static readonly Selector setRGBColor_ = (Selector)"setRGBColor:";
			public static readonly Selector setRGBColorICCColor_iccColor_ = (Selector)"setRGBColorICCColor:iccColor:";
		}
		/// <summary>
		/// All imports share the objc_msgSend_eh2 entry point, and the declared return and
		/// parameter types decide how each call is marshalled.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern ushort colorType(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr rgbColor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setColor_rgbColor_iccColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ushort color, RuntimeObject rgbColor, RuntimeObject iccColor);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setRGBColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setRGBColorICCColor_iccColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color, RuntimeObject iccColor);
		}
	}
}
