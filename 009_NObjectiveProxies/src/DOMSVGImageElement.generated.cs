/*
 * Wraps an Objective-C DOMSVGImageElement object, held by a RuntimeObject handle, in a value type
 * whose methods each send one message through the objc_msgSend_eh2 export of NObjective.dylib.
 * Every call passes the handle, a selector cached in CachedSelectors, an out slot for a raised
 * exception and the byte count of the extra arguments. When that slot comes back non-Null, the
 * method throws RuntimeException.Create of it instead of returning. Object results arrive as
 * IntPtr and are wrapped in a new RuntimeObject. The nested Properties view exposes the
 * argument-free getters as read-only properties that call those same methods.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// ProxyBaseClass records DOMSVGElement as the proxy this one sits under. A struct cannot
	/// inherit, so the link exists here only as attribute metadata.
	/// </summary>
	[ProxyBaseClass(typeof(DOMSVGElement))]
	public struct DOMSVGImageElement : IEquatable<DOMSVGImageElement>
	{
		/// <summary>
		/// The wrapped object reference that equality, both conversions and every message send
		/// read. A default-constructed struct carries a default RuntimeObject.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Both conversions hand out the same Handle, so the proxy can be passed wherever a raw
		/// pointer or a RuntimeObject is expected. The IntPtr form relies on RuntimeObject itself
		/// converting to IntPtr.
		/// </summary>
		public static implicit operator IntPtr(DOMSVGImageElement value)
		{
			return value.Handle;
		}
		public static implicit operator RuntimeObject(DOMSVGImageElement value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// A null, or an object of any other type, fails the as-cast to DOMSVGImageElement? and
		/// yields false. Otherwise two proxies are equal when their handles compare equal under
		/// RuntimeObject's ==.
		/// </summary>
		public override bool Equals(object value)
		{
			var result = value as DOMSVGImageElement?;
			return result.HasValue && Handle == result.Value.Handle;
		}
		public bool Equals(DOMSVGImageElement value)
		{
			return Handle == value.Handle;
		}
		
		/// <summary>
		/// The operators compare handles exactly as Equals does, so == and Equals always agree.
		/// </summary>
		public static bool operator==(DOMSVGImageElement value1, DOMSVGImageElement value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator!=(DOMSVGImageElement value1, DOMSVGImageElement value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps an existing object pointer without sending it any message.
		/// </summary>
		public DOMSVGImageElement(IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Sends the alloc selector to ClassHandle through InvokeIntPtr and wraps the pointer it
		/// returns in a new proxy.
		/// </summary>
		public static DOMSVGImageElement alloc ()
		{
			return new DOMSVGImageElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// Class object that alloc sends to, taken from WebCoreCachedClasses. It is the struct's
		/// one static field, so it is read once when static initialization runs.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGImageElement;
		
		/// <summary>
		/// Selectors built once from their names. A trailing colon marks each argument, and the
		/// member name swaps each colon for an underscore. For example, getTransformToElement:
		/// takes one argument and is cached as getTransformToElement_.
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
			public static readonly Selector height = "height";
			public static readonly Selector href = "href";
			public static readonly Selector nearestViewportElement = "nearestViewportElement";
			public static readonly Selector preserveAspectRatio = "preserveAspectRatio";
			public static readonly Selector requiredExtensions = "requiredExtensions";
			public static readonly Selector requiredFeatures = "requiredFeatures";
			public static readonly Selector setXmllang_ = "setXmllang:";
			public static readonly Selector setXmlspace_ = "setXmlspace:";
			public static readonly Selector systemLanguage = "systemLanguage";
			public static readonly Selector transform = "transform";
			public static readonly Selector width = "width";
			public static readonly Selector x = "x";
			public static readonly Selector xmllang = "xmllang";
			public static readonly Selector xmlspace = "xmlspace";
			public static readonly Selector y = "y";
		}
		
		/// <summary>
		/// Pattern shared by the argument-free getters: send the selector with a byte count of 0,
		/// throw if the out slot holds an exception, and only then wrap the returned pointer. A
		/// failed call therefore never yields a RuntimeObject.
		/// </summary>
		public RuntimeObject className ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.className (Handle, CachedSelectors.className, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject externalResourcesRequired ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.externalResourcesRequired (Handle, CachedSelectors.externalResourcesRequired, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject farthestViewportElement ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.farthestViewportElement (Handle, CachedSelectors.farthestViewportElement, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject getBBox ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.getBBox (Handle, CachedSelectors.getBBox, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject getCTM ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.getCTM (Handle, CachedSelectors.getCTM, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		/// <summary>
		/// Methods passing one object argument are unsafe only because sizeof on the RuntimeObject
		/// struct needs an unsafe context. That size is the byte count given to the native call for
		/// the one extra argument.
		/// </summary>
		public unsafe RuntimeObject getPresentationAttribute_ (RuntimeObject attribute)
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.getPresentationAttribute_ (Handle, CachedSelectors.getPresentationAttribute_, out __occuredException, sizeof(RuntimeObject), attribute);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject getScreenCTM ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.getScreenCTM (Handle, CachedSelectors.getScreenCTM, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		/// <summary>
		/// Same one-argument shape as getPresentationAttribute_: the element is passed after the
		/// byte count, in the position the binding declares.
		/// </summary>
		public unsafe RuntimeObject getTransformToElement_ (RuntimeObject element)
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.getTransformToElement_ (Handle, CachedSelectors.getTransformToElement_, out __occuredException, sizeof(RuntimeObject), element);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		/// <summary>
		/// The Char from the native call is returned unchanged, not wrapped, once the exception
		/// check passes.
		/// </summary>
		public unsafe Char hasExtension_ (RuntimeObject extension)
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.hasExtension_ (Handle, CachedSelectors.hasExtension_, out __occuredException, sizeof(RuntimeObject), extension);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return __result;
		}
		public RuntimeObject height ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.height (Handle, CachedSelectors.height, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject href ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.href (Handle, CachedSelectors.href, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject nearestViewportElement ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.nearestViewportElement (Handle, CachedSelectors.nearestViewportElement, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject preserveAspectRatio ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.preserveAspectRatio (Handle, CachedSelectors.preserveAspectRatio, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject requiredExtensions ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.requiredExtensions (Handle, CachedSelectors.requiredExtensions, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject requiredFeatures ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.requiredFeatures (Handle, CachedSelectors.requiredFeatures, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		/// <summary>
		/// Setters return nothing, so the exception slot, tested right after the call, is the only
		/// outcome to check.
		/// </summary>
		public unsafe void setXmllang_ (RuntimeObject xmllang)
		{
			RuntimeObject __occuredException;
			NativeMethods.setXmllang_ (Handle, CachedSelectors.setXmllang_, out __occuredException, sizeof(RuntimeObject), xmllang);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		/// <summary>
		/// Same one-object-argument setter shape as setXmllang_, with its own cached selector.
		/// </summary>
		public unsafe void setXmlspace_ (RuntimeObject xmlspace)
		{
			RuntimeObject __occuredException;
			NativeMethods.setXmlspace_ (Handle, CachedSelectors.setXmlspace_, out __occuredException, sizeof(RuntimeObject), xmlspace);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
		public RuntimeObject systemLanguage ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.systemLanguage (Handle, CachedSelectors.systemLanguage, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject transform ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.transform (Handle, CachedSelectors.transform, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject width ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.width (Handle, CachedSelectors.width, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject x ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.x (Handle, CachedSelectors.x, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject xmllang ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.xmllang (Handle, CachedSelectors.xmllang, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject xmlspace ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.xmlspace (Handle, CachedSelectors.xmlspace, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		public RuntimeObject y ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.y (Handle, CachedSelectors.y, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// P/Invoke bindings, one per selector, all bound to the same objc_msgSend_eh2 export. The
		/// C# signature alone decides how arguments and the return value are marshalled, so each
		/// declaration must match the types of the Objective-C method. Parameters are receiver,
		/// selector, exception slot and extra-argument byte count, followed by the method's own
		/// arguments in order.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr className (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr externalResourcesRequired (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr farthestViewportElement (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr getBBox (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr getCTM (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize);
			/// <summary>
			/// The trailing RuntimeObject is the single argument whose size the wrapper passes as
			/// the byte count.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr getPresentationAttribute_ (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize, RuntimeObject attribute);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr getScreenCTM (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr getTransformToElement_ (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize, RuntimeObject element);
			/// <summary>
			/// Declared as returning Char, which the wrapper passes through as is.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static Char hasExtension_ (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize, RuntimeObject extension);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr height (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr href (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr nearestViewportElement (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr preserveAspectRatio (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr requiredExtensions (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr requiredFeatures (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize);
			/// <summary>
			/// Returns void, so only the exception slot carries anything back.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setXmllang_ (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize, RuntimeObject xmllang);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setXmlspace_ (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize, RuntimeObject xmlspace);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr systemLanguage (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr transform (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr width (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr x (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr xmllang (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr xmlspace (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr y (RuntimeObject @object, Selector @selector, out RuntimeObject ___occuredException, int @___stackSize);
		}
		
		/// <summary>
		/// Each read builds a fresh view holding a copy of this struct, and therefore the same
		/// Handle. Reading any property sends a message every time and can throw just like the
		/// method it calls.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties
		{
			get
			{
				return new ObjectiveCPropertyImplementation(this);
			}
		}
		
		/// <summary>
		/// Read-only view over the argument-free getters. The argument-taking methods, the two
		/// setters, and getBBox, getCTM and getScreenCTM have no property here.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			/// <summary>
			/// Copy of the proxy whose methods the properties call, fixed when the view is
			/// constructed.
			/// </summary>
			private readonly DOMSVGImageElement _handle;
			
			public RuntimeObject className
			{
				get
				{
					return _handle.className();
				}
			}
			
			public RuntimeObject externalResourcesRequired
			{
				get
				{
					return _handle.externalResourcesRequired();
				}
			}
			
			public RuntimeObject farthestViewportElement
			{
				get
				{
					return _handle.farthestViewportElement();
				}
			}
			
			public RuntimeObject height
			{
				get
				{
					return _handle.height();
				}
			}
			
			public RuntimeObject href
			{
				get
				{
					return _handle.href();
				}
			}
			
			public RuntimeObject nearestViewportElement
			{
				get
				{
					return _handle.nearestViewportElement();
				}
			}
			
			public RuntimeObject preserveAspectRatio
			{
				get
				{
					return _handle.preserveAspectRatio();
				}
			}
			
			public RuntimeObject requiredExtensions
			{
				get
				{
					return _handle.requiredExtensions();
				}
			}
			
			public RuntimeObject requiredFeatures
			{
				get
				{
					return _handle.requiredFeatures();
				}
			}
			
			/// <summary>
			/// The only property not backed by a method of this struct. It rewraps the same pointer
			/// as a DOMElement and asks that proxy for style.
			/// </summary>
			public RuntimeObject style
			{
				get
				{
					return new DOMElement ((IntPtr)this._handle).style();
				}
			}
			
			public RuntimeObject systemLanguage
			{
				get
				{
					return _handle.systemLanguage();
				}
			}
			
			public RuntimeObject transform
			{
				get
				{
					return _handle.transform();
				}
			}
			
			public RuntimeObject width
			{
				get
				{
					return _handle.width();
				}
			}
			
			public RuntimeObject x
			{
				get
				{
					return _handle.x();
				}
			}
			
			public RuntimeObject xmllang
			{
				get
				{
					return _handle.xmllang();
				}
			}
			
			public RuntimeObject xmlspace
			{
				get
				{
					return _handle.xmlspace();
				}
			}
			
			public RuntimeObject y
			{
				get
				{
					return _handle.y();
				}
			}
			
			/// <summary>
			/// Keeps the given proxy; every property read goes through it.
			/// </summary>
			public ObjectiveCPropertyImplementation(DOMSVGImageElement value)
			{
				_handle = value;
			}
		}
	}
}
