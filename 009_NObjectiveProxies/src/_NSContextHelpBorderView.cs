/*
 * Wraps a native Objective-C object pointer in a value type that compares by pointer, converts
 * back to a raw pointer or RuntimeObject, and is created by sending alloc to a cached class. All
 * of its state is the single Handle field: equality and both conversions read it, and only the
 * nint constructor writes it.
 */
using System;
using System.Runtime.CompilerServices;

using NObjective;

namespace NObjective.Proxies
{
    [ProxyBaseClass (typeof (NSView))]
	public struct _NSContextHelpBorderView : IEquatable<_NSContextHelpBorderView>
	{
        #region class handle

        /// <summary>
        /// Read once from the shared cached-class table, so alloc messages the same class object on
        /// every call.
        /// </summary>
        public static readonly NObjective.RuntimeClass ClassHandle = NObjective.Proxies.AppKitCachedClasses._NSContextHelpBorderView;
        
        #endregion

        #region RuntimeObject

        internal RuntimeObject Handle;
        
        public static implicit operator nint (_NSContextHelpBorderView value)
        {
            return (nint)value.Handle;
        }
        
        public static implicit operator RuntimeObject (_NSContextHelpBorderView value)
        {
            return value.Handle;
        }

        #endregion

        #region overloads

        public override bool Equals (object value)
        {
            // The nullable "as" yields null for a null argument or for any other boxed type, so
            // those compare unequal instead of throwing.
            _NSContextHelpBorderView? value2 = value as _NSContextHelpBorderView?;
            
            return value2 != null && Handle == value2.Value.Handle;
        }
        
        public bool Equals (_NSContextHelpBorderView value)
        {
            return Handle == value.Handle;
        }

        public static bool operator == (_NSContextHelpBorderView value1, _NSContextHelpBorderView value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (_NSContextHelpBorderView value1, _NSContextHelpBorderView value2)
        {
            return value1.Handle != value2.Handle;
        }
            
        #endregion        

        #region constructors

        public _NSContextHelpBorderView (nint value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        #endregion
        
        #region class method binding

        public static _NSContextHelpBorderView alloc ()
        {
            // Only alloc is sent, with no init message after it, so the returned struct wraps an
            // object that has not been initialized.
            return new _NSContextHelpBorderView(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }

        #endregion
        		
    } // struct
} // namespace
