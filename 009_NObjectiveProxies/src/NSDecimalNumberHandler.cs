/*
 * Wraps a native decimal-number-handler object in a value-type proxy whose only instance state is
 * its pointer, Handle, and forwards calls to the shared native entry objc_msgSend_eh2 in
 * NObjective.dylib. CachedSelectors builds each selector once from its name, and NativeMethods
 * declares one typed import per selector, all bound to that same entry point. Each public wrapper
 * passes a receiver, the cached selector, an out slot for a native exception, the byte size of the
 * trailing arguments, and then the arguments themselves. The receiver is ClassHandle for class
 * methods and Handle for instance methods. If the slot comes back non-null the wrapper throws
 * through RuntimeException.Create; otherwise it returns or wraps the native result. Instances come
 * either from alloc followed by an init wrapper or from the class-level factory.
 */
namespace NObjective.Proxies {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.InteropServices;
    
    /// <summary>Native proxy for NSDecimalNumberHandler.</summary>
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSDecimalNumberHandler : IEquatable<NSDecimalNumberHandler> {
        
        /// <summary>The native class handle, available for advanced usage scenarios.</summary>
        public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSDecimalNumberHandler;
        
        /// <summary>Handle which represents the selectors initialized by this class, available for advanced usage scenarios.</summary>
        internal static class CachedSelectors {
            
            /// <summary>Selector for decimalNumberHandlerWithRoundingMode:scale:raiseOnExactness:raiseOnOverflow:raiseOnUnderflow:raiseOnDivideByZero:.</summary>
            public static readonly Selector decimalNumberHandlerWithRoundingMode_scale_raiseOnExactness_raiseOnOverflow_raiseOnUnderflow_raiseOnDivideByZero_ = ((Selector)(@"decimalNumberHandlerWithRoundingMode:scale:raiseOnExactness:raiseOnOverflow:raiseOnUnderflow:raiseOnDivideByZero:"));
            
            /// <summary>Selector for defaultDecimalNumberHandler.</summary>
            public static readonly Selector defaultDecimalNumberHandler = ((Selector)(@"defaultDecimalNumberHandler"));
            
            /// <summary>Selector for encodeWithCoder:.</summary>
            public static readonly Selector encodeWithCoder_ = ((Selector)(@"encodeWithCoder:"));
            
            /// <summary>Selector for exceptionDuringOperation:error:leftOperand:rightOperand:.</summary>
            public static readonly Selector exceptionDuringOperation_error_leftOperand_rightOperand_ = ((Selector)(@"exceptionDuringOperation:error:leftOperand:rightOperand:"));
            
            /// <summary>Selector for initWithCoder:.</summary>
            public static readonly Selector initWithCoder_ = ((Selector)(@"initWithCoder:"));
            
            /// <summary>Selector for initWithRoundingMode:scale:raiseOnExactness:raiseOnOverflow:raiseOnUnderflow:raiseOnDivideByZero:.</summary>
            public static readonly Selector initWithRoundingMode_scale_raiseOnExactness_raiseOnOverflow_raiseOnUnderflow_raiseOnDivideByZero_ = ((Selector)(@"initWithRoundingMode:scale:raiseOnExactness:raiseOnOverflow:raiseOnUnderflow:raiseOnDivideByZero:"));
            
            /// <summary>Selector for roundingMode.</summary>
            public static readonly Selector roundingMode = ((Selector)(@"roundingMode"));
            
            /// <summary>Selector for scale.</summary>
            public static readonly Selector scale = ((Selector)(@"scale"));
        }
        
        /// <summary>Instance responsible for making native calls, available for advanced usage scenarios.</summary>
        private static class NativeMethods {
            
            /// <summary>Native invocation stub for decimalNumberHandlerWithRoundingMode:scale:raiseOnExactness:raiseOnOverflow:raiseOnUnderflow:raiseOnDivideByZero:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint decimalNumberHandlerWithRoundingMode_scale_raiseOnExactness_raiseOnOverflow_raiseOnUnderflow_raiseOnDivideByZero_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSRoundingMode mode, short scale, bool raiseOnExactness, bool raiseOnOverflow, bool raiseOnUnderflow, bool raiseOnDivideByZero);
            
            /// <summary>Native invocation stub for defaultDecimalNumberHandler.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint defaultDecimalNumberHandler(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>Native invocation stub for encodeWithCoder:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
            
            /// <summary>Native invocation stub for exceptionDuringOperation:error:leftOperand:rightOperand:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint exceptionDuringOperation_error_leftOperand_rightOperand_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector operation, uint error, RuntimeObject leftOperand, RuntimeObject rightOperand);
            
            /// <summary>Native invocation stub for initWithCoder:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
            
            /// <summary>Native invocation stub for initWithRoundingMode:scale:raiseOnExactness:raiseOnOverflow:raiseOnUnderflow:raiseOnDivideByZero:.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  nint initWithRoundingMode_scale_raiseOnExactness_raiseOnOverflow_raiseOnUnderflow_raiseOnDivideByZero_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSRoundingMode mode, short scale, bool raiseOnExactness, bool raiseOnOverflow, bool raiseOnUnderflow, bool raiseOnDivideByZero);
            
            /// <summary>Native invocation stub for roundingMode.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  uint roundingMode(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>Native invocation stub for scale.</summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern  short scale(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
        
        /// <summary>Handle which represents the native NSDecimalNumberHandler pointer.</summary>
        internal RuntimeObject Handle;
        
        /// <summary>Automatic conversion from NSDecimalNumberHandler to intptr_t.</summary>
        public static implicit operator nint (NSDecimalNumberHandler value) {
            // Lets the proxy be passed wherever a raw pointer is expected, using RuntimeObject's
            // own conversion of Handle to nint.
            return ((nint)(value.Handle));
        }
        
        /// <summary>Automatic conversion from NSDecimalNumberHandler to NObjective::Runtime::Object.</summary>
        public static implicit operator RuntimeObject (NSDecimalNumberHandler value) {
            // Returns Handle unchanged, so the proxy can be given directly to any parameter typed
            // RuntimeObject, such as the operands of exceptionDuringOperation or a coder argument.
            return value.Handle;
        }
        
        /// <summary>Checks for equality between this and the given object.</summary>
        public override bool Equals(object value) {
            // The as-cast to a nullable struct yields no value for null and for any boxed object
            // of another type, so those inputs compare unequal instead of throwing.
            NSDecimalNumberHandler? other = value as NSDecimalNumberHandler?;
            // Equality is identity of the wrapped pointer. Two proxies are equal when their
            // Handles compare equal, regardless of the state of the native objects behind them.
            return other.HasValue && Handle == other.Value.Handle;
        }
        
        /// <summary>Checks for equality between this and the given value.</summary>
        public bool Equals(NSDecimalNumberHandler value) {
            // Typed overload from IEquatable: it makes the same Handle comparison without boxing
            // the argument.
            return Handle == value.Handle;
        }
        
        /// <summary>Checks for equality between the two given values.</summary>
        public static bool operator == (NSDecimalNumberHandler value1, NSDecimalNumberHandler value2) {
            // Both operators compare Handle with RuntimeObject's own == and !=, the same test that
            // Equals makes.
            return value1.Handle == value2.Handle;
        }
        
        /// <summary>Checks for inequality between the two given values.</summary>
        public static bool operator != (NSDecimalNumberHandler value1, NSDecimalNumberHandler value2) {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>Creates a strong typed representation of the native pointer.</summary>
        public NSDecimalNumberHandler(nint value) {
            // Only wraps the pointer in a RuntimeObject; no selector is sent here, so any pointer,
            // including one that no object stands behind, is accepted as given.
            this.Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// Sends alloc to the class through ClassHandle.InvokeIntPtr using the shared
        /// Selectors.alloc, not a selector from CachedSelectors, and has no out-exception check
        /// like the other wrappers. Its Handle becomes the receiver for the init wrappers below.
        /// </summary>
        public static NSDecimalNumberHandler alloc() {
            return new NSDecimalNumberHandler(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        /// <summary>Native invocation stub for decimalNumberHandlerWithRoundingMode:scale:raiseOnExactness:raiseOnOverflow:raiseOnUnderflow:raiseOnDivideByZero:.</summary>
        public static NSDecimalNumberHandler decimalNumberHandlerWithRoundingMode_scale_raiseOnExactness_raiseOnOverflow_raiseOnUnderflow_raiseOnDivideByZero_(NSRoundingMode mode, short scale, bool raiseOnExactness, bool raiseOnOverflow, bool raiseOnUnderflow, bool raiseOnDivideByZero) {
            // Class method: the receiver is ClassHandle, so no instance or alloc is needed before
            // calling it.
            RuntimeObject occuredException;
            // The argument size is the fixed constant 10. With short at 2 bytes and four bools at
            // 1 byte each, 6 bytes are accounted for, leaving 4 for mode.
            nint __result = NativeMethods.decimalNumberHandlerWithRoundingMode_scale_raiseOnExactness_raiseOnOverflow_raiseOnUnderflow_raiseOnDivideByZero_(ClassHandle, CachedSelectors.decimalNumberHandlerWithRoundingMode_scale_raiseOnExactness_raiseOnOverflow_raiseOnUnderflow_raiseOnDivideByZero_, out occuredException, 10, mode, scale, raiseOnExactness, raiseOnOverflow, raiseOnUnderflow, raiseOnDivideByZero);
            // A non-null slot means the native call raised an exception. It is converted and
            // thrown before __result is used, so the caller never receives a proxy from a failed
            // call.
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            // Wraps the returned pointer as a typed proxy, so the handler's instance methods can
            // be called on it directly.
            return new NSDecimalNumberHandler(__result);
        }
        /// <summary>Native invocation stub for defaultDecimalNumberHandler.</summary>
        public static RuntimeObject defaultDecimalNumberHandler() {
            RuntimeObject occuredException;
            // Passes 0 as the argument size because this selector takes no arguments.
            nint __result = NativeMethods.defaultDecimalNumberHandler(ClassHandle, CachedSelectors.defaultDecimalNumberHandler, out occuredException, 0);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            // Returns an untyped RuntimeObject rather than a proxy. To call handler methods on it,
            // wrap it first, for example with new NSDecimalNumberHandler((nint)result).
            return new RuntimeObject(__result);
        }
        /// <summary>Native invocation stub for encodeWithCoder:.</summary>
        public unsafe void encodeWithCoder_(NSCoder coder) {
            RuntimeObject occuredException;
            // The NSCoder proxy is passed by value and its size comes from sizeof(NSCoder). Taking
            // sizeof of a struct that is not a built-in type is what requires the unsafe modifier
            // on this method.
            NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out occuredException, sizeof(NSCoder), coder);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
        }
        /// <summary>Native invocation stub for exceptionDuringOperation:error:leftOperand:rightOperand:.</summary>
        public unsafe RuntimeObject exceptionDuringOperation_error_leftOperand_rightOperand_(Selector operation, uint error, RuntimeObject leftOperand, RuntimeObject rightOperand) {
            RuntimeObject occuredException;
            // The argument size adds the sizes of all four arguments. uint contributes 4 bytes,
            // and the rest depends on the Selector and RuntimeObject struct sizes. The result
            // comes back as an untyped RuntimeObject.
            nint __result = NativeMethods.exceptionDuringOperation_error_leftOperand_rightOperand_(Handle, CachedSelectors.exceptionDuringOperation_error_leftOperand_rightOperand_, out occuredException, sizeof(Selector) + sizeof(uint) + sizeof(RuntimeObject) + sizeof(RuntimeObject), operation, error, leftOperand, rightOperand);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            return new RuntimeObject(__result);
        }
        /// <summary>Native invocation stub for initWithCoder:.</summary>
        public unsafe NSDecimalNumberHandler initWithCoder_(RuntimeObject coder) {
            RuntimeObject occuredException;
            // Sends init to this proxy's Handle, normally a pointer obtained from alloc. It needs
            // unsafe only for sizeof(RuntimeObject).
            nint __result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out occuredException, sizeof(RuntimeObject), coder);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            // Returns a new proxy around the pointer that init produced; the receiver proxy is not
            // updated. Keep the returned value, since by Objective-C convention an init may return
            // an object other than its receiver.
            return new NSDecimalNumberHandler(__result);
        }
        /// <summary>Native invocation stub for initWithRoundingMode:scale:raiseOnExactness:raiseOnOverflow:raiseOnUnderflow:raiseOnDivideByZero:.</summary>
        public NSDecimalNumberHandler initWithRoundingMode_scale_raiseOnExactness_raiseOnOverflow_raiseOnUnderflow_raiseOnDivideByZero_(NSRoundingMode mode, short scale, bool raiseOnExactness, bool raiseOnOverflow, bool raiseOnUnderflow, bool raiseOnDivideByZero) {
            RuntimeObject occuredException;
            // Same layout and fixed size 10 as the class factory above; the only difference is
            // that the receiver is Handle rather than ClassHandle.
            nint __result = NativeMethods.initWithRoundingMode_scale_raiseOnExactness_raiseOnOverflow_raiseOnUnderflow_raiseOnDivideByZero_(Handle, CachedSelectors.initWithRoundingMode_scale_raiseOnExactness_raiseOnOverflow_raiseOnUnderflow_raiseOnDivideByZero_, out occuredException, 10, mode, scale, raiseOnExactness, raiseOnOverflow, raiseOnUnderflow, raiseOnDivideByZero);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            return new NSDecimalNumberHandler(__result);
        }
        /// <summary>Native invocation stub for roundingMode.</summary>
        public uint roundingMode() {
            RuntimeObject occuredException;
            // Returns the raw unsigned value of the rounding mode, not an NSRoundingMode. Cast it
            // if the enum type is needed.
            uint __result = NativeMethods.roundingMode(Handle, CachedSelectors.roundingMode, out occuredException, 0);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            return __result;
        }
        /// <summary>Native invocation stub for scale.</summary>
        public short scale() {
            RuntimeObject occuredException;
            // Zero-argument getter whose result is read as a 16-bit signed value. It mirrors the
            // short scale argument taken by the init and factory wrappers.
            short __result = NativeMethods.scale(Handle, CachedSelectors.scale, out occuredException, 0);
            if ((occuredException != RuntimeObject.Null)) {
                throw RuntimeException.Create(occuredException);
            }
            // The result is returned only after the exception slot has been checked, so a raised
            // native exception never shows up as a scale value.
            return __result;
        }
    }
}
