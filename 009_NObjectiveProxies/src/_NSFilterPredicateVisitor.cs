/*
 * Proxy for the native class cached as AppKitCachedClasses._NSFilterPredicateVisitor. It exposes
 * an initializer taking a predicate, visit messages for predicates, expressions and operators, and
 * reset, result and substitutedValueForPredicate: calls. Each method forwards through a
 * NativeMethods extern bound to objc_msgSend_eh2, passing Handle, a cached selector, an out
 * exception slot and the byte size of the trailing argument, then rethrows any native exception as
 * a RuntimeException. Methods that return objects get an IntPtr back and wrap it in a new
 * RuntimeObject. Following Objective-C convention, a new instance comes from alloc followed by
 * initWithPredicate_.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using bool8 = System.Boolean;
namespace NObjective.Proxies {
    [ProxyBaseClass(typeof(NSObject))]
    public partial struct _NSFilterPredicateVisitor : IEquatable<_NSFilterPredicateVisitor> {
        /// <summary>
        /// The native object that every message in this struct is sent to. Copies share it.
        /// </summary>
        internal RuntimeObject Handle;
        public static implicit operator IntPtr(_NSFilterPredicateVisitor value) {
            return (IntPtr)value.Handle;
        }
        public static implicit operator RuntimeObject(_NSFilterPredicateVisitor value) {
            return value.Handle;
        }
        public override bool Equals(object value) {
            _NSFilterPredicateVisitor? __value = value as _NSFilterPredicateVisitor?;
            // Other types and null fail the nullable cast, so the method returns false for them.
            return ((__value != null) && ((Handle == __value.Value.Handle)));
        }
        public bool Equals(_NSFilterPredicateVisitor value) {
            return ((Handle == value.Handle));
        }
        public static bool operator ==(_NSFilterPredicateVisitor value1, _NSFilterPredicateVisitor value2) {
            // Identity comparison of native handles; the object itself is not consulted.
            return ((value1.Handle == value2.Handle));
        }
        public static bool operator !=(_NSFilterPredicateVisitor value1, _NSFilterPredicateVisitor value2) {
            return ((value1.Handle != value2.Handle));
        }
        
        public _NSFilterPredicateVisitor(IntPtr value) {
            Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Class object used by alloc, read once when static fields are set up.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSFilterPredicateVisitor;
        
        public static _NSFilterPredicateVisitor alloc() {
            return new _NSFilterPredicateVisitor(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>
        /// Selectors are created from their names once, on first use of this class, and mapped to
        /// members by replacing each colon with an underscore.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector initWithPredicate_ = ((Selector)"initWithPredicate:");
            public static readonly Selector reset = ((Selector)"reset");
            public static readonly Selector result = ((Selector)"result");
            public static readonly Selector substitutedValueForPredicate_ = ((Selector)"substitutedValueForPredicate:");
            public static readonly Selector visitPredicate_ = ((Selector)"visitPredicate:");
            public static readonly Selector visitPredicateExpression_ = ((Selector)"visitPredicateExpression:");
            public static readonly Selector visitPredicateOperator_ = ((Selector)"visitPredicateOperator:");
        }
        /// <summary>
        /// Sends initWithPredicate: and returns the initializer's result as a plain RuntimeObject,
        /// not as this struct type. By Objective-C convention that object may differ from the
        /// receiver, so the returned object is the one to keep.
        /// </summary>
        public unsafe RuntimeObject initWithPredicate_(RuntimeObject predicate) {
            RuntimeObject exception;
            // One object argument, so the size passed is sizeof(RuntimeObject).
            IntPtr __result0 = NativeMethods.initWithPredicate_(Handle, CachedSelectors.initWithPredicate_, out exception, sizeof(RuntimeObject), predicate);
            if (exception != RuntimeObject.Null) {
                // Thrown before the returned pointer is wrapped, so a failed call never yields a
                // result object.
                throw RuntimeException.Create(exception);
            }
            RuntimeObject ____result0 = new RuntimeObject(__result0);
            return ____result0;
        }
        /// <summary>
        /// No arguments follow the exception slot, so the size passed is 0.
        /// </summary>
        public void reset() {
            RuntimeObject exception;
            NativeMethods.reset(Handle, CachedSelectors.reset, out exception, 0);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
        }
        /// <summary>
        /// Returns the object pointer from the native result message as a RuntimeObject. No class
        /// check is made on it.
        /// </summary>
        public RuntimeObject result() {
            RuntimeObject exception;
            IntPtr __result0 = NativeMethods.result(Handle, CachedSelectors.result, out exception, 0);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            RuntimeObject ____result0 = new RuntimeObject(__result0);
            return ____result0;
        }
        /// <summary>
        /// Sends substitutedValueForPredicate: with one object argument and wraps the returned
        /// pointer the same way as result().
        /// </summary>
        public unsafe RuntimeObject substitutedValueForPredicate_(RuntimeObject predicate) {
            RuntimeObject exception;
            IntPtr __result0 = NativeMethods.substitutedValueForPredicate_(Handle, CachedSelectors.substitutedValueForPredicate_, out exception, sizeof(RuntimeObject), predicate);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
            RuntimeObject ____result0 = new RuntimeObject(__result0);
            return ____result0;
        }
        /// <summary>
        /// The visit messages each take one object argument, pass a size of sizeof(RuntimeObject)
        /// and return nothing.
        /// </summary>
        public unsafe void visitPredicate_(RuntimeObject predicate) {
            RuntimeObject exception;
            NativeMethods.visitPredicate_(Handle, CachedSelectors.visitPredicate_, out exception, sizeof(RuntimeObject), predicate);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
        }
        public unsafe void visitPredicateExpression_(RuntimeObject expression) {
            RuntimeObject exception;
            NativeMethods.visitPredicateExpression_(Handle, CachedSelectors.visitPredicateExpression_, out exception, sizeof(RuntimeObject), expression);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
        }
        public unsafe void visitPredicateOperator_(RuntimeObject @operator) {
            RuntimeObject exception;
            NativeMethods.visitPredicateOperator_(Handle, CachedSelectors.visitPredicateOperator_, out exception, sizeof(RuntimeObject), @operator);
            if (exception != RuntimeObject.Null) {
                throw RuntimeException.Create(exception);
            }
        }
        /// <summary>
        /// Four externs return IntPtr for object results and three return void. All share
        /// objc_msgSend_eh2, unlike the float getters of _NSIconAnimation, which bind
        /// objc_msgSend_fpret_eh2.
        /// </summary>
        private static class NativeMethods {
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr initWithPredicate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject predicate);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void reset(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr result(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr substitutedValueForPredicate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject predicate);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void visitPredicate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject predicate);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void visitPredicateExpression_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject expression);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void visitPredicateOperator_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @operator);
        }
    }
}
