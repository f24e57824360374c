/*
 * Wraps an Objective-C set in a value-type handle and exposes its class factories and instance
 * messages as typed C# methods. Most methods call a NativeMethods overload of the objc_msgSend_eh2
 * entry point. Each call passes the receiver (ClassHandle for factories, Handle for instance
 * methods), a selector from CachedSelectors, an out exception slot, the byte size of the extra
 * arguments, and then those arguments. A non-Null exception is rethrown through
 * RuntimeException.Create before any result is wrapped. The two one-argument "Objects:" methods
 * use InvokeIntPtrFast with a cached method encoding instead.
 */
using System;
using System.CodeDom;
using System.Runtime.InteropServices;
using NObjective;
using NObjective.Proxies;

namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSSet : IEquatable<NSSet> {
        internal RuntimeObject Handle;

        public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.NSSet;
        /// <summary>
        /// These conversions let an NSSet go wherever a raw pointer or a RuntimeObject receiver is
        /// expected, with no explicit unwrapping.
        /// </summary>
        public static implicit operator nint(NSSet value) { return (nint)value.Handle; }
        public static implicit operator RuntimeObject(NSSet value) { return value.Handle; }

        /// <summary>
        /// The as-cast yields null for a null argument or any non-NSSet value, which makes the
        /// result false. Otherwise only Handle is compared, never the set's contents; use
        /// isEqualToSet_ for a content comparison.
        /// </summary>
        public override bool Equals(object value) { NSSet? output = (value as NSSet?); return ((output == null) ? false : (Handle == output.Value.Handle)); }
        public bool Equals(NSSet value) { return (Handle == value.Handle); }
        public static bool operator ==(NSSet value1, NSSet value2) { return (value1.Handle == value2.Handle); }
        public static bool operator !=(NSSet value1, NSSet value2) { return !(value1.Handle == value2.Handle); }

        /// <summary>
        /// Every method below that returns a set builds its result through this constructor from
        /// the pointer the native call returned.
        /// </summary>
        public NSSet(nint value) { Handle = new RuntimeObject(value); }

        /// <summary>
        /// Returns an uninitialized instance. Pair it with one of the init methods below: each
        /// sends to this Handle and wraps the pointer that init returns, which Objective-C allows
        /// to differ from the allocated one, so keep the returned NSSet rather than the alloc
        /// result.
        /// </summary>
        public static NSSet alloc() { nint result = ClassHandle.InvokeIntPtr(Selectors.alloc);
            return new NSSet(result); }
        /// <summary>
        /// No extra arguments follow the selector, so the stack size is 0. The result comes back as
        /// a plain RuntimeObject rather than an NSSet, so a caller wanting set methods wraps the
        /// pointer itself.
        /// </summary>
        public static RuntimeObject set() { RuntimeObject exception; nint result = NativeMethods.set(ClassHandle, CachedSelectors.set, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result); }
        /// <summary>
        /// The NSArray struct is passed by value as the single extra argument, and sizeof(NSArray)
        /// gives its byte count. A reported exception is thrown before the pointer is wrapped, so a
        /// failed call never produces a proxy.
        /// </summary>
        public static unsafe NSSet setWithArray_(NSArray array) { RuntimeObject exception; nint result = NativeMethods.setWithArray_(ClassHandle, CachedSelectors.setWithArray_, out exception, sizeof(NSArray), array);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSSet(result); }
        /// <summary>
        /// The stack size counts one RuntimeObject, the element that goes into the new set.
        /// </summary>
        public static unsafe NSSet setWithObject_(RuntimeObject @object) { RuntimeObject exception; nint result = NativeMethods.setWithObject_(ClassHandle, CachedSelectors.setWithObject_, out exception, sizeof(RuntimeObject), @object);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSSet(result); }
        /// <summary>
        /// Goes through InvokeIntPtrFast with the __6F587D11 encoding instead of NativeMethods. No
        /// exception slot is read, so this wrapper throws no RuntimeException of its own. Exactly
        /// one object value is forwarded.
        /// </summary>
        public static NSSet setWithObjects_(RuntimeObject objects) { nint result = ClassHandle.InvokeIntPtrFast(CachedSelectors.setWithObjects_, CachedEncodings.__6F587D11, objects);
            return new NSSet(result); }
        /// <summary>
        /// The stack size adds the pointer and the count. That is 8 + 4 = 12 bytes in a 64-bit
        /// process and 4 + 4 = 8 in a 32-bit one. The objects pointer must address at least count
        /// object pointers, which the native side reads.
        /// </summary>
        public static unsafe NSSet setWithObjects_count_(nint objects, uint count) { RuntimeObject exception; nint result = NativeMethods.setWithObjects_count_(ClassHandle, CachedSelectors.setWithObjects_count_, out exception, sizeof(nint) + sizeof(uint), objects, count);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSSet(result); }
        /// <summary>
        /// Builds a new set from the elements of another set. The argument travels as the NSSet
        /// struct, so its size is sizeof(NSSet).
        /// </summary>
        public static unsafe NSSet setWithSet_(NSSet @set) { RuntimeObject exception; nint result = NativeMethods.setWithSet_(ClassHandle, CachedSelectors.setWithSet_, out exception, sizeof(NSSet), @set);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSSet(result); }
        /// <summary>
        /// The element array comes back as a raw pointer and is wrapped as an NSArray proxy, with
        /// no copying on the managed side.
        /// </summary>
        public NSArray allObjects() { RuntimeObject exception; nint result = NativeMethods.allObjects(Handle, CachedSelectors.allObjects, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSArray(result); }
        /// <summary>
        /// For an empty set Foundation returns nil. That zero pointer is still wrapped and
        /// returned, so callers test the result rather than expect an exception.
        /// </summary>
        public RuntimeObject anyObject() { RuntimeObject exception; nint result = NativeMethods.anyObject(Handle, CachedSelectors.anyObject, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result); }
        /// <summary>
        /// The extern marshals the one-byte BOOL result with UnmanagedType.I1, so the managed bool
        /// reflects only that byte.
        /// </summary>
        public unsafe bool containsObject_(RuntimeObject @object) { RuntimeObject exception; bool result = NativeMethods.containsObject_(Handle, CachedSelectors.containsObject_, out exception, sizeof(RuntimeObject), @object);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result; }
        /// <summary>
        /// The element count arrives as a uint. It is the natural bound for a buffer handed to
        /// getObjects_.
        /// </summary>
        public uint count() { RuntimeObject exception; uint result = NativeMethods.count(Handle, CachedSelectors.count, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result; }
        /// <summary>
        /// For NSSet, which keeps no duplicates, Foundation reports 1 when an equal member exists
        /// and 0 otherwise.
        /// </summary>
        public unsafe uint countForObject_(RuntimeObject @object) { RuntimeObject exception; uint result = NativeMethods.countForObject_(Handle, CachedSelectors.countForObject_, out exception, sizeof(RuntimeObject), @object);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result; }
        /// <summary>
        /// Unlike descriptionWithLocale_indent_, this method converts the returned NSString pointer
        /// to a managed string through Runtime.UnwrapNSString.
        /// </summary>
        public unsafe string descriptionWithLocale_(RuntimeObject locale) { RuntimeObject exception; nint result = NativeMethods.descriptionWithLocale_(Handle, CachedSelectors.descriptionWithLocale_, out exception, sizeof(RuntimeObject), locale);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return Runtime.UnwrapNSString(result); }
        /// <summary>
        /// The stack size is the locale handle plus a 4-byte indent, for example 8 + 4 = 12 bytes
        /// with pointer-sized handles. The result stays a raw RuntimeObject.
        /// </summary>
        public unsafe RuntimeObject descriptionWithLocale_indent_(RuntimeObject locale, uint indent) { RuntimeObject exception; nint result = NativeMethods.descriptionWithLocale_indent_(Handle, CachedSelectors.descriptionWithLocale_indent_, out exception, sizeof(RuntimeObject) + sizeof(uint), locale, indent);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result); }
        /// <summary>
        /// The native side writes one object pointer per element into the memory at objects. The
        /// caller must size that buffer from count() before calling, since nothing here checks it.
        /// </summary>
        public unsafe void getObjects_(nint objects) { RuntimeObject exception; NativeMethods.getObjects_(Handle, CachedSelectors.getObjects_, out exception, sizeof(nint), objects);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); }
        /// <summary>
        /// Sent to an allocated Handle, this initializes the set from the array's elements and
        /// wraps whatever pointer init returns.
        /// </summary>
        public unsafe NSSet initWithArray_(NSArray array) { RuntimeObject exception; nint result = NativeMethods.initWithArray_(Handle, CachedSelectors.initWithArray_, out exception, sizeof(NSArray), array);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSSet(result); }
        /// <summary>
        /// Shares encoding __6F587D11 with setWithObjects_ and likewise skips exception checking.
        /// The receiver is this instance's Handle rather than the class.
        /// </summary>
        public NSSet initWithObjects_(RuntimeObject objects) { nint result = Handle.InvokeIntPtrFast(CachedSelectors.initWithObjects_, CachedEncodings.__6F587D11, objects);
            return new NSSet(result); }
        /// <summary>
        /// Same argument layout as setWithObjects_count_: 12 bytes on 64-bit, 8 on 32-bit. The
        /// receiver is the allocated Handle.
        /// </summary>
        public unsafe NSSet initWithObjects_count_(nint objects, uint count) { RuntimeObject exception; nint result = NativeMethods.initWithObjects_count_(Handle, CachedSelectors.initWithObjects_count_, out exception, sizeof(nint) + sizeof(uint), objects, count);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSSet(result); }
        /// <summary>
        /// Initializes from another set, passed by value as the NSSet struct.
        /// </summary>
        public unsafe NSSet initWithSet_(NSSet @set) { RuntimeObject exception; nint result = NativeMethods.initWithSet_(Handle, CachedSelectors.initWithSet_, out exception, sizeof(NSSet), @set);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSSet(result); }
        /// <summary>
        /// sizeof(bool) is 1 in C#, so the stack size is sizeof(NSSet) plus one byte. With
        /// copyItems true, Foundation copies each element instead of retaining it.
        /// </summary>
        public unsafe NSSet initWithSet_copyItems_(NSSet @set, bool copyItems) { RuntimeObject exception; nint result = NativeMethods.initWithSet_copyItems_(Handle, CachedSelectors.initWithSet_copyItems_, out exception, sizeof(NSSet) + sizeof(bool), @set, copyItems);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSSet(result); }
        /// <summary>
        /// True when the two sets share at least one element. The result is marshalled as a single
        /// byte like the other BOOL returns.
        /// </summary>
        public unsafe bool intersectsSet_(NSSet @set) { RuntimeObject exception; bool result = NativeMethods.intersectsSet_(Handle, CachedSelectors.intersectsSet_, out exception, sizeof(NSSet), @set);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result; }
        /// <summary>
        /// Compares contents element by element on the native side, whereas the == operator
        /// compares only handles.
        /// </summary>
        public unsafe bool isEqualToSet_(NSSet @set) { RuntimeObject exception; bool result = NativeMethods.isEqualToSet_(Handle, CachedSelectors.isEqualToSet_, out exception, sizeof(NSSet), @set);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result; }
        /// <summary>
        /// True when every element of this set is also in the argument set; an empty receiver is a
        /// subset of any set.
        /// </summary>
        public unsafe bool isSubsetOfSet_(NSSet @set) { RuntimeObject exception; bool result = NativeMethods.isSubsetOfSet_(Handle, CachedSelectors.isSubsetOfSet_, out exception, sizeof(NSSet), @set);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result; }
        /// <summary>
        /// Every element receives the given selector with no argument. An exception raised by any
        /// element surfaces here as a RuntimeException after the native call returns.
        /// </summary>
        public unsafe void makeObjectsPerformSelector_(NObjective.Selector selector) { RuntimeObject exception; NativeMethods.makeObjectsPerformSelector_(Handle, CachedSelectors.makeObjectsPerformSelector_, out exception, sizeof(NObjective.Selector), selector);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); }
        /// <summary>
        /// The stack size covers the selector plus one object handle, and the same object is passed
        /// to each element's method.
        /// </summary>
        public unsafe void makeObjectsPerformSelector_withObject_(NObjective.Selector selector, RuntimeObject withObject) { RuntimeObject exception; NativeMethods.makeObjectsPerformSelector_withObject_(Handle, CachedSelectors.makeObjectsPerformSelector_withObject_, out exception, sizeof(NObjective.Selector) + sizeof(RuntimeObject), selector, withObject);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception); }
        /// <summary>
        /// Returns the set's own element that equals the argument, which may be a different
        /// instance. When nothing matches, the zero pointer is wrapped.
        /// </summary>
        public unsafe RuntimeObject member_(RuntimeObject member) { RuntimeObject exception; nint result = NativeMethods.member_(Handle, CachedSelectors.member_, out exception, sizeof(RuntimeObject), member);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result); }
        /// <summary>
        /// Both handles are forwarded unchanged, and the stack size counts two RuntimeObject
        /// values.
        /// </summary>
        public unsafe RuntimeObject members_notFoundMarker_(RuntimeObject members, RuntimeObject notFoundMarker) { RuntimeObject exception; nint result = NativeMethods.members_notFoundMarker_(Handle, CachedSelectors.members_notFoundMarker_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), members, notFoundMarker);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result); }
        /// <summary>
        /// The enumerator pointer is wrapped as an NSEnumerator proxy for walking elements without
        /// copying them into an array.
        /// </summary>
        public NSEnumerator objectEnumerator() { RuntimeObject exception; nint result = NativeMethods.objectEnumerator(Handle, CachedSelectors.objectEnumerator, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSEnumerator(result); }
        /// <summary>
        /// Returns a new set; the receiver is not modified. Adding an element already present
        /// yields a set with the same elements.
        /// </summary>
        public unsafe NSSet setByAddingObject_(RuntimeObject @object) { RuntimeObject exception; nint result = NativeMethods.setByAddingObject_(Handle, CachedSelectors.setByAddingObject_, out exception, sizeof(RuntimeObject), @object);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSSet(result); }
        /// <summary>
        /// Elements of the array that duplicate existing members, or each other, collapse into
        /// single entries in the new set.
        /// </summary>
        public unsafe NSSet setByAddingObjectsFromArray_(NSArray array) { RuntimeObject exception; nint result = NativeMethods.setByAddingObjectsFromArray_(Handle, CachedSelectors.setByAddingObjectsFromArray_, out exception, sizeof(NSArray), array);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSSet(result); }
        /// <summary>
        /// The result is the union of the receiver and the argument set, as a new NSSet proxy.
        /// </summary>
        public unsafe NSSet setByAddingObjectsFromSet_(NSSet @set) { RuntimeObject exception; nint result = NativeMethods.setByAddingObjectsFromSet_(Handle, CachedSelectors.setByAddingObjectsFromSet_, out exception, sizeof(NSSet), @set);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new NSSet(result); }

        /// <summary>
        /// Method encodings are parsed once, at type initialization, and reused by every
        /// InvokeIntPtrFast call.
        /// </summary>
        internal static class CachedEncodings {
            /// <summary>
            /// In Objective-C type encoding this reads as an object return, a 12-byte argument
            /// frame, self at offset 0, the selector at 4 and one object argument at 8. That is the
            /// 32-bit layout of a method taking one object.
            /// </summary>
            public static readonly RuntimeMethodEncoding __6F587D11 = ((RuntimeMethodEncoding)"@12@0:4@8");
        }
        /// <summary>
        /// Selectors are created once from their Objective-C names; each trailing underscore in a
        /// C# name stands for a colon.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly NObjective.Selector allObjects = ((NObjective.Selector)"allObjects");
            public static readonly NObjective.Selector anyObject = ((NObjective.Selector)"anyObject");
            public static readonly NObjective.Selector containsObject_ = ((NObjective.Selector)"containsObject:");
            public static readonly NObjective.Selector count = ((NObjective.Selector)"count");
            public static readonly NObjective.Selector countForObject_ = ((NObjective.Selector)"countForObject:");
            public static readonly NObjective.Selector descriptionWithLocale_ = ((NObjective.Selector)"descriptionWithLocale:");
            /// <summary>
            /// Example of the naming rule: descriptionWithLocale_indent_ becomes
            /// "descriptionWithLocale:indent:", one colon per argument.
            /// </summary>
            public static readonly NObjective.Selector descriptionWithLocale_indent_ = ((NObjective.Selector)"descriptionWithLocale:indent:");
            public static readonly NObjective.Selector getObjects_ = ((NObjective.Selector)"getObjects:");
            public static readonly NObjective.Selector initWithArray_ = ((NObjective.Selector)"initWithArray:");
            public static readonly NObjective.Selector initWithObjects_ = ((NObjective.Selector)"initWithObjects:");
            public static readonly NObjective.Selector initWithObjects_count_ = ((NObjective.Selector)"initWithObjects:count:");
            public static readonly NObjective.Selector initWithSet_ = ((NObjective.Selector)"initWithSet:");
            public static readonly NObjective.Selector initWithSet_copyItems_ = ((NObjective.Selector)"initWithSet:copyItems:");
            public static readonly NObjective.Selector intersectsSet_ = ((NObjective.Selector)"intersectsSet:");
            public static readonly NObjective.Selector isEqualToSet_ = ((NObjective.Selector)"isEqualToSet:");
            public static readonly NObjective.Selector isSubsetOfSet_ = ((NObjective.Selector)"isSubsetOfSet:");
            public static readonly NObjective.Selector makeObjectsPerformSelector_ = ((NObjective.Selector)"makeObjectsPerformSelector:");
            public static readonly NObjective.Selector makeObjectsPerformSelector_withObject_ = ((NObjective.Selector)"makeObjectsPerformSelector:withObject:");
            public static readonly NObjective.Selector member_ = ((NObjective.Selector)"member:");
            public static readonly NObjective.Selector members_notFoundMarker_ = ((NObjective.Selector)"members:notFoundMarker:");
            public static readonly NObjective.Selector objectEnumerator = ((NObjective.Selector)"objectEnumerator");
            public static readonly NObjective.Selector set = ((NObjective.Selector)"set");
            public static readonly NObjective.Selector setByAddingObject_ = ((NObjective.Selector)"setByAddingObject:");
            public static readonly NObjective.Selector setByAddingObjectsFromArray_ = ((NObjective.Selector)"setByAddingObjectsFromArray:");
            public static readonly NObjective.Selector setByAddingObjectsFromSet_ = ((NObjective.Selector)"setByAddingObjectsFromSet:");
            public static readonly NObjective.Selector setWithArray_ = ((NObjective.Selector)"setWithArray:");
            public static readonly NObjective.Selector setWithObject_ = ((NObjective.Selector)"setWithObject:");
            public static readonly NObjective.Selector setWithObjects_ = ((NObjective.Selector)"setWithObjects:");
            public static readonly NObjective.Selector setWithObjects_count_ = ((NObjective.Selector)"setWithObjects:count:");
            public static readonly NObjective.Selector setWithSet_ = ((NObjective.Selector)"setWithSet:");
        }
        /// <summary>
        /// Every extern binds to the same objc_msgSend_eh2 entry point. Only the declared
        /// signatures differ, which tells P/Invoke how to marshal each argument list and return
        /// type.
        /// </summary>
        private static class NativeMethods {
            /// <summary>
            /// Instance externs take the receiver first, then the selector, the out exception slot,
            /// the byte count of the trailing arguments, and the arguments themselves.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint allObjects(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint anyObject(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// Without I1, P/Invoke would marshal bool as a 4-byte value and read bytes beyond the
            /// one-byte BOOL result.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool containsObject_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint count(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern uint countForObject_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint descriptionWithLocale_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject locale);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint descriptionWithLocale_indent_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject locale, uint indent);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void getObjects_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint objects);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithArray_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray array);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithObjects_count_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint objects, uint count);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithSet_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSSet @set);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithSet_copyItems_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSSet @set, bool copyItems);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool intersectsSet_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSSet @set);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isEqualToSet_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSSet @set);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isSubsetOfSet_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSSet @set);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void makeObjectsPerformSelector_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.Selector selector);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void makeObjectsPerformSelector_withObject_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.Selector selector, RuntimeObject withObject);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint member_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject member);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint members_notFoundMarker_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject members, RuntimeObject notFoundMarker);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint objectEnumerator(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// Class-receiver externs take a RuntimeClass instead of a RuntimeObject, so the
            /// factories can pass ClassHandle directly.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint set(RuntimeClass ___class, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint setByAddingObject_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint setByAddingObjectsFromArray_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray array);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint setByAddingObjectsFromSet_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSSet @set);
            /// <summary>
            /// Like the other class factories, this is called with ClassHandle as the receiver and
            /// sizeof of the argument struct as the stack size.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint setWithArray_(RuntimeClass ___class, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray array);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint setWithObject_(RuntimeClass ___class, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint setWithObjects_count_(RuntimeClass ___class, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint objects, uint count);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint setWithSet_(RuntimeClass ___class, NObjective.Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSSet @set);
        }
    }
}
