/*
 * Wraps a native NSXMLSAXParser object handle in a value type so managed code can allocate it,
 * initialize it from a URL or from data, call parse, and read or set its content, current, root
 * and whitespace values. Every instance method follows one path. It passes Handle, a cached
 * selector and the byte size of the arguments after the fixed four to the objc_msgSend_eh2 entry
 * in NObjective.dylib. It then rethrows any exception reported through the out parameter as a
 * RuntimeException before returning. Only the handle is stored, so copies of the struct address
 * the same native object. Setup is alloc first, then one of the init methods, keeping the struct
 * that init returns.
 */
namespace NObjective.Proxies
{
    using System;
    using NObjective;
    using System.Runtime.InteropServices;

    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSXMLSAXParser : IEquatable<NSXMLSAXParser>
    {

        /// <summary>
        /// This is the only instance state: the native object that messages are sent to. Equality,
        /// both conversions and every instance method read only this field, so two structs holding
        /// the same pointer count as the same object.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Exposes the raw pointer for APIs that take IntPtr. The conversion relies on
        /// RuntimeObject's own cast to IntPtr.
        /// </summary>
        public static implicit operator IntPtr(NSXMLSAXParser value)
        {
            return (IntPtr)value.Handle;
        }

        public static implicit operator RuntimeObject(NSXMLSAXParser value)
        {
            return value.Handle;
        }

        /// <summary>
        /// The nullable 'as' yields no value for null or for a boxed object of any other type, so
        /// those compare unequal instead of throwing. Only a boxed NSXMLSAXParser with the same
        /// handle matches.
        /// </summary>
        public override bool Equals(object value)
        {
            NSXMLSAXParser? valueAsNSXMLSAXParser = value as NSXMLSAXParser?;
            return valueAsNSXMLSAXParser.HasValue && (this.Handle == valueAsNSXMLSAXParser.Value.Handle);
        }

        /// <summary>
        /// Typed overload for IEquatable that avoids boxing. Like the operators below, it compares
        /// handles only.
        /// </summary>
        public bool Equals(NSXMLSAXParser value)
        {
            return this.Handle == value.Handle;
        }

        public static bool operator ==(NSXMLSAXParser value1, NSXMLSAXParser value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSXMLSAXParser value1, NSXMLSAXParser value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Class object used as the receiver for alloc. It is static readonly, so it is read from
        /// FoundationCachedClasses once, when the struct's static fields are initialized.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSXMLSAXParser;

        /// <summary>
        /// Wraps an existing pointer without sending any message. The values returned by alloc and
        /// by the init methods pass through here.
        /// </summary>
        public NSXMLSAXParser(IntPtr value) { this.Handle = new RuntimeObject(value); }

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
        public static NSXMLSAXParser alloc() {
            // Sends alloc to the class object rather than to an instance, so no Handle is needed
            // yet. The struct it returns is then the receiver for one of the init methods.
            return new NSXMLSAXParser(NSXMLSAXParser.ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        /// <summary>
        /// Selectors are built once from their Objective-C names and reused by every call, so no
        /// message rebuilds its selector from a string. Each name carries one colon per argument,
        /// for example three for initWithContentsOfURL:options:error:.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector afterEntityLookup = (Selector)"afterEntityLookup";
            public static readonly Selector content = (Selector)"content";
            public static readonly Selector current = (Selector)"current";
            public static readonly Selector fidelityMask = (Selector)"fidelityMask";
            public static readonly Selector initWithContentsOfURL_options_error_ = (Selector)"initWithContentsOfURL:options:error:";
            public static readonly Selector initWithData_isSingleDTDNode_options_error_ = (Selector)"initWithData:isSingleDTDNode:options:error:";
            public static readonly Selector initWithData_options_error_ = (Selector)"initWithData:options:error:";
            public static readonly Selector isSingleDTDNode = (Selector)"isSingleDTDNode";
            public static readonly Selector parse = (Selector)"parse";
            public static readonly Selector root = (Selector)"root";
            public static readonly Selector setAfterEntityLookup_ = (Selector)"setAfterEntityLookup:";
            public static readonly Selector setContent_ = (Selector)"setContent:";
            public static readonly Selector setCurrent_ = (Selector)"setCurrent:";
            public static readonly Selector setError_info_fatal_ = (Selector)"setError:info:fatal:";
            public static readonly Selector setRoot_ = (Selector)"setRoot:";
            public static readonly Selector setWhitespace_ = (Selector)"setWhitespace:";
            public static readonly Selector whitespace = (Selector)"whitespace";
        }

        /// <summary>
        /// Every binding here shares the objc_msgSend_eh2 entry point; each declaration only fixes
        /// the return and argument types for one message. The first four parameters are the same in
        /// every declaration: receiver, selector, an out slot that is compared with
        /// RuntimeObject.Null to detect a reported exception, and the byte count of the arguments
        /// that follow.
        /// </summary>
        static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char afterEntityLookup(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr content(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr current(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint fidelityMask(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithContentsOfURL_options_error_(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize, RuntimeObject url, uint options, IntPtr error);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithData_isSingleDTDNode_options_error_(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize, RuntimeObject data, char isSingleDTDNode, uint options, IntPtr error);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithData_options_error_(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize, RuntimeObject data, uint options, IntPtr error);
            /// <summary>
            /// Unlike the char-returning afterEntityLookup binding, this result is marshalled as a
            /// one-byte value into bool.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isSingleDTDNode(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr parse(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr root(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setAfterEntityLookup_(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize, char lookup);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setContent_(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize, RuntimeObject content);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setCurrent_(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize, RuntimeObject current);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setError_info_fatal_(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize, int error, RuntimeObject info, char fatal);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setRoot_(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize, RuntimeObject root);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setWhitespace_(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize, RuntimeObject whitespace);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr whitespace(RuntimeObject @object, Selector selector, [Out] out RuntimeObject occuredException, int stackSize);
        }

        /// <summary>
        /// Returns the native result as a raw char with no conversion. stackSize is 0 because the
        /// message takes no arguments.
        /// </summary>
        public char afterEntityLookup() {
            RuntimeObject exception;
            char __ret = NativeMethods.afterEntityLookup(this.Handle, CachedSelectors.afterEntityLookup, out exception, 0);
            // The check runs after the call, so a result produced together with an exception is
            // discarded and the exception surfaces as a managed RuntimeException.
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

            return __ret;
        }

        /// <summary>
        /// The returned pointer is wrapped as it is; no check is made here on its value.
        /// </summary>
        public RuntimeObject content() {
            RuntimeObject exception;
            RuntimeObject __ret = new RuntimeObject(NativeMethods.content(this.Handle, CachedSelectors.content, out exception, 0));
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

            return __ret;
        }

        public RuntimeObject current() {
            RuntimeObject exception;
            RuntimeObject __ret = new RuntimeObject(NativeMethods.current(this.Handle, CachedSelectors.current, out exception, 0));
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

            return __ret;
        }

        /// <summary>
        /// Returns the unsigned native value unchanged, with stack size 0.
        /// </summary>
        public uint fidelityMask() {
            RuntimeObject exception;
            uint __ret = NativeMethods.fidelityMask(this.Handle, CachedSelectors.fidelityMask, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

            return __ret;
        }

        /// <summary>
        /// The method is marked unsafe because C# allows sizeof on the RuntimeObject struct only in
        /// an unsafe context. The stack size adds the three argument sizes in order:
        /// sizeof(RuntimeObject) + 4 + IntPtr.Size, where IntPtr.Size is 8 in a 64-bit process and
        /// 4 in a 32-bit one. The error pointer is passed through untouched. The result is wrapped
        /// in a new struct instead of reusing this.Handle, so whatever object init returns is the
        /// one kept.
        /// </summary>
        public unsafe NSXMLSAXParser initWithContentsOfURL_options_error_(RuntimeObject url, uint options, IntPtr error) {
            RuntimeObject exception;
            NSXMLSAXParser __ret = new NSXMLSAXParser(NativeMethods.initWithContentsOfURL_options_error_(this.Handle, CachedSelectors.initWithContentsOfURL_options_error_, out exception, sizeof(RuntimeObject) + sizeof(uint) + IntPtr.Size, url, options, error));
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

            return __ret;
        }

        /// <summary>
        /// Same pattern with four arguments. The char flag adds sizeof(char), which is 2 in C#, so
        /// a 64-bit process passes sizeof(RuntimeObject) + 2 + 4 + 8.
        /// </summary>
        public unsafe NSXMLSAXParser initWithData_isSingleDTDNode_options_error_(RuntimeObject data, char isSingleDTDNode, uint options, IntPtr error) {
            RuntimeObject exception;
            NSXMLSAXParser __ret = new NSXMLSAXParser(NativeMethods.initWithData_isSingleDTDNode_options_error_(this.Handle, CachedSelectors.initWithData_isSingleDTDNode_options_error_, out exception, sizeof(RuntimeObject) + sizeof(char) + sizeof(uint) + IntPtr.Size, data, isSingleDTDNode, options, error));
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

            return __ret;
        }

        /// <summary>
        /// Data variant without the single-node flag; its stack size equals the URL variant's, with
        /// data taking the place of url.
        /// </summary>
        public unsafe NSXMLSAXParser initWithData_options_error_(RuntimeObject data, uint options, IntPtr error) {
            RuntimeObject exception;
            NSXMLSAXParser __ret = new NSXMLSAXParser(NativeMethods.initWithData_options_error_(this.Handle, CachedSelectors.initWithData_options_error_, out exception, sizeof(RuntimeObject) + sizeof(uint) + IntPtr.Size, data, options, error));
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

            return __ret;
        }

        public bool isSingleDTDNode() {
            RuntimeObject exception;
            bool __ret = NativeMethods.isSingleDTDNode(this.Handle, CachedSelectors.isSingleDTDNode, out exception, 0);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

            return __ret;
        }

        /// <summary>
        /// The native result is declared as a pointer, so it is wrapped as a RuntimeObject rather
        /// than read as a flag.
        /// </summary>
        public RuntimeObject parse() {
            RuntimeObject exception;
            RuntimeObject __ret = new RuntimeObject(NativeMethods.parse(this.Handle, CachedSelectors.parse, out exception, 0));
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

            return __ret;
        }

        /// <summary>
        /// Takes no arguments; the pointer is wrapped without any check.
        /// </summary>
        public RuntimeObject root() {
            RuntimeObject exception;
            RuntimeObject __ret = new RuntimeObject(NativeMethods.root(this.Handle, CachedSelectors.root, out exception, 0));
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

            return __ret;
        }

        /// <summary>
        /// No unsafe context is needed here because sizeof(char) is a constant, so the stack size
        /// is simply 2.
        /// </summary>
        public void setAfterEntityLookup_(char lookup) {
            RuntimeObject exception;
            NativeMethods.setAfterEntityLookup_(this.Handle, CachedSelectors.setAfterEntityLookup_, out exception, sizeof(char), lookup);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

        }

        /// <summary>
        /// Passes one object argument, so the stack size is sizeof(RuntimeObject). setCurrent_,
        /// setRoot_ and setWhitespace_ below have the same shape.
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
        /// for the char flag. The flag is passed as a raw char.
        /// </summary>
        public unsafe void setError_info_fatal_(int error, RuntimeObject info, char fatal) {
            RuntimeObject exception;
            NativeMethods.setError_info_fatal_(this.Handle, CachedSelectors.setError_info_fatal_, out exception, sizeof(int) + sizeof(RuntimeObject) + sizeof(char), error, info, fatal);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

        }

        public unsafe void setRoot_(RuntimeObject root) {
            RuntimeObject exception;
            NativeMethods.setRoot_(this.Handle, CachedSelectors.setRoot_, out exception, sizeof(RuntimeObject), root);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

        }

        public unsafe void setWhitespace_(RuntimeObject whitespace) {
            RuntimeObject exception;
            NativeMethods.setWhitespace_(this.Handle, CachedSelectors.setWhitespace_, out exception, sizeof(RuntimeObject), whitespace);
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

        }

        /// <summary>
        /// No managed copy is kept, so the value is fetched from the native object on every call.
        /// </summary>
        public RuntimeObject whitespace() {
            RuntimeObject exception;
            RuntimeObject __ret = new RuntimeObject(NativeMethods.whitespace(this.Handle, CachedSelectors.whitespace, out exception, 0));
            if (exception != RuntimeObject.Null)
                throw RuntimeException.Create(exception);

            return __ret;
        }
    }
}
