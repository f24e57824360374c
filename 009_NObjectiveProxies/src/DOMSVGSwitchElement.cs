using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// The <i>DOMSVGSwitchElement</i> class is the representation of the Objective-C <i>DOMSVGSwitchElement</i> interface.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.DOMSVGElement))]
	public struct DOMSVGSwitchElement : global::System.IEquatable<global::NObjective.Proxies.DOMSVGSwitchElement>
	{
		// This field is used internally by the NObjective runtime.
		internal global::NObjective.RuntimeObject Handle;
		/// <summary>
		/// Implicit conversion of <see cref="DOMSVGSwitchElement"/> to an <see cref="global::System.IntPtr"/> instance that serve as a handle for native code.
		/// </summary>
		/// <returns>An converted instance of <see cref="System.IntPtr"/></returns>
		/// <param name='value'>The <see cref="DOMSVGSwitchElement"/> that should be converted.</param>
		public static implicit operator global::System.IntPtr (NObjective.Proxies.DOMSVGSwitchElement value)
		{
			// The conversion keeps the same native pointer, so the IntPtr refers to the same
			// Objective-C object as this proxy. It is not a copy.
			return (global::System.IntPtr)value.Handle;
		}
		
		/// <summary>
		/// Implicit conversion of <see cref="DOMSVGSwitchElement"/> to an <see cref="global::NObjective.RuntimeObject"/> instance that serve as a handle for native code.
		/// </summary>
		/// <returns>An converted instance of <see cref="NObjective.RuntimeObject"/></returns>
		/// <param name='value'>The <see cref="DOMSVGSwitchElement"/> that should be converted.</param>
		public static implicit operator global::NObjective.RuntimeObject (NObjective.Proxies.DOMSVGSwitchElement value)
		{
			// The same handle is returned, so identity survives the conversion, and comparisons on
			// the RuntimeObject give the same result as comparisons on the proxy.
			return value.Handle;
		}
		
		/// <summary>
		/// Check if another <see cref="DOMSVGSwitchElement"/>-instance is equal to the current instance.
		/// </summary>
		/// <returns><see cref="bool"/> value indicating whether the instances are equal.</returns>
		/// <param name="value">The value to compare with the current instance.</param>
		public override bool Equals (object value)
		{
			// A C# `as` to a Nullable type yields null for a null argument and for any other type.
			// A boxed proxy of a different struct type therefore never compares equal, even when
			// it wraps the same native handle.
			global::System.Nullable<global::NObjective.Proxies.DOMSVGSwitchElement> n = value as global::System.Nullable<global::NObjective.Proxies.DOMSVGSwitchElement>;
			// Equality is identity of the wrapped Objective-C object. Two proxies built separately
			// from the same pointer are equal.
			return n != null && this.Handle == n.Value.Handle;
		}
		
		/// <summary>
		/// Check if another <see cref="DOMSVGSwitchElement"/>-instance is equal to the current instance.
		/// </summary>
		/// <returns><see cref="bool"/> value indicating whether the instances are equal.</returns>
		/// <param name="value">The value to compare with the current instance.</param>
		public bool Equals (NObjective.Proxies.DOMSVGSwitchElement value)
		{
			// This overload compares only handles. It never boxes, so it is the cheap path used
			// through IEquatable.
			return this.Handle == value.Handle;
		}
		
		/// <summary>
		/// Check the equality of two instances of <see cref="DOMSVGSwitchElement"/>.
		/// </summary>
		/// <returns><see cref="bool"/> value indicating whether the instances are equal.</returns>
		/// <param name="value1">The first <see cref="DOMSVGSwitchElement"/>-instance to compare.</param>
		/// <param name="value2">The second <see cref="DOMSVGSwitchElement"/>-instance to compare.</param>
		public static bool operator == (NObjective.Proxies.DOMSVGSwitchElement value1, NObjective.Proxies.DOMSVGSwitchElement value2)
		{
			// Operator equality matches both Equals overloads: handles only, no message is sent to
			// the native object.
			return value1.Handle == value2.Handle;
		}
		
		/// <summary>
		/// Check the unequality of two instances of <see cref="DOMSVGSwitchElement"/>.
		/// </summary>
		/// <returns><see cref="bool"/> value indicating whether the instances are not equal.</returns>
		/// <param name="value1">The first <see cref="DOMSVGSwitchElement"/>-instance to compare.</param>
		/// <param name="value2">The second <see cref="DOMSVGSwitchElement"/>-instance to compare.</param>
		public static bool operator != (NObjective.Proxies.DOMSVGSwitchElement value1, NObjective.Proxies.DOMSVGSwitchElement value2)
		{
			// This is kept as the exact negation of the == operator, so that both operators and
			// Equals never disagree.
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Convert IntPtr to a new instance of DOMSVGSwitchElement
		/// </summary>
		/// <param name="value">IntPtr to convert</param>
		public DOMSVGSwitchElement (global::System.IntPtr value)
		{
			// Any pointer is accepted as is, including a zero pointer. Nothing checks that the
			// object really is a DOMSVGSwitchElement.
			Handle = new global::NObjective.RuntimeObject(value);
		}
		
		/// <summary>
		/// Allocate a new instance of type <see cref="DOMSVGSwitchElement"/>.
		/// </summary>
		/// <returns>An <see cref="DOMSVGSwitchElement"/>.</returns>
		public static NObjective.Proxies.DOMSVGSwitchElement alloc ()
		{
			// Only the alloc message is sent to the class object. The returned instance has not
			// received any initializer message here.
			return new NObjective.Proxies.DOMSVGSwitchElement(ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// Synthesized for <i>public NSString* className;</i>.
		/// </summary>
		/// <returns>An instance of <see cref="global::NObjective.RuntimeObject"/>.</returns>
		// @property (readonly, copy) NSString* className;
		public global::NObjective.RuntimeObject className ()
		{
			// The native call reports an Objective-C exception through this out value.
			// RuntimeObject.Null means no exception was raised.
			global::NObjective.RuntimeObject __exception;
			// The fourth argument is the byte count of the arguments that follow it. Zero here,
			// because this message takes no arguments.
			global::System.IntPtr __retVal = global::NObjective.Proxies.DOMSVGSwitchElement.NativeMethods.className (this.Handle, global::NObjective.Proxies.DOMSVGSwitchElement.CachedSelectors.className, out __exception, 0);
			// The exception check comes before the return value is used, so a failed native call
			// never yields a wrapper around the return value.
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (__exception);
			// The result is returned untyped. The caller wraps it in the matching proxy if it
			// needs typed access.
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
			// This follows the same call pattern as className: no trailing arguments, so the stack
			// size is zero.
			global::System.IntPtr __retVal = global::NObjective.Proxies.DOMSVGSwitchElement.NativeMethods.externalResourcesRequired (this.Handle, global::NObjective.Proxies.DOMSVGSwitchElement.CachedSelectors.externalResourcesRequired, out __exception, 0);
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (__exception);
			return new global::NObjective.RuntimeObject(__retVal);
		}
		
		
		/// <summary>
		/// Synthesized for <i>public DOMSVGElement* farthestViewportElement;</i>.
		/// </summary>
		/// <returns>An instance of <see cref="global::NObjective.RuntimeObject"/>.</returns>
		// @property (readonly, copy) DOMSVGElement* farthestViewportElement;
		public global::NObjective.RuntimeObject farthestViewportElement ()
		{
			global::NObjective.RuntimeObject __exception;
			// The pattern is the same. The returned element is handed back as an untyped
			// RuntimeObject.
			global::System.IntPtr __retVal = global::NObjective.Proxies.DOMSVGSwitchElement.NativeMethods.farthestViewportElement (this.Handle, global::NObjective.Proxies.DOMSVGSwitchElement.CachedSelectors.farthestViewportElement, out __exception, 0);
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (__exception);
			return new global::NObjective.RuntimeObject(__retVal);
		}
		
		
		/// <summary>
		/// Synthesized for <i>public DOMSVGRect* getBBox;</i>.
		/// </summary>
		/// <returns>An instance of <see cref="global::NObjective.RuntimeObject"/>.</returns>
		// @property (readonly, copy) DOMSVGRect* getBBox;
		public global::NObjective.RuntimeObject getBBox ()
		{
			global::NObjective.RuntimeObject __exception;
			// A zero stack size is passed because getBBox takes no arguments, even though it is
			// named like a method.
			global::System.IntPtr __retVal = global::NObjective.Proxies.DOMSVGSwitchElement.NativeMethods.getBBox (this.Handle, global::NObjective.Proxies.DOMSVGSwitchElement.CachedSelectors.getBBox, out __exception, 0);
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (__exception);
			return new global::NObjective.RuntimeObject(__retVal);
		}
		
		
		/// <summary>
		/// Synthesized for <i>public DOMSVGMatrix* getCTM;</i>.
		/// </summary>
		/// <returns>An instance of <see cref="global::NObjective.RuntimeObject"/>.</returns>
		// @property (readonly, copy) DOMSVGMatrix* getCTM;
		public global::NObjective.RuntimeObject getCTM ()
		{
			global::NObjective.RuntimeObject __exception;
			// Like getBBox, this is a zero-argument message, so the stack size is zero.
			global::System.IntPtr __retVal = global::NObjective.Proxies.DOMSVGSwitchElement.NativeMethods.getCTM (this.Handle, global::NObjective.Proxies.DOMSVGSwitchElement.CachedSelectors.getCTM, out __exception, 0);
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
			// One RuntimeObject argument follows, so its size is passed as the byte count for the
			// native side to forward.
			global::System.IntPtr __retVal = global::NObjective.Proxies.DOMSVGSwitchElement.NativeMethods.getPresentationAttribute_ (this.Handle, global::NObjective.Proxies.DOMSVGSwitchElement.CachedSelectors.getPresentationAttribute_, out __exception, sizeof(global::NObjective.RuntimeObject), attribute);
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (__exception);
			return new global::NObjective.RuntimeObject(__retVal);
		}
		
		
		/// <summary>
		/// Synthesized for <i>public DOMSVGMatrix* getScreenCTM;</i>.
		/// </summary>
		/// <returns>An instance of <see cref="global::NObjective.RuntimeObject"/>.</returns>
		// @property (readonly, copy) DOMSVGMatrix* getScreenCTM;
		public global::NObjective.RuntimeObject getScreenCTM ()
		{
			global::NObjective.RuntimeObject __exception;
			// This is a zero-argument message. The result is returned unwrapped, exactly as
			// received after the exception check.
			global::System.IntPtr __retVal = global::NObjective.Proxies.DOMSVGSwitchElement.NativeMethods.getScreenCTM (this.Handle, global::NObjective.Proxies.DOMSVGSwitchElement.CachedSelectors.getScreenCTM, out __exception, 0);
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (__exception);
			return new global::NObjective.RuntimeObject(__retVal);
		}
		
		
		/// <summary>
		/// Uses Objective-C selector <i>getTransformToElement:</i>.
		/// </summary>
		/// <returns>An instance of <see cref="global::NObjective.RuntimeObject"/>.</returns>
		// @method DOMSVGMatrix* getTransformToElement: (DOMSVGElement* element);
		public unsafe global::NObjective.RuntimeObject getTransformToElement_ (global::NObjective.RuntimeObject element)
		{
			global::NObjective.RuntimeObject __exception;
			// One argument, the target element, follows the stack size. The byte count is the size
			// of a single RuntimeObject.
			global::System.IntPtr __retVal = global::NObjective.Proxies.DOMSVGSwitchElement.NativeMethods.getTransformToElement_ (this.Handle, global::NObjective.Proxies.DOMSVGSwitchElement.CachedSelectors.getTransformToElement_, out __exception, sizeof(global::NObjective.RuntimeObject), element);
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (__exception);
			return new global::NObjective.RuntimeObject(__retVal);
		}
		
		
		/// <summary>
		/// Uses Objective-C selector <i>hasExtension:</i>.
		/// </summary>
		/// <returns>An instance of <see cref="char"/>.</returns>
		// @method BOOL hasExtension: (DOMString* extension);
		public unsafe char hasExtension_ (global::NObjective.RuntimeObject extension)
		{
			global::NObjective.RuntimeObject __exception;
			// The native BOOL result comes back as a char and is passed through without conversion
			// to bool, so callers test it themselves.
			char __retVal = global::NObjective.Proxies.DOMSVGSwitchElement.NativeMethods.hasExtension_ (this.Handle, global::NObjective.Proxies.DOMSVGSwitchElement.CachedSelectors.hasExtension_, out __exception, sizeof(global::NObjective.RuntimeObject), extension);
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (__exception);
			// This is reached only when no exception was reported. The raw value is returned
			// unchanged.
			return __retVal;
		}
		
		
		/// <summary>
		/// Synthesized for <i>public DOMSVGElement* nearestViewportElement;</i>.
		/// </summary>
		/// <returns>An instance of <see cref="global::NObjective.RuntimeObject"/>.</returns>
		// @property (readonly, copy) DOMSVGElement* nearestViewportElement;
		public global::NObjective.RuntimeObject nearestViewportElement ()
		{
			global::NObjective.RuntimeObject __exception;
			// This is a zero-argument message that follows the shared exception-check pattern.
			global::System.IntPtr __retVal = global::NObjective.Proxies.DOMSVGSwitchElement.NativeMethods.nearestViewportElement (this.Handle, global::NObjective.Proxies.DOMSVGSwitchElement.CachedSelectors.nearestViewportElement, out __exception, 0);
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (__exception);
			return new global::NObjective.RuntimeObject(__retVal);
		}
		
		
		/// <summary>
		/// Synthesized for <i>public DOMSVGStringList* requiredExtensions;</i>.
		/// </summary>
		/// <returns>An instance of <see cref="global::NObjective.RuntimeObject"/>.</returns>
		// @property (readonly, copy) DOMSVGStringList* requiredExtensions;
		public global::NObjective.RuntimeObject requiredExtensions ()
		{
			global::NObjective.RuntimeObject __exception;
			// Zero stack size; the returned list object is not converted.
			global::System.IntPtr __retVal = global::NObjective.Proxies.DOMSVGSwitchElement.NativeMethods.requiredExtensions (this.Handle, global::NObjective.Proxies.DOMSVGSwitchElement.CachedSelectors.requiredExtensions, out __exception, 0);
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (__exception);
			return new global::NObjective.RuntimeObject(__retVal);
		}
		
		
		/// <summary>
		/// Synthesized for <i>public DOMSVGStringList* requiredFeatures;</i>.
		/// </summary>
		/// <returns>An instance of <see cref="global::NObjective.RuntimeObject"/>.</returns>
		// @property (readonly, copy) DOMSVGStringList* requiredFeatures;
		public global::NObjective.RuntimeObject requiredFeatures ()
		{
			global::NObjective.RuntimeObject __exception;
			// Zero stack size; the returned list object is not converted.
			global::System.IntPtr __retVal = global::NObjective.Proxies.DOMSVGSwitchElement.NativeMethods.requiredFeatures (this.Handle, global::NObjective.Proxies.DOMSVGSwitchElement.CachedSelectors.requiredFeatures, out __exception, 0);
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
			// A setter with one argument, so the byte count is sizeof(RuntimeObject). There is no
			// return value to check, only the exception.
			global::NObjective.Proxies.DOMSVGSwitchElement.NativeMethods.setXmllang_ (this.Handle, global::NObjective.Proxies.DOMSVGSwitchElement.CachedSelectors.setXmllang_, out __exception, sizeof(global::NObjective.RuntimeObject), xmllang);
			// Without this check, a native failure while setting the value would go unnoticed,
			// because the method returns nothing.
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
			// This works like setXmllang_: a single argument of one RuntimeObject size, and only
			// the exception result to inspect.
			global::NObjective.Proxies.DOMSVGSwitchElement.NativeMethods.setXmlspace_ (this.Handle, global::NObjective.Proxies.DOMSVGSwitchElement.CachedSelectors.setXmlspace_, out __exception, sizeof(global::NObjective.RuntimeObject), xmlspace);
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (__exception);
		}
		
		
		/// <summary>
		/// Synthesized for <i>public DOMSVGStringList* systemLanguage;</i>.
		/// </summary>
		/// <returns>An instance of <see cref="global::NObjective.RuntimeObject"/>.</returns>
		// @property (readonly, copy) DOMSVGStringList* systemLanguage;
		public global::NObjective.RuntimeObject systemLanguage ()
		{
			global::NObjective.RuntimeObject __exception;
			// Zero stack size; the returned list object is not converted.
			global::System.IntPtr __retVal = global::NObjective.Proxies.DOMSVGSwitchElement.NativeMethods.systemLanguage (this.Handle, global::NObjective.Proxies.DOMSVGSwitchElement.CachedSelectors.systemLanguage, out __exception, 0);
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (__exception);
			return new global::NObjective.RuntimeObject(__retVal);
		}
		
		
		/// <summary>
		/// Synthesized for <i>public DOMSVGAnimatedTransformList* transform;</i>.
		/// </summary>
		/// <returns>An instance of <see cref="global::NObjective.RuntimeObject"/>.</returns>
		// @property (readonly, copy) DOMSVGAnimatedTransformList* transform;
		public global::NObjective.RuntimeObject transform ()
		{
			global::NObjective.RuntimeObject __exception;
			// Zero stack size; the returned list object is not converted.
			global::System.IntPtr __retVal = global::NObjective.Proxies.DOMSVGSwitchElement.NativeMethods.transform (this.Handle, global::NObjective.Proxies.DOMSVGSwitchElement.CachedSelectors.transform, out __exception, 0);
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
			// This reads the value that setXmllang_ writes. It goes through a separate selector,
			// with no argument.
			global::System.IntPtr __retVal = global::NObjective.Proxies.DOMSVGSwitchElement.NativeMethods.xmllang (this.Handle, global::NObjective.Proxies.DOMSVGSwitchElement.CachedSelectors.xmllang, out __exception, 0);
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
			// This reads the value that setXmlspace_ writes. It goes through a separate selector,
			// with no argument.
			global::System.IntPtr __retVal = global::NObjective.Proxies.DOMSVGSwitchElement.NativeMethods.xmlspace (this.Handle, global::NObjective.Proxies.DOMSVGSwitchElement.CachedSelectors.xmlspace, out __exception, 0);
			if (__exception != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create (__exception);
			return new global::NObjective.RuntimeObject(__retVal);
		}
		
		/// <summary>
		/// Provides access to the Objective-C properties of the <i>DOMSVGSwitchElement</i> class.
		/// </summary>
		/// <value>An instance of <see cref="global::NObjective.Proxies.DOMSVGSwitchElement.ObjectiveCPropertyImplementation"/>.</value>
		public global::NObjective.Proxies.DOMSVGSwitchElement.ObjectiveCPropertyImplementation Properties
		{
			get
			{
				// A new wrapper struct is created on each access. It holds a copy of this proxy,
				// which means the same native handle, so no state is shared beyond that handle.
				return new global::NObjective.Proxies.DOMSVGSwitchElement.ObjectiveCPropertyImplementation(this);
			}
		}
		/// <summary>
		/// A handle to the class of the current proxy as used by the Objective-C runtime.
		/// </summary>
		public readonly static global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.WebCoreCachedClasses.DOMSVGSwitchElement;
		/// <summary>
		/// Objective-C properties of <i>DOMSVGSwitchElement</i>.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			/// <summary>
			/// Each property getter below forwards through this copy of the proxy.
			/// </summary>
			private readonly global::NObjective.Proxies.DOMSVGSwitchElement _handle;
			/// <summary>
			/// Implements the synthesized property <i>public NSString* className;</i> on <i>DOMSVGSwitchElement</i>.
			/// </summary>
			/// <value>An instance of RuntimeObject.</value>
			public global::NObjective.RuntimeObject className
			{
				get
				{
					// This forwards to the method form, so the exception handling there also
					// applies to the property form.
					return _handle.className ();
				}
			}
			
			/// <summary>
			/// Implements the synthesized property <i>public DOMSVGAnimatedBoolean externalResourcesRequired;</i> on <i>DOMSVGSwitchElement</i>.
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
			/// Implements the synthesized property <i>public DOMSVGElement* farthestViewportElement;</i> on <i>DOMSVGSwitchElement</i>.
			/// </summary>
			/// <value>An instance of RuntimeObject.</value>
			public global::NObjective.RuntimeObject farthestViewportElement
			{
				get
				{
					return _handle.farthestViewportElement ();
				}
			}
			
			/// <summary>
			/// Implements the synthesized property <i>public DOMSVGElement* nearestViewportElement;</i> on <i>DOMSVGSwitchElement</i>.
			/// </summary>
			/// <value>An instance of RuntimeObject.</value>
			public global::NObjective.RuntimeObject nearestViewportElement
			{
				get
				{
					return _handle.nearestViewportElement ();
				}
			}
			
			/// <summary>
			/// Implements the synthesized property <i>public DOMSVGStringList* requiredExtensions;</i> on <i>DOMSVGSwitchElement</i>.
			/// </summary>
			/// <value>An instance of RuntimeObject.</value>
			public global::NObjective.RuntimeObject requiredExtensions
			{
				get
				{
					return _handle.requiredExtensions ();
				}
			}
			
			/// <summary>
			/// Implements the synthesized property <i>public DOMSVGStringList* requiredFeatures;</i> on <i>DOMSVGSwitchElement</i>.
			/// </summary>
			/// <value>An instance of RuntimeObject.</value>
			public global::NObjective.RuntimeObject requiredFeatures
			{
				get
				{
					return _handle.requiredFeatures ();
				}
			}
			
			/// <summary>
			/// Implements the synthesized property <i>public DOMCSSStyleDeclaration* style;</i> on <i>DOMSVGSwitchElement</i>.
			/// </summary>
			/// <value>An instance of RuntimeObject.</value>
			public global::NObjective.RuntimeObject style
			{
				get
				{
					// This type has no style method of its own. The handle is reinterpreted as a
					// DOMElement proxy so that the style message is sent to the same native
					// object.
					return new global::NObjective.Proxies.DOMElement((global::System.IntPtr)_handle).style ();
				}
			}
			
			/// <summary>
			/// Implements the synthesized property <i>public DOMSVGStringList* systemLanguage;</i> on <i>DOMSVGSwitchElement</i>.
			/// </summary>
			/// <value>An instance of RuntimeObject.</value>
			public global::NObjective.RuntimeObject systemLanguage
			{
				get
				{
					return _handle.systemLanguage ();
				}
			}
			
			/// <summary>
			/// Implements the synthesized property <i>public DOMSVGAnimatedTransformList* transform;</i> on <i>DOMSVGSwitchElement</i>.
			/// </summary>
			/// <value>An instance of RuntimeObject.</value>
			public global::NObjective.RuntimeObject transform
			{
				get
				{
					return _handle.transform ();
				}
			}
			
			/// <summary>
			/// Implements the synthesized property <i>public NSString* xmllang;</i> on <i>DOMSVGSwitchElement</i>.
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
			/// Implements the synthesized property <i>public NSString* xmlspace;</i> on <i>DOMSVGSwitchElement</i>.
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
			/// Create new instance of the <i>DOMSVGSwitchElement.ObjectiveCPropertyImplementation</i>-struct
			/// </summary>
			/// <param name="value">A DOMSVGSwitchElement-instance for which the properties are needed.</param>
			public ObjectiveCPropertyImplementation(DOMSVGSwitchElement value) { _handle = value; }
		} // end of inner class ObjectiveCPropertyImplementation
		/// <summary>
		/// Each selector is converted once, when the class is initialized, and then reused on every
		/// call. Each string must match the Objective-C selector exactly, with one trailing colon
		/// per argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public readonly static global::NObjective.Selector className = (global::NObjective.Selector)"className";
			public readonly static global::NObjective.Selector externalResourcesRequired = (global::NObjective.Selector)"externalResourcesRequired";
			public readonly static global::NObjective.Selector farthestViewportElement = (global::NObjective.Selector)"farthestViewportElement";
			public readonly static global::NObjective.Selector getBBox = (global::NObjective.Selector)"getBBox";
			public readonly static global::NObjective.Selector getCTM = (global::NObjective.Selector)"getCTM";
			/// <summary>
			/// The trailing colon marks the single argument. Without it, the selector would name a
			/// different, argument-less message.
			/// </summary>
			public readonly static global::NObjective.Selector getPresentationAttribute_ = (global::NObjective.Selector)"getPresentationAttribute:";
			public readonly static global::NObjective.Selector getScreenCTM = (global::NObjective.Selector)"getScreenCTM";
			public readonly static global::NObjective.Selector getTransformToElement_ = (global::NObjective.Selector)"getTransformToElement:";
			public readonly static global::NObjective.Selector hasExtension_ = (global::NObjective.Selector)"hasExtension:";
			public readonly static global::NObjective.Selector nearestViewportElement = (global::NObjective.Selector)"nearestViewportElement";
			public readonly static global::NObjective.Selector requiredExtensions = (global::NObjective.Selector)"requiredExtensions";
			public readonly static global::NObjective.Selector requiredFeatures = (global::NObjective.Selector)"requiredFeatures";
			/// <summary>
			/// The setter selectors carry the colon for their one argument. They are distinct from
			/// the xmllang and xmlspace getters listed below.
			/// </summary>
			public readonly static global::NObjective.Selector setXmllang_ = (global::NObjective.Selector)"setXmllang:";
			public readonly static global::NObjective.Selector setXmlspace_ = (global::NObjective.Selector)"setXmlspace:";
			public readonly static global::NObjective.Selector systemLanguage = (global::NObjective.Selector)"systemLanguage";
			public readonly static global::NObjective.Selector transform = (global::NObjective.Selector)"transform";
			public readonly static global::NObjective.Selector xmllang = (global::NObjective.Selector)"xmllang";
			public readonly static global::NObjective.Selector xmlspace = (global::NObjective.Selector)"xmlspace";
		} // end of inner class CachedSelectors
		
		/// <summary>
		/// Every import binds to the same native entry point. Only the managed signature differs,
		/// and that signature decides the argument layout and the return type that are read back.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// The first four parameters are shared by all entries: the receiver, the selector, the
			/// out exception and the byte count of the trailing arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr className (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr externalResourcesRequired (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr farthestViewportElement (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr getBBox (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr getCTM (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			
			/// <summary>
			/// The trailing attribute parameter has to match the byte count passed by the caller,
			/// which is sizeof(RuntimeObject).
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr getPresentationAttribute_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject attribute);

			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr getScreenCTM (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr getTransformToElement_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject element);

			
			/// <summary>
			/// The declared char return type decides how the native result is read back for this
			/// selector.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char hasExtension_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject extension);

			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr nearestViewportElement (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr requiredExtensions (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr requiredFeatures (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			
			/// <summary>
			/// A void return type means that only the out exception carries information back from
			/// this call.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setXmllang_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject xmllang);

			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setXmlspace_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject xmlspace);

			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr systemLanguage (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr transform (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr xmllang (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr xmlspace (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
		} // end of inner class NativeMethods
	} // end of DOMSVGSwitchElement

} // end of namespace NObjective.Proxies
