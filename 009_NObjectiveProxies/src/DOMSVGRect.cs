/*
 * Wraps a native Objective-C object in a value-type handle so C# code can read and write its x, y,
 * width and height as floats. Each accessor sends a cached selector through an import from
 * NObjective.dylib. It passes the handle, the selector, an out slot for a native exception and the
 * byte size of the arguments, then rethrows any exception the native side reports as a managed
 * one. Equality, both implicit conversions and the nested property view work only on the wrapped
 * RuntimeObject, so wrappers compare by handle under RuntimeObject's own operators.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// As a struct, copying a DOMSVGRect copies only its RuntimeObject handle value. A setter
    /// called through any copy therefore sends its message with the same handle as every other
    /// copy.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(DOMObject))]
    public struct DOMSVGRect : System.IEquatable<DOMSVGRect>
    {
        
        /// <summary>
        /// The only instance state. Every method, conversion and comparison reads it, and it is
        /// assigned only by the IntPtr constructor; a default-constructed struct keeps the field's
        /// default value. It is internal, so other code in the assembly can read the handle
        /// directly.
        /// </summary>
        internal global::NObjective.RuntimeObject Handle;
        
        /// <summary>
        /// Lets the wrapper stand in wherever a raw pointer is expected. The handle goes through
        /// RuntimeObject's explicit IntPtr conversion as-is.
        /// </summary>
        public static implicit operator global::System.IntPtr(DOMSVGRect value) {
            return ((global::System.IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Hands out the handle itself, so the wrapper can go to any API taking a RuntimeObject
        /// without unwrapping.
        /// </summary>
        public static implicit operator global::NObjective.RuntimeObject(DOMSVGRect value) {
            return value.Handle;
        }
        
        /// <summary>
        /// The as-cast to Nullable has a value only for a boxed DOMSVGRect; the handles are then
        /// compared. For null, or any other boxed type such as a RuntimeObject or IntPtr holding
        /// the same pointer, HasValue is false and the result is false.
        /// </summary>
        public override bool Equals(object value) {
            global::System.Nullable<DOMSVGRect> nullableValue = value as global::System.Nullable<DOMSVGRect>;
            return (nullableValue.HasValue && (this.Handle == nullableValue.Value.Handle));
        }
        
        /// <summary>
        /// The IEquatable overload takes the struct directly, so nothing is boxed, and it compares
        /// only the handles.
        /// </summary>
        public bool Equals(DOMSVGRect value) {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Two wrappers built separately from the same pointer compare equal, because identity here
        /// is handle identity. The != operator below uses RuntimeObject's != rather than negating
        /// this method.
        /// </summary>
        public static bool operator ==(DOMSVGRect value1, DOMSVGRect value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(DOMSVGRect value1, DOMSVGRect value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without sending any message. The caller must supply an
        /// object of the matching class, because the accessors send their selectors to whatever the
        /// pointer refers to.
        /// </summary>
        public DOMSVGRect(global::System.IntPtr value) {
            this.Handle = new global::NObjective.RuntimeObject(value);
        }
        
        /// <summary>
        /// Sends the shared alloc selector to the cached class handle through InvokeIntPtr and
        /// wraps the returned pointer. Only alloc is sent here.
        /// </summary>
        public static DOMSVGRect alloc() {
            return new DOMSVGRect(DOMSVGRect.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
        }
        
        /// <summary>
        /// All four float readers follow this shape. The stack size is 0 because no arguments
        /// follow the fixed parameters, and the float comes back through the fpret import. If
        /// occuredException returns as anything but Null, the result is dropped and
        /// RuntimeException.Create builds the exception that is thrown.
        /// </summary>
        public float height() {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            float result = DOMSVGRect.NativeMethods.height(this.Handle, DOMSVGRect.CachedSelectors.height, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return result;
        }
        
        /// <summary>
        /// Each setter passes 4 as the stack size, the byte size of its single float argument, and
        /// uses the plain objc_msgSend_eh2 import since nothing is returned. The exception check
        /// runs after the call, so the caller sees either a completed send or a thrown
        /// RuntimeException.
        /// </summary>
        public void setHeight_(float height) {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            DOMSVGRect.NativeMethods.setHeight_(this.Handle, DOMSVGRect.CachedSelectors.setHeight_, out occuredException, 4, height);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
        }
        
        public void setWidth_(float width) {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            DOMSVGRect.NativeMethods.setWidth_(this.Handle, DOMSVGRect.CachedSelectors.setWidth_, out occuredException, 4, width);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
        }
        
        /// <summary>
        /// Same 4-byte single-float pattern as setHeight_ and setWidth_, sent with the setX:
        /// selector.
        /// </summary>
        public void setX_(float x) {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            DOMSVGRect.NativeMethods.setX_(this.Handle, DOMSVGRect.CachedSelectors.setX_, out occuredException, 4, x);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
        }
        
        public void setY_(float y) {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            DOMSVGRect.NativeMethods.setY_(this.Handle, DOMSVGRect.CachedSelectors.setY_, out occuredException, 4, y);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
        }
        
        /// <summary>
        /// The float getters for width, x and y differ from height only in the selector and the
        /// import they call.
        /// </summary>
        public float width() {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            float result = DOMSVGRect.NativeMethods.width(this.Handle, DOMSVGRect.CachedSelectors.width, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return result;
        }
        
        public float x() {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            float result = DOMSVGRect.NativeMethods.x(this.Handle, DOMSVGRect.CachedSelectors.x, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return result;
        }
        
        public float y() {
            global::NObjective.RuntimeObject occuredException = global::NObjective.RuntimeObject.Null;
            float result = DOMSVGRect.NativeMethods.y(this.Handle, DOMSVGRect.CachedSelectors.y, out occuredException, 0);
            if ((occuredException != global::NObjective.RuntimeObject.Null)) {
                throw global::NObjective.RuntimeException.Create(occuredException);
            }
            return result;
        }
        
        /// <summary>
        /// Builds a fresh view each time it is read, holding a copy of this struct. The view's
        /// properties call straight back into the getters above, so every property read sends a new
        /// native message and nothing is cached.
        /// </summary>
        public ObjectiveCPropertyImplementation Properties {
            get {
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        /// <summary>
        ///  Cache runtime class handle for DOMSVGRect&apos;s ObjectiveC class map entry.
        /// </summary>
        public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.WebCoreCachedClasses.DOMSVGRect;
        
        /// <summary>
        /// Each selector is made once per type from its string name by the explicit
        /// string-to-Selector conversion and then reused on every call. A trailing colon marks a
        /// one-argument selector and becomes a trailing underscore in the field name, for example
        /// "setHeight:" for setHeight_.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly global::NObjective.Selector height = ((global::NObjective.Selector)("height"));
            
            public static readonly global::NObjective.Selector setHeight_ = ((global::NObjective.Selector)("setHeight:"));
            
            public static readonly global::NObjective.Selector setWidth_ = ((global::NObjective.Selector)("setWidth:"));
            
            public static readonly global::NObjective.Selector setX_ = ((global::NObjective.Selector)("setX:"));
            
            public static readonly global::NObjective.Selector setY_ = ((global::NObjective.Selector)("setY:"));
            
            public static readonly global::NObjective.Selector width = ((global::NObjective.Selector)("width"));
            
            public static readonly global::NObjective.Selector x = ((global::NObjective.Selector)("x"));
            
            public static readonly global::NObjective.Selector y = ((global::NObjective.Selector)("y"));
        }
        
        /// <summary>
        /// Several imports share one EntryPoint and differ only in their declared return and
        /// argument types, which decide how arguments and results are marshalled. Each C# name
        /// matches its CachedSelectors field, but the selector itself is passed explicitly on every
        /// call.
        /// </summary>
        private static class NativeMethods {
            /// <summary>
            /// Only the float-returning getters bind to objc_msgSend_fpret_eh2; the void setters
            /// below bind to objc_msgSend_eh2.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public extern static float height(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Setter imports add the float after the four fixed parameters. The ___stackSize a
            /// caller passes alongside it is 4, matching that one float.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setHeight_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, float height);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setWidth_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, float width);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setX_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, float x);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setY_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, float y);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public extern static float width(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public extern static float x(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public extern static float y(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
        }
        
        /// <summary>
        /// A read-only facade over one DOMSVGRect copy that turns the four getters into properties.
        /// It has no setters, so writes still go through setX_, setY_, setWidth_ and setHeight_.
        /// </summary>
        public struct ObjectiveCPropertyImplementation {
            
            /// <summary>
            /// A readonly copy of the wrapper. Because only the handle is copied, each read still
            /// goes to the native object that handle refers to.
            /// </summary>
            private readonly DOMSVGRect _handle;
            
            /// <summary>
            ///  Gets the value of the height member.
            /// </summary>
            public float height {
                get {
                    return _handle.height();
                }
            }
            
            /// <summary>
            ///  Gets the value of the width member.
            /// </summary>
            public float width {
                get {
                    return _handle.width();
                }
            }
            
            /// <summary>
            ///  Gets the value of the x member.
            /// </summary>
            public float x {
                get {
                    return _handle.x();
                }
            }
            
            /// <summary>
            ///  Gets the value of the y member.
            /// </summary>
            public float y {
                get {
                    return _handle.y();
                }
            }
            
            /// <summary>
            /// Stores the given wrapper unchanged. A default-constructed view instead holds a
            /// default DOMSVGRect and sends its messages with that default handle.
            /// </summary>
            public ObjectiveCPropertyImplementation(DOMSVGRect value) {
                this._handle = value;
            }
        }
    }
}
