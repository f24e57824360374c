/*
 * Wraps a native Objective-C object handle in a value type and forwards each call to the runtime
 * through one exported message-send function. Each wrapper takes its selector from CachedSelectors
 * and calls the matching NativeMethods declaration. It passes the receiver (the instance Handle,
 * or ClassHandle for the static factory), the selector, an out slot for a raised exception, and
 * the byte size of the arguments that follow. It then throws if that slot is set, and otherwise
 * wraps or returns the raw result. The usual lifecycle is alloc followed by initWithRole_parent_
 * on the allocated handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSObject))]
    public struct ABAccessibilityMockUIElement : IEquatable<ABAccessibilityMockUIElement> {

        /// <summary>
        /// The only instance state. Equality and both conversion operators read only this value,
        /// and every instance method passes it as the message receiver, so two proxies holding
        /// equal handles behave the same.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Lets the proxy be used wherever a raw native pointer is expected. It relies on
        /// RuntimeObject's explicit nint conversion shown in the body.
        /// </summary>
        public static implicit operator nint(ABAccessibilityMockUIElement value) {
            return (nint) value.Handle;
        }

        /// <summary>
        /// Lets the proxy be passed straight into any RuntimeObject parameter, such as the role or
        /// parent arguments below, without reaching into the internal field.
        /// </summary>
        public static implicit operator RuntimeObject (ABAccessibilityMockUIElement value) {
            return value.Handle;
        }

        public override bool Equals(object value) {
            // The as-cast to a nullable struct gives no value for null or for anything that is not
            // a boxed ABAccessibilityMockUIElement. Those cases therefore return false instead of
            // throwing.
            var nullableValue = value as ABAccessibilityMockUIElement?;
            return nullableValue.HasValue && Handle == nullableValue.Value.Handle;
        }

        /// <summary>
        /// Typed overload required by IEquatable. It takes the struct by value, so comparing two
        /// proxies this way needs no boxing.
        /// </summary>
        public bool Equals(ABAccessibilityMockUIElement value) {
            return Handle == value.Handle;
        }

        /// <summary>
        /// Both operators defer to RuntimeObject's own operators, so == and != agree with the
        /// Equals overloads as long as that type's operators agree with each other.
        /// </summary>
        public static bool operator==(ABAccessibilityMockUIElement value1, ABAccessibilityMockUIElement value2) {
            return value1.Handle == value2.Handle;
        }

        public static bool operator!=(ABAccessibilityMockUIElement value1, ABAccessibilityMockUIElement value2) {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps an existing native pointer without sending any message. Nothing here checks that
        /// the pointer is non-zero or that it refers to an instance of this class, so later calls
        /// simply use whatever it holds.
        /// </summary>
        public ABAccessibilityMockUIElement (nint value) {
            Handle = new RuntimeObject (value);
        }

        /// <summary>
        /// Class object that receives alloc and the class-level elementWithRole_parent_ message. It
        /// is read once, when the struct's static fields are initialized, from a shared table of
        /// cached classes.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABAccessibilityMockUIElement;

        /// <summary>
        /// First half of two-step creation. The returned proxy points at allocated but
        /// uninitialized memory until an init message such as initWithRole_parent_ is sent to it.
        /// </summary>
        public static ABAccessibilityMockUIElement alloc() {
            // Unlike the other calls, this goes through ClassHandle.InvokeIntPtr rather than the
            // exception-capturing NativeMethods path. The raw pointer it returns is wrapped by the
            // nint constructor.
            return new ABAccessibilityMockUIElement(ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        /// <summary>
        /// Each selector is registered from its string once, when this nested class's static fields
        /// are initialized, so the wrappers reuse the value on every call. The field name replaces
        /// each colon with an underscore: accessibilitySetValue:forAttribute: becomes
        /// accessibilitySetValue_forAttribute_. The number of colons equals the number of arguments
        /// the matching wrapper sends after the selector.
        /// </summary>
        internal static class CachedSelectors {
            /// <summary>
            /// One colon, so exactly one argument follows the selector. The string must match the
            /// native method name exactly, including the trailing colon, or the message will not
            /// reach the intended method.
            /// </summary>
            public static readonly Selector accessibilityActionDescription_ = (Selector)"accessibilityActionDescription:";
            public static readonly Selector accessibilityActionNames = (Selector)"accessibilityActionNames";
            public static readonly Selector accessibilityAttributeNames = (Selector)"accessibilityAttributeNames";
            public static readonly Selector accessibilityAttributeValue_ = (Selector)"accessibilityAttributeValue:";
            public static readonly Selector accessibilityFocusedAttribute = (Selector)"accessibilityFocusedAttribute";
            public static readonly Selector accessibilityFocusedUIElement = (Selector)"accessibilityFocusedUIElement";
            public static readonly Selector accessibilityHelpAttribute = (Selector)"accessibilityHelpAttribute";
            public static readonly Selector accessibilityIsAttributeSettable_ = (Selector)"accessibilityIsAttributeSettable:";
            public static readonly Selector accessibilityIsFocusedAttributeSettable = (Selector)"accessibilityIsFocusedAttributeSettable";
            public static readonly Selector accessibilityIsHelpAttributeSettable = (Selector)"accessibilityIsHelpAttributeSettable";
            public static readonly Selector accessibilityIsIgnored = (Selector)"accessibilityIsIgnored";
            public static readonly Selector accessibilityIsParentAttributeSettable = (Selector)"accessibilityIsParentAttributeSettable";
            public static readonly Selector accessibilityIsPositionAttributeSettable = (Selector)"accessibilityIsPositionAttributeSettable";
            public static readonly Selector accessibilityIsRoleAttributeSettable = (Selector)"accessibilityIsRoleAttributeSettable";
            public static readonly Selector accessibilityIsRoleDescriptionAttributeSettable = (Selector)"accessibilityIsRoleDescriptionAttributeSettable";
            public static readonly Selector accessibilityIsSizeAttributeSettable = (Selector)"accessibilityIsSizeAttributeSettable";
            public static readonly Selector accessibilityIsWindowAttributeSettable = (Selector)"accessibilityIsWindowAttributeSettable";
            public static readonly Selector accessibilityParentAttribute = (Selector)"accessibilityParentAttribute";
            public static readonly Selector accessibilityPerformAction_ = (Selector)"accessibilityPerformAction:";
            public static readonly Selector accessibilityPositionAttribute = (Selector)"accessibilityPositionAttribute";
            public static readonly Selector accessibilityRoleAttribute = (Selector)"accessibilityRoleAttribute";
            public static readonly Selector accessibilityRoleDescriptionAttribute = (Selector)"accessibilityRoleDescriptionAttribute";
            public static readonly Selector accessibilitySetFocusedAttribute_ = (Selector)"accessibilitySetFocusedAttribute:";
            /// <summary>
            /// Two colons, so the wrapper sends two object arguments, in the same order as the
            /// keywords.
            /// </summary>
            public static readonly Selector accessibilitySetValue_forAttribute_ = (Selector)"accessibilitySetValue:forAttribute:";
            public static readonly Selector accessibilityShouldUseUniqueId = (Selector)"accessibilityShouldUseUniqueId";
            public static readonly Selector accessibilitySizeAttribute = (Selector)"accessibilitySizeAttribute";
            public static readonly Selector accessibilityWindowAttribute = (Selector)"accessibilityWindowAttribute";
            /// <summary>
            /// Sent to the class object, not to an instance. It is the only selector here used with
            /// ClassHandle as receiver.
            /// </summary>
            public static readonly Selector elementWithRole_parent_ = (Selector)"elementWithRole:parent:";
            /// <summary>
            /// Sent to an instance obtained from alloc, with role and parent in keyword order.
            /// </summary>
            public static readonly Selector initWithRole_parent_ = (Selector)"initWithRole:parent:";
            public static readonly Selector isFocused = (Selector)"isFocused";
            /// <summary>
            /// The only selector here whose single argument is a char rather than an object.
            /// </summary>
            public static readonly Selector setIsFocused_ = (Selector)"setIsFocused:";
        }

        /// <summary>
        /// Every declaration binds the same exported function, objc_msgSend_eh2, with a different
        /// managed signature, so the signature alone decides how arguments and the result are
        /// marshaled. The fixed prefix is receiver, selector, out exception slot, and argument byte
        /// count, followed by the message arguments in selector order. Nothing here checks a
        /// declaration against the native method's real argument or return types.
        /// </summary>
        private static class NativeMethods {
            /// <summary>
            /// The exception slot is an out parameter, so the marshaler always writes it back. Each
            /// wrapper can read it right after the call without initializing it first.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityActionDescription_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject description);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityActionNames(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityAttributeNames(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityAttributeValue_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityFocusedAttribute(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityFocusedUIElement(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityHelpAttribute(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            /// <summary>
            /// Flag results in this group use a char return, and the wrappers pass that char
            /// through unchanged. Callers get a char, not a bool, and read its numeric value
            /// themselves.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsAttributeSettable_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject settable);
            /// <summary>
            /// Argument-free flag query: same prefix as the others, a char return, and no trailing
            /// arguments.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsFocusedAttributeSettable(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsHelpAttributeSettable(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsIgnored(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsParentAttributeSettable(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsPositionAttributeSettable(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsRoleAttributeSettable(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsRoleDescriptionAttributeSettable(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsSizeAttributeSettable(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityIsWindowAttributeSettable(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityParentAttribute(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            /// <summary>
            /// Void return: the native call yields nothing to wrap, so the exception slot is the
            /// only output.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void accessibilityPerformAction_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject action);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityPositionAttribute(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityRoleAttribute(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityRoleDescriptionAttribute(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void accessibilitySetFocusedAttribute_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject attribute);
            /// <summary>
            /// Parameter order must follow the selector keywords, value then forAttribute. Swapping
            /// them would hand each value to the wrong native parameter.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void accessibilitySetValue_forAttribute_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value, RuntimeObject forAttribute);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char accessibilityShouldUseUniqueId(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilitySizeAttribute(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint accessibilityWindowAttribute(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            /// <summary>
            /// The only declaration whose receiver is a RuntimeClass rather than a RuntimeObject,
            /// because this message goes to the class object.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint elementWithRole_parent_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject role, RuntimeObject parent);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithRole_parent_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject role, RuntimeObject parent);
            /// <summary>
            /// MarshalAs(UnmanagedType.I1) reads the native result as a single byte. Zero maps to
            /// false and any other value to true, which makes this the only flag here returned as a
            /// bool.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isFocused(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            /// <summary>
            /// The single flag argument is a char. Its wrapper reports a literal size of 2, which
            /// is sizeof(char) in C#.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setIsFocused_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char focused);
        }

        /// <summary>
        /// Class-level factory: the message goes to ClassHandle, so no alloc is needed first. The
        /// result is wrapped as a RuntimeObject, not as this struct, so callers use the nint
        /// constructor (via RuntimeObject's nint conversion) to reach the proxy methods.
        /// </summary>
        public static unsafe RuntimeObject elementWithRole_parent_(RuntimeObject role, RuntimeObject parent) {
            RuntimeObject occuredException;
            // Two object arguments, so the size is sizeof(RuntimeObject) + sizeof(RuntimeObject).
            // Using sizeof on that type is why the method is declared unsafe.
            var result = NativeMethods.elementWithRole_parent_(ClassHandle, CachedSelectors.elementWithRole_parent_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), role, parent);
            // The check runs before the result is used. When the slot holds anything other than
            // RuntimeObject.Null, RuntimeException.Create builds the exception that is thrown, and
            // the native result is never returned.
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            // A zero result is still wrapped and returned as is; no null check is made on the
            // native value.
            return new RuntimeObject(result);
        }

        public unsafe RuntimeObject accessibilityActionDescription_(RuntimeObject description) {
            RuntimeObject occuredException;
            // One object argument, so the size is a single sizeof(RuntimeObject).
            var result = NativeMethods.accessibilityActionDescription_(Handle, CachedSelectors.accessibilityActionDescription_, out occuredException, sizeof(RuntimeObject), description);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        public RuntimeObject accessibilityActionNames() {
            RuntimeObject occuredException;
            // No arguments follow the selector, so the size is the literal 0. That is also why
            // this method needs no unsafe modifier.
            var result = NativeMethods.accessibilityActionNames(Handle, CachedSelectors.accessibilityActionNames, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        public RuntimeObject accessibilityAttributeNames() {
            RuntimeObject occuredException;
            var result = NativeMethods.accessibilityAttributeNames(Handle, CachedSelectors.accessibilityAttributeNames, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Same one-argument shape as accessibilityActionDescription_: the parameter is sent as the
        /// only message argument and the returned pointer is wrapped.
        /// </summary>
        public unsafe RuntimeObject accessibilityAttributeValue_(RuntimeObject value) {
            RuntimeObject occuredException;
            var result = NativeMethods.accessibilityAttributeValue_(Handle, CachedSelectors.accessibilityAttributeValue_, out occuredException, sizeof(RuntimeObject), value);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        public RuntimeObject accessibilityFocusedAttribute() {
            RuntimeObject occuredException;
            var result = NativeMethods.accessibilityFocusedAttribute(Handle, CachedSelectors.accessibilityFocusedAttribute, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Returns whatever object the receiver reports, wrapped without inspection. A zero pointer
        /// comes back as a RuntimeObject over zero rather than as an exception.
        /// </summary>
        public RuntimeObject accessibilityFocusedUIElement() {
            RuntimeObject occuredException;
            var result = NativeMethods.accessibilityFocusedUIElement(Handle, CachedSelectors.accessibilityFocusedUIElement, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        public RuntimeObject accessibilityHelpAttribute() {
            RuntimeObject occuredException;
            var result = NativeMethods.accessibilityHelpAttribute(Handle, CachedSelectors.accessibilityHelpAttribute, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Sends settable as the only object argument and returns the native flag as a char, with
        /// no conversion to bool.
        /// </summary>
        public unsafe char accessibilityIsAttributeSettable_(RuntimeObject settable) {
            RuntimeObject occuredException;
            var result = NativeMethods.accessibilityIsAttributeSettable_(Handle, CachedSelectors.accessibilityIsAttributeSettable_, out occuredException, sizeof(RuntimeObject), settable);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// Starts a run of argument-free flag queries (focused, help, ignored, parent, position,
        /// role, role description, size, window). Each one passes size 0 and returns the char
        /// unchanged after the exception check.
        /// </summary>
        public char accessibilityIsFocusedAttributeSettable() {
            RuntimeObject occuredException;
            var result = NativeMethods.accessibilityIsFocusedAttributeSettable(Handle, CachedSelectors.accessibilityIsFocusedAttributeSettable, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        public char accessibilityIsHelpAttributeSettable() {
            RuntimeObject occuredException;
            var result = NativeMethods.accessibilityIsHelpAttributeSettable(Handle, CachedSelectors.accessibilityIsHelpAttributeSettable, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// Same shape as the settable queries: no arguments, and a char flag passed through as
        /// received.
        /// </summary>
        public char accessibilityIsIgnored() {
            RuntimeObject occuredException;
            var result = NativeMethods.accessibilityIsIgnored(Handle, CachedSelectors.accessibilityIsIgnored, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        public char accessibilityIsParentAttributeSettable() {
            RuntimeObject occuredException;
            var result = NativeMethods.accessibilityIsParentAttributeSettable(Handle, CachedSelectors.accessibilityIsParentAttributeSettable, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        public char accessibilityIsPositionAttributeSettable() {
            RuntimeObject occuredException;
            var result = NativeMethods.accessibilityIsPositionAttributeSettable(Handle, CachedSelectors.accessibilityIsPositionAttributeSettable, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        public char accessibilityIsRoleAttributeSettable() {
            RuntimeObject occuredException;
            var result = NativeMethods.accessibilityIsRoleAttributeSettable(Handle, CachedSelectors.accessibilityIsRoleAttributeSettable, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        public char accessibilityIsRoleDescriptionAttributeSettable() {
            RuntimeObject occuredException;
            var result = NativeMethods.accessibilityIsRoleDescriptionAttributeSettable(Handle, CachedSelectors.accessibilityIsRoleDescriptionAttributeSettable, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        public char accessibilityIsSizeAttributeSettable() {
            RuntimeObject occuredException;
            var result = NativeMethods.accessibilityIsSizeAttributeSettable(Handle, CachedSelectors.accessibilityIsSizeAttributeSettable, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        public char accessibilityIsWindowAttributeSettable() {
            RuntimeObject occuredException;
            var result = NativeMethods.accessibilityIsWindowAttributeSettable(Handle, CachedSelectors.accessibilityIsWindowAttributeSettable, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// Object-returning query with no arguments. The result is wrapped in a new RuntimeObject,
        /// and that wrapper is not itself an ABAccessibilityMockUIElement.
        /// </summary>
        public RuntimeObject accessibilityParentAttribute() {
            RuntimeObject occuredException;
            var result = NativeMethods.accessibilityParentAttribute(Handle, CachedSelectors.accessibilityParentAttribute, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Void call: after the native send, the exception check is the only remaining step. An
        /// exception raised while performing the action therefore surfaces here as a managed throw.
        /// </summary>
        public unsafe void accessibilityPerformAction_(RuntimeObject action) {
            RuntimeObject occuredException;
            NativeMethods.accessibilityPerformAction_(Handle, CachedSelectors.accessibilityPerformAction_, out occuredException, sizeof(RuntimeObject), action);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Argument-free object query: size 0, and the pointer is wrapped after the exception
        /// check.
        /// </summary>
        public RuntimeObject accessibilityPositionAttribute() {
            RuntimeObject occuredException;
            var result = NativeMethods.accessibilityPositionAttribute(Handle, CachedSelectors.accessibilityPositionAttribute, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        public RuntimeObject accessibilityRoleAttribute() {
            RuntimeObject occuredException;
            var result = NativeMethods.accessibilityRoleAttribute(Handle, CachedSelectors.accessibilityRoleAttribute, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        public RuntimeObject accessibilityRoleDescriptionAttribute() {
            RuntimeObject occuredException;
            var result = NativeMethods.accessibilityRoleDescriptionAttribute(Handle, CachedSelectors.accessibilityRoleDescriptionAttribute, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// One object argument, size sizeof(RuntimeObject), and no result. A failure is reported
        /// only by the thrown exception.
        /// </summary>
        public unsafe void accessibilitySetFocusedAttribute_(RuntimeObject attribute) {
            RuntimeObject occuredException;
            NativeMethods.accessibilitySetFocusedAttribute_(Handle, CachedSelectors.accessibilitySetFocusedAttribute_, out occuredException, sizeof(RuntimeObject), attribute);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        public unsafe void accessibilitySetValue_forAttribute_(RuntimeObject value, RuntimeObject forAttribute) {
            RuntimeObject occuredException;
            // The size covers both object arguments: 2 × sizeof(RuntimeObject).
            NativeMethods.accessibilitySetValue_forAttribute_(Handle, CachedSelectors.accessibilitySetValue_forAttribute_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forAttribute);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Another char flag query with no arguments, returned unchanged.
        /// </summary>
        public char accessibilityShouldUseUniqueId() {
            RuntimeObject occuredException;
            var result = NativeMethods.accessibilityShouldUseUniqueId(Handle, CachedSelectors.accessibilityShouldUseUniqueId, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// Object-returning query. The wrapped pointer is not checked for zero.
        /// </summary>
        public RuntimeObject accessibilitySizeAttribute() {
            RuntimeObject occuredException;
            var result = NativeMethods.accessibilitySizeAttribute(Handle, CachedSelectors.accessibilitySizeAttribute, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Last of the argument-free object queries: same size-0 send, exception check and wrap.
        /// </summary>
        public RuntimeObject accessibilityWindowAttribute() {
            RuntimeObject occuredException;
            var result = NativeMethods.accessibilityWindowAttribute(Handle, CachedSelectors.accessibilityWindowAttribute, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Send this to a handle produced by alloc. Under the Objective-C convention, init may
        /// return a different object than its receiver, or nil, so keep the returned RuntimeObject
        /// instead of this struct's Handle.
        /// </summary>
        public unsafe RuntimeObject initWithRole_parent_(RuntimeObject role, RuntimeObject parent) {
            RuntimeObject occuredException;
            // Role and parent together account for 2 × sizeof(RuntimeObject) in the reported size.
            var result = NativeMethods.initWithRole_parent_(Handle, CachedSelectors.initWithRole_parent_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), role, parent);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// The only flag wrapper that returns bool. The one-byte marshaling on its declaration
        /// converts the native value before it reaches here.
        /// </summary>
        public bool isFocused() {
            RuntimeObject occuredException;
            var result = NativeMethods.isFocused(Handle, CachedSelectors.isFocused, out occuredException, 0);
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }

        /// <summary>
        /// Size 2 is sizeof(char) for the single flag argument. It is written as a literal, so this
        /// method, unlike the other argument-taking ones, needs no unsafe context.
        /// </summary>
        public void setIsFocused_(char focused) {
            RuntimeObject occuredException;
            NativeMethods.setIsFocused_(Handle, CachedSelectors.setIsFocused_, out occuredException, 2, focused);
            // With a void send, the exception check is the method's only outcome; a non-null slot
            // becomes the thrown RuntimeException.
            if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
    }
}
