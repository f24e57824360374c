/*
 * Wraps a native Objective-C object handle in a value type and forwards each call to it as a
 * runtime message through the native library's exception-catching send entry point. Every wrapper
 * passes four things: the receiver (the shared class handle for static calls, this instance's
 * handle otherwise), a selector from the cached set, an out slot for a native exception, and the
 * byte size of the trailing arguments. After the call, a non-null exception object becomes a
 * managed RuntimeException before any result is returned, and pointer results are rewrapped as
 * RuntimeObject. Equality and conversions all work on the single Handle field, so two wrappers
 * over the same native pointer compare equal.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using NObjective.Proxies;
namespace NObjective.Proxies
{
    /// <summary>
    /// Names NSObject as this proxy's base class. A struct cannot derive from another type, so this
    /// attribute is the only place the relationship is recorded.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NObjective.Proxies.NSObject))]
    public struct NSScriptSuiteDescription : IEquatable<NSScriptSuiteDescription>
    {
        /// <summary>
        /// The only state the struct carries, and the receiver of every instance message below. A
        /// default-constructed value holds the default RuntimeObject, and copies of the struct
        /// share the same native object. It is internal so other proxies in the assembly can read
        /// it.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Exposes the raw pointer through RuntimeObject's own cast to IntPtr. This lets the proxy
        /// be handed to APIs that take IntPtr without unwrapping it by hand.
        /// </summary>
        public static implicit operator IntPtr(NSScriptSuiteDescription value)
        {
            return ((IntPtr)(value.Handle));
        }
        
        /// <summary>
        /// Returns the stored handle unchanged, so a proxy can be passed directly to any method
        /// parameter typed RuntimeObject, such as the arguments of the wrappers below.
        /// </summary>
        public static implicit operator RuntimeObject(NSScriptSuiteDescription value)
        {
            return value.Handle;
        }
        
        /// <summary>
        /// The "as" cast to a nullable type yields null both for a null argument and for an object
        /// of any other type, so both cases return false. A boxed NSScriptSuiteDescription is
        /// unwrapped and compared by handle alone.
        /// </summary>
        public override bool Equals(object value)
        {
            NSScriptSuiteDescription? other = (value as NSScriptSuiteDescription?);
            return ((other != null) 
                        && (this.Handle == other.Value.Handle));
        }
        
        /// <summary>
        /// Typed overload for IEquatable. It compares handles without boxing the argument.
        /// </summary>
        public bool Equals(NSScriptSuiteDescription value)
        {
            return (this.Handle == value.Handle);
        }
        
        /// <summary>
        /// Identity is the handle. Two proxies built separately from the same native pointer are
        /// equal, even though they are distinct struct values.
        /// </summary>
        public static bool operator ==(NSScriptSuiteDescription value1, NSScriptSuiteDescription value2)
        {
            return (value1.Handle == value2.Handle);
        }
        
        /// <summary>
        /// Uses RuntimeObject's own inequality operator rather than negating the == above, so both
        /// operators rely on RuntimeObject agreeing with itself.
        /// </summary>
        public static bool operator !=(NSScriptSuiteDescription value1, NSScriptSuiteDescription value2)
        {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps a pointer obtained elsewhere, such as a value returned by the runtime. The pointer
        /// is not checked, so a zero pointer is wrapped as it is.
        /// </summary>
        public NSScriptSuiteDescription(IntPtr value)
        {
            this.Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Read once from the shared class cache when the type is initialized. It is the receiver
        /// for alloc and for all four static wrappers, which makes those calls class messages
        /// rather than instance messages.
        /// </summary>
        public static readonly NObjective.RuntimeClass ClassHandle = NObjective.Proxies.FoundationCachedClasses.NSScriptSuiteDescription;

        /// <summary>
        /// Sends alloc through the generic InvokeIntPtr helper, using the shared Selectors.alloc
        /// rather than an entry in CachedSelectors or NativeMethods. By Objective-C convention the
        /// object it returns has not yet received an init message.
        /// </summary>
        public static NSScriptSuiteDescription alloc()
        {
            return new NSScriptSuiteDescription(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        /// <summary>
        /// Selectors are built once from their string names by explicit conversion and then reused
        /// on every call. Each colon in a name stands for one argument, and a trailing underscore
        /// in the C# name marks the same thing. For example,
        /// "suiteDescriptionFromPropertyListDeclaration:bundle:" has two colons, and its wrapper
        /// passes two arguments.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly NObjective.Selector appendSuiteDeclarationsToAETEData_ = ((NObjective.Selector)("appendSuiteDeclarationsToAETEData:"));
            public static readonly NObjective.Selector appleEventCode = ((NObjective.Selector)("appleEventCode"));
            public static readonly NObjective.Selector bundle = ((NObjective.Selector)("bundle"));
            public static readonly NObjective.Selector classDescriptions = ((NObjective.Selector)("classDescriptions"));
            public static readonly NObjective.Selector classDescriptionsByName = ((NObjective.Selector)("classDescriptionsByName"));
            public static readonly NObjective.Selector commandDescriptions = ((NObjective.Selector)("commandDescriptions"));
            public static readonly NObjective.Selector commandDescriptionsByName = ((NObjective.Selector)("commandDescriptionsByName"));
            public static readonly NObjective.Selector currentSuiteAppleEventCode = ((NObjective.Selector)("currentSuiteAppleEventCode"));
            public static readonly NObjective.Selector currentSuiteTerminology = ((NObjective.Selector)("currentSuiteTerminology"));
            public static readonly NObjective.Selector firstPresentableName = ((NObjective.Selector)("firstPresentableName"));
            public static readonly NObjective.Selector isHidden = ((NObjective.Selector)("isHidden"));
            public static readonly NObjective.Selector name = ((NObjective.Selector)("name"));
            public static readonly NObjective.Selector presentableDescription = ((NObjective.Selector)("presentableDescription"));
            public static readonly NObjective.Selector presentableNames = ((NObjective.Selector)("presentableNames"));
            public static readonly NObjective.Selector reconcileSelfToSuiteRegistry_ = ((NObjective.Selector)("reconcileSelfToSuiteRegistry:"));
            public static readonly NObjective.Selector reconcileSubdescriptionsToSuiteRegistry_ = ((NObjective.Selector)("reconcileSubdescriptionsToSuiteRegistry:"));
            public static readonly NObjective.Selector removeClassDescriptions_ = ((NObjective.Selector)("removeClassDescriptions:"));
            public static readonly NObjective.Selector removeCommandDescriptions_ = ((NObjective.Selector)("removeCommandDescriptions:"));
            public static readonly NObjective.Selector setClassDescription_ = ((NObjective.Selector)("setClassDescription:"));
            public static readonly NObjective.Selector setCommandDescription_ = ((NObjective.Selector)("setCommandDescription:"));
            public static readonly NObjective.Selector sortedClassDescriptions_ = ((NObjective.Selector)("sortedClassDescriptions:"));
            public static readonly NObjective.Selector suiteDescriptionFromPropertyListDeclaration_bundle_ = ((NObjective.Selector)("suiteDescriptionFromPropertyListDeclaration:bundle:"));
            public static readonly NObjective.Selector typeDescriptions = ((NObjective.Selector)("typeDescriptions"));
            public static readonly NObjective.Selector usesUnnamedArguments = ((NObjective.Selector)("usesUnnamedArguments"));
        }

        /// <summary>
        /// Every declaration here binds the same native entry point, objc_msgSend_eh2, with a
        /// different managed signature. The declared return type decides how the native result is
        /// read back, and the parameter list decides what is pushed. The order is always: receiver,
        /// selector, out exception, argument byte size, then the message arguments in selector
        /// order.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// The first four declarations take a RuntimeClass receiver because they are sent to
            /// the class object. The rest take a RuntimeObject instance.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint currentSuiteAppleEventCode(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr currentSuiteTerminology(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr sortedClassDescriptions_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject descriptions);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr suiteDescriptionFromPropertyListDeclaration_bundle_(NObjective.RuntimeClass ___class, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject declaration, RuntimeObject bundle);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern ushort appendSuiteDeclarationsToAETEData_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject data);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint appleEventCode(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr bundle(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr classDescriptions(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr classDescriptionsByName(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr commandDescriptions(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr commandDescriptionsByName(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr firstPresentableName(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);
            
            /// <summary>
            /// MarshalAs I1 makes the marshaller read the return value as a single byte. Without
            /// it, .NET's default bool marshalling would read a four-byte value.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isHidden(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr name(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr presentableDescription(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr presentableNames(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void reconcileSelfToSuiteRegistry_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject registry);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void reconcileSubdescriptionsToSuiteRegistry_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject registry);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void removeClassDescriptions_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject descriptions);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void removeCommandDescriptions_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject descriptions);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setClassDescription_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject description);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setCommandDescription_(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize, RuntimeObject description);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern IntPtr typeDescriptions(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);
            
            /// <summary>
            /// Declared with a char return and no bool marshalling, so the raw value is handed back
            /// to the caller without conversion to bool.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char usesUnnamedArguments(RuntimeObject ___object, NObjective.Selector ___selector, out RuntimeObject ___occuredException, System.Int32 ___stackSize);
        }

        /// <summary>
        /// Class message with no arguments, so the argument byte size is 0. The uint result is
        /// returned exactly as the native call produced it.
        /// </summary>
        public static uint currentSuiteAppleEventCode()
        {
            RuntimeObject exception;
            var result = NativeMethods.currentSuiteAppleEventCode(ClassHandle, CachedSelectors.currentSuiteAppleEventCode, out exception, 0);
            // Checking the out exception before returning means a call that raised natively never
            // hands back its result value. The caller gets a RuntimeException built from the
            // native exception object instead.
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Class message with no arguments. The pointer result is rewrapped without a zero check,
        /// so an empty native result comes back wrapped rather than raising.
        /// </summary>
        public static RuntimeObject currentSuiteTerminology()
        {
            RuntimeObject exception;
            var result = NativeMethods.currentSuiteTerminology(ClassHandle, CachedSelectors.currentSuiteTerminology, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Marked unsafe only because sizeof on the RuntimeObject struct needs an unsafe context.
        /// There is one object argument, so the argument byte size equals sizeof(RuntimeObject).
        /// </summary>
        public static unsafe RuntimeObject sortedClassDescriptions_(RuntimeObject descriptions)
        {
            RuntimeObject exception;
            var result = NativeMethods.sortedClassDescriptions_(ClassHandle, CachedSelectors.sortedClassDescriptions_, out exception, sizeof(RuntimeObject), descriptions);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        public static unsafe RuntimeObject suiteDescriptionFromPropertyListDeclaration_bundle_(RuntimeObject declaration, RuntimeObject bundle)
        {
            RuntimeObject exception;
            // There are two object arguments, so the byte size is the sum of two
            // sizeof(RuntimeObject) values. The declaration and the bundle are passed in the same
            // order as the two colons of the selector.
            var result = NativeMethods.suiteDescriptionFromPropertyListDeclaration_bundle_(ClassHandle, CachedSelectors.suiteDescriptionFromPropertyListDeclaration_bundle_, out exception, (sizeof(RuntimeObject) + sizeof(RuntimeObject)), declaration, bundle);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Instance message with one object argument, sent to this.Handle. The ushort result is
        /// returned unchanged.
        /// </summary>
        public unsafe ushort appendSuiteDeclarationsToAETEData_(RuntimeObject data)
        {
            RuntimeObject exception;
            var result = NativeMethods.appendSuiteDeclarationsToAETEData_(this.Handle, CachedSelectors.appendSuiteDeclarationsToAETEData_, out exception, sizeof(RuntimeObject), data);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// Instance message with no arguments, so the argument byte size is 0. The uint is returned
        /// as the native call produced it.
        /// </summary>
        public uint appleEventCode()
        {
            RuntimeObject exception;
            var result = NativeMethods.appleEventCode(this.Handle, CachedSelectors.appleEventCode, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// This and the other no-argument getters below all follow one pattern. They send to
        /// this.Handle with size 0, check the exception, and wrap the returned pointer in a new
        /// RuntimeObject.
        /// </summary>
        public RuntimeObject bundle()
        {
            RuntimeObject exception;
            var result = NativeMethods.bundle(this.Handle, CachedSelectors.bundle, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Returns the native result as an untyped RuntimeObject. Any collection semantics are left
        /// to the caller.
        /// </summary>
        public RuntimeObject classDescriptions()
        {
            RuntimeObject exception;
            var result = NativeMethods.classDescriptions(this.Handle, CachedSelectors.classDescriptions, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Same path as classDescriptions. Only the selector and the NativeMethods entry differ.
        /// </summary>
        public RuntimeObject classDescriptionsByName()
        {
            RuntimeObject exception;
            var result = NativeMethods.classDescriptionsByName(this.Handle, CachedSelectors.classDescriptionsByName, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// No-argument instance getter. The pointer result is wrapped without inspection.
        /// </summary>
        public RuntimeObject commandDescriptions()
        {
            RuntimeObject exception;
            var result = NativeMethods.commandDescriptions(this.Handle, CachedSelectors.commandDescriptions, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Same path as commandDescriptions, using the ByName selector.
        /// </summary>
        public RuntimeObject commandDescriptionsByName()
        {
            RuntimeObject exception;
            var result = NativeMethods.commandDescriptionsByName(this.Handle, CachedSelectors.commandDescriptionsByName, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// No-argument instance getter. An empty native result is returned wrapped, not as an
        /// exception.
        /// </summary>
        public RuntimeObject firstPresentableName()
        {
            RuntimeObject exception;
            var result = NativeMethods.firstPresentableName(this.Handle, CachedSelectors.firstPresentableName, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// The single-byte native result has already been converted to bool by the marshalling
        /// attribute on the declaration.
        /// </summary>
        public bool isHidden()
        {
            RuntimeObject exception;
            var result = NativeMethods.isHidden(this.Handle, CachedSelectors.isHidden, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }

        /// <summary>
        /// No-argument instance getter. The pointer is rewrapped, and no retain or release is
        /// performed here.
        /// </summary>
        public RuntimeObject name()
        {
            RuntimeObject exception;
            var result = NativeMethods.name(this.Handle, CachedSelectors.name, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// No-argument instance getter following the shared wrap-and-check path.
        /// </summary>
        public RuntimeObject presentableDescription()
        {
            RuntimeObject exception;
            var result = NativeMethods.presentableDescription(this.Handle, CachedSelectors.presentableDescription, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// No-argument instance getter following the shared wrap-and-check path.
        /// </summary>
        public RuntimeObject presentableNames()
        {
            RuntimeObject exception;
            var result = NativeMethods.presentableNames(this.Handle, CachedSelectors.presentableNames, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// A void message, so the only outcome checked is the exception slot. The registry argument
        /// accounts for one sizeof(RuntimeObject) in the byte size.
        /// </summary>
        public unsafe void reconcileSelfToSuiteRegistry_(RuntimeObject registry)
        {
            RuntimeObject exception;
            NativeMethods.reconcileSelfToSuiteRegistry_(this.Handle, CachedSelectors.reconcileSelfToSuiteRegistry_, out exception, sizeof(RuntimeObject), registry);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Same shape as reconcileSelfToSuiteRegistry_, with a different selector and NativeMethods
        /// entry. Nothing is returned.
        /// </summary>
        public unsafe void reconcileSubdescriptionsToSuiteRegistry_(RuntimeObject registry)
        {
            RuntimeObject exception;
            NativeMethods.reconcileSubdescriptionsToSuiteRegistry_(this.Handle, CachedSelectors.reconcileSubdescriptionsToSuiteRegistry_, out exception, sizeof(RuntimeObject), registry);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Void instance message with one object argument. Success is signalled only by the absence
        /// of a native exception.
        /// </summary>
        public unsafe void removeClassDescriptions_(RuntimeObject descriptions)
        {
            RuntimeObject exception;
            NativeMethods.removeClassDescriptions_(this.Handle, CachedSelectors.removeClassDescriptions_, out exception, sizeof(RuntimeObject), descriptions);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Void instance message with one object argument, checked the same way as
        /// removeClassDescriptions_.
        /// </summary>
        public unsafe void removeCommandDescriptions_(RuntimeObject descriptions)
        {
            RuntimeObject exception;
            NativeMethods.removeCommandDescriptions_(this.Handle, CachedSelectors.removeCommandDescriptions_, out exception, sizeof(RuntimeObject), descriptions);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Void setter with one object argument. If a native exception occurs, it is surfaced after
        /// the call has returned.
        /// </summary>
        public unsafe void setClassDescription_(RuntimeObject description)
        {
            RuntimeObject exception;
            NativeMethods.setClassDescription_(this.Handle, CachedSelectors.setClassDescription_, out exception, sizeof(RuntimeObject), description);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// Void setter with one object argument, built the same way as setClassDescription_.
        /// </summary>
        public unsafe void setCommandDescription_(RuntimeObject description)
        {
            RuntimeObject exception;
            NativeMethods.setCommandDescription_(this.Handle, CachedSelectors.setCommandDescription_, out exception, sizeof(RuntimeObject), description);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
        }

        /// <summary>
        /// No-argument instance getter. The pointer result is wrapped and returned after the
        /// exception check.
        /// </summary>
        public RuntimeObject typeDescriptions()
        {
            RuntimeObject exception;
            var result = NativeMethods.typeDescriptions(this.Handle, CachedSelectors.typeDescriptions, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Returns the char from the native declaration unchanged, so callers must interpret the
        /// value themselves rather than receiving a bool.
        /// </summary>
        public char usesUnnamedArguments()
        {
            RuntimeObject exception;
            var result = NativeMethods.usesUnnamedArguments(this.Handle, CachedSelectors.usesUnnamedArguments, out exception, 0);
            if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
            return result;
        }
    }
}
