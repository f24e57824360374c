/*
 * Wraps a native object handle and exposes a handful of messages as methods, each sent through a
 * NativeMethods import bound to one native entry point with a selector from CachedSelectors. A
 * non-null exception slot after any call becomes a thrown RuntimeException; otherwise a returned
 * pointer is wrapped in a new RuntimeObject. Equality and conversions compare Handle only, and
 * Properties gives read-only getters that resend their message on every read, borrowing style from
 * the DOMElement proxy.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute (typeof (DOMSVGElement)) ]
	public struct DOMSVGDescElement : IEquatable <DOMSVGDescElement>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr (DOMSVGDescElement value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject (DOMSVGDescElement value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// Null or a boxed value of any other type fails the nullable as-cast and compares unequal.
		/// </summary>
		public override bool Equals (object value)
		{
			var r = value as DOMSVGDescElement?;
			return r != null && Handle == r.Value.Handle;
		}
		
		public bool Equals (DOMSVGDescElement value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (DOMSVGDescElement value1, DOMSVGDescElement value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (DOMSVGDescElement value1, DOMSVGDescElement value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public DOMSVGDescElement (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Only alloc is sent to the class object; the wrapped pointer has not had any initializing
		/// message sent by this method.
		/// </summary>
		public static DOMSVGDescElement alloc ()
		{
			return new DOMSVGDescElement (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGDescElement;
		
		public RuntimeObject className ()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.className (Handle, CachedSelectors.className, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// The single argument makes the stack size sizeof(RuntimeObject), hence the unsafe
		/// context.
		/// </summary>
		public unsafe RuntimeObject getPresentationAttribute_ (RuntimeObject attribute)
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.getPresentationAttribute_ (Handle, CachedSelectors.getPresentationAttribute_, out exception, sizeof (RuntimeObject), attribute);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// Returns nothing, so the exception check after the call is the only failure signal.
		/// </summary>
		public unsafe void setXmllang_ (RuntimeObject xmllang)
		{
			RuntimeObject exception;
			NativeMethods.setXmllang_ (Handle, CachedSelectors.setXmllang_, out exception, sizeof (RuntimeObject), xmllang);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		public unsafe void setXmlspace_ (RuntimeObject xmlspace)
		{
			RuntimeObject exception;
			NativeMethods.setXmlspace_ (Handle, CachedSelectors.setXmlspace_, out exception, sizeof (RuntimeObject), xmlspace);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		public RuntimeObject xmllang ()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.xmllang (Handle, CachedSelectors.xmllang, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject xmlspace ()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.xmlspace (Handle, CachedSelectors.xmlspace, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// Each access creates a fresh view over a copy of this proxy; no values are cached.
		/// </summary>
		public DOMSVGDescElement.ObjectiveCPropertyImplementation Properties
		{
			get { return new DOMSVGDescElement.ObjectiveCPropertyImplementation (this); }
		}
		
		/// <summary>
		/// Mirrors only className, xmllang and xmlspace, plus style; the setters and
		/// getPresentationAttribute_ stay methods because they take an argument.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			readonly DOMSVGDescElement _handle;
			
			public RuntimeObject className
			{
				get { return _handle.className (); }
			}
			
			public RuntimeObject style
			{
				// No style method exists on this struct, so the handle is rewrapped as DOMElement
				// and that proxy's style is called on the same native object.
				get { return new DOMElement ((IntPtr)_handle).style (); }
			}
			
			public RuntimeObject xmllang
			{
				get { return _handle.xmllang (); }
			}
			
			public RuntimeObject xmlspace
			{
				get { return _handle.xmlspace (); }
			}
			
			public ObjectiveCPropertyImplementation (DOMSVGDescElement value)
			{
				_handle = value;
			}
		}
		
		/// <summary>
		/// All imports share one entry point; the selector passed at run time picks the message,
		/// and the C# name only fixes the signature.
		/// </summary>
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr className (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr getPresentationAttribute_ (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize,
				RuntimeObject attribute);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setXmllang_ (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize,
				RuntimeObject xmllang);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setXmlspace_ (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize,
				RuntimeObject xmlspace);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr xmllang (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr xmlspace (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize);
		}
		
		/// <summary>
		/// Members ending in an underscore hold selectors ending in a colon, one per argument
		/// taken.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector className = "className";
			public static readonly Selector getPresentationAttribute_ = "getPresentationAttribute:";
			public static readonly Selector setXmllang_ = "setXmllang:";
			public static readonly Selector setXmlspace_ = "setXmlspace:";
			public static readonly Selector xmllang = "xmllang";
			public static readonly Selector xmlspace = "xmlspace";
		}
	}
}
