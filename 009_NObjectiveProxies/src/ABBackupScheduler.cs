/*
 * Proxies a native scheduler object as a struct that holds one RuntimeObject handle, with
 * handle-based equality and conversions. Each method sends a cached selector through an
 * objc_msgSend_eh2 extern, passes the byte count of its trailing arguments, and rethrows any
 * reported native exception as a RuntimeException. Getters return int or char values unchanged, or
 * wrap object pointers in a new RuntimeObject; setters and commands return nothing. Apart from
 * alloc, only backupScheduler is sent to ClassHandle, and all other methods go to the wrapped
 * instance.
 */
using NObjective;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
    /// <summary>
    /// Copying this struct copies only the handle, never the native object.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public struct ABBackupScheduler : System.IEquatable<ABBackupScheduler>
    {
        /// <summary>
        /// Resolved once, during static initialization, and used as the receiver for alloc and
        /// backupScheduler.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABBackupScheduler;

        /// <summary>
        /// Left at its default value unless the nint constructor or alloc sets it. Instance methods
        /// send to it without checking.
        /// </summary>
        internal RuntimeObject Handle;

        public static implicit operator nint(ABBackupScheduler value)
        {
            return (nint)value.Handle;
        }
        public static implicit operator RuntimeObject(ABBackupScheduler value)
        {
            return value.Handle;
        }
        /// <summary>
        /// A null value or any object that is not a boxed ABBackupScheduler gives an empty
        /// nullable, so the result is false; otherwise the two handles are compared.
        /// </summary>
        public override bool Equals(object value)
        {
            System.Nullable<ABBackupScheduler> other = value as System.Nullable<ABBackupScheduler>;
            return other.HasValue && Handle == other.Value.Handle;
        }
        public bool Equals(ABBackupScheduler value)
        {
            return Handle == value.Handle;
        }
        public static bool operator ==(ABBackupScheduler value1, ABBackupScheduler value2)
        {
            return value1.Handle == value2.Handle;
        }
        public static bool operator !=(ABBackupScheduler value1, ABBackupScheduler value2)
        {
            return value1.Handle != value2.Handle;
        }
        /// <summary>
        /// Only wraps the pointer; this struct sends no message.
        /// </summary>
        public ABBackupScheduler(nint value)
        {
            Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// Allocation goes through InvokeIntPtr with no arguments rather than through
        /// NativeMethods. No init message follows it here.
        /// </summary>
        public static ABBackupScheduler alloc()
        {
            return new ABBackupScheduler(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        /// <summary>
        /// This is the only class-level message besides alloc. Its result is a plain RuntimeObject,
        /// which can be turned into a typed proxy through its nint conversion and the constructor.
        /// </summary>
        public static RuntimeObject backupScheduler()
        {
            RuntimeObject occuredException;
            nint result_retained = NativeMethods.backupScheduler(ClassHandle, CachedSelectors.backupScheduler, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            RuntimeObject result_unretained = new RuntimeObject(result_retained);
            return result_unretained;
        }
        /// <summary>
        /// The char result is passed back unchanged once the exception check passes.
        /// </summary>
        public char autoBackupEnabled()
        {
            RuntimeObject occuredException;
            char result_retained = NativeMethods.autoBackupEnabled(Handle, CachedSelectors.autoBackupEnabled, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            char result_unretained = result_retained;
            return result_unretained;
        }
        /// <summary>
        /// An int result needs no wrapping, so it is returned directly after the exception check.
        /// </summary>
        public int frequency()
        {
            RuntimeObject occuredException;
            int result = NativeMethods.frequency(Handle, CachedSelectors.frequency, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        /// <summary>
        /// The object pointer is wrapped in a new RuntimeObject only after the exception check has
        /// passed.
        /// </summary>
        public RuntimeObject frequencyArgument()
        {
            RuntimeObject occuredException;
            nint result_retained = NativeMethods.frequencyArgument(Handle, CachedSelectors.frequencyArgument, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            RuntimeObject result_unretained = new RuntimeObject(result_retained);
            return result_unretained;
        }
        /// <summary>
        /// Takes no arguments, hence the 0 byte count; the char outcome is returned as received.
        /// </summary>
        public char performScheduledBackup()
        {
            RuntimeObject occuredException;
            char result_retained = NativeMethods.performScheduledBackup(Handle, CachedSelectors.performScheduledBackup, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            char result_unretained = result_retained;
            return result_unretained;
        }
        /// <summary>
        /// read and write both take no arguments and return nothing, so each one either completes
        /// or throws.
        /// </summary>
        public void read()
        {
            RuntimeObject occuredException;
            NativeMethods.read(Handle, CachedSelectors.read, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        public void removeCurrentSchedule()
        {
            RuntimeObject occuredException;
            NativeMethods.removeCurrentSchedule(Handle, CachedSelectors.removeCurrentSchedule, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        /// <summary>
        /// The byte count is 8 for the double plus one sizeof(RuntimeObject) for each object
        /// argument. For example, with an 8-byte RuntimeObject the total is 24.
        /// </summary>
        public unsafe char removeExtraBackupsForInterval_endingOn_andUpdateList_(double interval, RuntimeObject endingOn, RuntimeObject andUpdateList)
        {
            RuntimeObject occuredException;
            char result_retained = NativeMethods.removeExtraBackupsForInterval_endingOn_andUpdateList_(Handle, CachedSelectors.removeExtraBackupsForInterval_endingOn_andUpdateList_, out occuredException, 8 + sizeof(RuntimeObject) + sizeof(RuntimeObject), interval, endingOn, andUpdateList);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            char result_unretained = result_retained;
            return result_unretained;
        }
        /// <summary>
        /// The two doubles give the 16, plus one object argument. With an 8-byte RuntimeObject the
        /// total is 24. The parameter named interval fills the first keyword slot, which is the
        /// minimum time interval.
        /// </summary>
        public unsafe char removeExtraBackupsForMinimumTimeInterval_maximumTimeInterval_andUpdateList_(double interval, double maximumTimeInterval, RuntimeObject andUpdateList)
        {
            RuntimeObject occuredException;
            char result_retained = NativeMethods.removeExtraBackupsForMinimumTimeInterval_maximumTimeInterval_andUpdateList_(Handle, CachedSelectors.removeExtraBackupsForMinimumTimeInterval_maximumTimeInterval_andUpdateList_, out occuredException, 16 + sizeof(RuntimeObject), interval, maximumTimeInterval, andUpdateList);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            char result_unretained = result_retained;
            return result_unretained;
        }
        /// <summary>
        /// Takes a single object argument, so the byte count is one sizeof(RuntimeObject).
        /// </summary>
        public unsafe void removeOldBackups_(RuntimeObject backups)
        {
            RuntimeObject occuredException;
            NativeMethods.removeOldBackups_(Handle, CachedSelectors.removeOldBackups_, out occuredException, sizeof(RuntimeObject), backups);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        /// <summary>
        /// The int argument is counted as 4 bytes, the size of a C# int.
        /// </summary>
        public void rescheduleWithFrequency_(int frequency)
        {
            RuntimeObject occuredException;
            NativeMethods.rescheduleWithFrequency_(Handle, CachedSelectors.rescheduleWithFrequency_, out occuredException, 4, frequency);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        /// <summary>
        /// Same zero-argument object-returning sequence as frequencyArgument.
        /// </summary>
        public RuntimeObject scheduledDate()
        {
            RuntimeObject occuredException;
            nint result_retained = NativeMethods.scheduledDate(Handle, CachedSelectors.scheduledDate, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            RuntimeObject result_unretained = new RuntimeObject(result_retained);
            return result_unretained;
        }
        /// <summary>
        /// The char argument is counted as 2 bytes, the size of a C# char.
        /// </summary>
        public void setAutoBackupEnabled_(char enabled)
        {
            RuntimeObject occuredException;
            NativeMethods.setAutoBackupEnabled_(Handle, CachedSelectors.setAutoBackupEnabled_, out occuredException, 2, enabled);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        /// <summary>
        /// Same 4-byte int layout as rescheduleWithFrequency_; only the selector differs.
        /// </summary>
        public void setFrequency_(int frequency)
        {
            RuntimeObject occuredException;
            NativeMethods.setFrequency_(Handle, CachedSelectors.setFrequency_, out occuredException, 4, frequency);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        /// <summary>
        /// Sends one object argument and expects no result.
        /// </summary>
        public unsafe void setScheduledDate_(RuntimeObject date)
        {
            RuntimeObject occuredException;
            NativeMethods.setScheduledDate_(Handle, CachedSelectors.setScheduledDate_, out occuredException, sizeof(RuntimeObject), date);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        /// <summary>
        /// Sends no arguments and expects no result; a native exception reported by the send is
        /// rethrown as a RuntimeException.
        /// </summary>
        public void write()
        {
            RuntimeObject occuredException;
            NativeMethods.write(Handle, CachedSelectors.write, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }

        /// <summary>
        /// Each selector is converted from its string once and then reused by every call. Field
        /// names replace each colon with an underscore, so removeOldBackups: becomes
        /// removeOldBackups_, and the colon count matches the argument count.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector autoBackupEnabled = (Selector)"autoBackupEnabled";
            public static readonly Selector backupScheduler = (Selector)"backupScheduler";
            public static readonly Selector frequency = (Selector)"frequency";
            public static readonly Selector frequencyArgument = (Selector)"frequencyArgument";
            public static readonly Selector performScheduledBackup = (Selector)"performScheduledBackup";
            public static readonly Selector read = (Selector)"read";
            public static readonly Selector removeCurrentSchedule = (Selector)"removeCurrentSchedule";
            public static readonly Selector removeExtraBackupsForInterval_endingOn_andUpdateList_ = (Selector)"removeExtraBackupsForInterval:endingOn:andUpdateList:";
            public static readonly Selector removeExtraBackupsForMinimumTimeInterval_maximumTimeInterval_andUpdateList_ = (Selector)"removeExtraBackupsForMinimumTimeInterval:maximumTimeInterval:andUpdateList:";
            public static readonly Selector removeOldBackups_ = (Selector)"removeOldBackups:";
            public static readonly Selector rescheduleWithFrequency_ = (Selector)"rescheduleWithFrequency:";
            public static readonly Selector scheduledDate = (Selector)"scheduledDate";
            public static readonly Selector setAutoBackupEnabled_ = (Selector)"setAutoBackupEnabled:";
            public static readonly Selector setFrequency_ = (Selector)"setFrequency:";
            public static readonly Selector setScheduledDate_ = (Selector)"setScheduledDate:";
            public static readonly Selector write = (Selector)"write";
        }

        /// <summary>
        /// All of these bind to the objc_msgSend_eh2 export. Only the declared parameter and return
        /// types differ, and they must line up with the selector's arguments and with the byte
        /// count the wrapper computes.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char autoBackupEnabled(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// Declared with RuntimeClass as the first parameter because backupScheduler is sent to
            /// the class rather than to an instance.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint backupScheduler(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// This extern's int return type lets the frequency wrapper return its result without
            /// any conversion.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int frequency(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint frequencyArgument(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char performScheduledBackup(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void read(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeCurrentSchedule(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// The argument order here, a double followed by two objects, is the order the
            /// wrapper's 8 + 2×sizeof(RuntimeObject) byte count assumes.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char removeExtraBackupsForInterval_endingOn_andUpdateList_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double interval, RuntimeObject endingOn, RuntimeObject andUpdateList);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern char removeExtraBackupsForMinimumTimeInterval_maximumTimeInterval_andUpdateList_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double interval, double maximumTimeInterval, RuntimeObject andUpdateList);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeOldBackups_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject backups);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void rescheduleWithFrequency_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int frequency);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint scheduledDate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setAutoBackupEnabled_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char enabled);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setFrequency_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int frequency);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setScheduledDate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject date);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void write(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
    }
}
