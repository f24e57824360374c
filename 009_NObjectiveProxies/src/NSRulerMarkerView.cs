/*
 * Wraps a native ruler-marker view handle and exposes three messages: reading the marker it shows,
 * setting that marker, and updating its frame. Each message goes through a cached selector and the
 * exception-reporting dispatch export. A reported native exception is rethrown as RuntimeException
 * before any result is used. Equality and conversions work on the handle alone, as in the other
 * proxy structs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using NObjective;

#pragma warning disable 169, 219, 693

[assembly: SuppressMessage ("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames")]
#pragma warning disable 1591

namespace NObjective.Proxies
{
    /// <summary>
    /// NSView is named as the base proxy; the only state is the handle.
    /// </summary>
    [ProxyBaseClass(typeof(NSView))]
    public unsafe struct NSRulerMarkerView : IEquatable<NSRulerMarkerView>
    {
        internal RuntimeObject Handle;

        public static implicit operator nint(NSRulerMarkerView value)
        {
            return (nint)value.Handle;
        }

        public static implicit operator RuntimeObject(NSRulerMarkerView value)
        {
            return value.Handle;
        }
 
        
        /// <summary>
        /// Returns false for null or a non-view boxed value; otherwise it compares handles.
        /// </summary>
        public override bool Equals(object value)
        {
            var wrapper = value as NSRulerMarkerView?;
            return wrapper.HasValue && this.Handle == wrapper.Value.Handle;
        }

        public bool Equals(NSRulerMarkerView value)
        {
            return this.Handle == value.Handle;
        }

        public static bool operator ==(NSRulerMarkerView value1, NSRulerMarkerView value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSRulerMarkerView value1, NSRulerMarkerView value2)
        {
            return value1.Handle != value2.Handle;
        }        

        /// <summary>
        /// The class object for alloc, read once from AppKitCachedClasses.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSRulerMarkerView;
      
        public NSRulerMarkerView(nint value)
        {
            Handle = new RuntimeObject(value);
        }

        
    /// <summary>
    /// Returns an uninitialized instance from the class's alloc message, with no exception check.
    /// </summary>
    public static NSRulerMarkerView alloc ()
    {
        return new NSRulerMarkerView (ClassHandle.InvokeIntPtr (Selectors.alloc));
    }
    
        /// <summary>
        /// A selector name with a trailing colon takes one argument; setRulerMarker: takes the
        /// marker handle.
        /// </summary>
        internal static class CachedSelectors
        {
        public static readonly Selector rulerMarker = (Selector)"rulerMarker";
        public static readonly Selector setRulerMarker_ = (Selector)"setRulerMarker:";
        public static readonly Selector updateFrame = (Selector)"updateFrame";
        }

        /// <summary>
        /// All three externs bind to objc_msgSend_eh2. The exception slot is filled if the native
        /// call raised.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint rulerMarker (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setRulerMarker_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject marker);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void updateFrame (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }

        
    /// <summary>
    /// Returns the marker as an untyped RuntimeObject rather than an NSRulerMarker wrapper, without
    /// a null check.
    /// </summary>
    public RuntimeObject rulerMarker ()
    {
            RuntimeObject occuredException;
            var ret = NativeMethods.rulerMarker (this.Handle, CachedSelectors.rulerMarker, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new RuntimeObject (ret);
    }

        
    public unsafe void setRulerMarker_ (RuntimeObject marker)
    {
            RuntimeObject occuredException;
            // The argument size is the size of one RuntimeObject handle.
            NativeMethods.setRulerMarker_ (this.Handle, CachedSelectors.setRulerMarker_, out occuredException, sizeof (RuntimeObject), marker);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
    }

        
    public void updateFrame ()
    {
            RuntimeObject occuredException;
            // Takes no arguments, so the argument size is 0.
            NativeMethods.updateFrame (this.Handle, CachedSelectors.updateFrame, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
    }
    
    

        
    }
}
