/*
 * Wraps a native Objective-C object handle in a value type that reads and writes cell attributes
 * such as abbr, align, colSpan and rowSpan by sending messages through one native entry point.
 * Each getter and setter passes the handle, a selector from CachedSelectors and the byte size of
 * its trailing argument to a NativeMethods import. Any exception reported back through the out
 * parameter is turned into a thrown RuntimeException before the method returns. The nested
 * property struct holds a copy of the wrapper and forwards each read to the matching getter, so
 * property access and method calls run the same native path. Selectors and the class handle are
 * held in static fields and shared by every instance.
 */
namespace NObjective.Proxies
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using NObjective;
    
    #pragma warning disable 1591

    /// <summary>
    /// The attribute names DOMHTMLElement as the proxy base, but as a struct this type cannot
    /// inherit from it in C#, so the link exists only as metadata.
    /// </summary>
    [global::NObjective.ProxyBaseClassAttribute(typeof(DOMHTMLElement))]
    public struct DOMHTMLTableCellElement : System.IEquatable<DOMHTMLTableCellElement>
    {
        /// <summary>
        /// The wrapped native object and the only instance state: equality, both conversions and
        /// every message send use it. Copying the struct copies just this handle, so all copies
        /// address the same native object.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Lets the wrapper be passed where a raw pointer is expected; the value comes from
        /// RuntimeObject's own conversion to IntPtr, with no validity check here.
        /// </summary>
        public static implicit operator IntPtr(DOMHTMLTableCellElement value)
        {
            return ((IntPtr)(value.Handle));
        }

        /// <summary>
        /// Returns the handle unchanged, so the wrapper can be handed to APIs that take a plain
        /// RuntimeObject.
        /// </summary>
        public static implicit operator RuntimeObject(DOMHTMLTableCellElement value)
        {
            return value.Handle;
        }

        /// <summary>
        /// Equal only to a boxed wrapper of this same type whose handle compares equal; a null, a
        /// bare RuntimeObject or any other type yields false even if it refers to the same native
        /// object.
        /// </summary>
        public override bool Equals(object value)
        {
            // The as-cast to the nullable struct gives null for a null argument or a different
            // type, so HasValue doubles as the type test.
            var native = value as DOMHTMLTableCellElement?;
            return native.HasValue && Handle == native.Value.Handle;
        }

        /// <summary>
        /// Typed overload used through IEquatable; it avoids boxing and applies the same handle
        /// comparison that both operators use.
        /// </summary>
        public bool Equals(DOMHTMLTableCellElement value)
        {
            return Handle == value.Handle;
        }

        /// <summary>
        /// Compares native identity, not attribute values: two wrappers around different cells that
        /// both have a colSpan of 2 are still unequal.
        /// </summary>
        public static bool operator ==(DOMHTMLTableCellElement value1, DOMHTMLTableCellElement value2)
        {
            return value1.Handle == value2.Handle;
        }

        /// <summary>
        /// Written as the direct negation of the handle comparison, so it always gives the opposite
        /// result to ==.
        /// </summary>
        public static bool operator !=(DOMHTMLTableCellElement value1, DOMHTMLTableCellElement value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps an existing native pointer without checking it or sending any message; passing
        /// IntPtr.Zero gives a wrapper around a zero handle.
        /// </summary>
        public DOMHTMLTableCellElement(IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Class object read once, when the type's static fields initialize, from the shared
        /// WebCoreCachedClasses cache; alloc sends its message to this class rather than to an
        /// instance.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLTableCellElement;

        /// <summary>
        /// Sends alloc to the class and wraps the returned pointer. It goes through InvokeIntPtr
        /// with the shared Selectors.alloc rather than through NativeMethods, so it does not use
        /// the out-parameter exception check the accessors below use. No further setup message is
        /// sent here.
        /// </summary>
        public static DOMHTMLTableCellElement alloc()
        {
            return new DOMHTMLTableCellElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        /// <summary>
        /// Pattern shared by every object-valued reader: send the selector with no extra arguments,
        /// check the exception slot, then wrap the returned pointer in a new RuntimeObject.
        /// </summary>
        public RuntimeObject abbr()
        {
            RuntimeObject __clrException;
            // The 0 is the byte count of extra arguments: readers pass none, whereas the setters
            // pass sizeof of their single argument.
            var result = NativeMethods.abbr(Handle, CachedSelectors.abbr, out __clrException, 0);
            // The native call reports an exception by filling the out slot instead of unwinding
            // into managed code. This test must therefore run before the result is used: a
            // non-null slot becomes a managed exception and the result is discarded.
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
            // A zero pointer from the call is still wrapped rather than rejected, so callers have
            // to check the returned handle themselves.
            return new RuntimeObject(result);
        }

        public RuntimeObject align()
        {
            RuntimeObject __clrException;
            var result = NativeMethods.align(Handle, CachedSelectors.align, out __clrException, 0);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
            return new RuntimeObject(result);
        }

        public RuntimeObject axis()
        {
            RuntimeObject __clrException;
            var result = NativeMethods.axis(Handle, CachedSelectors.axis, out __clrException, 0);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
            return new RuntimeObject(result);
        }

        public RuntimeObject bgColor()
        {
            RuntimeObject __clrException;
            var result = NativeMethods.bgColor(Handle, CachedSelectors.bgColor, out __clrException, 0);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Integer readers follow the same steps but return the native Int32 directly with no
        /// wrapping; cellIndex, colSpan and rowSpan share this form.
        /// </summary>
        public Int32 cellIndex()
        {
            RuntimeObject __clrException;
            var result = NativeMethods.cellIndex(Handle, CachedSelectors.cellIndex, out __clrException, 0);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
            // Returned as-is only after the exception check has passed, so a failed call never
            // yields a number.
            return result;
        }

        public RuntimeObject ch()
        {
            RuntimeObject __clrException;
            var result = NativeMethods.ch(Handle, CachedSelectors.ch, out __clrException, 0);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
            return new RuntimeObject(result);
        }

        public RuntimeObject chOff()
        {
            RuntimeObject __clrException;
            var result = NativeMethods.chOff(Handle, CachedSelectors.chOff, out __clrException, 0);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
            return new RuntimeObject(result);
        }

        public Int32 colSpan()
        {
            RuntimeObject __clrException;
            var result = NativeMethods.colSpan(Handle, CachedSelectors.colSpan, out __clrException, 0);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
            return result;
        }

        public RuntimeObject headers()
        {
            RuntimeObject __clrException;
            var result = NativeMethods.headers(Handle, CachedSelectors.headers, out __clrException, 0);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
            return new RuntimeObject(result);
        }

        public RuntimeObject height()
        {
            RuntimeObject __clrException;
            var result = NativeMethods.height(Handle, CachedSelectors.height, out __clrException, 0);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// The import is declared to return Char, so the value crosses the boundary as that type
        /// and is returned without any conversion; this is the only reader with that type.
        /// </summary>
        public Char noWrap()
        {
            RuntimeObject __clrException;
            var result = NativeMethods.noWrap(Handle, CachedSelectors.noWrap, out __clrException, 0);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
            return result;
        }

        public Int32 rowSpan()
        {
            RuntimeObject __clrException;
            var result = NativeMethods.rowSpan(Handle, CachedSelectors.rowSpan, out __clrException, 0);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
            return result;
        }

        public RuntimeObject scope()
        {
            RuntimeObject __clrException;
            var result = NativeMethods.scope(Handle, CachedSelectors.scope, out __clrException, 0);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Pattern used by all fourteen setters: one argument after the exception slot, its size in
        /// bytes passed just before it, then the same exception check; nothing is returned. The
        /// unsafe modifier is needed because sizeof on RuntimeObject, a user-defined struct, is
        /// allowed only in an unsafe context.
        /// </summary>
        public unsafe void setAbbr_(RuntimeObject abbr)
        {
            RuntimeObject __clrException;
            // sizeof(RuntimeObject) tells the native side how many bytes the argument occupies,
            // and it follows RuntimeObject's layout automatically if that changes.
            NativeMethods.setAbbr_(Handle, CachedSelectors.setAbbr_, out __clrException, sizeof(RuntimeObject), abbr);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
        }

        public unsafe void setAlign_(RuntimeObject align)
        {
            RuntimeObject __clrException;
            NativeMethods.setAlign_(Handle, CachedSelectors.setAlign_, out __clrException, sizeof(RuntimeObject), align);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
        }

        public unsafe void setAxis_(RuntimeObject axis)
        {
            RuntimeObject __clrException;
            NativeMethods.setAxis_(Handle, CachedSelectors.setAxis_, out __clrException, sizeof(RuntimeObject), axis);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
        }

        public unsafe void setBgColor_(RuntimeObject color)
        {
            RuntimeObject __clrException;
            NativeMethods.setBgColor_(Handle, CachedSelectors.setBgColor_, out __clrException, sizeof(RuntimeObject), color);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
        }

        public unsafe void setCh_(RuntimeObject ch)
        {
            RuntimeObject __clrException;
            NativeMethods.setCh_(Handle, CachedSelectors.setCh_, out __clrException, sizeof(RuntimeObject), ch);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
        }

        public unsafe void setChOff_(RuntimeObject off)
        {
            RuntimeObject __clrException;
            NativeMethods.setChOff_(Handle, CachedSelectors.setChOff_, out __clrException, sizeof(RuntimeObject), off);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
        }

        /// <summary>
        /// Passes the span as an Int32, so the reported size is sizeof(Int32), which is 4. No range
        /// check is made here, so a zero or negative span goes to the native object unchanged.
        /// </summary>
        public unsafe void setColSpan_(Int32 span)
        {
            RuntimeObject __clrException;
            // The exception slot is checked right after the send; when the native side reports a
            // failure, the caller sees a RuntimeException instead of a silent no-op.
            NativeMethods.setColSpan_(Handle, CachedSelectors.setColSpan_, out __clrException, sizeof(Int32), span);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
        }

        public unsafe void setHeaders_(RuntimeObject headers)
        {
            RuntimeObject __clrException;
            NativeMethods.setHeaders_(Handle, CachedSelectors.setHeaders_, out __clrException, sizeof(RuntimeObject), headers);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
        }

        public unsafe void setHeight_(RuntimeObject height)
        {
            RuntimeObject __clrException;
            NativeMethods.setHeight_(Handle, CachedSelectors.setHeight_, out __clrException, sizeof(RuntimeObject), height);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
        }

        /// <summary>
        /// sizeof(Char) is 2 in C#, so this call reports a 2-byte argument, matching the Char
        /// parameter on the import.
        /// </summary>
        public unsafe void setNoWrap_(Char wrap)
        {
            RuntimeObject __clrException;
            // Same ordering as every other setter: size argument first, value last, as the
            // import's parameter list requires.
            NativeMethods.setNoWrap_(Handle, CachedSelectors.setNoWrap_, out __clrException, sizeof(Char), wrap);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
        }

        public unsafe void setRowSpan_(Int32 span)
        {
            RuntimeObject __clrException;
            NativeMethods.setRowSpan_(Handle, CachedSelectors.setRowSpan_, out __clrException, sizeof(Int32), span);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
        }

        public unsafe void setScope_(RuntimeObject scope)
        {
            RuntimeObject __clrException;
            NativeMethods.setScope_(Handle, CachedSelectors.setScope_, out __clrException, sizeof(RuntimeObject), scope);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
        }

        public unsafe void setVAlign_(RuntimeObject align)
        {
            RuntimeObject __clrException;
            NativeMethods.setVAlign_(Handle, CachedSelectors.setVAlign_, out __clrException, sizeof(RuntimeObject), align);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
        }

        public unsafe void setWidth_(RuntimeObject width)
        {
            RuntimeObject __clrException;
            NativeMethods.setWidth_(Handle, CachedSelectors.setWidth_, out __clrException, sizeof(RuntimeObject), width);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
        }

        public RuntimeObject vAlign()
        {
            RuntimeObject __clrException;
            var result = NativeMethods.vAlign(Handle, CachedSelectors.vAlign, out __clrException, 0);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
            return new RuntimeObject(result);
        }

        public RuntimeObject width()
        {
            RuntimeObject __clrException;
            var result = NativeMethods.width(Handle, CachedSelectors.width, out __clrException, 0);
            if (__clrException != RuntimeObject.Null) throw RuntimeException.Create(__clrException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Each read builds a fresh helper struct holding a copy of this wrapper. It stores nothing
        /// else, so it never goes stale and costs only a handle copy.
        /// </summary>
        public ObjectiveCPropertyImplementation Properties
        {
            get
            {
                // Passing this copies the struct, so later changes to the variable holding the
                // wrapper do not affect the returned helper.
                return new ObjectiveCPropertyImplementation(this);
            }
        }

        /// <summary>
        /// Read-only property view over the same getters. Each property calls the matching method
        /// on the copied wrapper, so every read is a new native message with the same exception
        /// behavior, and no setters are exposed here.
        /// </summary>
        public struct ObjectiveCPropertyImplementation
        {
            /// <summary>
            /// Copy of the outer wrapper; because the wrapper holds only a handle, this copy
            /// targets the same native object as the original.
            /// </summary>
            private readonly DOMHTMLTableCellElement _handle;

            /// <summary>
            /// Property names and types match the getter methods; each property forwards once and
            /// caches nothing.
            /// </summary>
            public RuntimeObject abbr
            {
                get
                {
                    return _handle.abbr();
                }
            }

            public RuntimeObject align
            {
                get
                {
                    return _handle.align();
                }
            }

            public RuntimeObject axis
            {
                get
                {
                    return _handle.axis();
                }
            }

            public RuntimeObject bgColor
            {
                get
                {
                    return _handle.bgColor();
                }
            }

            public Int32 cellIndex
            {
                get
                {
                    return _handle.cellIndex();
                }
            }

            public RuntimeObject ch
            {
                get
                {
                    return _handle.ch();
                }
            }

            public RuntimeObject chOff
            {
                get
                {
                    return _handle.chOff();
                }
            }

            public Int32 colSpan
            {
                get
                {
                    return _handle.colSpan();
                }
            }

            public RuntimeObject headers
            {
                get
                {
                    return _handle.headers();
                }
            }

            public RuntimeObject height
            {
                get
                {
                    return _handle.height();
                }
            }

            public Char noWrap
            {
                get
                {
                    return _handle.noWrap();
                }
            }

            public Int32 rowSpan
            {
                get
                {
                    return _handle.rowSpan();
                }
            }

            public RuntimeObject scope
            {
                get
                {
                    return _handle.scope();
                }
            }

            public RuntimeObject vAlign
            {
                get
                {
                    return _handle.vAlign();
                }
            }

            public RuntimeObject width
            {
                get
                {
                    return _handle.width();
                }
            }


            /// <summary>
            /// The only way to set the wrapper. A default-constructed helper holds a default
            /// wrapper, so its reads would be sent to a default handle.
            /// </summary>
            public ObjectiveCPropertyImplementation(DOMHTMLTableCellElement value)
            {
                _handle = value;
            }
        }

        /// <summary>
        /// Selectors for every message this wrapper sends, created once when the class first
        /// initializes and then shared by all instances and calls.
        /// </summary>
        internal static class CachedSelectors
        {
            /// <summary>
            /// Reader selectors take no argument, so each string matches its C# field name exactly.
            /// </summary>
            public static readonly Selector abbr = ((Selector)@"abbr");
            public static readonly Selector align = ((Selector)@"align");
            public static readonly Selector axis = ((Selector)@"axis");
            public static readonly Selector bgColor = ((Selector)@"bgColor");
            public static readonly Selector cellIndex = ((Selector)@"cellIndex");
            public static readonly Selector ch = ((Selector)@"ch");
            public static readonly Selector chOff = ((Selector)@"chOff");
            public static readonly Selector colSpan = ((Selector)@"colSpan");
            public static readonly Selector headers = ((Selector)@"headers");
            public static readonly Selector height = ((Selector)@"height");
            public static readonly Selector noWrap = ((Selector)@"noWrap");
            public static readonly Selector rowSpan = ((Selector)@"rowSpan");
            public static readonly Selector scope = ((Selector)@"scope");
            /// <summary>
            /// Setter selector strings end in a colon for their one argument, and the field name
            /// replaces that colon with an underscore. For example, setAbbr_ maps to setAbbr:,
            /// which keeps each method paired with its selector by name.
            /// </summary>
            public static readonly Selector setAbbr_ = ((Selector)@"setAbbr:");
            public static readonly Selector setAlign_ = ((Selector)@"setAlign:");
            public static readonly Selector setAxis_ = ((Selector)@"setAxis:");
            public static readonly Selector setBgColor_ = ((Selector)@"setBgColor:");
            public static readonly Selector setCh_ = ((Selector)@"setCh:");
            public static readonly Selector setChOff_ = ((Selector)@"setChOff:");
            public static readonly Selector setColSpan_ = ((Selector)@"setColSpan:");
            public static readonly Selector setHeaders_ = ((Selector)@"setHeaders:");
            public static readonly Selector setHeight_ = ((Selector)@"setHeight:");
            public static readonly Selector setNoWrap_ = ((Selector)@"setNoWrap:");
            public static readonly Selector setRowSpan_ = ((Selector)@"setRowSpan:");
            public static readonly Selector setScope_ = ((Selector)@"setScope:");
            public static readonly Selector setVAlign_ = ((Selector)@"setVAlign:");
            public static readonly Selector setWidth_ = ((Selector)@"setWidth:");
            public static readonly Selector vAlign = ((Selector)@"vAlign");
            public static readonly Selector width = ((Selector)@"width");
        }

        /// <summary>
        /// Every import binds to the same native entry point. The declarations differ only in
        /// return type and trailing argument, which fixes how the marshaller reads the result and
        /// passes the argument for that selector.
        /// </summary>
        static class NativeMethods
        {
            /// <summary>
            /// Common leading parameters: the receiver, the selector, an out slot for a native
            /// exception, and the byte size of the arguments that follow.
            /// </summary>
            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern IntPtr abbr(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern IntPtr align(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern IntPtr axis(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern IntPtr bgColor(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Declared to return Int32 rather than IntPtr, so the integer result is read directly;
            /// all three integer readers use this form.
            /// </summary>
            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern Int32 cellIndex(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern IntPtr ch(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern IntPtr chOff(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern Int32 colSpan(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern IntPtr headers(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern IntPtr height(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// The Char return type here must match the managed noWrap reader, which returns the
            /// value without converting it.
            /// </summary>
            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern Char noWrap(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern Int32 rowSpan(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern IntPtr scope(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Setter imports return void and add one typed argument after the stack size; the
            /// managed setter supplies the size that matches that type.
            /// </summary>
            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern void setAbbr_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject abbr);

            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern void setAlign_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject align);

            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern void setAxis_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject axis);

            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern void setBgColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);

            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern void setCh_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject ch);

            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern void setChOff_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject off);

            /// <summary>
            /// Int32 argument form, shared with setRowSpan_; the caller passes 4 as the size.
            /// </summary>
            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern void setColSpan_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Int32 span);

            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern void setHeaders_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject headers);

            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern void setHeight_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject height);

            /// <summary>
            /// Char argument form, the only setter of this kind; the caller passes sizeof(Char).
            /// </summary>
            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern void setNoWrap_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Char wrap);

            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern void setRowSpan_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Int32 span);

            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern void setScope_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject scope);

            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern void setVAlign_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject align);

            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern void setWidth_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject width);

            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern IntPtr vAlign(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// Like the other object readers, this import returns a raw IntPtr that the managed
            /// getter checks for an exception and then wraps.
            /// </summary>
            [DllImport(@"NObjective.dylib", EntryPoint = @"objc_msgSend_eh2")]
            public static extern IntPtr width(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }

        #pragma warning restore 1591
    }
}
