/*
 * Proxies one native object of the class in ClassHandle as a value type whose only state is
 * Handle, with a readable and writable align attribute. Each accessor sends a cached selector via
 * an objc_msgSend_eh2 stub, then throws RuntimeException if the out exception is set. The pointer
 * result of align is rewrapped as RuntimeObject, and Properties exposes it as a read-only
 * property.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// Equality compares handles only, and copying the struct shares the same native object.
	/// </summary>
	[ProxyBaseClass(typeof(DOMHTMLElement))]
	public struct DOMHTMLHeadingElement : IEquatable<DOMHTMLHeadingElement>
	{
		internal RuntimeObject Handle;

		public static implicit operator IntPtr(DOMHTMLHeadingElement value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(DOMHTMLHeadingElement value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			DOMHTMLHeadingElement? value2 = value as DOMHTMLHeadingElement?;
			return value2 != null && Handle == value2.Value.Handle;
		}

		public bool Equals(DOMHTMLHeadingElement value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(DOMHTMLHeadingElement value1, DOMHTMLHeadingElement value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(DOMHTMLHeadingElement value1, DOMHTMLHeadingElement value2)
		{
			return value1.Handle != value2.Handle;
		}

		public DOMHTMLHeadingElement(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Sends alloc to ClassHandle and wraps the pointer, leaving the instance uninitialised
		/// since no init message is sent.
		/// </summary>
		public static DOMHTMLHeadingElement alloc()
		{
			return new DOMHTMLHeadingElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public RuntimeObject align()
		{
			RuntimeObject __exception;
			// sizeof(int)*0 is 0 because no argument follows the selector. An exception reported
			// here stops the method before the result is wrapped.
			IntPtr __result = NativeMethods.align(Handle, CachedSelectors.align, out __exception, sizeof(int)*0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Unsafe only for sizeof(RuntimeObject), which matches the one align argument passed to
		/// the stub.
		/// </summary>
		public unsafe void setAlign_(RuntimeObject align)
		{
			RuntimeObject __exception;
			NativeMethods.setAlign_(Handle, CachedSelectors.setAlign_, out __exception, sizeof(RuntimeObject), align);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
		}
		
		public ObjectiveCPropertyImplementation Properties
		{
			get {
				return new ObjectiveCPropertyImplementation(this);
			}
		}

		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLHeadingElement;
		
		/// <summary>
		/// Forwards the align property to align(), so each read sends a new message and may throw.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			readonly DOMHTMLHeadingElement _handle;
			public RuntimeObject align {
				get {
					return _handle.align();
				}
			}
			public ObjectiveCPropertyImplementation(DOMHTMLHeadingElement value)
			{
				_handle = value;
			}
		}
		
		/// <summary>
		/// setAlign: carries a colon for its single argument, spelled as a trailing underscore in
		/// the field name.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector align = "align";
			public static readonly Selector setAlign_ = "setAlign:";
		}
		
		/// <summary>
		/// Both stubs bind to objc_msgSend_eh2, and their declared types decide the marshalling.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr align(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAlign_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject align);
		}
	}
}
