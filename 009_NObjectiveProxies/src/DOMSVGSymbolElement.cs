using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// The <i>DOMSVGSymbolElement</i> class is the representation of the Objective-C <i>DOMSVGSymbolElement</i> interface.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.DOMSVGElement))]
	public struct DOMSVGSymbolElement : global::System.IEquatable<global::NObjective.Proxies.DOMSVGSymbolElement>
	{
		// This field is used internally by the NObjective runtime.
		internal global::NObjective.RuntimeObject Handle;
		/// <summary>
		/// Implicit conversion of <see cref="DOMSVGSymbolElement"/> to an <see cref="global::System.IntPtr"/> instance that serve as a handle for native code.
		/// </summary>
		/// <returns>An converted instance of <see cref="System.IntPtr"/></returns>
		/// <param name='value'>The <see cref="DOMSVGSymbolElement"/> that should be converted.</param>
		public static implicit operator global::System.IntPtr (NObjective.Proxies.DOMSVGSymbolElement value)
		{
			// The conversion keeps the same native pointer, so the IntPtr refers to the same
			// Objective-C object as this proxy.
			return (global::System.IntPtr)value.Handle;
		}
		
		/// <summary>
		/// Implicit conversion of <see cref="DOMSVGSymbolElement"/> to an <see cref="global::NObjective.RuntimeObject"/> instance that serve as a handle for native code.
		/// </summary>
		/// <returns>An converted instance of <see cref="NObjective.RuntimeObject"/></returns>
		/// <param name='value'>The <see cref="DOMSVGSymbolElement"/> that should be converted.</param>
		public static implicit operator global::NObjective.RuntimeObject (NObjective.Proxies.DOMSVGSymbolElement value)
		{
			// The same handle is returned, so identity survives the conversion to RuntimeObject.
			return value.Handle;
		}
		
		/// <summary>
		/// Check if another <see cref="DOMSVGSymbolElement"/>-instance is equal to the current instance.
		/// </summary>
		/// <returns><see cref="bool"/> value indicating whether the instances are equal.</returns>
		/// <param name="value">The value to compare with the current instance.</param>
		public override bool Equals (object value)
		{
			// A C# `as` to a Nullable type yields null for null or any other type. A boxed proxy
			// of another struct type never compares equal, even when it wraps the same handle.
			global::System.Nullable<global::NObjective.Proxies.DOMSVGSymbolElement> n = value as global::System.Nullable<global::NObjective.Proxies.DOMSVGSymbolElement>;
			// Equality is identity of the wrapped Objective-C object, not a comparison of its
			// contents.
			return n != null && this.Handle == n.Value.Handle;
		}
		
		/// <summary>
		/// Check if another <see cref="DOMSVGSymbolElement"/>-instance is equal to the current instance.
		/// </summary>
		/// <returns><see cref="bool"/> value indicating whether the instances are equal.</returns>
		/// <param name="value">The value to compare with the current instance.</param>
		public bool Equals (NObjective.Proxies.DOMSVGSymbolElement value)
		{
			// This overload compares handles without boxing. It is the path used through
			// IEquatable.
			return this.Handle == value.Handle;
		}
		
		/// <summary>
		/// Check the equality of two instances of <see cref="DOMSVGSymbolElement"/>.
		/// </summary>
		/// <returns><see cref="bool"/> value indicating whether the instances are equal.</returns>
		/// <param name="value1">The first <see cref="DOMSVGSymbolElement"/>-instance to compare.</param>
		/// <param name="value2">The second <see cref="DOMSVGSymbolElement"/>-instance to compare.</param>
		public static bool operator == (NObjective.Proxies.DOMSVGSymbolElement value1, NObjective.Proxies.DOMSVGSymbolElement value2)
		{
			// Operator equality compares handles only and is kept consistent with both Equals
			// overloads.
			return value1.Handle == value2.Handle;
		}
		
		/// <summary>
		/// Check the unequality of two instances of <see cref="DOMSVGSymbolElement"/>.
		/// </summary>
		/// <returns><see cref="bool"/> value indicating whether the instances are not equal.</returns>
		/// <param name="value1">The first <see cref="DOMSVGSymbolElement"/>-instance to compare.</param>
		/// <param name="value2">The second <see cref="DOMSVGSymbolElement"/>-instance to compare.</param>
		public static bool operator != (NObjective.Proxies.DOMSVGSymbolElement value1, NObjective.Proxies.DOMSVGSymbolElement value2)
		{
			// This is kept as the exact negation of the == operator.
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Convert IntPtr to a new instance of DOMSVGSymbolElement
		/// </summary>
		/// <param name="value">IntPtr to convert</param>
		public DOMSVGSymbolElement (global::System.IntPtr value)
		{
			// Any pointer is accepted unchecked, including a zero pointer. Nothing verifies the
			// native type.
			Handle = new global::NObjective.RuntimeObject(value);
		}
		
		/// <summary>
		/// Allocate a new instance of type <see cref="DOMSVGSymbolElement"/>.
		/// </summary>
		/// <returns>An <see cref="DOMSVGSymbolElement"/>.</returns>
		public static NObjective.Proxies.DOMSVGSymbolElement alloc ()
		{
			// Only alloc is sent to the class object. No initializer message is sent here.
			return new NObjective.Proxies.DOMSVGSymbolElement(ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// Synthesized for <i>public NSString* className;</i>.
		/// </summary>
		/// <returns>An instance of <see cref="global::NObjective.RuntimeObject"/>.</returns>
		// @property (readonly, copy) NSString* className;
		public global::NObjective.RuntimeObject className ()
		{
			// A native Objective-C exception arrives through this out value. RuntimeObject.Null
			// means none was raised.
			global::NObjective.RuntimeObject __exception;
			// The stack size is zero because no arguments follow the fixed parameters.
			global::System.IntPtr __retVal = global::NObjective.Proxies.DOMSVGSymbolElement.NativeMethods.className (this.Handle, global::NObjective.Proxies.DOMSVGSymbolElement.CachedSelectors.className, out __exception, 0);
			// The exception check comes before the return value is used, so a failed call never
			// yields a wrapper around the return value.
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (__exception);
			return new global::NObjective.RuntimeObject(__retVal);
		}
		
		
		/// <summary>
		/// Synthesized for <i>public DOMSVGAnimatedBoolean externalResourcesRequired;</i>.
		/// </summary>
		/// <returns>An instance of <see cref="global::NObjective.RuntimeObject"/>.</returns>
		// @property (readonly, copy) DOMSVGAnimatedBoolean externalResourcesRequired;
		public global::NObjective.RuntimeObject externalResourcesRequired ()
		{
			global::NObjective.RuntimeObject __exception;
			global::System.IntPtr __retVal = global::NObjective.Proxies.DOMSVGSymbolElement.NativeMethods.externalResourcesRequired (this.Handle, global::NObjective.Proxies.DOMSVGSymbolElement.CachedSelectors.externalResourcesRequired, out __exception, 0);
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (__exception);
			return new global::NObjective.RuntimeObject(__retVal);
		}
		
		
		/// <summary>
		/// Uses Objective-C selector <i>getPresentationAttribute:</i>.
		/// </summary>
		/// <returns>An instance of <see cref="global::NObjective.RuntimeObject"/>.</returns>
		// @method DOMCSSValue* getPresentationAttribute: (DOMString* attribute);
		public unsafe global::NObjective.RuntimeObject getPresentationAttribute_ (global::NObjective.RuntimeObject attribute)
		{
			global::NObjective.RuntimeObject __exception;
			// One RuntimeObject argument follows, so its size is the byte count passed to the
			// native side.
			global::System.IntPtr __retVal = global::NObjective.Proxies.DOMSVGSymbolElement.NativeMethods.getPresentationAttribute_ (this.Handle, global::NObjective.Proxies.DOMSVGSymbolElement.CachedSelectors.getPresentationAttribute_, out __exception, sizeof(global::NObjective.RuntimeObject), attribute);
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (__exception);
			return new global::NObjective.RuntimeObject(__retVal);
		}
		
		
		/// <summary>
		/// Synthesized for <i>public DOMSVGPreserveAspectRatio* preserveAspectRatio;</i>.
		/// </summary>
		/// <returns>An instance of <see cref="global::NObjective.RuntimeObject"/>.</returns>
		// @property (readonly, copy) DOMSVGPreserveAspectRatio* preserveAspectRatio;
		public global::NObjective.RuntimeObject preserveAspectRatio ()
		{
			global::NObjective.RuntimeObject __exception;
			// A zero-argument message; the returned object comes back untyped.
			global::System.IntPtr __retVal = global::NObjective.Proxies.DOMSVGSymbolElement.NativeMethods.preserveAspectRatio (this.Handle, global::NObjective.Proxies.DOMSVGSymbolElement.CachedSelectors.preserveAspectRatio, out __exception, 0);
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (__exception);
			return new global::NObjective.RuntimeObject(__retVal);
		}
		
		
		/// <summary>
		/// Uses Objective-C selector <i>setXmllang:</i>.
		/// </summary>
		/// <param name="xmllang">An instance of <see cref="global::NObjective.RuntimeObject"/>.</param>
		// @method void setXmllang: (DOMString* xmllang);
		public unsafe void setXmllang_ (global::NObjective.RuntimeObject xmllang)
		{
			global::NObjective.RuntimeObject __exception;
			// A setter with one argument. Only the exception result needs checking, because
			// nothing is returned.
			global::NObjective.Proxies.DOMSVGSymbolElement.NativeMethods.setXmllang_ (this.Handle, global::NObjective.Proxies.DOMSVGSymbolElement.CachedSelectors.setXmllang_, out __exception, sizeof(global::NObjective.RuntimeObject), xmllang);
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (__exception);
		}
		
		
		/// <summary>
		/// Uses Objective-C selector <i>setXmlspace:</i>.
		/// </summary>
		/// <param name="xmlspace">An instance of <see cref="global::NObjective.RuntimeObject"/>.</param>
		// @method void setXmlspace: (DOMString* xmlspace);
		public unsafe void setXmlspace_ (global::NObjective.RuntimeObject xmlspace)
		{
			global::NObjective.RuntimeObject __exception;
			// The same shape as setXmllang_: one argument of RuntimeObject size.
			global::NObjective.Proxies.DOMSVGSymbolElement.NativeMethods.setXmlspace_ (this.Handle, global::NObjective.Proxies.DOMSVGSymbolElement.CachedSelectors.setXmlspace_, out __exception, sizeof(global::NObjective.RuntimeObject), xmlspace);
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (__exception);
		}
		
		
		/// <summary>
		/// Synthesized for <i>public DOMSVGRect* viewBox;</i>.
		/// </summary>
		/// <returns>An instance of <see cref="global::NObjective.RuntimeObject"/>.</returns>
		// @property (readonly, copy) DOMSVGRect* viewBox;
		public global::NObjective.RuntimeObject viewBox ()
		{
			global::NObjective.RuntimeObject __exception;
			// A zero-argument message, despite returning a rectangle object.
			global::System.IntPtr __retVal = global::NObjective.Proxies.DOMSVGSymbolElement.NativeMethods.viewBox (this.Handle, global::NObjective.Proxies.DOMSVGSymbolElement.CachedSelectors.viewBox, out __exception, 0);
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (__exception);
			return new global::NObjective.RuntimeObject(__retVal);
		}
		
		
		/// <summary>
		/// Synthesized for <i>public NSString* xmllang;</i>.
		/// </summary>
		/// <returns>An instance of <see cref="global::NObjective.RuntimeObject"/>.</returns>
		// @property (readonly, copy) NSString* xmllang;
		public global::NObjective.RuntimeObject xmllang ()
		{
			global::NObjective.RuntimeObject __exception;
			// This reads the value that setXmllang_ writes, through its own argument-less
			// selector.
			global::System.IntPtr __retVal = global::NObjective.Proxies.DOMSVGSymbolElement.NativeMethods.xmllang (this.Handle, global::NObjective.Proxies.DOMSVGSymbolElement.CachedSelectors.xmllang, out __exception, 0);
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (__exception);
			return new global::NObjective.RuntimeObject(__retVal);
		}
		
		
		/// <summary>
		/// Synthesized for <i>public NSString* xmlspace;</i>.
		/// </summary>
		/// <returns>An instance of <see cref="global::NObjective.RuntimeObject"/>.</returns>
		// @property (readonly, copy) NSString* xmlspace;
		public global::NObjective.RuntimeObject xmlspace ()
		{
			global::NObjective.RuntimeObject __exception;
			// This reads the value that setXmlspace_ writes, through its own argument-less
			// selector.
			global::System.IntPtr __retVal = global::NObjective.Proxies.DOMSVGSymbolElement.NativeMethods.xmlspace (this.Handle, global::NObjective.Proxies.DOMSVGSymbolElement.CachedSelectors.xmlspace, out __exception, 0);
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (__exception);
			return new global::NObjective.RuntimeObject(__retVal);
		}
		
		/// <summary>
		/// Provides access to the Objective-C properties of the <i>DOMSVGSymbolElement</i> class.
		/// </summary>
		/// <value>An instance of <see cref="global::NObjective.Proxies.DOMSVGSymbolElement.ObjectiveCPropertyImplementation"/>.</value>
		public global::NObjective.Proxies.DOMSVGSymbolElement.ObjectiveCPropertyImplementation Properties
		{
			get
			{
				// A fresh wrapper is created on each access. It holds a copy of this proxy, which
				// shares the same native handle.
				return new global::NObjective.Proxies.DOMSVGSymbolElement.ObjectiveCPropertyImplementation(this);
			}
		}
		/// <summary>
		/// A handle to the class of the current proxy as used by the Objective-C runtime.
		/// </summary>
		public readonly static global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.WebCoreCachedClasses.DOMSVGSymbolElement;
		/// <summary>
		/// Objective-C properties of <i>DOMSVGSymbolElement</i>.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			/// <summary>
			/// Each getter below forwards through this copy of the proxy, so the exception handling
			/// of the method forms applies.
			/// </summary>
			private readonly global::NObjective.Proxies.DOMSVGSymbolElement _handle;
			/// <summary>
			/// Implements the synthesized property <i>public NSString* className;</i> on <i>DOMSVGSymbolElement</i>.
			/// </summary>
			/// <value>An instance of RuntimeObject.</value>
			public global::NObjective.RuntimeObject className
			{
				get
				{
					return _handle.className ();
				}
			}
			
			/// <summary>
			/// Implements the synthesized property <i>public DOMSVGAnimatedBoolean externalResourcesRequired;</i> on <i>DOMSVGSymbolElement</i>.
			/// </summary>
			/// <value>An instance of RuntimeObject.</value>
			public global::NObjective.RuntimeObject externalResourcesRequired
			{
				get
				{
					return _handle.externalResourcesRequired ();
				}
			}
			
			/// <summary>
			/// Implements the synthesized property <i>public DOMSVGPreserveAspectRatio* preserveAspectRatio;</i> on <i>DOMSVGSymbolElement</i>.
			/// </summary>
			/// <value>An instance of RuntimeObject.</value>
			public global::NObjective.RuntimeObject preserveAspectRatio
			{
				get
				{
					return _handle.preserveAspectRatio ();
				}
			}
			
			/// <summary>
			/// Implements the synthesized property <i>public DOMCSSStyleDeclaration* style;</i> on <i>DOMSVGSymbolElement</i>.
			/// </summary>
			/// <value>An instance of RuntimeObject.</value>
			public global::NObjective.RuntimeObject style
			{
				get
				{
					// This type has no style method of its own. The handle is reinterpreted as a
					// DOMElement proxy so the message goes to the same native object.
					return new global::NObjective.Proxies.DOMElement((global::System.IntPtr)_handle).style ();
				}
			}
			
			/// <summary>
			/// Implements the synthesized property <i>public DOMSVGRect* viewBox;</i> on <i>DOMSVGSymbolElement</i>.
			/// </summary>
			/// <value>An instance of RuntimeObject.</value>
			public global::NObjective.RuntimeObject viewBox
			{
				get
				{
					return _handle.viewBox ();
				}
			}
			
			/// <summary>
			/// Implements the synthesized property <i>public NSString* xmllang;</i> on <i>DOMSVGSymbolElement</i>.
			/// </summary>
			/// <value>An instance of RuntimeObject.</value>
			public global::NObjective.RuntimeObject xmllang
			{
				get
				{
					return _handle.xmllang ();
				}
			}
			
			/// <summary>
			/// Implements the synthesized property <i>public NSString* xmlspace;</i> on <i>DOMSVGSymbolElement</i>.
			/// </summary>
			/// <value>An instance of RuntimeObject.</value>
			public global::NObjective.RuntimeObject xmlspace
			{
				get
				{
					return _handle.xmlspace ();
				}
			}
			
			/// <summary>
			/// Create new instance of the <i>DOMSVGSymbolElement.ObjectiveCPropertyImplementation</i>-struct
			/// </summary>
			/// <param name="value">A DOMSVGSymbolElement-instance for which the properties are needed.</param>
			public ObjectiveCPropertyImplementation(DOMSVGSymbolElement value) { _handle = value; }
		} // end of inner class ObjectiveCPropertyImplementation
		/// <summary>
		/// Each selector is converted once, when the class is initialized. Each string must match
		/// the Objective-C selector exactly, with one trailing colon per argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public readonly static global::NObjective.Selector className = (global::NObjective.Selector)"className";
			public readonly static global::NObjective.Selector externalResourcesRequired = (global::NObjective.Selector)"externalResourcesRequired";
			public readonly static global::NObjective.Selector getPresentationAttribute_ = (global::NObjective.Selector)"getPresentationAttribute:";
			public readonly static global::NObjective.Selector preserveAspectRatio = (global::NObjective.Selector)"preserveAspectRatio";
			public readonly static global::NObjective.Selector setXmllang_ = (global::NObjective.Selector)"setXmllang:";
			public readonly static global::NObjective.Selector setXmlspace_ = (global::NObjective.Selector)"setXmlspace:";
			public readonly static global::NObjective.Selector viewBox = (global::NObjective.Selector)"viewBox";
			public readonly static global::NObjective.Selector xmllang = (global::NObjective.Selector)"xmllang";
			public readonly static global::NObjective.Selector xmlspace = (global::NObjective.Selector)"xmlspace";
		} // end of inner class CachedSelectors
		
		/// <summary>
		/// Every import shares a single native entry point. The managed signature alone decides the
		/// argument layout and how the result is read back.
		/// </summary>
		private static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr className (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr externalResourcesRequired (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			
			/// <summary>
			/// The trailing attribute parameter must agree with the sizeof(RuntimeObject) byte
			/// count that the caller passes.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr getPresentationAttribute_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject attribute);

			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr preserveAspectRatio (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			
			/// <summary>
			/// A void return type means that only the out exception reports anything back from this
			/// call.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setXmllang_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject xmllang);

			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setXmlspace_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject xmlspace);

			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr viewBox (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr xmllang (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr xmlspace (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
		} // end of inner class NativeMethods
	} // end of DOMSVGSymbolElement

} // end of namespace NObjective.Proxies
