/*
 * Wraps a native Objective-C object of the class held in ClassHandle in a value-type proxy that
 * reads and sets its align value. align and setAlign_ pass Handle, a cached selector and the
 * trailing-argument byte size to the shared objc_msgSend_eh2 entry point. They throw a
 * RuntimeException when the out parameter reports a native exception, and pointer results are
 * rewrapped as RuntimeObject.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.InteropServices;

using NObjective;
using NObjective.Proxies;


namespace NObjective.Proxies
{
	/// <summary>
	/// The only state is Handle; equality and both implicit conversions work on it alone.
	/// </summary>
	[ProxyBaseClass(typeof(DOMHTMLElement))]
	public struct DOMHTMLTableCaptionElement : IEquatable<DOMHTMLTableCaptionElement>
	{
		// this is an Objective-C object in itself.
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(DOMHTMLTableCaptionElement value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(DOMHTMLTableCaptionElement value)
		{
			return value.Handle;
		}


		/// <summary>
		/// Unboxes only a DOMHTMLTableCaptionElement, so anything else, or null, is unequal.
		/// </summary>
		public override bool Equals(object value)
		{
			DOMHTMLTableCaptionElement? subclass = value as DOMHTMLTableCaptionElement?;
			
			if (subclass != null)
				return Handle == subclass.Value.Handle;
			else
				return false;
		}

		public bool Equals(DOMHTMLTableCaptionElement value)
		{
			return (Handle == value.Handle);
		}

		public static bool operator ==(DOMHTMLTableCaptionElement value1, DOMHTMLTableCaptionElement value2)
		{
			return (value1.Handle == value2.Handle);
		}
		
		public static bool operator !=(DOMHTMLTableCaptionElement value1, DOMHTMLTableCaptionElement value2)
		{
			return (value1.Handle != value2.Handle);
		}
		
		public DOMHTMLTableCaptionElement(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		



		/// <summary>
		/// Sends alloc alone and wraps the returned pointer, with no initializer sent.
		/// </summary>
		public static DOMHTMLTableCaptionElement alloc()
		{
			return new DOMHTMLTableCaptionElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}



		/// <summary>
		/// There are zero trailing bytes, and the pointer result is wrapped only after the
		/// exception check passes.
		/// </summary>
		public RuntimeObject align()
		{
			RuntimeObject __occuredException;
			IntPtr __retVal = NativeMethods.align(Handle, CachedSelectors.align, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__retVal);
		}

		/// <summary>
		/// Marked unsafe because sizeof(RuntimeObject), the byte size of the one argument, needs an
		/// unsafe context.
		/// </summary>
		public unsafe void setAlign_(RuntimeObject align)
		{
			RuntimeObject __occuredException;
			NativeMethods.setAlign_(Handle, CachedSelectors.setAlign_, out __occuredException, sizeof(RuntimeObject), align);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}



		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLTableCaptionElement;

		public ObjectiveCPropertyImplementation Properties
		{
			get
			{
				return new ObjectiveCPropertyImplementation(this);
			}
		}

		/// <summary>
		/// Read-only view in which align is fetched anew on each access, since nothing is cached.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			readonly DOMHTMLTableCaptionElement _handle;

			public RuntimeObject align
			{
				get { return _handle.align(); }
			}

			public ObjectiveCPropertyImplementation(DOMHTMLTableCaptionElement value)
			{
				_handle = value;
			}
		}

		internal static class CachedSelectors
		{
			public static readonly Selector align = (Selector)"align";
			public static readonly Selector setAlign_ = (Selector)"setAlign:";
		}

		/// <summary>
		/// Both declarations bind to the shared entry point and differ only in return type and
		/// trailing argument.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr align(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setAlign_(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				RuntimeObject align
			);
		}
	}
}
