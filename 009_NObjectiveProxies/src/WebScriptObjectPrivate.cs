/*
 * Wraps a native object handle in a value type that has no messages of its own beyond alloc.
 * Equality, the == and != operators and the implicit conversions to nint and RuntimeObject all act
 * on the handle alone. alloc sends the alloc selector to the cached class object and wraps the
 * pointer it returns.
 */
using System;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (NSObject))]
    public struct WebScriptObjectPrivate : IEquatable <WebScriptObjectPrivate>
    {
        internal RuntimeObject Handle;
        
        #region Custom Code
        public static implicit operator nint (WebScriptObjectPrivate value)
        {
            return (nint) value.Handle;
        }
        
        public static implicit operator RuntimeObject (WebScriptObjectPrivate value)
        {
            return value.Handle;
        }
        
        /// <summary>
        /// The nullable cast gives null for a null argument or any other type, which yields false;
        /// a boxed copy of this struct is compared by handle.
        /// </summary>
        public override bool Equals (object value)
        {
            var val = value as WebScriptObjectPrivate?;
            return val != null && Handle == val.Value.Handle;
        }
        
        public bool Equals (WebScriptObjectPrivate value)
        {
            return Handle == value.Handle;
        }
        
        public static bool operator == (WebScriptObjectPrivate value1, WebScriptObjectPrivate value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator != (WebScriptObjectPrivate value1, WebScriptObjectPrivate value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        public WebScriptObjectPrivate (nint value)
        {
            Handle = new RuntimeObject (value);
        }
        #endregion

        public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.WebScriptObjectPrivate;

        public static WebScriptObjectPrivate alloc ()
        {
            return new WebScriptObjectPrivate ((nint) ClassHandle.InvokeIntPtr (Selectors.alloc));
        }

    }
}
