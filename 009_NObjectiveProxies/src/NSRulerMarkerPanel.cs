/*
 * Wraps a native ruler-marker panel handle as a value type, with handle-based equality,
 * conversions to nint and RuntimeObject, and alloc. It declares no messages of its own, so any
 * further calls go through the raw handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NObjective;

#pragma warning disable 169, 219, 693

[assembly: SuppressMessage ("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames")]
#pragma warning disable 1591

namespace NObjective.Proxies
{
    /// <summary>
    /// NSPanel is named as the base proxy; the struct holds only the handle.
    /// </summary>
    [ProxyBaseClass(typeof(NSPanel))]
    public unsafe struct NSRulerMarkerPanel : IEquatable<NSRulerMarkerPanel>
    {
        internal RuntimeObject Handle;

        public static implicit operator nint(NSRulerMarkerPanel value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject(NSRulerMarkerPanel value)
        {
            return value.Handle;
        }
 
        
        /// <summary>
        /// Returns false for null or a non-panel boxed value; otherwise it compares handles.
        /// </summary>
        public override bool Equals(object value)
        {
            var wrapper = value as NSRulerMarkerPanel?;
            return wrapper.HasValue && this.Handle == wrapper.Value.Handle;
        }

        public bool Equals(NSRulerMarkerPanel value)
        {
            return this.Handle == value.Handle;
        }

        public static bool operator ==(NSRulerMarkerPanel value1, NSRulerMarkerPanel value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSRulerMarkerPanel value1, NSRulerMarkerPanel value2)
        {
            return value1.Handle != value2.Handle;
        }        

        /// <summary>
        /// The class object for alloc, read from AppKitCachedClasses when static fields are
        /// initialized.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSRulerMarkerPanel;
      
        public NSRulerMarkerPanel(nint value)
        {
            Handle = new RuntimeObject(value);
        }

        
    /// <summary>
    /// Sends alloc to the class and wraps the uninitialized result. This proxy declares no init
    /// message.
    /// </summary>
    public static NSRulerMarkerPanel alloc ()
    {
        return new NSRulerMarkerPanel (ClassHandle.InvokeIntPtr (Selectors.alloc));
    }
    
    
    

        
    }
}
