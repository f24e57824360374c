#pragma warning disable 0809
using System;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSObject))]
    public partial struct _NSManagedProxy : IEquatable<_NSManagedProxy>
    {
        /// <summary>
        /// The only instance state. Equality, both conversions and every selector call read it, so
        /// two proxies over the same object can be used in place of each other.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Lets the proxy go wherever a raw pointer is expected, using RuntimeObject's own cast to
        /// nint.
        /// </summary>
        public static implicit operator nint(_NSManagedProxy value)
        {
            return (nint)value.Handle;
        }

        /// <summary>
        /// Returns the wrapped handle as it is, so the proxy can be passed to code typed as
        /// RuntimeObject.
        /// </summary>
        public static implicit operator RuntimeObject(_NSManagedProxy value)
        {
            return value.Handle;
        }

        /// <summary>
        /// The as-cast succeeds only for a boxed _NSManagedProxy. Null or any other type gives
        /// false, including another proxy struct over the same object. A match needs equal handles
        /// under RuntimeObject's == operator.
        /// </summary>
        public override bool Equals(object value)
        {
            var proxy = value as _NSManagedProxy?;

            return proxy != null && Handle == proxy.Value.Handle;
        }

        /// <summary>
        /// Typed overload for IEquatable that avoids the boxing and type test of the object
        /// overload.
        /// </summary>
        public bool Equals(_NSManagedProxy value)
        {
            return Handle == value.Handle;
        }

        /// <summary>
        /// Compares handles only, so proxies built separately from the same pointer are equal.
        /// </summary>
        public static bool operator ==(_NSManagedProxy value1, _NSManagedProxy value2)
        {
            return value1.Handle == value2.Handle;
        }

        /// <summary>
        /// Uses RuntimeObject's != on the same fields, which keeps it the negation of == as far as
        /// RuntimeObject's own operators agree.
        /// </summary>
        public static bool operator !=(_NSManagedProxy value1, _NSManagedProxy value2)
        {
            return value1.Handle != value2.Handle;
        }

        /// <summary>
        /// Wraps an existing pointer and sends no message. This constructor does no check of its
        /// own, so any value, zero included, is accepted here.
        /// </summary>
        public _NSManagedProxy(nint value)
        {
            Handle = new RuntimeObject(value);
        }

        /// <summary>
        /// Sends alloc to the class object in ClassHandle and wraps the returned pointer. The
        /// object is not yet initialised, and a later init call such as initWithCoder_ returns the
        /// object to keep, because it does not update this proxy's Handle.
        /// </summary>
        public static _NSManagedProxy alloc()
        {
            return new _NSManagedProxy(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
    }
}
namespace NObjective.Proxies
{
    partial struct _NSManagedProxy
    {
        /// <summary>
        /// Class object that alloc messages. It is read from the shared AppKit class cache when the
        /// struct's static fields are initialised, which happens before alloc first runs.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSManagedProxy;

        /// <summary>
        /// Each selector is built once from its name string and reused on every call. The count of
        /// colons in each name matches the count of arguments its wrapper passes after the four
        /// fixed native parameters.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector deleteObject_ = (Selector)"deleteObject:";
            public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
            public static readonly Selector entityName = (Selector)"entityName";
            /// <summary>
            /// Two colons, one for the request and one for the error pointer, matching the two
            /// trailing parameters of the import and wrapper.
            /// </summary>
            public static readonly Selector fetchObjectsWithFetchRequest_error_ = (Selector)"fetchObjectsWithFetchRequest:error:";
            public static readonly Selector fetchPredicate = (Selector)"fetchPredicate";
            public static readonly Selector fetchRequestWithSortDescriptors_limit_ = (Selector)"fetchRequestWithSortDescriptors:limit:";
            public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
            public static readonly Selector isEntityUsable_ = (Selector)"isEntityUsable:";
            public static readonly Selector managedObjectContext = (Selector)"managedObjectContext";
            public static readonly Selector newInsertedObject = (Selector)"newInsertedObject";
            public static readonly Selector newInsertedObjectForEntity_ = (Selector)"newInsertedObjectForEntity:";
            public static readonly Selector setEntityName_ = (Selector)"setEntityName:";
            public static readonly Selector setFetchPredicate_ = (Selector)"setFetchPredicate:";
            public static readonly Selector setManagedObjectContext_ = (Selector)"setManagedObjectContext:";
            public static readonly Selector setSortDescriptors_ = (Selector)"setSortDescriptors:";
            public static readonly Selector sortDescriptors = (Selector)"sortDescriptors";
            public static readonly Selector usableSortDescriptorsFromArray_ = (Selector)"usableSortDescriptorsFromArray:";
        }

        private static partial class NativeMethods
        {
            /// <summary>
            /// Every import here binds to the same native entry point. The four leading parameters
            /// are fixed: receiver, selector, out exception and stack size. What follows them
            /// varies per selector, and the declared return type decides how the native result is
            /// read.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void deleteObject_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);

            /// <summary>
            /// Takes NSCoder by value instead of as RuntimeObject, so its wrapper sizes the
            /// argument block with sizeof(NSCoder).
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint entityName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// error is declared as nint and is passed through as a raw pointer value, not as a
            /// wrapped object.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint fetchObjectsWithFetchRequest_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject request, nint error);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint fetchPredicate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            /// <summary>
            /// limit is a 32-bit unsigned value, so the wrapper counts 4 bytes for it in the stack
            /// size.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint fetchRequestWithSortDescriptors_limit_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject descriptors, uint limit);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);

            /// <summary>
            /// The result is marshalled as a single byte, the size of an Objective-C BOOL. The
            /// default bool marshalling would read four bytes instead.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static extern bool isEntityUsable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject usable);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint managedObjectContext(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint newInsertedObject(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint newInsertedObjectForEntity_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject entity);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setEntityName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setFetchPredicate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject predicate);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setManagedObjectContext_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject context);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern void setSortDescriptors_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject descriptors);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint sortDescriptors(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint usableSortDescriptorsFromArray_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject array);
        }

        /// <summary>
        /// Marked unsafe because sizeof on a non-primitive struct needs an unsafe context. The
        /// single argument is a RuntimeObject, so the stack size is sizeof(RuntimeObject).
        /// </summary>
        public unsafe void deleteObject_(RuntimeObject @object)
        {
            RuntimeObject occuredException;
            NativeMethods.deleteObject_(Handle, CachedSelectors.deleteObject_, out occuredException, sizeof(RuntimeObject), @object);
            // The exception slot is read only after the native call returns. Any non-null value
            // becomes a managed exception and is thrown, so a failed call never looks like a
            // normal return.
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        public unsafe void encodeWithCoder_(NSCoder coder)
        {
            RuntimeObject occuredException;
            // The size comes from sizeof(NSCoder), matching the by-value NSCoder parameter of the
            // import instead of RuntimeObject.
            NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out occuredException, sizeof(NSCoder), coder);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Nothing follows the four fixed parameters, so the stack size is 0 and no unsafe context
        /// is needed.
        /// </summary>
        public RuntimeObject entityName()
        {
            RuntimeObject occuredException;
            var result = NativeMethods.entityName(Handle, CachedSelectors.entityName, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            // The raw pointer result is wrapped in a new RuntimeObject only after the exception
            // check has passed.
            return new RuntimeObject(result);
        }

        public unsafe RuntimeObject fetchObjectsWithFetchRequest_error_(RuntimeObject request, nint error)
        {
            RuntimeObject occuredException;
            // The stack size is the sum of both argument sizes. In a 64-bit process sizeof(nint)
            // is 8, so the value passed is sizeof(RuntimeObject) + 8.
            var result = NativeMethods.fetchObjectsWithFetchRequest_error_(Handle, CachedSelectors.fetchObjectsWithFetchRequest_error_, out occuredException, sizeof(RuntimeObject) + sizeof(nint), request, error);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        public RuntimeObject fetchPredicate()
        {
            RuntimeObject occuredException;
            var result = NativeMethods.fetchPredicate(Handle, CachedSelectors.fetchPredicate, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        public unsafe RuntimeObject fetchRequestWithSortDescriptors_limit_(RuntimeObject descriptors, uint limit)
        {
            RuntimeObject occuredException;
            // Adds sizeof(uint), which is 4, for limit to the descriptors handle, giving
            // sizeof(RuntimeObject) + 4.
            var result = NativeMethods.fetchRequestWithSortDescriptors_limit_(Handle, CachedSelectors.fetchRequestWithSortDescriptors_limit_, out occuredException, sizeof(RuntimeObject) + sizeof(uint), descriptors, limit);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Sends the init selector to the object already held in Handle, normally one just returned
        /// by alloc. The caller should keep the returned handle, since Handle itself is not
        /// changed.
        /// </summary>
        public unsafe RuntimeObject initWithCoder_(RuntimeObject coder)
        {
            RuntimeObject occuredException;
            var result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out occuredException, sizeof(RuntimeObject), coder);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        public unsafe bool isEntityUsable_(RuntimeObject usable)
        {
            RuntimeObject occuredException;
            // The bool arrives already converted by the one-byte return marshalling of the import
            // and is returned as is after the exception check.
            var result = NativeMethods.isEntityUsable_(Handle, CachedSelectors.isEntityUsable_, out occuredException, sizeof(RuntimeObject), usable);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }

        public RuntimeObject managedObjectContext()
        {
            RuntimeObject occuredException;
            var result = NativeMethods.managedObjectContext(Handle, CachedSelectors.managedObjectContext, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Passes no argument, so the stack size is 0. The variant that takes an entity is
        /// newInsertedObjectForEntity_.
        /// </summary>
        public RuntimeObject newInsertedObject()
        {
            RuntimeObject occuredException;
            var result = NativeMethods.newInsertedObject(Handle, CachedSelectors.newInsertedObject, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        public unsafe RuntimeObject newInsertedObjectForEntity_(RuntimeObject entity)
        {
            RuntimeObject occuredException;
            var result = NativeMethods.newInsertedObjectForEntity_(Handle, CachedSelectors.newInsertedObjectForEntity_, out occuredException, sizeof(RuntimeObject), entity);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Setters return nothing, so the exception slot is the only thing checked after the call.
        /// </summary>
        public unsafe void setEntityName_(RuntimeObject name)
        {
            RuntimeObject occuredException;
            NativeMethods.setEntityName_(Handle, CachedSelectors.setEntityName_, out occuredException, sizeof(RuntimeObject), name);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        public unsafe void setFetchPredicate_(RuntimeObject predicate)
        {
            RuntimeObject occuredException;
            NativeMethods.setFetchPredicate_(Handle, CachedSelectors.setFetchPredicate_, out occuredException, sizeof(RuntimeObject), predicate);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        public unsafe void setManagedObjectContext_(RuntimeObject context)
        {
            RuntimeObject occuredException;
            NativeMethods.setManagedObjectContext_(Handle, CachedSelectors.setManagedObjectContext_, out occuredException, sizeof(RuntimeObject), context);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        public unsafe void setSortDescriptors_(RuntimeObject descriptors)
        {
            RuntimeObject occuredException;
            NativeMethods.setSortDescriptors_(Handle, CachedSelectors.setSortDescriptors_, out occuredException, sizeof(RuntimeObject), descriptors);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Getter with no arguments. It passes stack size 0 and wraps the returned pointer in the
        /// same way as the other getters.
        /// </summary>
        public RuntimeObject sortDescriptors()
        {
            RuntimeObject occuredException;
            var result = NativeMethods.sortDescriptors(Handle, CachedSelectors.sortDescriptors, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        /// <summary>
        /// Follows the one-argument pattern: sizeof(RuntimeObject) as the stack size, then the
        /// exception check, then the result wrapped.
        /// </summary>
        public unsafe RuntimeObject usableSortDescriptorsFromArray_(RuntimeObject array)
        {
            RuntimeObject occuredException;
            var result = NativeMethods.usableSortDescriptorsFromArray_(Handle, CachedSelectors.usableSortDescriptorsFromArray_, out occuredException, sizeof(RuntimeObject), array);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }
    }
}
