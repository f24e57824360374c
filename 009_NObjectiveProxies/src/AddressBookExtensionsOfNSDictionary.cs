/*
 * Exposes six Objective-C methods whose selectors name backup data to C#: one is sent to the
 * NSDictionary class itself and five are sent to an NSDictionary instance as extension methods.
 * Every wrapper sends a cached selector through objc_msgSend_eh2 and passes the byte count of the
 * arguments that follow the selector. It converts an exception reported by the native call into a
 * RuntimeException. Object replies are wrapped in RuntimeObject, while the counts and the
 * comparison come back as numbers.
 */
namespace NObjective.Proxies
{
    using System;
    
    public static class AddressBookExtensionsOfNSDictionary
    {
        /// <summary>
        /// This is not an extension method: the message goes to NSDictionary.ClassHandle, so it
        /// invokes a class method and takes no receiver from the caller.
        /// </summary>
        public static unsafe RuntimeObject abDictionaryForBackupAtPath_(RuntimeObject path)
        {
            RuntimeObject occuredException;
            // One object argument follows the selector, so the stack size is
            // sizeof(RuntimeObject). The path is not checked here before it is sent.
            nint returnValue = NativeMethods.abDictionaryForBackupAtPath_(NSDictionary.ClassHandle, CachedSelectors.abDictionaryForBackupAtPath_, out occuredException, sizeof(RuntimeObject), path);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            
            return new RuntimeObject(returnValue);
        }
        
        public static RuntimeObject abBackupDate(this NSDictionary @this)
        {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.abBackupDate((RuntimeObject)@this, CachedSelectors.abBackupDate, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            
            return new RuntimeObject(returnValue);
        }
        
        /// <summary>
        /// The count comes back as a uint through the import's return type with no wrapping.
        /// abBackupPeopleCount below works the same way.
        /// </summary>
        public static uint abBackupGroupsCount(this NSDictionary @this)
        {
            RuntimeObject occuredException;
            uint returnValue = NativeMethods.abBackupGroupsCount((RuntimeObject)@this, CachedSelectors.abBackupGroupsCount, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            
            return returnValue;
        }
        
        public static RuntimeObject abBackupPath(this NSDictionary @this)
        {
            RuntimeObject occuredException;
            nint returnValue = NativeMethods.abBackupPath((RuntimeObject)@this, CachedSelectors.abBackupPath, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            
            return new RuntimeObject(returnValue);
        }
        
        public static uint abBackupPeopleCount(this NSDictionary @this)
        {
            RuntimeObject occuredException;
            uint returnValue = NativeMethods.abBackupPeopleCount((RuntimeObject)@this, CachedSelectors.abBackupPeopleCount, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            
            return returnValue;
        }
        
        /// <summary>
        /// Sends abCompareBackupInfo: with info as its single argument and returns the int reply as
        /// is. What its sign means is decided by the Objective-C method.
        /// </summary>
        public static unsafe int abCompareBackupInfo_(this NSDictionary @this, RuntimeObject info)
        {
            RuntimeObject occuredException;
            int returnValue = NativeMethods.abCompareBackupInfo_((RuntimeObject)@this, CachedSelectors.abCompareBackupInfo_, out occuredException, sizeof(RuntimeObject), info);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            
            return returnValue;
        }
        
        /// <summary>
        /// This initializer reads AddressBookCachedClasses.___lazyLoad, which runs that class's
        /// static setup together with this class's.
        /// </summary>
        static int ___lazyLoad = AddressBookCachedClasses.___lazyLoad;
        
        internal static class CachedSelectors
        {
            public static readonly Selector abBackupDate = (Selector)"abBackupDate";
            
            public static readonly Selector abBackupGroupsCount = (Selector)"abBackupGroupsCount";
            
            public static readonly Selector abBackupPath = (Selector)"abBackupPath";
            
            public static readonly Selector abBackupPeopleCount = (Selector)"abBackupPeopleCount";
            
            /// <summary>
            /// A trailing underscore in the C# name stands for a colon in the selector, one colon
            /// per argument. abCompareBackupInfo_ takes one argument and so ends with one colon.
            /// </summary>
            public static readonly Selector abCompareBackupInfo_ = (Selector)"abCompareBackupInfo:";
            
            public static readonly Selector abDictionaryForBackupAtPath_ = (Selector)"abDictionaryForBackupAtPath:";
        }
        
        private static class NativeMethods
        {
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint abBackupDate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint abBackupGroupsCount(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint abBackupPath(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint abBackupPeopleCount(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int abCompareBackupInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject info);
            
            /// <summary>
            /// The receiver parameter is a RuntimeClass rather than a RuntimeObject, which is how
            /// the class-method call hands over NSDictionary.ClassHandle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint abDictionaryForBackupAtPath_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
        }
    }
}
