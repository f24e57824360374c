using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Wraps one native base element by instance pointer; equality and the conversion operators
	/// work on that pointer alone.
	/// </summary>
	[ProxyBaseClass(typeof(DOMHTMLElement))]
	public struct DOMHTMLBaseElement : IEquatable<DOMHTMLBaseElement>
	{
		/// <summary>
		/// Lookup table for Objective-C selectors.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Each selector is created once on first use of this class and then reused for every
			/// message.
			/// </summary>
			public static readonly Selector href = (Selector)"href";
			/// <summary>
			/// The colon marks the one-argument setter form of the selector.
			/// </summary>
			public static readonly Selector setHref_ = (Selector)"setHref:";
			public static readonly Selector setTarget_ = (Selector)"setTarget:";
			public static readonly Selector target = (Selector)"target";
		}

		/// <summary>
		/// Calls route through the exception-catching dispatcher; a non-null out value means the
		/// native side threw and the wrapper raises it as a managed exception.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// Zero stack size, as this getter sends nothing after the selector.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr href(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Setters send the byte size of the object pointer they pass so the dispatcher copies
			/// exactly that argument.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setHref_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject href);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setTarget_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject target);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr target(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		/// <summary>
		/// Converts a struct pointer to the native void pointer.
		/// </summary>
		/// <param name="value">Struct to get the pointer from.</param>
		public static implicit operator IntPtr(DOMHTMLBaseElement value) { return (IntPtr)value.Handle; }
		/// <summary>
		/// Converts a struct pointer to the native id pointer.
		/// </summary>
		/// <param name="value">Struct to get the pointer from.</param>
		public static implicit operator RuntimeObject(DOMHTMLBaseElement value) { return value.Handle; }
		/// <summary>
		/// Gets whether this instance equals another.
		/// </summary>
		/// <param name="value">Object to compare against.</param>
		public override bool Equals(object value) { var v = value as DOMHTMLBaseElement?; return v != null && Handle == v.Value.Handle; }
		/// <summary>
		/// Gets whether this instance equals another.
		/// </summary>
		/// <param name="value">Struct to compare against.</param>
		public bool Equals(DOMHTMLBaseElement value) { return Handle == value.Handle; }
		/// <summary>
		/// Gets whether two structs contain the same instance pointer.
		/// </summary>
		/// <param name="value1">First struct to compare.</param>
		/// <param name="value2">Second struct to compare.</param>
		public static bool operator ==(DOMHTMLBaseElement value1, DOMHTMLBaseElement value2) { return value1.Handle == value2.Handle; }
		/// <summary>
		/// Gets whether two structs contain different instance pointers.
		/// </summary>
		/// <param name="value1">First struct to compare.</param>
		/// <param name="value2">Second struct to compare.</param>
		public static bool operator !=(DOMHTMLBaseElement value1, DOMHTMLBaseElement value2) { return value1.Handle != value2.Handle; }

		/// <summary>
		/// Gets the cached Objective-C class this type represents.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLBaseElement;

		/// <summary>
		/// Represents the instance pointer for this instance.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Creates a new type system instance using the given pointer.
		/// </summary>
		/// <param name="value">Instance pointer to use.</param>
		public DOMHTMLBaseElement(IntPtr value) { Handle = new RuntimeObject(value); }

		/// <summary>
		/// Invokes the native allocator for this type.
		/// </summary>
		public static DOMHTMLBaseElement alloc() { return new DOMHTMLBaseElement(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public RuntimeObject href() { RuntimeObject __exception; var __result = NativeMethods.href(Handle, CachedSelectors.href, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); return new RuntimeObject(__result); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public unsafe void setHref_(RuntimeObject href) { RuntimeObject __exception; NativeMethods.setHref_(Handle, CachedSelectors.setHref_, out __exception, sizeof(RuntimeObject), href); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public unsafe void setTarget_(RuntimeObject target) { RuntimeObject __exception; NativeMethods.setTarget_(Handle, CachedSelectors.setTarget_, out __exception, sizeof(RuntimeObject), target); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public RuntimeObject target() { RuntimeObject __exception; var __result = NativeMethods.target(Handle, CachedSelectors.target, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); return new RuntimeObject(__result); }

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
			/// Copy of the wrapper struct; it still refers to the same native object.
			/// </summary>
			private readonly DOMHTMLBaseElement _handle;

			/// <summary>
			/// Only getters are exposed here; changes go through setHref_ and setTarget_ on the
			/// element.
			/// </summary>
			public RuntimeObject href
			{
				get { return _handle.href(); }
			}
			public RuntimeObject target
			{
				get { return _handle.target(); }
			}

			/// <summary>
			/// Created only by the Properties getter of the element.
			/// </summary>
			public ObjectiveCPropertyImplementation(DOMHTMLBaseElement value) { _handle = value; }
		}
	}
}
