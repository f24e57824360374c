/*
 * Wraps a native object handle in a value type and exposes one instance message,
 * dashboardRegionType, whose integer answer is returned directly. The message goes to Handle
 * through objc_msgSend_eh2 with a stackSize of 0, since it takes no arguments. Any native
 * exception placed in the out slot is rethrown as a RuntimeException before the value is returned.
 * Equality and the conversions use Handle alone.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (NSObject))]
    public struct WebDashboardRegion : IEquatable <WebDashboardRegion>
    {
        internal RuntimeObject Handle;
        
        #region Custom Code
        public static implicit operator nint (WebDashboardRegion value)
        {
            return (nint) value.Handle;
        }
        
        public static implicit operator RuntimeObject (WebDashboardRegion value)
        {
            return value.Handle;
        }
        
        public override bool Equals (object value)
        {
            // Null or a boxed value of another type makes the nullable cast null and the result
            // false.
            var val = value as WebDashboardRegion?;
            return val != null && Handle == val.Value.Handle;
        }
        
        public bool Equals (WebDashboardRegion value)
        {
            return Handle == value.Handle;
        }
        
        public static bool operator == (WebDashboardRegion value1, WebDashboardRegion value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (WebDashboardRegion value1, WebDashboardRegion value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        public WebDashboardRegion (nint value)
        {
            Handle = new RuntimeObject (value);
        }
        #endregion

        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.WebDashboardRegion;

        public static WebDashboardRegion alloc ()
        {
            return new WebDashboardRegion ((nint) ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

        
        #region Selectors
        internal static class CachedSelectors
        {
            public static readonly Selector dashboardRegionType = (Selector) "dashboardRegionType";
        }
        #endregion

        /// <summary>
        /// The extern is declared to return int, so the value needs no pointer wrapping. Because it
        /// is sent to Handle, the answer comes from whatever object this value wraps.
        /// </summary>
        public int dashboardRegionType ()
        {
            RuntimeObject ___exception;
            var result = NativeMethods.dashboardRegionType (Handle, CachedSelectors.dashboardRegionType, out ___exception, 0);
            if (___exception != RuntimeObject.Null) throw RuntimeException.Create (___exception);
            return (int) result;
        }
        
        private static class NativeMethods
        {
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern int dashboardRegionType (RuntimeObject __object, Selector __sel, out RuntimeObject __exception, int stackSize);
        }
    }
}
