/*
 * A value-type proxy for a native Objective-C DOMSVGPaint object, holding only its handle. Each
 * instance method sends one message through the shared objc_msgSend_eh2 entry with a selector
 * cached in CachedSelectors. It passes an out exception slot and the byte size of the extra
 * arguments. If the native side reports an exception, it is rethrown as a RuntimeException.
 * Equality is by handle alone. Properties gives read-only, property-style access that forwards to
 * the same methods.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "Reviewed.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1310:FieldNamesMustNotContainUnderscore", Justification = "Reviewed.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1311:StaticReadonlyFieldsMustBeginWithUpperCaseLetter", Justification = "Reviewed.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1312:VariableNamesMustBeginWithLowerCaseLetter", Justification = "Reviewed.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1201:ElementsMustAppearInTheCorrectOrder", Justification = "Reviewed.")]
    [ProxyBaseClassAttribute(typeof(DOMSVGColor))]
    public struct DOMSVGPaint : IEquatable<DOMSVGPaint>
    {
        /// <summary>
        /// The underlying handle.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Lets the proxy be passed directly where a raw pointer or a RuntimeObject is expected,
        /// with no explicit unwrapping.
        /// </summary>
        public static implicit operator IntPtr(DOMSVGPaint value)
        {
            return (IntPtr)value.Handle;
        }

        public static implicit operator RuntimeObject(DOMSVGPaint value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            // The nullable "as" gives null for a null argument or any object that is not a boxed
            // DOMSVGPaint, so those compare unequal instead of throwing.
            var other = value as DOMSVGPaint?;
            return other != null && this.Handle == other.Value.Handle;
        }

        public bool Equals(DOMSVGPaint value)
        {
            return this.Handle == value.Handle;
        }

        /// <summary>
        /// Two proxies are equal exactly when they wrap the same native handle, regardless of which
        /// struct copies they are.
        /// </summary>
        public static bool operator ==(DOMSVGPaint value1, DOMSVGPaint value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(DOMSVGPaint value1, DOMSVGPaint value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        public DOMSVGPaint(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        public static DOMSVGPaint alloc()
        {
            // Sends alloc to the class object and wraps the returned pointer, so the native object
            // is allocated but no init message has been sent yet.
            return new DOMSVGPaint(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        public ushort paintType()
        {
            RuntimeObject exception;
            // Zero stack size because the message takes no arguments beyond receiver and selector;
            // a non-null exception is checked before the result is trusted.
            var result = NativeMethods.paintType(this.Handle, CachedSelectors.paintType, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            return result;
        }
        
        public unsafe void setPaint_uri_rgbColor_iccColor_(ushort paint, RuntimeObject uri, RuntimeObject rgbColor, RuntimeObject iccColor)
        {
            RuntimeObject exception;
            // The stack size is the byte total of the trailing arguments: 2 for the ushort paint
            // plus one RuntimeObject each for uri, rgbColor and iccColor. With a 4-byte
            // RuntimeObject this gives 2 + 4 + 4 + 4 = 14. It must change whenever the parameter
            // list changes.
            NativeMethods.setPaint_uri_rgbColor_iccColor_(this.Handle, CachedSelectors.setPaint_uri_rgbColor_iccColor_, out exception, 2 + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), paint, uri, rgbColor, iccColor);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        
        public unsafe void setUri_(RuntimeObject uri)
        {
            RuntimeObject exception;
            // One RuntimeObject argument, so the stack size is a single sizeof(RuntimeObject).
            NativeMethods.setUri_(this.Handle, CachedSelectors.setUri_, out exception, sizeof(RuntimeObject), uri);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
        }
        
        public RuntimeObject uri()
        {
            RuntimeObject exception;
            var result = NativeMethods.uri(this.Handle, CachedSelectors.uri, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);
            // The native call is declared to return a raw IntPtr, which is wrapped here so callers
            // get a RuntimeObject.
            return new RuntimeObject(result);
        }

        /// <summary>
        /// The runtime class.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGPaint;
        
        public ObjectiveCPropertyImplementation Properties
        {
            get
            {
                // Builds a fresh wrapper around a copy of this struct on each access; the copy
                // shares the same native handle.
                return new ObjectiveCPropertyImplementation(this);
            }
        }

        /// <summary>
        /// Exposes only getters; changing the uri or paint still goes through setUri_ or
        /// setPaint_uri_rgbColor_iccColor_.
        /// </summary>
        public struct ObjectiveCPropertyImplementation
        {
            private readonly DOMSVGPaint _handle;
            
            public ushort paintType
            {
                get
                {
                    return this._handle.paintType();
                }
            }
            
            public RuntimeObject uri
            {
                get
                {
                    return this._handle.uri();
                }
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="DOMSVGPaint.ObjectiveCPropertyImplementation" /> struct.
            /// </summary>
            /// <param name="value">The value.</param>
            public ObjectiveCPropertyImplementation(DOMSVGPaint value)
            {
                this._handle = value;
            }
        }

        internal static class CachedSelectors
        {
            /// <summary>
            /// Each selector is converted from its name once, when this class is initialized, and
            /// reused by every call.
            /// </summary>
            public static readonly Selector paintType = (Selector)"paintType";

            public static readonly Selector setPaint_uri_rgbColor_iccColor_ = (Selector)"setPaint:uri:rgbColor:iccColor:";

            public static readonly Selector setUri_ = (Selector)"setUri:";

            public static readonly Selector uri = (Selector)"uri";
        }

        [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1306:FieldNamesMustBeginWithLowerCaseLetter", Justification = "Reviewed.")]
        [SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass", Justification = "Reviewed.")]
        private static class NativeMethods
        {
            /// <summary>
            /// All four imports bind to the same native entry point; each has its own managed
            /// signature so the marshalled argument and return types match that message.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern ushort paintType(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setPaint_uri_rgbColor_iccColor_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, ushort paint, RuntimeObject uri, RuntimeObject rgbColor, RuntimeObject iccColor);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setUri_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject uri);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr uri(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
        }
    }
}
