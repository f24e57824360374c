/*
 * Wraps native SVG DOM objects in C# value-type proxies. Each proxy holds one RuntimeObject handle
 * and turns every method call into a message send through entry points in NObjective.dylib. A
 * method passes the handle, a selector cached once per type, an out slot for a raised exception
 * and the byte size of its extra arguments. A non-null exception slot is rethrown as a
 * RuntimeException; otherwise pointer results are rewrapped as RuntimeObject and scalar results
 * are returned as is. The nested ObjectiveCPropertyImplementation views offer property-style reads
 * by calling those same methods. The only shared state is static readonly class handles and
 * selectors.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;


namespace NObjective.Proxies
{
/// <summary>
/// Proxy for the class held in WebCoreCachedClasses.DOMSVGAElement. Its only instance state is
/// Handle, so every copy of the struct addresses the same native object, and equality means
/// equality of that handle.
/// </summary>
[ProxyBaseClass(typeof (DOMSVGElement))]
public struct DOMSVGAElement : IEquatable<DOMSVGAElement>
{

    /// <summary>
    /// Read once from the shared class cache when the type is first used. Only alloc sends to this
    /// class object; every other method sends to the instance Handle.
    /// </summary>
    public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGAElement;

    /// <summary>
    /// The receiver of every message this proxy sends. It is internal rather than private so code
    /// elsewhere in the assembly can read it.
    /// </summary>
    internal RuntimeObject Handle;

    /// <summary>
    /// Lets the proxy stand in wherever a raw pointer is expected. It depends on RuntimeObject
    /// converting to IntPtr, and the style getter uses that conversion to rewrap the pointer as a
    /// DOMElement.
    /// </summary>
    public static implicit operator IntPtr(DOMSVGAElement value)
    {
        return value.Handle;
    }

    public static implicit operator RuntimeObject(DOMSVGAElement value)
    {
        return value.Handle;
    }

    /// <summary>
    /// A null argument, or a boxed value of any other type, fails the as-cast to DOMSVGAElement?
    /// and gives false. Otherwise the result is handle equality, the same test the typed overload
    /// and the operators use.
    /// </summary>
    public override bool Equals(object value)
    {
        var proxy = value as DOMSVGAElement?;
        return proxy != null && this.Handle == proxy.Value.Handle;
    }

    public bool Equals(DOMSVGAElement value)
    {
        return this.Handle == value.Handle;
    }

    /// <summary>
    /// Two proxies built separately from the same pointer compare equal, because only Handle is
    /// compared.
    /// </summary>
    public static bool operator ==(DOMSVGAElement value1, DOMSVGAElement value2)
    {
        return value1.Handle == value2.Handle;
    }

    public static bool operator !=(DOMSVGAElement value1, DOMSVGAElement value2)
    {
        return value1.Handle != value2.Handle;
    }

    /// <summary>
    /// Wraps an existing pointer without sending any message. Nothing here checks that the pointer
    /// is non-zero or that it is an instance of ClassHandle.
    /// </summary>
    public DOMSVGAElement(IntPtr value)
    {
        this.Handle = new RuntimeObject(value);
    }

    /// <summary>
    /// Sends the selector in Selectors.alloc to the class object and wraps the pointer that comes
    /// back. No initializer message follows. This path uses InvokeIntPtr rather than the out-error
    /// pattern of the instance methods.
    /// </summary>
    public static DOMSVGAElement alloc ()
    {
        var result = ClassHandle.InvokeIntPtr(Selectors.alloc);
        return new DOMSVGAElement((IntPtr)result);
    }

    /// <summary>
    /// Pattern shared by the message wrappers below. Pass Handle, the cached selector, the
    /// exception slot and a stack size of 0 because there are no extra arguments. If the slot comes
    /// back non-null, the native result is dropped and the exception is thrown.
    /// </summary>
    public RuntimeObject className()
    {
        RuntimeObject error;
        var result = NativeMethods.className(Handle, CachedSelectors.className, out error, 0);
        // The check runs before result is used, so a failed send never yields a wrapped value.
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        // The result is wrapped as an untyped RuntimeObject rather than as a specific proxy. A
        // caller who needs proxy members must construct the proxy around it.
        return new RuntimeObject((IntPtr)result);
    }

    /// <summary>
    /// Same zero-argument shape as className; only the selector and the bound declaration differ.
    /// </summary>
    public RuntimeObject externalResourcesRequired()
    {
        RuntimeObject error;
        var result = NativeMethods.externalResourcesRequired(Handle, CachedSelectors.externalResourcesRequired, out error, 0);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        return new RuntimeObject((IntPtr)result);
    }

    public RuntimeObject farthestViewportElement()
    {
        RuntimeObject error;
        var result = NativeMethods.farthestViewportElement(Handle, CachedSelectors.farthestViewportElement, out error, 0);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        return new RuntimeObject((IntPtr)result);
    }

    /// <summary>
    /// Like the other getters, the returned pointer is wrapped as a plain RuntimeObject, not
    /// converted into a managed value.
    /// </summary>
    public RuntimeObject getBBox()
    {
        RuntimeObject error;
        var result = NativeMethods.getBBox(Handle, CachedSelectors.getBBox, out error, 0);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        return new RuntimeObject((IntPtr)result);
    }

    public RuntimeObject getCTM()
    {
        RuntimeObject error;
        var result = NativeMethods.getCTM(Handle, CachedSelectors.getCTM, out error, 0);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        return new RuntimeObject((IntPtr)result);
    }

    /// <summary>
    /// The unsafe context is required only because sizeof is applied to RuntimeObject, which is not
    /// a primitive type. With one RuntimeObject argument, the stack size is exactly
    /// sizeof(RuntimeObject).
    /// </summary>
    public unsafe RuntimeObject getPresentationAttribute_(RuntimeObject attribute)
    {
        RuntimeObject error;
        // The argument goes after the stack size, matching the declaration order in NativeMethods.
        // Any new argument must be added to both the call and the declaration, and counted in the
        // size.
        var result = NativeMethods.getPresentationAttribute_(Handle, CachedSelectors.getPresentationAttribute_, out error, sizeof (RuntimeObject), attribute);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        return new RuntimeObject((IntPtr)result);
    }

    public RuntimeObject getScreenCTM()
    {
        RuntimeObject error;
        var result = NativeMethods.getScreenCTM(Handle, CachedSelectors.getScreenCTM, out error, 0);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        return new RuntimeObject((IntPtr)result);
    }

    /// <summary>
    /// Same one-argument shape as getPresentationAttribute_: element is the only extra argument, so
    /// the size counts just that.
    /// </summary>
    public unsafe RuntimeObject getTransformToElement_(RuntimeObject element)
    {
        RuntimeObject error;
        var result = NativeMethods.getTransformToElement_(Handle, CachedSelectors.getTransformToElement_, out error, sizeof (RuntimeObject), element);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        return new RuntimeObject((IntPtr)result);
    }

    /// <summary>
    /// The native result is declared as char and returned unchanged; no conversion to bool happens
    /// here.
    /// </summary>
    public unsafe char hasExtension_(RuntimeObject @extension)
    {
        RuntimeObject error;
        var result = NativeMethods.hasExtension_(Handle, CachedSelectors.hasExtension_, out error, sizeof (RuntimeObject), @extension);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        return result;
    }

    /// <summary>
    /// Zero-argument getter; a raised exception is rethrown before anything is wrapped.
    /// </summary>
    public RuntimeObject href()
    {
        RuntimeObject error;
        var result = NativeMethods.href(Handle, CachedSelectors.href, out error, 0);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        return new RuntimeObject((IntPtr)result);
    }

    public RuntimeObject nearestViewportElement()
    {
        RuntimeObject error;
        var result = NativeMethods.nearestViewportElement(Handle, CachedSelectors.nearestViewportElement, out error, 0);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        return new RuntimeObject((IntPtr)result);
    }

    public RuntimeObject requiredExtensions()
    {
        RuntimeObject error;
        var result = NativeMethods.requiredExtensions(Handle, CachedSelectors.requiredExtensions, out error, 0);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        return new RuntimeObject((IntPtr)result);
    }

    public RuntimeObject requiredFeatures()
    {
        RuntimeObject error;
        var result = NativeMethods.requiredFeatures(Handle, CachedSelectors.requiredFeatures, out error, 0);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        return new RuntimeObject((IntPtr)result);
    }

    /// <summary>
    /// No result: only the exception slot is checked, so failure surfaces as a throw and success
    /// returns nothing. The Properties view has no setters, so this method is the only way to send
    /// the message.
    /// </summary>
    public unsafe void setXmllang_(RuntimeObject xmllang)
    {
        RuntimeObject error;
        NativeMethods.setXmllang_(Handle, CachedSelectors.setXmllang_, out error, sizeof (RuntimeObject), xmllang);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
    }

    /// <summary>
    /// Same one-argument shape as setXmllang_, with the size counting the single RuntimeObject
    /// argument.
    /// </summary>
    public unsafe void setXmlspace_(RuntimeObject xmlspace)
    {
        RuntimeObject error;
        NativeMethods.setXmlspace_(Handle, CachedSelectors.setXmlspace_, out error, sizeof (RuntimeObject), xmlspace);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
    }

    /// <summary>
    /// Zero-argument getter following the className pattern.
    /// </summary>
    public RuntimeObject systemLanguage()
    {
        RuntimeObject error;
        var result = NativeMethods.systemLanguage(Handle, CachedSelectors.systemLanguage, out error, 0);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        return new RuntimeObject((IntPtr)result);
    }

    public RuntimeObject target()
    {
        RuntimeObject error;
        var result = NativeMethods.target(Handle, CachedSelectors.target, out error, 0);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        return new RuntimeObject((IntPtr)result);
    }

    /// <summary>
    /// Zero-argument getter; the pointer comes back wrapped as a RuntimeObject.
    /// </summary>
    public RuntimeObject transform()
    {
        RuntimeObject error;
        var result = NativeMethods.transform(Handle, CachedSelectors.transform, out error, 0);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        return new RuntimeObject((IntPtr)result);
    }

    public RuntimeObject xmllang()
    {
        RuntimeObject error;
        var result = NativeMethods.xmllang(Handle, CachedSelectors.xmllang, out error, 0);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        return new RuntimeObject((IntPtr)result);
    }

    public RuntimeObject xmlspace()
    {
        RuntimeObject error;
        var result = NativeMethods.xmlspace(Handle, CachedSelectors.xmlspace, out error, 0);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        return new RuntimeObject((IntPtr)result);
    }

    /// <summary>
    /// Each access creates a new view around a copy of this proxy. The copy carries the same
    /// Handle, so reads through the view reach the same native object.
    /// </summary>
    public ObjectiveCPropertyImplementation Properties
    {
        get
        {
            return new ObjectiveCPropertyImplementation(this);
        }
    }

    /// <summary>
    /// Read-only, property-style view. Each getter calls the matching method, so every read is a
    /// new native send that can throw, and nothing is cached between reads.
    /// </summary>
    public struct ObjectiveCPropertyImplementation
    {
        /// <summary>
        /// A copy of the outer proxy taken when the view is built; it is readonly, so the view
        /// cannot be pointed at another object.
        /// </summary>
        private readonly DOMSVGAElement _handle;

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

        /// <summary>
        /// This proxy declares no style method. The getter rewraps the same pointer as a DOMElement
        /// proxy and calls style() on that, which relies on the native object answering
        /// DOMElement's message.
        /// </summary>
        public RuntimeObject style 
        {
            get
            {
                return new DOMElement((IntPtr)_handle).style();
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

        public RuntimeObject systemLanguage 
        {
            get
            {
                return _handle.systemLanguage();
            }
        }

        public RuntimeObject target 
        {
            get
            {
                return _handle.target();
            }
        }

        public RuntimeObject transform 
        {
            get
            {
                return _handle.transform();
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

        /// <summary>
        /// Stores the proxy by value; a default-constructed view would hold a default handle.
        /// </summary>
        public ObjectiveCPropertyImplementation (DOMSVGAElement value)
        {
            _handle = value;
        }
    }

    /// <summary>
    /// Selectors are created once from string literals when the class is first touched. A trailing
    /// underscore in a field name stands for a colon in the selector, and each colon marks one
    /// argument; getPresentationAttribute: takes one.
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
        public static readonly Selector href = "href";
        public static readonly Selector nearestViewportElement = "nearestViewportElement";
        public static readonly Selector requiredExtensions = "requiredExtensions";
        public static readonly Selector requiredFeatures = "requiredFeatures";
        public static readonly Selector setXmllang_ = "setXmllang:";
        public static readonly Selector setXmlspace_ = "setXmlspace:";
        public static readonly Selector systemLanguage = "systemLanguage";
        public static readonly Selector target = "target";
        public static readonly Selector transform = "transform";
        public static readonly Selector xmllang = "xmllang";
        public static readonly Selector xmlspace = "xmlspace";
    }

    /// <summary>
    /// Every declaration binds to an entry point in NObjective.dylib. Each one fixes a managed
    /// signature in the order receiver, selector, out exception, stack size, then arguments, and
    /// the wrappers above depend on that order.
    /// </summary>
    private static class NativeMethods
    {
        /// <summary>
        /// objc_msgSend_eh2 backs all declarations in this class, since none of them return a
        /// float.
        /// </summary>
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr className(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr externalResourcesRequired(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr farthestViewportElement(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr getBBox(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr getCTM(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        /// <summary>
        /// One extra RuntimeObject argument follows the stack size.
        /// </summary>
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr getPresentationAttribute_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attribute);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr getScreenCTM(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr getTransformToElement_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject element);

        /// <summary>
        /// Declared with a char return, which the wrapper passes straight through.
        /// </summary>
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern char hasExtension_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @extension);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr href(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr nearestViewportElement(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr requiredExtensions(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr requiredFeatures(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        /// <summary>
        /// Declared void, so the wrapper only inspects the out exception slot.
        /// </summary>
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setXmllang_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject xmllang);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setXmlspace_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject xmlspace);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr systemLanguage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr target(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr transform(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr xmllang(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr xmlspace(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    }
}

/// <summary>
/// Proxy for the angle class in the class cache. It mixes pointer results with scalar ushort and
/// float arguments and results, which changes both the stack size and, for floats, the entry point.
/// </summary>
[ProxyBaseClass(typeof (DOMObject))]
public struct DOMSVGAngle : IEquatable<DOMSVGAngle>
{

    public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGAngle;

    internal RuntimeObject Handle;

    public static implicit operator IntPtr(DOMSVGAngle value)
    {
        return value.Handle;
    }

    public static implicit operator RuntimeObject(DOMSVGAngle value)
    {
        return value.Handle;
    }

    public override bool Equals(object value)
    {
        var proxy = value as DOMSVGAngle?;
        return proxy != null && this.Handle == proxy.Value.Handle;
    }

    public bool Equals(DOMSVGAngle value)
    {
        return this.Handle == value.Handle;
    }

    public static bool operator ==(DOMSVGAngle value1, DOMSVGAngle value2)
    {
        return value1.Handle == value2.Handle;
    }

    public static bool operator !=(DOMSVGAngle value1, DOMSVGAngle value2)
    {
        return value1.Handle != value2.Handle;
    }

    /// <summary>
    /// Wraps an existing pointer with no message sent and no check on the value.
    /// </summary>
    public DOMSVGAngle(IntPtr value)
    {
        this.Handle = new RuntimeObject(value);
    }

    /// <summary>
    /// Class-level allocation through Selectors.alloc; no initializer is sent.
    /// </summary>
    public static DOMSVGAngle alloc ()
    {
        var result = ClassHandle.InvokeIntPtr(Selectors.alloc);
        return new DOMSVGAngle((IntPtr)result);
    }

    /// <summary>
    /// The stack size here is sizeof(System.UInt16) = 2, a compile-time constant for a primitive
    /// type, so this method needs no unsafe context, unlike the RuntimeObject-argument methods.
    /// </summary>
    public void convertToSpecifiedUnits_(ushort units)
    {
        RuntimeObject error;
        NativeMethods.convertToSpecifiedUnits_(Handle, CachedSelectors.convertToSpecifiedUnits_, out error, sizeof (System.UInt16), units);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
    }

    /// <summary>
    /// With two arguments the size is their sum: sizeof(UInt16) + sizeof(Single) = 2 + 4 = 6. The
    /// arguments follow the size in the same order as the two colons in the selector.
    /// </summary>
    public void newValueSpecifiedUnits_valueInSpecifiedUnits_(ushort units, float valueInSpecifiedUnits)
    {
        RuntimeObject error;
        NativeMethods.newValueSpecifiedUnits_valueInSpecifiedUnits_(Handle, CachedSelectors.newValueSpecifiedUnits_valueInSpecifiedUnits_, out error, sizeof (System.UInt16) + sizeof (System.Single), units, valueInSpecifiedUnits);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
    }

    /// <summary>
    /// One float argument, so the size is sizeof(System.Single) = 4.
    /// </summary>
    public void setValue_(float value)
    {
        RuntimeObject error;
        NativeMethods.setValue_(Handle, CachedSelectors.setValue_, out error, sizeof (System.Single), value);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
    }

    public unsafe void setValueAsString_(RuntimeObject @string)
    {
        RuntimeObject error;
        NativeMethods.setValueAsString_(Handle, CachedSelectors.setValueAsString_, out error, sizeof (RuntimeObject), @string);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
    }

    /// <summary>
    /// The argument is a float despite its name, so the size is 4, as in setValue_.
    /// </summary>
    public void setValueInSpecifiedUnits_(float units)
    {
        RuntimeObject error;
        NativeMethods.setValueInSpecifiedUnits_(Handle, CachedSelectors.setValueInSpecifiedUnits_, out error, sizeof (System.Single), units);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
    }

    /// <summary>
    /// A scalar getter: the ushort from the native call is returned directly, with no wrapping.
    /// </summary>
    public ushort unitType()
    {
        RuntimeObject error;
        var result = NativeMethods.unitType(Handle, CachedSelectors.unitType, out error, 0);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        return result;
    }

    /// <summary>
    /// Returns the float as received; the declaration binds to the fpret entry point.
    /// </summary>
    public float value()
    {
        RuntimeObject error;
        var result = NativeMethods.value(Handle, CachedSelectors.value, out error, 0);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        return result;
    }

    /// <summary>
    /// The only pointer-returning getter on this proxy, so it is the only one whose result is
    /// rewrapped as a RuntimeObject.
    /// </summary>
    public RuntimeObject valueAsString()
    {
        RuntimeObject error;
        var result = NativeMethods.valueAsString(Handle, CachedSelectors.valueAsString, out error, 0);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        return new RuntimeObject((IntPtr)result);
    }

    /// <summary>
    /// A float getter like value, also bound to the fpret entry point.
    /// </summary>
    public float valueInSpecifiedUnits()
    {
        RuntimeObject error;
        var result = NativeMethods.valueInSpecifiedUnits(Handle, CachedSelectors.valueInSpecifiedUnits, out error, 0);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        return result;
    }

    /// <summary>
    /// Builds a new read-only view around a copy of this proxy on each access.
    /// </summary>
    public ObjectiveCPropertyImplementation Properties
    {
        get
        {
            return new ObjectiveCPropertyImplementation(this);
        }
    }

    /// <summary>
    /// Getters only. The four setter-style methods above are reachable only as methods, and each
    /// property read repeats the native send.
    /// </summary>
    public struct ObjectiveCPropertyImplementation
    {
        private readonly DOMSVGAngle _handle;

        public ushort unitType 
        {
            get
            {
                return _handle.unitType();
            }
        }

        public float value 
        {
            get
            {
                return _handle.value();
            }
        }

        public RuntimeObject valueAsString 
        {
            get
            {
                return _handle.valueAsString();
            }
        }

        public float valueInSpecifiedUnits 
        {
            get
            {
                return _handle.valueInSpecifiedUnits();
            }
        }

        public ObjectiveCPropertyImplementation (DOMSVGAngle value)
        {
            _handle = value;
        }
    }

    /// <summary>
    /// The two-argument selector has two colons, matching the two arguments after the size in its
    /// wrapper.
    /// </summary>
    internal static class CachedSelectors
    {
        public static readonly Selector convertToSpecifiedUnits_ = "convertToSpecifiedUnits:";
        public static readonly Selector newValueSpecifiedUnits_valueInSpecifiedUnits_ = "newValueSpecifiedUnits:valueInSpecifiedUnits:";
        public static readonly Selector setValue_ = "setValue:";
        public static readonly Selector setValueAsString_ = "setValueAsString:";
        public static readonly Selector setValueInSpecifiedUnits_ = "setValueInSpecifiedUnits:";
        public static readonly Selector unitType = "unitType";
        public static readonly Selector value = "value";
        public static readonly Selector valueAsString = "valueAsString";
        public static readonly Selector valueInSpecifiedUnits = "valueInSpecifiedUnits";
    }

    /// <summary>
    /// The float-returning declarations use a different entry point from the rest, so changing a
    /// return type to or from float means changing the EntryPoint too.
    /// </summary>
    private static class NativeMethods
    {
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void convertToSpecifiedUnits_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ushort units);

        /// <summary>
        /// Argument order units then valueInSpecifiedUnits must match the selector's colon order
        /// and the size of 6 computed by the wrapper.
        /// </summary>
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void newValueSpecifiedUnits_valueInSpecifiedUnits_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ushort units, float valueInSpecifiedUnits);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setValue_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float value);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setValueAsString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern void setValueInSpecifiedUnits_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float units);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern ushort unitType(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        /// <summary>
        /// Float results are declared against objc_msgSend_fpret_eh2. The ushort, void and pointer
        /// declarations keep objc_msgSend_eh2.
        /// </summary>
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
        public static extern float value(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr valueAsString(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        /// <summary>
        /// Same fpret binding as value, since this one also returns a float.
        /// </summary>
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
        public static extern float valueInSpecifiedUnits(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    }
}

/// <summary>
/// Proxy with only identity, conversion, construction and alloc members. It declares no messages,
/// no Properties view, no selectors and no native methods of its own.
/// </summary>
[ProxyBaseClass(typeof (DOMSVGAnimationElement))]
public struct DOMSVGAnimateColorElement : IEquatable<DOMSVGAnimateColorElement>
{

    public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGAnimateColorElement;

    internal RuntimeObject Handle;

    public static implicit operator IntPtr(DOMSVGAnimateColorElement value)
    {
        return value.Handle;
    }

    public static implicit operator RuntimeObject(DOMSVGAnimateColorElement value)
    {
        return value.Handle;
    }

    public override bool Equals(object value)
    {
        // As with the other proxies, a boxed value of another type or null yields false before any
        // handle is compared.
        var proxy = value as DOMSVGAnimateColorElement?;
        return proxy != null && this.Handle == proxy.Value.Handle;
    }

    public bool Equals(DOMSVGAnimateColorElement value)
    {
        return this.Handle == value.Handle;
    }

    public static bool operator ==(DOMSVGAnimateColorElement value1, DOMSVGAnimateColorElement value2)
    {
        return value1.Handle == value2.Handle;
    }

    public static bool operator !=(DOMSVGAnimateColorElement value1, DOMSVGAnimateColorElement value2)
    {
        return value1.Handle != value2.Handle;
    }

    /// <summary>
    /// Wraps an existing pointer without sending any message.
    /// </summary>
    public DOMSVGAnimateColorElement(IntPtr value)
    {
        this.Handle = new RuntimeObject(value);
    }

    /// <summary>
    /// Allocates through the class object in ClassHandle and wraps the result, as the other proxies
    /// do.
    /// </summary>
    public static DOMSVGAnimateColorElement alloc ()
    {
        var result = ClassHandle.InvokeIntPtr(Selectors.alloc);
        return new DOMSVGAnimateColorElement((IntPtr)result);
    }
}

/// <summary>
/// Proxy for the animated angle class. It has two zero-argument getters, each returning an untyped
/// RuntimeObject.
/// </summary>
[ProxyBaseClass(typeof (DOMObject))]
public struct DOMSVGAnimatedAngle : IEquatable<DOMSVGAnimatedAngle>
{

    public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGAnimatedAngle;

    internal RuntimeObject Handle;

    public static implicit operator IntPtr(DOMSVGAnimatedAngle value)
    {
        return value.Handle;
    }

    public static implicit operator RuntimeObject(DOMSVGAnimatedAngle value)
    {
        return value.Handle;
    }

    public override bool Equals(object value)
    {
        var proxy = value as DOMSVGAnimatedAngle?;
        return proxy != null && this.Handle == proxy.Value.Handle;
    }

    public bool Equals(DOMSVGAnimatedAngle value)
    {
        return this.Handle == value.Handle;
    }

    public static bool operator ==(DOMSVGAnimatedAngle value1, DOMSVGAnimatedAngle value2)
    {
        return value1.Handle == value2.Handle;
    }

    public static bool operator !=(DOMSVGAnimatedAngle value1, DOMSVGAnimatedAngle value2)
    {
        return value1.Handle != value2.Handle;
    }

    /// <summary>
    /// Wraps a pointer directly; no message is sent and nothing is validated.
    /// </summary>
    public DOMSVGAnimatedAngle(IntPtr value)
    {
        this.Handle = new RuntimeObject(value);
    }

    public static DOMSVGAnimatedAngle alloc ()
    {
        var result = ClassHandle.InvokeIntPtr(Selectors.alloc);
        return new DOMSVGAnimatedAngle((IntPtr)result);
    }

    /// <summary>
    /// Zero-argument send with stack size 0. The returned pointer is wrapped as a RuntimeObject,
    /// not as a DOMSVGAngle proxy.
    /// </summary>
    public RuntimeObject animVal()
    {
        RuntimeObject error;
        var result = NativeMethods.animVal(Handle, CachedSelectors.animVal, out error, 0);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        return new RuntimeObject((IntPtr)result);
    }

    /// <summary>
    /// Same shape as animVal, but with its own selector and native declaration.
    /// </summary>
    public RuntimeObject baseVal()
    {
        RuntimeObject error;
        var result = NativeMethods.baseVal(Handle, CachedSelectors.baseVal, out error, 0);
        if (error != RuntimeObject.Null)
            throw RuntimeException.Create(error);
        return new RuntimeObject((IntPtr)result);
    }

    /// <summary>
    /// A new view around a copy of this proxy is created on each access.
    /// </summary>
    public ObjectiveCPropertyImplementation Properties
    {
        get
        {
            return new ObjectiveCPropertyImplementation(this);
        }
    }

    /// <summary>
    /// Both getters forward to the methods above, so each read is a fresh native send that can
    /// throw.
    /// </summary>
    public struct ObjectiveCPropertyImplementation
    {
        private readonly DOMSVGAnimatedAngle _handle;

        public RuntimeObject animVal 
        {
            get
            {
                return _handle.animVal();
            }
        }

        public RuntimeObject baseVal 
        {
            get
            {
                return _handle.baseVal();
            }
        }

        public ObjectiveCPropertyImplementation (DOMSVGAnimatedAngle value)
        {
            _handle = value;
        }
    }

    /// <summary>
    /// Zero-argument selectors, so neither name ends in a colon or an underscore.
    /// </summary>
    internal static class CachedSelectors
    {
        public static readonly Selector animVal = "animVal";
        public static readonly Selector baseVal = "baseVal";
    }

    private static class NativeMethods
    {
        /// <summary>
        /// Pointer-returning declaration on the plain entry point; neither declaration here returns
        /// a float.
        /// </summary>
        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr animVal(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

        [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
        public static extern IntPtr baseVal(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
    }
}

}
