/*
 * Provides two static calls that send CAJS-prefixed timer selectors to the NSTimer class with an
 * interval, an object and a char flag, returning the resulting object handle. Both go through
 * objc_msgSend_eh2 with the same argument layout and differ only in the selector sent.
 */
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    public static class QuartzCoreExtensionsOfNSTimer
    {
        /// <summary>
        /// Reading QuartzCoreCachedClasses.___lazyLoad ties this class's static initialization to
        /// that class.
        /// </summary>
        static int ___lazyLoad = QuartzCoreCachedClasses.___lazyLoad;

        internal static class CachedSelectors
        {
            public static readonly Selector CAJS_scheduledTimerWithTimeInterval_function_repeats_ = "CAJS_scheduledTimerWithTimeInterval:function:repeats:";
            public static readonly Selector CAJS_timerWithTimeInterval_function_repeats_ = "CAJS_timerWithTimeInterval:function:repeats:";
        }

        public static unsafe RuntimeObject CAJS_scheduledTimerWithTimeInterval_function_repeats_(double interval, RuntimeObject function, char repeats)
        {
            RuntimeObject occuredException;
            // Stack size adds the argument sizes in order: 8 for the double, sizeof(RuntimeObject)
            // for function and 2 for the char, so 18 when RuntimeObject is 8 bytes.
            nint result = NativeMethods.CAJS_scheduledTimerWithTimeInterval_function_repeats_(NSTimer.ClassHandle, CachedSelectors.CAJS_scheduledTimerWithTimeInterval_function_repeats_, out occuredException, 8 + sizeof(RuntimeObject) + 2, interval, function, repeats);
            // Checked before wrapping, so a raised native exception never produces a
            // RuntimeObject.
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        public static unsafe RuntimeObject CAJS_timerWithTimeInterval_function_repeats_(double interval, RuntimeObject function, char repeats)
        {
            RuntimeObject occuredException;
            // Same layout and stack size as the scheduled variant; only the selector differs.
            nint result = NativeMethods.CAJS_timerWithTimeInterval_function_repeats_(NSTimer.ClassHandle, CachedSelectors.CAJS_timerWithTimeInterval_function_repeats_, out occuredException, 8 + sizeof(RuntimeObject) + 2, interval, function, repeats);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }

        static class NativeMethods
        {
            /// <summary>
            /// Argument order after the stack size must stay interval, function, repeats, matching
            /// both the selector and the size sum.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint CAJS_scheduledTimerWithTimeInterval_function_repeats_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double interval, RuntimeObject function, char repeats);

            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern nint CAJS_timerWithTimeInterval_function_repeats_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double interval, RuntimeObject function, char repeats);
        }
    }
}
