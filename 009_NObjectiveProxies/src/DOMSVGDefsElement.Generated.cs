/*
 * Wraps a native object handle in a value type and exposes its messages as C# methods. Each method
 * sends a selector from CachedSelectors through a matching NativeMethods import, turns a reported
 * native exception into a thrown RuntimeException, and otherwise wraps the returned pointer in a
 * new RuntimeObject. Properties returns a small struct whose getters call those same methods, so
 * every read sends a fresh message. Equality and both implicit conversions use Handle alone, so
 * two proxies built from the same pointer compare equal. The attribute names DOMSVGElement as the
 * base proxy, and the style getter reaches into DOMElement for a message this type does not
 * declare.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute (typeof (DOMSVGElement)) ]
	public struct DOMSVGDefsElement : IEquatable <DOMSVGDefsElement>
	{
		/// <summary>
		/// The only instance state: every message is sent to this handle, and equality and both
		/// conversions read it directly.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Lets the proxy be passed wherever a raw pointer is expected, as the style getter below
		/// does when it rewraps this handle as a DOMElement.
		/// </summary>
		public static implicit operator IntPtr (DOMSVGDefsElement value)
		{
			return (IntPtr)value.Handle;
		}
		
		/// <summary>
		/// Lets a proxy be passed as a RuntimeObject argument, for example to
		/// getTransformToElement_, without reading Handle.
		/// </summary>
		public static implicit operator RuntimeObject (DOMSVGDefsElement value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// The as-cast to the nullable struct yields null for a null argument or for any boxed
		/// value of another type, so those compare unequal; a boxed DOMSVGDefsElement is compared
		/// by handle only.
		/// </summary>
		public override bool Equals (object value)
		{
			var r = value as DOMSVGDefsElement?;
			return r != null && Handle == r.Value.Handle;
		}
		
		/// <summary>
		/// Typed IEquatable overload that avoids boxing; like the operators below it compares
		/// nothing but the wrapped handles.
		/// </summary>
		public bool Equals (DOMSVGDefsElement value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (DOMSVGDefsElement value1, DOMSVGDefsElement value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		/// <summary>
		/// Written as handle inequality rather than as the negation of ==, so both operators stay
		/// consistent only while RuntimeObject's own == and != agree.
		/// </summary>
		public static bool operator != (DOMSVGDefsElement value1, DOMSVGDefsElement value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps an existing pointer without sending any message or checking the native object's
		/// class.
		/// </summary>
		public DOMSVGDefsElement (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Sends alloc to the class object in ClassHandle and wraps the pointer it returns; no
		/// initializing message is sent in this method, so that step is left to the caller.
		/// </summary>
		public static DOMSVGDefsElement alloc ()
		{
			return new DOMSVGDefsElement (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// Read from WebCoreCachedClasses when the type is initialized, before alloc can use it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGDefsElement;
		
		/// <summary>
		/// Pattern shared by every argument-free method below: send the cached selector with a
		/// stack size of 0 because no arguments follow, throw if the out slot is not
		/// RuntimeObject.Null, otherwise wrap the returned pointer as it is, with no check for
		/// zero.
		/// </summary>
		public RuntimeObject className ()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.className (Handle, CachedSelectors.className, out exception, 0);
			// The exception check comes before the result is used, so when the native side reports
			// an exception the returned pointer is dropped and never wrapped.
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject externalResourcesRequired ()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.externalResourcesRequired (Handle, CachedSelectors.externalResourcesRequired, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject farthestViewportElement ()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.farthestViewportElement (Handle, CachedSelectors.farthestViewportElement, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject getBBox ()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.getBBox (Handle, CachedSelectors.getBBox, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject getCTM ()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.getCTM (Handle, CachedSelectors.getCTM, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// One argument follows the fixed parameters, so the stack size passed is
		/// sizeof(RuntimeObject), which is why the method needs an unsafe context; the argument
		/// itself is passed through unchecked.
		/// </summary>
		public unsafe RuntimeObject getPresentationAttribute_ (RuntimeObject attribute)
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.getPresentationAttribute_ (Handle, CachedSelectors.getPresentationAttribute_, out exception, sizeof (RuntimeObject), attribute);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject getScreenCTM ()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.getScreenCTM (Handle, CachedSelectors.getScreenCTM, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// The element argument accepts any proxy through its implicit RuntimeObject conversion,
		/// since only the handle is forwarded.
		/// </summary>
		public unsafe RuntimeObject getTransformToElement_ (RuntimeObject element)
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.getTransformToElement_ (Handle, CachedSelectors.getTransformToElement_, out exception, sizeof (RuntimeObject), element);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// The native result is marshalled as a char and returned unconverted, so callers get that
		/// raw value rather than a bool.
		/// </summary>
		public unsafe char hasExtension_ (RuntimeObject @extension)
		{
			RuntimeObject exception;
			char result = NativeMethods.hasExtension_ (Handle, CachedSelectors.hasExtension_, out exception, sizeof (RuntimeObject), @extension);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		public RuntimeObject nearestViewportElement ()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.nearestViewportElement (Handle, CachedSelectors.nearestViewportElement, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject requiredExtensions ()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.requiredExtensions (Handle, CachedSelectors.requiredExtensions, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject requiredFeatures ()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.requiredFeatures (Handle, CachedSelectors.requiredFeatures, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// Returns nothing: after the call only the exception slot is checked, so a thrown
		/// RuntimeException is the only failure signal.
		/// </summary>
		public unsafe void setXmllang_ (RuntimeObject xmllang)
		{
			RuntimeObject exception;
			NativeMethods.setXmllang_ (Handle, CachedSelectors.setXmllang_, out exception, sizeof (RuntimeObject), xmllang);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// Same one-argument setter shape as setXmllang_, with sizeof(RuntimeObject) as the stack
		/// size.
		/// </summary>
		public unsafe void setXmlspace_ (RuntimeObject xmlspace)
		{
			RuntimeObject exception;
			NativeMethods.setXmlspace_ (Handle, CachedSelectors.setXmlspace_, out exception, sizeof (RuntimeObject), xmlspace);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		public RuntimeObject systemLanguage ()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.systemLanguage (Handle, CachedSelectors.systemLanguage, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject transform ()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.transform (Handle, CachedSelectors.transform, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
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
		/// Builds a new view around a copy of this proxy on each access; nothing is cached, so each
		/// property read sends its message again.
		/// </summary>
		public DOMSVGDefsElement.ObjectiveCPropertyImplementation Properties
		{
			get { return new DOMSVGDefsElement.ObjectiveCPropertyImplementation (this); }
		}
		
		/// <summary>
		/// Read-only property view over some of the argument-free messages; getBBox, getCTM and
		/// getScreenCTM are not mirrored here, and neither is any method that takes an argument.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			/// <summary>
			/// The view keeps its own readonly copy of the proxy, so it stays bound to the handle
			/// it was built with.
			/// </summary>
			readonly DOMSVGDefsElement _handle;
			
			public RuntimeObject className
			{
				get { return _handle.className (); }
			}
			
			public RuntimeObject externalResourcesRequired
			{
				get { return _handle.externalResourcesRequired (); }
			}
			
			public RuntimeObject farthestViewportElement
			{
				get { return _handle.farthestViewportElement (); }
			}
			
			public RuntimeObject nearestViewportElement
			{
				get { return _handle.nearestViewportElement (); }
			}
			
			public RuntimeObject requiredExtensions
			{
				get { return _handle.requiredExtensions (); }
			}
			
			public RuntimeObject requiredFeatures
			{
				get { return _handle.requiredFeatures (); }
			}
			
			/// <summary>
			/// This struct declares no style method, so the handle is converted to a pointer and
			/// rewrapped as DOMElement, the proxy named as the base of DOMSVGElement, and its style
			/// method is called on the same native object.
			/// </summary>
			public RuntimeObject style
			{
				get { return new DOMElement ((IntPtr)_handle).style (); }
			}
			
			public RuntimeObject systemLanguage
			{
				get { return _handle.systemLanguage (); }
			}
			
			public RuntimeObject transform
			{
				get { return _handle.transform (); }
			}
			
			public RuntimeObject xmllang
			{
				get { return _handle.xmllang (); }
			}
			
			public RuntimeObject xmlspace
			{
				get { return _handle.xmlspace (); }
			}
			
			public ObjectiveCPropertyImplementation (DOMSVGDefsElement value)
			{
				_handle = value;
			}
		}
		
		/// <summary>
		/// Every import binds to the same native entry point; the C# name only fixes the return
		/// type and parameter list, while the selector passed at run time decides which message is
		/// sent.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// Parameters are the receiver, the selector, an out slot that callers compare against
			/// RuntimeObject.Null, and the byte size of the arguments that follow, which callers
			/// pass as 0 here.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr className (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr externalResourcesRequired (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr farthestViewportElement (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr getBBox (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr getCTM (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize);
			
			/// <summary>
			/// Declares one trailing RuntimeObject, matching the sizeof(RuntimeObject) the caller
			/// passes as the stack size.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr getPresentationAttribute_ (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize,
				RuntimeObject attribute);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr getScreenCTM (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr getTransformToElement_ (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize,
				RuntimeObject element);
			
			/// <summary>
			/// The char return type decides how the native result of hasExtension: is marshalled
			/// back.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char hasExtension_ (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize,
				RuntimeObject @extension);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr nearestViewportElement (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr requiredExtensions (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr requiredFeatures (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize);
			
			/// <summary>
			/// A void return means nothing is read back except the exception slot.
			/// </summary>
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
			public static extern IntPtr systemLanguage (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize);
			
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr transform (
				RuntimeObject @object,
				Selector @selector,
				out RuntimeObject @occuredException,
				int @stackSize);
			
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
		/// Selectors are built once from strings when this class is first used, then reused on
		/// every call; a trailing underscore in a member name stands for the colon of a
		/// one-argument selector, so setXmllang_ holds setXmllang:.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector className = "className";
			public static readonly Selector externalResourcesRequired = "externalResourcesRequired";
			public static readonly Selector farthestViewportElement = "farthestViewportElement";
			public static readonly Selector getBBox = "getBBox";
			public static readonly Selector getCTM = "getCTM";
			public static readonly Selector getPresentationAttribute_ = "getPresentationAttribute:";
			public static readonly Selector getScreenCTM = "getScreenCTM";
			public static readonly Selector getTransformToElement_ = "getTransformToElement:";
			public static readonly Selector hasExtension_ = "hasExtension:";
			public static readonly Selector nearestViewportElement = "nearestViewportElement";
			public static readonly Selector requiredExtensions = "requiredExtensions";
			public static readonly Selector requiredFeatures = "requiredFeatures";
			public static readonly Selector setXmllang_ = "setXmllang:";
			public static readonly Selector setXmlspace_ = "setXmlspace:";
			public static readonly Selector systemLanguage = "systemLanguage";
			public static readonly Selector transform = "transform";
			public static readonly Selector xmllang = "xmllang";
			public static readonly Selector xmlspace = "xmlspace";
		}
	}
}
