using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Wraps one native base-font element by instance pointer; two wrappers are equal exactly when
	/// they hold the same pointer.
	/// </summary>
	[ProxyBaseClass(typeof(DOMHTMLElement))]
	public struct DOMHTMLBaseFontElement : IEquatable<DOMHTMLBaseFontElement>
	{
		/// <summary>
		/// Lookup table for Objective-C selectors.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Selectors are made once on first use of this class and shared by all calls.
			/// </summary>
			public static readonly Selector color = (Selector)"color";
			public static readonly Selector face = (Selector)"face";
			/// <summary>
			/// Setter selectors end in a colon because each takes one argument.
			/// </summary>
			public static readonly Selector setColor_ = (Selector)"setColor:";
			public static readonly Selector setFace_ = (Selector)"setFace:";
			public static readonly Selector setSize_ = (Selector)"setSize:";
			public static readonly Selector size = (Selector)"size";
		}

		/// <summary>
		/// All calls use the dispatcher that returns any native exception through the out
		/// parameter, which the wrapper then rethrows as a managed exception.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// Getters send zero as stack size since no argument follows the selector.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr color(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr face(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setFace_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject face);
			/// <summary>
			/// Size is passed as a native object pointer, not a number, so the caller sends
			/// sizeof(RuntimeObject) for it like the other setters.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setSize_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject size);
			/// <summary>
			/// Size comes back as an object pointer too, wrapped the same way as color and face.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr size(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		/// <summary>
		/// Converts a struct pointer to the native void pointer.
		/// </summary>
		/// <param name="value">Struct to get the pointer from.</param>
		public static implicit operator IntPtr(DOMHTMLBaseFontElement value) { return (IntPtr)value.Handle; }
		/// <summary>
		/// Converts a struct pointer to the native id pointer.
		/// </summary>
		/// <param name="value">Struct to get the pointer from.</param>
		public static implicit operator RuntimeObject(DOMHTMLBaseFontElement value) { return value.Handle; }
		/// <summary>
		/// Gets whether this instance equals another.
		/// </summary>
		/// <param name="value">Object to compare against.</param>
		public override bool Equals(object value) { var v = value as DOMHTMLBaseFontElement?; return v != null && Handle == v.Value.Handle; }
		/// <summary>
		/// Gets whether this instance equals another.
		/// </summary>
		/// <param name="value">Struct to compare against.</param>
		public bool Equals(DOMHTMLBaseFontElement value) { return Handle == value.Handle; }
		/// <summary>
		/// Gets whether two structs contain the same instance pointer.
		/// </summary>
		/// <param name="value1">First struct to compare.</param>
		/// <param name="value2">Second struct to compare.</param>
		public static bool operator ==(DOMHTMLBaseFontElement value1, DOMHTMLBaseFontElement value2) { return value1.Handle == value2.Handle; }
		/// <summary>
		/// Gets whether two structs contain different instance pointers.
		/// </summary>
		/// <param name="value1">First struct to compare.</param>
		/// <param name="value2">Second struct to compare.</param>
		public static bool operator !=(DOMHTMLBaseFontElement value1, DOMHTMLBaseFontElement value2) { return value1.Handle != value2.Handle; }

		/// <summary>
		/// Gets the cached Objective-C class this type represents.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLBaseFontElement;

		/// <summary>
		/// Represents the instance pointer for this instance.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Creates a new type system instance using the given pointer.
		/// </summary>
		/// <param name="value">Instance pointer to use.</param>
		public DOMHTMLBaseFontElement(IntPtr value) { Handle = new RuntimeObject(value); }

		/// <summary>
		/// Invokes the native allocator for this type.
		/// </summary>
		public static DOMHTMLBaseFontElement alloc() { return new DOMHTMLBaseFontElement(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public RuntimeObject color() { RuntimeObject __exception; var __result = NativeMethods.color(Handle, CachedSelectors.color, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); return new RuntimeObject(__result); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public RuntimeObject face() { RuntimeObject __exception; var __result = NativeMethods.face(Handle, CachedSelectors.face, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); return new RuntimeObject(__result); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public unsafe void setColor_(RuntimeObject color) { RuntimeObject __exception; NativeMethods.setColor_(Handle, CachedSelectors.setColor_, out __exception, sizeof(RuntimeObject), color); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public unsafe void setFace_(RuntimeObject face) { RuntimeObject __exception; NativeMethods.setFace_(Handle, CachedSelectors.setFace_, out __exception, sizeof(RuntimeObject), face); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public unsafe void setSize_(RuntimeObject size) { RuntimeObject __exception; NativeMethods.setSize_(Handle, CachedSelectors.setSize_, out __exception, sizeof(RuntimeObject), size); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public RuntimeObject size() { RuntimeObject __exception; var __result = NativeMethods.size(Handle, CachedSelectors.size, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); return new RuntimeObject(__result); }

		/// <summary>
		/// Creates a helper structure for accessing C# property implementations for Objective-C properties.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties { get { return new ObjectiveCPropertyImplementation(this); } }
		/// <summary>
		/// A structure that provides explicit property implementations to C# code.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			/// <summary>
			/// Copy of the wrapper; reads go to the native object its pointer names.
			/// </summary>
			private readonly DOMHTMLBaseFontElement _handle;

			/// <summary>
			/// Every read sends a new native message and may throw if the native side raises an
			/// exception.
			/// </summary>
			public RuntimeObject color
			{
				get { return _handle.color(); }
			}
			public RuntimeObject face
			{
				get { return _handle.face(); }
			}
			/// <summary>
			/// Read-only here; setSize_ on the element is the way to change it.
			/// </summary>
			public RuntimeObject size
			{
				get { return _handle.size(); }
			}

			/// <summary>
			/// Built only through the element's Properties getter.
			/// </summary>
			public ObjectiveCPropertyImplementation(DOMHTMLBaseFontElement value) { _handle = value; }
		}
	}
}
