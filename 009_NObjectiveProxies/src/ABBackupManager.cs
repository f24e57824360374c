/*
 * Wraps a native Objective-C object pointer in a value-type proxy and exposes its class and
 * instance messages as C# methods. Class-level methods send to the cached ClassHandle, and
 * instance methods send to the wrapped Handle. Each one calls a NativeMethods extern bound to
 * objc_msgSend_eh2, passing a selector from CachedSelectors, an out slot for a native exception,
 * and the byte count of the trailing arguments. A reported exception is rethrown as a
 * RuntimeException before the result is used. Object results come back as a raw nint wrapped in a
 * new RuntimeObject, and equality and conversions look only at the handle.
 */
using NObjective;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
    /// <summary>
    /// The struct holds a single handle field, so copying a proxy copies the reference to the
    /// native object, never the object itself.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public struct ABBackupManager : System.IEquatable<ABBackupManager>
    {
        /// <summary>
        /// Resolved once, when the struct's static fields initialize. It is the receiver for alloc
        /// and for every class-level method below.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABBackupManager;

        /// <summary>
        /// This is the only instance state. A default-constructed struct leaves it at
        /// RuntimeObject's default value, and the instance methods send to it without any check, so
        /// an instance proxy needs a real pointer from the nint constructor or alloc.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Lets a proxy be passed wherever a raw pointer is expected. The value is whatever
        /// RuntimeObject's explicit nint conversion gives for Handle, which is also the conversion
        /// that lets a returned RuntimeObject be fed back into the nint constructor.
        /// </summary>
        public static implicit operator nint(ABBackupManager value)
        {
            return (nint)value.Handle;
        }
        public static implicit operator RuntimeObject(ABBackupManager value)
        {
            return value.Handle;
        }
        /// <summary>
        /// Using as with Nullable&lt;T&gt; gives an empty nullable when value is null or is not a
        /// boxed ABBackupManager, so HasValue turns both cases into false. For example, a boxed
        /// ABBackupScheduler holding the same pointer still compares unequal, because the type test
        /// fails first.
        /// </summary>
        public override bool Equals(object value)
        {
            System.Nullable<ABBackupManager> other = value as System.Nullable<ABBackupManager>;
            return other.HasValue && Handle == other.Value.Handle;
        }
        public bool Equals(ABBackupManager value)
        {
            return Handle == value.Handle;
        }
        /// <summary>
        /// Both operators compare handles only, which keeps them consistent with Equals. != uses
        /// RuntimeObject's own != operator rather than negating ==.
        /// </summary>
        public static bool operator ==(ABBackupManager value1, ABBackupManager value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(ABBackupManager value1, ABBackupManager value2)
        {
            return value1.Handle != value2.Handle;
        }
        /// <summary>
        /// Wraps an existing native pointer; this struct sends no message while doing so.
        /// </summary>
        public ABBackupManager(nint value)
        {
            Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// Sends alloc to the class through the generic InvokeIntPtr path with an empty argument
        /// array, not through NativeMethods, and wraps the returned pointer. No init message is
        /// sent here, so initialization is a separate call such as initWithAddressBook_.
        /// </summary>
        public static ABBackupManager alloc()
        {
            return new ABBackupManager(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        /// <summary>
        /// This is a class method, so the receiver is ClassHandle, and the final 0 tells the native
        /// side that no argument bytes follow the fixed parameters. The exception check runs before
        /// the return value is wrapped, so the result is used only when no native exception was
        /// reported.
        /// </summary>
        public static RuntimeObject backupFileExtension()
        {
            RuntimeObject occuredException;
            nint result_retained = NativeMethods.backupFileExtension(ClassHandle, CachedSelectors.backupFileExtension, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            RuntimeObject result_unretained = new RuntimeObject(result_retained);
            return result_unretained;
        }
        /// <summary>
        /// The stack size is sizeof(RuntimeObject) for the one object argument. The method is
        /// unsafe because C# allows sizeof on a user-defined struct only in an unsafe context.
        /// </summary>
        public unsafe static RuntimeObject backupManagerWithAddressBook_(RuntimeObject book)
        {
            RuntimeObject occuredException;
            nint result_retained = NativeMethods.backupManagerWithAddressBook_(ClassHandle, CachedSelectors.backupManagerWithAddressBook_, out occuredException, sizeof(RuntimeObject), book);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            RuntimeObject result_unretained = new RuntimeObject(result_retained);
            return result_unretained;
        }
        /// <summary>
        /// Same zero-argument class-method sequence as backupFileExtension; only the selector
        /// differs.
        /// </summary>
        public static RuntimeObject defaultBackupFileName()
        {
            RuntimeObject occuredException;
            nint result_retained = NativeMethods.defaultBackupFileName(ClassHandle, CachedSelectors.defaultBackupFileName, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            RuntimeObject result_unretained = new RuntimeObject(result_retained);
            return result_unretained;
        }
        /// <summary>
        /// The char argument is counted as 2 bytes, the size of a C# char, so the stack size is the
        /// literal 2 rather than a sizeof expression.
        /// </summary>
        public static RuntimeObject defaultBackupFileNameConvertingFromHFSToPosix_(char posix)
        {
            RuntimeObject occuredException;
            nint result_retained = NativeMethods.defaultBackupFileNameConvertingFromHFSToPosix_(ClassHandle, CachedSelectors.defaultBackupFileNameConvertingFromHFSToPosix_, out occuredException, 2, posix);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            RuntimeObject result_unretained = new RuntimeObject(result_retained);
            return result_unretained;
        }
        /// <summary>
        /// Returns a plain RuntimeObject, not an ABBackupManager. To use the typed instance methods
        /// on it, convert it to nint and pass that to the constructor.
        /// </summary>
        public static RuntimeObject defaultBackupManager()
        {
            RuntimeObject occuredException;
            nint result_retained = NativeMethods.defaultBackupManager(ClassHandle, CachedSelectors.defaultBackupManager, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            RuntimeObject result_unretained = new RuntimeObject(result_retained);
            return result_unretained;
        }
        /// <summary>
        /// Instance methods send to Handle instead of ClassHandle; the call, the exception check
        /// and the wrapping are otherwise the same as in the class methods.
        /// </summary>
        public RuntimeObject addressBook()
        {
            RuntimeObject occuredException;
            nint result_retained = NativeMethods.addressBook(Handle, CachedSelectors.addressBook, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            RuntimeObject result_unretained = new RuntimeObject(result_retained);
            return result_unretained;
        }
        public RuntimeObject availableBackups()
        {
            RuntimeObject occuredException;
            nint result_retained = NativeMethods.availableBackups(Handle, CachedSelectors.availableBackups, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            RuntimeObject result_unretained = new RuntimeObject(result_retained);
            return result_unretained;
        }
        /// <summary>
        /// Takes one object argument, so the byte count is a single sizeof(RuntimeObject).
        /// </summary>
        public unsafe RuntimeObject backupDatabaseToPath_(RuntimeObject path)
        {
            RuntimeObject occuredException;
            nint result_retained = NativeMethods.backupDatabaseToPath_(Handle, CachedSelectors.backupDatabaseToPath_, out occuredException, sizeof(RuntimeObject), path);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            RuntimeObject result_unretained = new RuntimeObject(result_retained);
            return result_unretained;
        }
        /// <summary>
        /// The byte count adds up the arguments in order: sizeof(RuntimeObject) for path plus 2 for
        /// the char. For example, if RuntimeObject is 8 bytes, the native side is told 10.
        /// </summary>
        public unsafe RuntimeObject backupDatabaseToPath_addBackupInfo_(RuntimeObject path, char addBackupInfo)
        {
            RuntimeObject occuredException;
            nint result_retained = NativeMethods.backupDatabaseToPath_addBackupInfo_(Handle, CachedSelectors.backupDatabaseToPath_addBackupInfo_, out occuredException, sizeof(RuntimeObject) + 2, path, addBackupInfo);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            RuntimeObject result_unretained = new RuntimeObject(result_retained);
            return result_unretained;
        }
        public RuntimeObject backupDirectory()
        {
            RuntimeObject occuredException;
            nint result_retained = NativeMethods.backupDirectory(Handle, CachedSelectors.backupDirectory, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            RuntimeObject result_unretained = new RuntimeObject(result_retained);
            return result_unretained;
        }
        public RuntimeObject backupInfoDictionariesSortedByDate()
        {
            RuntimeObject occuredException;
            nint result_retained = NativeMethods.backupInfoDictionariesSortedByDate(Handle, CachedSelectors.backupInfoDictionariesSortedByDate, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            RuntimeObject result_unretained = new RuntimeObject(result_retained);
            return result_unretained;
        }
        public unsafe RuntimeObject backupInfoForBackupAtPath_(RuntimeObject path)
        {
            RuntimeObject occuredException;
            nint result_retained = NativeMethods.backupInfoForBackupAtPath_(Handle, CachedSelectors.backupInfoForBackupAtPath_, out occuredException, sizeof(RuntimeObject), path);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            RuntimeObject result_unretained = new RuntimeObject(result_retained);
            return result_unretained;
        }
        /// <summary>
        /// With two object arguments the size is twice sizeof(RuntimeObject). The char result needs
        /// no wrapping; after the exception check it is copied straight through.
        /// </summary>
        public unsafe char fileManager_shouldProceedAfterError_(RuntimeObject manager, RuntimeObject shouldProceedAfterError)
        {
            RuntimeObject occuredException;
            char result_retained = NativeMethods.fileManager_shouldProceedAfterError_(Handle, CachedSelectors.fileManager_shouldProceedAfterError_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), manager, shouldProceedAfterError);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            char result_unretained = result_retained;
            return result_unretained;
        }
        /// <summary>
        /// The object this returns is not stored back into Handle, so this proxy keeps the pointer
        /// it was built with, and the returned RuntimeObject is a separate value.
        /// </summary>
        public unsafe RuntimeObject initWithAddressBook_(RuntimeObject book)
        {
            RuntimeObject occuredException;
            nint result_retained = NativeMethods.initWithAddressBook_(Handle, CachedSelectors.initWithAddressBook_, out occuredException, sizeof(RuntimeObject), book);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            RuntimeObject result_unretained = new RuntimeObject(result_retained);
            return result_unretained;
        }
        /// <summary>
        /// The extern returns void, so after the send only the exception slot is checked.
        /// </summary>
        public unsafe void nts_ReopenDatabaseForAddressBook_(RuntimeObject book)
        {
            RuntimeObject occuredException;
            NativeMethods.nts_ReopenDatabaseForAddressBook_(Handle, CachedSelectors.nts_ReopenDatabaseForAddressBook_, out occuredException, sizeof(RuntimeObject), book);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        /// <summary>
        /// Same one-object-argument layout as backupDatabaseToPath_, but the char result is
        /// returned unchanged instead of being wrapped in a RuntimeObject.
        /// </summary>
        public unsafe char revertToBackupFromPath_(RuntimeObject path)
        {
            RuntimeObject occuredException;
            char result_retained = NativeMethods.revertToBackupFromPath_(Handle, CachedSelectors.revertToBackupFromPath_, out occuredException, sizeof(RuntimeObject), path);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            char result_unretained = result_retained;
            return result_unretained;
        }
        /// <summary>
        /// Takes no arguments and returns nothing; the method either completes or throws the native
        /// exception it reported.
        /// </summary>
        public void stopMetaDataControllerAndWait()
        {
            RuntimeObject occuredException;
            NativeMethods.stopMetaDataControllerAndWait(Handle, CachedSelectors.stopMetaDataControllerAndWait, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        /// <summary>
        /// Same argument layout and char handling as revertToBackupFromPath_; only the selector
        /// differs.
        /// </summary>
        public unsafe char validateBackupFileAtPath_(RuntimeObject path)
        {
            RuntimeObject occuredException;
            char result_retained = NativeMethods.validateBackupFileAtPath_(Handle, CachedSelectors.validateBackupFileAtPath_, out occuredException, sizeof(RuntimeObject), path);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            char result_unretained = result_retained;
            return result_unretained;
        }

        /// <summary>
        /// Each Selector is built once from its string when this class first initializes, so
        /// message sends reuse it instead of converting a string on every call. Field names are the
        /// selector with every colon replaced by an underscore, and the number of colons equals the
        /// number of arguments the matching method passes. For example,
        /// backupDatabaseToPath:addBackupInfo: has two colons and two arguments.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector addressBook = (Selector)"addressBook";
            public static readonly Selector availableBackups = (Selector)"availableBackups";
            public static readonly Selector backupDatabaseToPath_ = (Selector)"backupDatabaseToPath:";
            public static readonly Selector backupDatabaseToPath_addBackupInfo_ = (Selector)"backupDatabaseToPath:addBackupInfo:";
            public static readonly Selector backupDirectory = (Selector)"backupDirectory";
            public static readonly Selector backupFileExtension = (Selector)"backupFileExtension";
            public static readonly Selector backupInfoDictionariesSortedByDate = (Selector)"backupInfoDictionariesSortedByDate";
            public static readonly Selector backupInfoForBackupAtPath_ = (Selector)"backupInfoForBackupAtPath:";
            public static readonly Selector backupManagerWithAddressBook_ = (Selector)"backupManagerWithAddressBook:";
            public static readonly Selector defaultBackupFileName = (Selector)"defaultBackupFileName";
            public static readonly Selector defaultBackupFileNameConvertingFromHFSToPosix_ = (Selector)"defaultBackupFileNameConvertingFromHFSToPosix:";
            public static readonly Selector defaultBackupManager = (Selector)"defaultBackupManager";
            public static readonly Selector fileManager_shouldProceedAfterError_ = (Selector)"fileManager:shouldProceedAfterError:";
            public static readonly Selector initWithAddressBook_ = (Selector)"initWithAddressBook:";
            public static readonly Selector nts_ReopenDatabaseForAddressBook_ = (Selector)"nts_ReopenDatabaseForAddressBook:";
            public static readonly Selector revertToBackupFromPath_ = (Selector)"revertToBackupFromPath:";
            public static readonly Selector stopMetaDataControllerAndWait = (Selector)"stopMetaDataControllerAndWait";
            public static readonly Selector validateBackupFileAtPath_ = (Selector)"validateBackupFileAtPath:";
        }

        /// <summary>
        /// Every extern binds to the same objc_msgSend_eh2 export. The differing C# signatures
        /// decide which arguments the marshaller passes after the four fixed parameters, so each
        /// signature must match its selector's argument list and the byte count the caller
        /// computes.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint addressBook(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint availableBackups(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint backupDatabaseToPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint backupDatabaseToPath_addBackupInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, char addBackupInfo);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint backupDirectory(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// The first parameter is declared as RuntimeClass because this serves a class method;
            /// instance-method externs declare RuntimeObject there instead.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint backupFileExtension(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint backupInfoDictionariesSortedByDate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint backupInfoForBackupAtPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint backupManagerWithAddressBook_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject book);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint defaultBackupFileName(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint defaultBackupFileNameConvertingFromHFSToPosix_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char posix);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint defaultBackupManager(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// This declaration's char return type is what lets the wrapper receive a char directly
            /// instead of an nint.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char fileManager_shouldProceedAfterError_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject manager, RuntimeObject shouldProceedAfterError);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithAddressBook_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject book);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void nts_ReopenDatabaseForAddressBook_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject book);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char revertToBackupFromPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void stopMetaDataControllerAndWait(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char validateBackupFileAtPath_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
        }
    }
}
