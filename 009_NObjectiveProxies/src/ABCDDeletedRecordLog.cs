/*
 * Wraps a native Objective-C object reference in a value-type proxy so managed code can send it a
 * fixed set of messages. Each instance method passes the wrapped Handle, a selector built once in
 * CachedSelectors, an out slot for a native exception and the byte size of its arguments to the
 * matching NativeMethods import. Every import is bound to the objc_msgSend_eh2 entry point. After
 * each call the out slot is checked, and a non-null exception object is rethrown as a
 * RuntimeException before any result is wrapped. The static members send to ClassHandle instead,
 * so they need no allocated instance.
 */
namespace NObjective.Proxies {
    using System.Runtime.InteropServices;
    using System;
    using NObjective;

    
    /// <summary>
    /// Structs cannot inherit, so this attribute is the only link from the proxy to ABCDRecord;
    /// none of that type's members are reachable through this struct.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(ABCDRecord))]
    public struct ABCDDeletedRecordLog : System.IEquatable<ABCDDeletedRecordLog> {
        
        /// <summary>
        /// The sole instance state: equality, both implicit conversions and every message send read
        /// only this value, so two proxies over the same native object behave identically.
        /// </summary>
        internal RuntimeObject Handle;
        
        /// <summary>
        /// Lets the proxy be passed where a raw native pointer is expected, going through
        /// RuntimeObject's own conversion to nint.
        /// </summary>
        public static implicit operator nint (ABCDDeletedRecordLog value) {
            return ((nint)(value.Handle));
        }
        
        public static implicit operator RuntimeObject (ABCDDeletedRecordLog value) {
            return value.Handle;
        }
        
        /// <summary>
        /// The as-cast yields null both for a null argument and for any boxed value of another
        /// type, so those cases return false instead of throwing; otherwise the handles are
        /// compared.
        /// </summary>
        public override bool Equals(object value) {
            System.Nullable<ABCDDeletedRecordLog> nullValue = (value as System.Nullable<ABCDDeletedRecordLog>);
            return (((nullValue != null) 
                        && (Handle == nullValue.Value.Handle)));
        }
        
        public bool Equals(ABCDDeletedRecordLog value) {
            return (Handle == value.Handle);
        }
        
        public static bool operator ==(ABCDDeletedRecordLog value1, ABCDDeletedRecordLog value2) {
            return (value1.Handle == value2.Handle);
        }
        
        public static bool operator !=(ABCDDeletedRecordLog value1, ABCDDeletedRecordLog value2) {
            return (value1.Handle != value2.Handle);
        }
        
        /// <summary>
        /// Wraps a raw pointer, usually one handed back by a native call; no validation happens in
        /// this constructor.
        /// </summary>
        public ABCDDeletedRecordLog(nint value) {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Read from AddressBookCachedClasses when the struct's statics are first initialized;
        /// alloc and the class-level removal message both target it.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABCDDeletedRecordLog;
        
        /// <summary>
        /// Each selector is converted from its string once, in a static initializer, so the
        /// wrappers do no string-to-Selector conversion on every call.
        /// </summary>
        internal static class CachedSelectors {
            
            public static readonly Selector creationDate = ((Selector)("creationDate"));
            
            public static readonly Selector doRemoveRecordsAndCreateLogsWithAddressBook_ = ((Selector)("doRemoveRecordsAndCreateLogsWithAddressBook:"));
            
            public static readonly Selector setPrimitiveCreationDate_ = ((Selector)("setPrimitiveCreationDate:"));
            
            public static readonly Selector setPrimitiveCreationDateYear_ = ((Selector)("setPrimitiveCreationDateYear:"));
            
            public static readonly Selector setPrimitiveCreationDateYearless_ = ((Selector)("setPrimitiveCreationDateYearless:"));
        }
        
        /// <summary>
        /// All five imports share one native entry point; each C# signature decides how many
        /// trailing arguments are pushed and how the return value is read back.
        /// </summary>
        private static class NativeMethods {
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint creationDate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void doRemoveRecordsAndCreateLogsWithAddressBook_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject book);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setPrimitiveCreationDate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject date);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setPrimitiveCreationDateYear_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject year);
            
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setPrimitiveCreationDateYearless_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject yearless);
        }
        
        /// <summary>
        /// Sends alloc to the class through InvokeIntPtr and wraps the pointer it returns in a new
        /// proxy.
        /// </summary>
        public static ABCDDeletedRecordLog alloc() {
            return new ABCDDeletedRecordLog(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// Static because the message goes to ClassHandle, not to an instance; the single book
        /// argument makes the stack size one sizeof(RuntimeObject).
        /// </summary>
        public static unsafe void doRemoveRecordsAndCreateLogsWithAddressBook_(RuntimeObject book) {
            RuntimeObject exceptionProxy;
            ABCDDeletedRecordLog.NativeMethods.doRemoveRecordsAndCreateLogsWithAddressBook_(ClassHandle, CachedSelectors.doRemoveRecordsAndCreateLogsWithAddressBook_, out exceptionProxy, sizeof(RuntimeObject), book);
            // A non-null exception object means the native side raised; converting and throwing it
            // here keeps the call from returning as though it had succeeded.
            if ((exceptionProxy != RuntimeObject.Null)) {
                throw RuntimeException.Create(exceptionProxy);
            }
        }
        
        /// <summary>
        /// Nothing follows the selector, so the stack size passed is 0.
        /// </summary>
        public RuntimeObject creationDate() {
            RuntimeObject exceptionProxy;
            nint __result = ABCDDeletedRecordLog.NativeMethods.creationDate(this.Handle, CachedSelectors.creationDate, out exceptionProxy, 0);
            if ((exceptionProxy != RuntimeObject.Null)) {
                throw RuntimeException.Create(exceptionProxy);
            }
            // The pointer is wrapped without a zero check, so a null native result reaches the
            // caller as a RuntimeObject rather than as an exception.
            return new RuntimeObject(__result);
        }
        
        /// <summary>
        /// Same shape as the other two setters: one object argument, stack size
        /// sizeof(RuntimeObject), no return value, and the exception check as the last step.
        /// </summary>
        public unsafe void setPrimitiveCreationDate_(RuntimeObject date) {
            RuntimeObject exceptionProxy;
            ABCDDeletedRecordLog.NativeMethods.setPrimitiveCreationDate_(this.Handle, CachedSelectors.setPrimitiveCreationDate_, out exceptionProxy, sizeof(RuntimeObject), date);
            if ((exceptionProxy != RuntimeObject.Null)) {
                throw RuntimeException.Create(exceptionProxy);
            }
        }
        
        public unsafe void setPrimitiveCreationDateYear_(RuntimeObject year) {
            RuntimeObject exceptionProxy;
            ABCDDeletedRecordLog.NativeMethods.setPrimitiveCreationDateYear_(this.Handle, CachedSelectors.setPrimitiveCreationDateYear_, out exceptionProxy, sizeof(RuntimeObject), year);
            if ((exceptionProxy != RuntimeObject.Null)) {
                throw RuntimeException.Create(exceptionProxy);
            }
        }
        
        public unsafe void setPrimitiveCreationDateYearless_(RuntimeObject yearless) {
            RuntimeObject exceptionProxy;
            ABCDDeletedRecordLog.NativeMethods.setPrimitiveCreationDateYearless_(this.Handle, CachedSelectors.setPrimitiveCreationDateYearless_, out exceptionProxy, sizeof(RuntimeObject), yearless);
            if ((exceptionProxy != RuntimeObject.Null)) {
                throw RuntimeException.Create(exceptionProxy);
            }
        }
    }
}
