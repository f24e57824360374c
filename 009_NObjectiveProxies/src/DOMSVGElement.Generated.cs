/*
 * Wraps a native element handle and exposes its messages as methods, each sent through a
 * NativeMethods import bound to one native entry point with a selector from CachedSelectors. After
 * every call a non-null exception slot becomes a thrown RuntimeException; otherwise a returned
 * pointer is wrapped in a new RuntimeObject. Equality and conversions use Handle only. Other
 * proxies in this namespace name this type as their base, while this one names DOMElement.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// DOMElement is the base proxy recorded here; the style getters of the proxies built on this
	/// type call into it.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (DOMElement)) ]
	public struct DOMSVGElement : IEquatable <DOMSVGElement>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr (DOMSVGElement value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject (DOMSVGElement value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			// The nullable as-cast yields null for a null argument or any other boxed type, so
			// those compare unequal.
			var r = value as DOMSVGElement?;
			return r != null && Handle == r.Value.Handle;
		}
		
		public bool Equals (DOMSVGElement value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (DOMSVGElement value1, DOMSVGElement value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (DOMSVGElement value1, DOMSVGElement value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public DOMSVGElement (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Sends alloc to ClassHandle and wraps the pointer; no initializing message follows in
		/// this method.
		/// </summary>
		public static DOMSVGElement alloc ()
		{
			return new DOMSVGElement (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGElement;
		
		/// <summary>
		/// No arguments, so the stack size is 0; the result pointer is wrapped without a zero
		/// check.
		/// </summary>
		public RuntimeObject idName ()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.idName (Handle, CachedSelectors.idName, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject ownerSVGElement ()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.ownerSVGElement (Handle, CachedSelectors.ownerSVGElement, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// One RuntimeObject argument, so the stack size is sizeof(RuntimeObject), which needs the
		/// unsafe context; nothing is returned except through a thrown exception.
		/// </summary>
		public unsafe void setIdName_ (RuntimeObject name)
		{
			RuntimeObject exception;
			NativeMethods.setIdName_ (Handle, CachedSelectors.setIdName_, out exception, sizeof (RuntimeObject), name);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		public unsafe void setXmlbase_ (RuntimeObject xmlbase)
		{
			RuntimeObject exception;
			NativeMethods.setXmlbase_ (Handle, CachedSelectors.setXmlbase_, out exception, sizeof (RuntimeObject), xmlbase);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Same argument-free shape as idName; the wrapped result is an untyped RuntimeObject.
		/// </summary>
		public RuntimeObject viewportElement ()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.viewportElement (Handle, CachedSelectors.viewportElement, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject xmlbase ()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.xmlbase (Handle, CachedSelectors.xmlbase, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public DOMSVGElement.ObjectiveCPropertyImplementation Properties
		{
			get { return new DOMSVGElement.ObjectiveCPropertyImplementation (this); }
		}
		
		/// <summary>
		/// Mirrors only the four argument-free getters; setIdName_ and setXmlbase_ stay methods
		/// because they take an argument.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			readonly DOMSVGElement _handle;
			
			public RuntimeObject idName
			{
				get { return _handle.idName (); }
			}
			
			public RuntimeObject ownerSVGElement
			{
				get { return _handle.ownerSVGElement (); }
			}
			
			public RuntimeObject viewportElement
			{
				get { return _handle.viewportElement (); }
			}
			
			public RuntimeObject xmlbase
			{
				get { return _handle.xmlbase (); }
			}
			
			public ObjectiveCPropertyImplementation (DOMSVGElement value)
			{
				_handle = value;
			}
		}
		
		/// <summary>
		/// Every import shares one entry point; the selector passed at run time picks the message,
		/// and the C# name only fixes the signature.
		/// </summary>
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr idName (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr ownerSVGElement (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setIdName_ (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize,
				RuntimeObject name);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setXmlbase_ (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize,
				RuntimeObject xmlbase);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr viewportElement (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr xmlbase (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize);
		}
		
		/// <summary>
		/// Built once from strings at first use; names ending in an underscore hold selectors
		/// ending in a colon, so setIdName_ holds setIdName:.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector idName = "idName";
			public static readonly Selector ownerSVGElement = "ownerSVGElement";
			public static readonly Selector setIdName_ = "setIdName:";
			public static readonly Selector setXmlbase_ = "setXmlbase:";
			public static readonly Selector viewportElement = "viewportElement";
			public static readonly Selector xmlbase = "xmlbase";
		}
	}
}
