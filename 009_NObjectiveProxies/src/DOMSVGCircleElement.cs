/*
 * Wraps a native Objective-C object, whose class comes from
 * WebCoreCachedClasses.DOMSVGCircleElement, in a value type whose instance methods each send one
 * message to that object. Each method passes Handle and a selector from CachedSelectors to a
 * NativeMethods entry bound to objc_msgSend_eh2 in NObjective.dylib. That entry returns the raw
 * result and reports any native exception through an out parameter. A reported exception is
 * rethrown as a managed RuntimeException before the result is wrapped. The static alloc is the
 * entry point that creates a new native instance, and the nested Properties view forwards
 * property-style reads to the same instance methods.
 */
using System;

namespace NObjective.Proxies
{
    /// <summary>
    /// A struct cannot inherit, so the base class is named by this attribute instead. Members the
    /// proxy reaches beyond its own, like style in the property view, are reached by wrapping the
    /// same pointer in another proxy type.
    /// </summary>
    [ProxyBaseClass (typeof (DOMSVGElement))]
    public struct DOMSVGCircleElement : IEquatable <DOMSVGCircleElement>
    {
        /// <summary>
        /// Read once when the type is initialized; in this file only alloc uses it, as the receiver
        /// of the alloc message.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGCircleElement;

        /// <summary>
        /// The only instance state: every conversion, equality check and native call below goes
        /// through this one field.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Lets the proxy be used where a raw pointer is expected; the style getter relies on this
        /// to rebuild a DOMElement over the same object.
        /// </summary>
        public static implicit operator nint (DOMSVGCircleElement value)
        {
            return (nint)value.Handle;
        }

        /// <summary>
        /// Lets this proxy be passed directly to any parameter typed RuntimeObject, such as
        /// getTransformToElement_ on another element.
        /// </summary>
        public static implicit operator RuntimeObject (DOMSVGCircleElement value)
        {
            return value.Handle;
        }

        /// <summary>
        /// The as-cast to a nullable yields no value for null or for any other type, so those
        /// inputs return false instead of throwing; a boxed proxy compares by Handle.
        /// </summary>
        public override bool Equals (object value)
        {
            var struct_val = value as DOMSVGCircleElement?;
            return struct_val.HasValue && Handle == struct_val.Value.Handle;
        }

        /// <summary>
        /// Typed overload used by IEquatable, avoiding the boxing of the object overload; equality
        /// is identity of the wrapped handle.
        /// </summary>
        public bool Equals (DOMSVGCircleElement value)
        {
            return Handle == value.Handle;
        }

