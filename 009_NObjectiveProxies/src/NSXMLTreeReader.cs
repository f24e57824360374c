/*
 * Wraps a native NSXMLTreeReader object so managed code can allocate it, initialize it from data
 * together with a document class, call parse, read root and DTDString, and set content, current,
 * root and error details. Each instance method sends its cached selector to Handle through the
 * objc_msgSend_eh2 entry, passing the byte size of the arguments after the fixed four. It then
 * turns an exception reported through the out parameter into a RuntimeException. The struct stores
 * only the handle, so copies address the same native object and compare equal. Setup is alloc,
 * then one of the two init methods, keeping the struct that init returns.
 */
namespace NObjective.Proxies
{
    using System;
    using NObjective;
    using System.Runtime.InteropServices;

    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSXMLTreeReader : IEquatable<NSXMLTreeReader>
    {

        /// <summary>
        /// The native object all instance messages go to. Equality and both conversions compare or
        /// expose only this pointer.
        /// </summary>
        internal RuntimeObject Handle;

        public static implicit operator IntPtr(NSXMLTreeReader value)
        {
            return (IntPtr)value.Handle;
        }

        public static implicit operator RuntimeObject(NSXMLTreeReader value)
        {
            return value.Handle;
        }

        /// <summary>
        /// A null or a boxed value of another type leaves the nullable empty, so the result is
        /// false rather than an exception.
        /// </summary>
        public override bool Equals(object value)
        {
            NSXMLTreeReader? valueAsNSXMLTreeReader = value as NSXMLTreeReader?;
            return valueAsNSXMLTreeReader.HasValue && (this.Handle == valueAsNSXMLTreeReader.Value.Handle);
        }

        public bool Equals(NSXMLTreeReader value)
        {
            return this.Handle == value.Handle;
        }

        public static bool operator ==(NSXMLTreeReader value1, NSXMLTreeReader value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSXMLTreeReader value1, NSXMLTreeReader value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Class object that receives alloc; read once from FoundationCachedClasses when static
        /// fields are initialized.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSXMLTreeReader;

        public NSXMLTreeReader(IntPtr value) { this.Handle = new RuntimeObject(value); }

        /// <summary>
        ///
        ///             Creates a stand-alone object in the runtime system.
        ///
        /// <returns>
        ///     <markup><para>An allocated instance of this class.</para></markup>
        /// </returns>
        /// </summary>
        /// <remarks>
        ///
        ///             Receiver:
        ///             a class object 
        ///
        ///             Creates a stand-alone object in the runtime system.
        ///             .
        ///
        /// </remarks>
        public static NSXMLTreeReader alloc() {
            // Sends alloc to the class, so no Handle is needed yet. The result becomes the
            // receiver of an init method.
            return new NSXMLTreeReader(NSXMLTreeReader.ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        /// <summary>
        /// Built once and reused by every call. The names carry one colon per argument, for example
        /// five for initWithData:documentClass:isSingleDTDNode:options:error:.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector DTDString = (Selector)"DTDString";
            public static readonly Selector initWithData_documentClass_isSingleDTDNode_options_error_ = (Selector)"initWithData:documentClass:isSingleDTDNode:options:error:";
            public static readonly Selector initWithData_documentClass_options_error_ = (Selector)"initWithData:documentClass:options:error:";
            public static readonly Selector parse = (Selector)"parse";
            public static readonly Selector root = (Selector)"root";
            public static readonly Selector setContent_ = (Selector)"setContent:";
            public static readonly Selector setCurrent_ = (Selector)"setCurrent:";
            public static readonly Selector setError_info_fatal_ = (Selector)"setError:info:fatal:";
            public static readonly Selector setRoot_ = (Selector)"setRoot:";
        }

        /// <summary>
        /// documentClass is declared as RuntimeClass, so a class object, not an instance, is passed
        /// for it. The other parameters follow the same fixed four-parameter prefix as the rest of
        /// these bindings.
        /// </summary>
        static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr DTDString(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithData_documentClass_isSingleDTDNode_options_error_(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize, RuntimeObject data, RuntimeClass documentClass, char isSingleDTDNode, uint options, IntPtr error);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithData_documentClass_options_error_(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize, RuntimeObject data, RuntimeClass documentClass, uint options, IntPtr error);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr parse(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr root(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setContent_(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize, RuntimeObject content);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setCurrent_(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize, RuntimeObject current);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setError_info_fatal_(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize, int error, RuntimeObject info, char fatal);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setRoot_(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize, RuntimeObject root);
        }

        /// <summary>
        /// Takes no arguments, so the stack size is 0. The returned pointer is wrapped without any
        /// check.
        /// </summary>
        public RuntimeObject DTDString() {
            RuntimeObject exception;
            RuntimeObject __ret = new RuntimeObject(NativeMethods.DTDString(this.Handle, CachedSelectors.DTDString, out exception, 0));
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

            return __ret;
        }

        /// <summary>
        /// The stack size is the sum of the five argument sizes in order: sizeof(RuntimeObject) +
        /// sizeof(RuntimeClass) + 2 + 4 + IntPtr.Size, where the last is 8 in a 64-bit process.
        /// unsafe is needed for sizeof on the two structs. The result is a new struct over the
        /// pointer that init returns, not over this.Handle.
        /// </summary>
        public unsafe NSXMLTreeReader initWithData_documentClass_isSingleDTDNode_options_error_(RuntimeObject data, RuntimeClass documentClass, char isSingleDTDNode, uint options, IntPtr error) {
            RuntimeObject exception;
            NSXMLTreeReader __ret = new NSXMLTreeReader(NativeMethods.initWithData_documentClass_isSingleDTDNode_options_error_(this.Handle, CachedSelectors.initWithData_documentClass_isSingleDTDNode_options_error_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeClass) + sizeof(char) + sizeof(uint) + IntPtr.Size, data, documentClass, isSingleDTDNode, options, error));
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

            return __ret;
        }

        /// <summary>
        /// Same as the variant above without the flag, so the char's 2 bytes drop out of the sum.
        /// </summary>
        public unsafe NSXMLTreeReader initWithData_documentClass_options_error_(RuntimeObject data, RuntimeClass documentClass, uint options, IntPtr error) {
            RuntimeObject exception;
            NSXMLTreeReader __ret = new NSXMLTreeReader(NativeMethods.initWithData_documentClass_options_error_(this.Handle, CachedSelectors.initWithData_documentClass_options_error_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeClass) + sizeof(uint) + IntPtr.Size, data, documentClass, options, error));
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

            return __ret;
        }

        /// <summary>
        /// The result is declared as a pointer and wrapped as a RuntimeObject rather than read as a
        /// flag.
        /// </summary>
        public RuntimeObject parse() {
            RuntimeObject exception;
            RuntimeObject __ret = new RuntimeObject(NativeMethods.parse(this.Handle, CachedSelectors.parse, out exception, 0));
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

            return __ret;
        }

        /// <summary>
        /// The value is read from the native object on each call; no managed copy exists.
        /// </summary>
        public RuntimeObject root() {
            RuntimeObject exception;
            RuntimeObject __ret = new RuntimeObject(NativeMethods.root(this.Handle, CachedSelectors.root, out exception, 0));
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

            return __ret;
        }

        /// <summary>
        /// One object argument, so the stack size is sizeof(RuntimeObject); setCurrent_ and
        /// setRoot_ below have the same shape.
        /// </summary>
        public unsafe void setContent_(RuntimeObject content) {
            RuntimeObject exception;
            NativeMethods.setContent_(this.Handle, CachedSelectors.setContent_, out exception, sizeof(RuntimeObject), content);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

        }

        public unsafe void setCurrent_(RuntimeObject current) {
            RuntimeObject exception;
            NativeMethods.setCurrent_(this.Handle, CachedSelectors.setCurrent_, out exception, sizeof(RuntimeObject), current);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

        }

        /// <summary>
        /// Sizes are summed in argument order: 4 for the int, sizeof(RuntimeObject) for info and 2
        /// for the char flag, which is passed as a raw char.
        /// </summary>
        public unsafe void setError_info_fatal_(int error, RuntimeObject info, char fatal) {
            RuntimeObject exception;
            NativeMethods.setError_info_fatal_(this.Handle, CachedSelectors.setError_info_fatal_, out exception, sizeof(int) + sizeof(RuntimeObject) + sizeof(char), error, info, fatal);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

        }

        /// <summary>
        /// Any reported exception is rethrown after the call returns; nothing is returned on
        /// success.
        /// </summary>
        public unsafe void setRoot_(RuntimeObject root) {
            RuntimeObject exception;
            NativeMethods.setRoot_(this.Handle, CachedSelectors.setRoot_, out exception, sizeof(RuntimeObject), root);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

        }
    }
}
