/*
 * Wraps a native document handle, with DOMDocument recorded as the base proxy, and exposes one
 * message, rootElement, both as a method and through the Properties view. The call goes through a
 * single NativeMethods import and throws a RuntimeException if the out slot reports an exception.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute (typeof (DOMDocument)) ]
	public struct DOMSVGDocument : IEquatable <DOMSVGDocument>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr (DOMSVGDocument value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject (DOMSVGDocument value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			// A null argument or a boxed value of another type fails the nullable as-cast and
			// compares unequal.
			var r = value as DOMSVGDocument?;
			return r != null && Handle == r.Value.Handle;
		}
		
		public bool Equals (DOMSVGDocument value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (DOMSVGDocument value1, DOMSVGDocument value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (DOMSVGDocument value1, DOMSVGDocument value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public DOMSVGDocument (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}
		
		public static DOMSVGDocument alloc ()
		{
			return new DOMSVGDocument (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGDocument;
		
		/// <summary>
		/// Stack size is 0 since no arguments follow; the result is wrapped as a plain
		/// RuntimeObject rather than a typed proxy, so callers build whatever proxy they need from
		/// it.
		/// </summary>
		public RuntimeObject rootElement ()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.rootElement (Handle, CachedSelectors.rootElement, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// A new view is built on each access, so every read of Properties.rootElement sends the
		/// message again.
		/// </summary>
		public DOMSVGDocument.ObjectiveCPropertyImplementation Properties
		{
			get { return new DOMSVGDocument.ObjectiveCPropertyImplementation (this); }
		}
		
		public struct ObjectiveCPropertyImplementation
		{
			readonly DOMSVGDocument _handle;
			
			public RuntimeObject rootElement
			{
				get { return _handle.rootElement (); }
			}
			
			public ObjectiveCPropertyImplementation (DOMSVGDocument value)
			{
				_handle = value;
			}
		}
		
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr rootElement (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize);
		}
		
		internal static class CachedSelectors
		{
			public static readonly Selector rootElement = "rootElement";
		}
	}
}