        /// <summary>
        /// Two proxies built from the same pointer compare equal, since only Handle is compared.
        /// </summary>
        public static bool operator == (DOMSVGCircleElement value1, DOMSVGCircleElement value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (DOMSVGCircleElement value1, DOMSVGCircleElement value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps the pointer as given; nothing here checks it, so later calls send their messages
        /// to whatever it points at.
        /// </summary>
        public DOMSVGCircleElement (nint value)
        {
            this.Handle = new RuntimeObject (value);
        }

        /// <summary>
        /// Sends alloc, from the shared Selectors class rather than CachedSelectors, to the class
        /// object with an empty argument array, then wraps the returned pointer. This path goes
        /// through InvokeIntPtr and has no out-exception check in this method.
        /// </summary>
        public static DOMSVGCircleElement alloc ()
        {
            return new DOMSVGCircleElement (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
        }

        public RuntimeObject className ()
        {
            // Filled by the native side; it compares equal to RuntimeObject.Null when the message
            // completed without a native exception.
            RuntimeObject ___occuredException;
            // The trailing 0 is the byte size of the arguments after the selector; this message
            // takes none.
            var ___result = NativeMethods.className (Handle, CachedSelectors.className, out ___occuredException, 0);
            // Checked before the result is used, so on a native exception the raw result is
            // discarded and never wrapped.
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
            // The raw pointer is wrapped as returned, without a zero check, so the caller receives
            // an untyped RuntimeObject rather than a typed proxy.
            return new RuntimeObject (___result);
        }

        /// <summary>
        /// Same send, check, wrap sequence as className; only the selector and NativeMethods entry
        /// differ.
        /// </summary>
        public RuntimeObject cx ()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.cx (Handle, CachedSelectors.cx, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
            return new RuntimeObject (___result);
        }

        /// <summary>
        /// Same sequence as cx, using the cy selector.
        /// </summary>
        public RuntimeObject cy ()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.cy (Handle, CachedSelectors.cy, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
            return new RuntimeObject (___result);
        }

        public RuntimeObject externalResourcesRequired ()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.externalResourcesRequired (Handle, CachedSelectors.externalResourcesRequired, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
            return new RuntimeObject (___result);
        }

        public RuntimeObject farthestViewportElement ()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.farthestViewportElement (Handle, CachedSelectors.farthestViewportElement, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
            return new RuntimeObject (___result);
        }

        /// <summary>
        /// The result comes back as a plain RuntimeObject; this layer does not interpret it.
        /// </summary>
        public RuntimeObject getBBox ()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.getBBox (Handle, CachedSelectors.getBBox, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
            return new RuntimeObject (___result);
        }

        public RuntimeObject getCTM ()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.getCTM (Handle, CachedSelectors.getCTM, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
            return new RuntimeObject (___result);
        }

        /// <summary>
        /// unsafe is here only because sizeof on RuntimeObject needs an unsafe context.
        /// </summary>
        public unsafe RuntimeObject getPresentationAttribute_ (RuntimeObject attribute)
        {
            RuntimeObject ___occuredException;
            // With one RuntimeObject argument after the selector, the size passed is
            // sizeof(RuntimeObject), against 0 in the calls that take no argument; the argument
            // itself follows the size.
            var ___result = NativeMethods.getPresentationAttribute_ (Handle, CachedSelectors.getPresentationAttribute_, out ___occuredException, sizeof (RuntimeObject), attribute);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
            return new RuntimeObject (___result);
        }

        public RuntimeObject getScreenCTM ()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.getScreenCTM (Handle, CachedSelectors.getScreenCTM, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
            return new RuntimeObject (___result);
        }

        /// <summary>
        /// A DOMSVGCircleElement can be passed as element through the implicit RuntimeObject
        /// conversion defined above.
        /// </summary>
        public unsafe RuntimeObject getTransformToElement_ (RuntimeObject element)
        {
            RuntimeObject ___occuredException;
            // Same one-argument layout as getPresentationAttribute_: size first, then the
            // argument.
            var ___result = NativeMethods.getTransformToElement_ (Handle, CachedSelectors.getTransformToElement_, out ___occuredException, sizeof (RuntimeObject), element);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
            return new RuntimeObject (___result);
        }

        /// <summary>
        /// Unlike the other getters, the native entry for this one returns a char, so no
        /// RuntimeObject is built.
        /// </summary>
        public unsafe char hasExtension_ (RuntimeObject @extension)
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.hasExtension_ (Handle, CachedSelectors.hasExtension_, out ___occuredException, sizeof (RuntimeObject), @extension);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
            // The char is returned exactly as the native call produced it; no conversion to bool
            // is done here.
            return ___result;
        }

        public RuntimeObject nearestViewportElement ()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.nearestViewportElement (Handle, CachedSelectors.nearestViewportElement, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
            return new RuntimeObject (___result);
        }

        /// <summary>
        /// Same zero-argument pattern; the name r is used as it stands from its selector.
        /// </summary>
        public RuntimeObject r ()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.r (Handle, CachedSelectors.r, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
            return new RuntimeObject (___result);
        }

        public RuntimeObject requiredExtensions ()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.requiredExtensions (Handle, CachedSelectors.requiredExtensions, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
            return new RuntimeObject (___result);
        }

        public RuntimeObject requiredFeatures ()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.requiredFeatures (Handle, CachedSelectors.requiredFeatures, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
            return new RuntimeObject (___result);
        }

        /// <summary>
        /// A setter: the native entry returns void, so the exception check is the only step after
        /// the send.
        /// </summary>
        public unsafe void setXmllang_ (RuntimeObject xmllang)
        {
            RuntimeObject ___occuredException;
            NativeMethods.setXmllang_ (Handle, CachedSelectors.setXmllang_, out ___occuredException, sizeof (RuntimeObject), xmllang);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
        }

        /// <summary>
        /// Same one-argument void layout as setXmllang_, with the xmlspace selector.
        /// </summary>
        public unsafe void setXmlspace_ (RuntimeObject xmlspace)
        {
            RuntimeObject ___occuredException;
            NativeMethods.setXmlspace_ (Handle, CachedSelectors.setXmlspace_, out ___occuredException, sizeof (RuntimeObject), xmlspace);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
        }

        public RuntimeObject systemLanguage ()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.systemLanguage (Handle, CachedSelectors.systemLanguage, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
            return new RuntimeObject (___result);
        }

        /// <summary>
        /// Same zero-argument pattern as the other getters.
        /// </summary>
        public RuntimeObject transform ()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.transform (Handle, CachedSelectors.transform, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
            return new RuntimeObject (___result);
        }

        public RuntimeObject xmllang ()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.xmllang (Handle, CachedSelectors.xmllang, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
            return new RuntimeObject (___result);
        }

        /// <summary>
        /// Last of the instance wrappers; it follows the same send, check, wrap sequence.
        /// </summary>
        public RuntimeObject xmlspace ()
        {
            RuntimeObject ___occuredException;
            var ___result = NativeMethods.xmlspace (Handle, CachedSelectors.xmlspace, out ___occuredException, 0);
            if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
            return new RuntimeObject (___result);
        }

        /// <summary>
        /// Builds a new view on every access; the view holds a copy of this proxy, and both refer
        /// to the same native object through Handle.
        /// </summary>
        public ObjectiveCPropertyImplementation Properties
        {
            get { return new ObjectiveCPropertyImplementation (this); }
        }

        /// <summary>
        /// Exposes the zero-argument getters as C# properties; each property read performs a fresh
        /// native call, and nothing is cached.
        /// </summary>
        public struct ObjectiveCPropertyImplementation
        {
            /// <summary>
            /// The proxy whose methods the properties forward to.
            /// </summary>
            private readonly DOMSVGCircleElement _handle;

            public ObjectiveCPropertyImplementation (DOMSVGCircleElement value)
            {
                _handle = value;
            }

            /// <summary>
            /// Forwards to the method of the same name, so any native exception surfaces from the
            /// property read.
            /// </summary>
            public RuntimeObject className { get { return _handle.className (); } }
            public RuntimeObject cx { get { return _handle.cx (); } }
            public RuntimeObject cy { get { return _handle.cy (); } }
            public RuntimeObject externalResourcesRequired { get { return _handle.externalResourcesRequired (); } }
            public RuntimeObject farthestViewportElement { get { return _handle.farthestViewportElement (); } }
            public RuntimeObject nearestViewportElement { get { return _handle.nearestViewportElement (); } }
            public RuntimeObject r { get { return _handle.r (); } }
            public RuntimeObject requiredExtensions { get { return _handle.requiredExtensions (); } }
            public RuntimeObject requiredFeatures { get { return _handle.requiredFeatures (); } }
            /// <summary>
            /// This struct has no style method, so the getter wraps the raw pointer in a DOMElement
            /// and calls style on it, sending the message to the same native object.
            /// </summary>
            public RuntimeObject style { get { return new DOMElement ((nint)_handle).style (); } }
            public RuntimeObject systemLanguage { get { return _handle.systemLanguage (); } }
            public RuntimeObject transform { get { return _handle.transform (); } }
            public RuntimeObject xmllang { get { return _handle.xmllang (); } }
            public RuntimeObject xmlspace { get { return _handle.xmlspace (); } }
        }

        /// <summary>
        /// Each selector is made once, at type initialization, by an explicit cast from its name. A
        /// trailing underscore in a field name stands for a colon in the selector, one per
        /// argument: getPresentationAttribute_ maps to "getPresentationAttribute:".
        /// </summary>
        internal static class CachedSelectors
        {
            /// <summary>
            /// Zero-argument selectors carry no colon, matching the stack size 0 their callers
            /// pass.
            /// </summary>
            public static readonly Selector className = (Selector)"className";
			public static readonly Selector cx = (Selector)"cx";
			public static readonly Selector cy = (Selector)"cy";
			public static readonly Selector externalResourcesRequired = (Selector)"externalResourcesRequired";
			public static readonly Selector farthestViewportElement = (Selector)"farthestViewportElement";
			public static readonly Selector getBBox = (Selector)"getBBox";
			public static readonly Selector getCTM = (Selector)"getCTM";
			/// <summary>
			/// Ends in a colon because the message takes one argument, matching the
			/// sizeof(RuntimeObject) its caller passes.
			/// </summary>
			public static readonly Selector getPresentationAttribute_ = (Selector)"getPresentationAttribute:";
			public static readonly Selector getScreenCTM = (Selector)"getScreenCTM";
			public static readonly Selector getTransformToElement_ = (Selector)"getTransformToElement:";
			public static readonly Selector hasExtension_ = (Selector)"hasExtension:";
			public static readonly Selector nearestViewportElement = (Selector)"nearestViewportElement";
			public static readonly Selector r = (Selector)"r";
			public static readonly Selector requiredExtensions = (Selector)"requiredExtensions";
			public static readonly Selector requiredFeatures = (Selector)"requiredFeatures";
			/// <summary>
			/// The two setters are the only void messages here; each takes one argument, hence the
			/// colon.
			/// </summary>
			public static readonly Selector setXmllang_ = (Selector)"setXmllang:";
			public static readonly Selector setXmlspace_ = (Selector)"setXmlspace:";
			public static readonly Selector systemLanguage = (Selector)"systemLanguage";
			public static readonly Selector transform = (Selector)"transform";
			public static readonly Selector xmllang = (Selector)"xmllang";
			public static readonly Selector xmlspace = (Selector)"xmlspace";
        }

        /// <summary>
        /// Every entry binds to the same native export, objc_msgSend_eh2; the C# method name only
        /// picks the signature, and the selector passed at run time picks the native method.
        /// Parameters run in a fixed order: receiver, selector, out exception, argument byte size,
        /// then the arguments.
        /// </summary>
        private static class NativeMethods
        {
			/// <summary>
			/// nint return: the raw object pointer, wrapped by the caller.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint className (RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint cx (RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint cy (RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint externalResourcesRequired (RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint farthestViewportElement (RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint getBBox (RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint getCTM (RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// The extra trailing parameter is the single message argument whose size the caller
			/// passes just before it.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint getPresentationAttribute_ (RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attribute);
			
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint getScreenCTM (RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint getTransformToElement_ (RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, RuntimeObject element);
			
			/// <summary>
			/// Declared with a char return, which the managed hasExtension_ hands back unchanged.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char hasExtension_ (RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @extension);
			
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint nearestViewportElement (RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint r (RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint requiredExtensions (RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint requiredFeatures (RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// Declared void: no result is read, only the out exception.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setXmllang_ (RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, RuntimeObject xmllang);
			
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setXmlspace_ (RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize, RuntimeObject xmlspace);
			
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint systemLanguage (RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint transform (RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint xmllang (RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// Same zero-argument shape as the other getters: receiver, selector, out exception and
			/// a stack size of 0 from the caller.
			/// </summary>
			[System.Runtime.InteropServices.DllImportAttribute ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint xmlspace (RuntimeObject ___object, NObjective.Selector ___selector, out NObjective.RuntimeObject ___occuredException, int ___stackSize);
			
        }
    }
}
