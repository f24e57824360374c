/*
 * Wraps a native ruler-marker object in a value-type handle and forwards each call to it as an
 * Objective-C message through a few native dispatch entry points. Selectors are built once in
 * CachedSelectors. NativeMethods declares one extern signature per message, so the marshaller lays
 * out that message's receiver, selector and arguments. Each message wrapper below NativeMethods
 * follows the same path: it passes the instance or class handle, the cached selector, an exception
 * slot and an argument byte count. If the native side reported an exception it throws
 * RuntimeException; otherwise it wraps or returns the result. Instances come from alloc followed
 * by one of the init methods, or from the class-level marker factories.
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
    /// A value type holding only a handle, so copies of a wrapper refer to the same native pointer.
    /// ProxyBaseClass names NSObject as the base proxy type.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public unsafe struct NSRulerMarker : IEquatable<NSRulerMarker>
    {
        /// <summary>
        /// The sole state of the wrapper. Equality, both conversions and every instance message
        /// send use it as the receiver.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Lets the wrapper be passed wherever a raw native pointer is expected, by converting the
        /// handle to its address.
        /// </summary>
        public static implicit operator nint(NSRulerMarker value)
        {
            return (nint)value.Handle;
        }

        /// <summary>
        /// Lets the wrapper be passed where a RuntimeObject is expected, such as the view or object
        /// arguments of other proxies.
        /// </summary>
        public static implicit operator RuntimeObject(NSRulerMarker value)
        {
            return value.Handle;
        }
 
        
        /// <summary>
        /// For null or a boxed value of any other type, 'as NSRulerMarker?' yields no value, so
        /// those compare unequal. Otherwise identity is decided by handle alone, not by the native
        /// object's own equality.
        /// </summary>
        public override bool Equals(object value)
        {
            var wrapper = value as NSRulerMarker?;
            return wrapper.HasValue && this.Handle == wrapper.Value.Handle;
        }

        /// <summary>
        /// The typed overload used through IEquatable avoids boxing. Two wrappers are equal exactly
        /// when they hold the same handle.
        /// </summary>
        public bool Equals(NSRulerMarker value)
        {
            return this.Handle == value.Handle;
        }

        /// <summary>
        /// Compares handles, so two wrappers created separately around the same native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(NSRulerMarker value1, NSRulerMarker value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSRulerMarker value1, NSRulerMarker value2)
        {
            return value1.Handle != value2.Handle;
        }        

        /// <summary>
        /// The class object used as receiver for alloc, initialize and the marker factory methods.
        /// It is read once from AppKitCachedClasses when the type's static fields are initialized.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSRulerMarker;
      
        /// <summary>
        /// Wraps an existing native pointer without sending any message or checking the pointer. It
        /// is used to wrap the results of alloc and the init methods.
        /// </summary>
        public NSRulerMarker(nint value)
        {
            Handle = new RuntimeObject(value);
        }

        
    /// <summary>
    /// Sends alloc to the class and wraps the raw result. The object is not yet initialized, so
    /// pass it to initWithRulerView_markerLocation_image_imageOrigin_ or initWithCoder_ and keep
    /// the wrapper those return. Unlike the message wrappers below, this call does not go through
    /// the exception-slot check.
    /// </summary>
    public static NSRulerMarker alloc ()
    {
        return new NSRulerMarker (ClassHandle.InvokeIntPtr (Selectors.alloc));
    }
    
        /// <summary>
        /// Selectors registered once from their message names. Each name must match the native
        /// message exactly, with one colon per argument; trackMouse:adding:, for example, takes an
        /// event and a flag.
        /// </summary>
        internal static class CachedSelectors
        {
        public static readonly Selector centerTabMarkerWithRulerView_location_ = (Selector)"centerTabMarkerWithRulerView:location:";
        public static readonly Selector decimalTabMarkerWithRulerView_location_ = (Selector)"decimalTabMarkerWithRulerView:location:";
        public static readonly Selector drawRect_ = (Selector)"drawRect:";
        public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
        public static readonly Selector firstIndentMarkerWithRulerView_location_ = (Selector)"firstIndentMarkerWithRulerView:location:";
        public static readonly Selector image = (Selector)"image";
        public static readonly Selector imageOrigin = (Selector)"imageOrigin";
        public static readonly Selector imageRectInRuler = (Selector)"imageRectInRuler";
        public static readonly Selector initialize = (Selector)"initialize";
        public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
        public static readonly Selector initWithRulerView_markerLocation_image_imageOrigin_ = (Selector)"initWithRulerView:markerLocation:image:imageOrigin:";
        public static readonly Selector isDragging = (Selector)"isDragging";
        public static readonly Selector isMovable = (Selector)"isMovable";
        public static readonly Selector isRemovable = (Selector)"isRemovable";
        public static readonly Selector leftIndentMarkerWithRulerView_location_ = (Selector)"leftIndentMarkerWithRulerView:location:";
        public static readonly Selector leftMarginMarkerWithRulerView_location_ = (Selector)"leftMarginMarkerWithRulerView:location:";
        public static readonly Selector leftTabMarkerWithRulerView_location_ = (Selector)"leftTabMarkerWithRulerView:location:";
        public static readonly Selector markerLocation = (Selector)"markerLocation";
        public static readonly Selector representedObject = (Selector)"representedObject";
        public static readonly Selector rightIndentMarkerWithRulerView_location_ = (Selector)"rightIndentMarkerWithRulerView:location:";
        public static readonly Selector rightMarginMarkerWithRulerView_location_ = (Selector)"rightMarginMarkerWithRulerView:location:";
        public static readonly Selector rightTabMarkerWithRulerView_location_ = (Selector)"rightTabMarkerWithRulerView:location:";
        public static readonly Selector ruler = (Selector)"ruler";
        public static readonly Selector setImage_ = (Selector)"setImage:";
        public static readonly Selector setImageOrigin_ = (Selector)"setImageOrigin:";
        public static readonly Selector setMarkerLocation_ = (Selector)"setMarkerLocation:";
        public static readonly Selector setMovable_ = (Selector)"setMovable:";
        public static readonly Selector setRemovable_ = (Selector)"setRemovable:";
        public static readonly Selector setRepresentedObject_ = (Selector)"setRepresentedObject:";
        public static readonly Selector thicknessRequiredInRuler = (Selector)"thicknessRequiredInRuler";
        public static readonly Selector trackMouse_adding_ = (Selector)"trackMouse:adding:";
        }

        /// <summary>
        /// All these externs bind to the same few dispatch exports. The C# parameter list of each
        /// decides how its arguments are passed, so a signature must match the message it is used
        /// with. The out parameter receives any exception raised natively, and the int carries the
        /// argument byte count that each caller computes.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// Class messages take a RuntimeClass as receiver instead of a RuntimeObject. The view
            /// handle and the float follow the exception slot and the size.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint centerTabMarkerWithRulerView_location_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, float location);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint decimalTabMarkerWithRulerView_location_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, float location);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void drawRect_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSRect rect);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void encodeWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint firstIndentMarkerWithRulerView_location_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, float location);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint image (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            /// <summary>
            /// Struct results use the stret export, which writes the struct into the out parameter.
            /// The struct's size is passed alongside it.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
            public static extern void imageOrigin (out _NSPoint ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
            public static extern void imageRectInRuler (out _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void initialize (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithRulerView_markerLocation_image_imageOrigin_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSRulerView view, float markerLocation, NSImage image, _NSPoint imageOrigin);
            /// <summary>
            /// Boolean results are read as a single byte through MarshalAs I1.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isDragging (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isMovable (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool isRemovable (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint leftIndentMarkerWithRulerView_location_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, float location);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint leftMarginMarkerWithRulerView_location_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, float location);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint leftTabMarkerWithRulerView_location_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, float location);
            /// <summary>
            /// Float results go through the separate fpret export rather than the plain one.
            /// </summary>
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern float markerLocation (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint representedObject (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint rightIndentMarkerWithRulerView_location_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, float location);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint rightMarginMarkerWithRulerView_location_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, float location);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint rightTabMarkerWithRulerView_location_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view, float location);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint ruler (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setImage_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSImage image);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setImageOrigin_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSPoint origin);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setMarkerLocation_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float location);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setMovable_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool movable);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setRemovable_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool removable);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setRepresentedObject_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
            public static extern float thicknessRequiredInRuler (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            [DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool trackMouse_adding_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSEvent mouse, bool adding);
        }

        
    /// <summary>
    /// A class-level factory: it sends the message to the class with the view and location and
    /// returns the marker as an untyped RuntimeObject. To use the wrapper methods, convert the
    /// result with (nint) and the NSRulerMarker constructor.
    /// </summary>
    public static unsafe RuntimeObject centerTabMarkerWithRulerView_location_ (RuntimeObject view, float location)
    {
            RuntimeObject occuredException;
            // The argument size is the view handle plus 4 bytes for the float location. Every
            // marker factory below uses the same formula.
            var ret = NativeMethods.centerTabMarkerWithRulerView_location_ (ClassHandle, CachedSelectors.centerTabMarkerWithRulerView_location_, out occuredException, sizeof (RuntimeObject) + 4, view, location);
            // A non-null exception slot means the native call raised. The result is then
            // discarded, and RuntimeException.Create turns the native exception into a managed
            // one.
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            // Wraps the returned pointer as it is, with no null check.
            return new RuntimeObject (ret);
    }

        
    /// <summary>
    /// Follows the same path as centerTabMarkerWithRulerView_location_ but sends the decimal-tab
    /// factory message.
    /// </summary>
    public static unsafe RuntimeObject decimalTabMarkerWithRulerView_location_ (RuntimeObject view, float location)
    {
            RuntimeObject occuredException;
            var ret = NativeMethods.decimalTabMarkerWithRulerView_location_ (ClassHandle, CachedSelectors.decimalTabMarkerWithRulerView_location_, out occuredException, sizeof (RuntimeObject) + 4, view, location);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new RuntimeObject (ret);
    }

        
    /// <summary>
    /// An instance message with one rectangle passed by value; the argument size is
    /// sizeof(_NSRect).
    /// </summary>
    public unsafe void drawRect_ (_NSRect rect)
    {
            RuntimeObject occuredException;
            NativeMethods.drawRect_ (this.Handle, CachedSelectors.drawRect_, out occuredException, sizeof (_NSRect), rect);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
    }

        
    public unsafe void encodeWithCoder_ (NSCoder coder)
    {
            RuntimeObject occuredException;
            // The coder wrapper is passed by value, and its struct size is used as the argument
            // size.
            NativeMethods.encodeWithCoder_ (this.Handle, CachedSelectors.encodeWithCoder_, out occuredException, sizeof (NSCoder), coder);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
    }

        
    /// <summary>
    /// Follows the same factory path as the tab markers, sending the first-indent message.
    /// </summary>
    public static unsafe RuntimeObject firstIndentMarkerWithRulerView_location_ (RuntimeObject view, float location)
    {
            RuntimeObject occuredException;
            var ret = NativeMethods.firstIndentMarkerWithRulerView_location_ (ClassHandle, CachedSelectors.firstIndentMarkerWithRulerView_location_, out occuredException, sizeof (RuntimeObject) + 4, view, location);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new RuntimeObject (ret);
    }

        
    /// <summary>
    /// A getter with no arguments, so the size passed is 0. The returned pointer is wrapped as
    /// NSImage without a null check.
    /// </summary>
    public NSImage image ()
    {
            RuntimeObject occuredException;
            var ret = NativeMethods.image (this.Handle, CachedSelectors.image, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new NSImage (ret);
    }

        
    /// <summary>
    /// Reads a point through the stret path. The native call fills ret, which is returned only when
    /// no exception was reported.
    /// </summary>
    public unsafe _NSPoint imageOrigin ()
    {
            _NSPoint ret;
            RuntimeObject occuredException;
            NativeMethods.imageOrigin (out ret, sizeof (_NSPoint), this.Handle, CachedSelectors.imageOrigin, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return ret;
    }

        
    /// <summary>
    /// Uses the same struct-return path as imageOrigin, for a rectangle.
    /// </summary>
    public unsafe _NSRect imageRectInRuler ()
    {
            _NSRect ret;
            RuntimeObject occuredException;
            NativeMethods.imageRectInRuler (out ret, sizeof (_NSRect), this.Handle, CachedSelectors.imageRectInRuler, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return ret;
    }

        
    /// <summary>
    /// Sends initialize to the class object itself, with no arguments and no result.
    /// </summary>
    public static void initialize ()
    {
            RuntimeObject occuredException;
            NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
    }

        
    /// <summary>
    /// Sends initWithCoder: to this handle, which by Objective-C convention comes from alloc, and
    /// wraps the pointer the init returns. Use the returned wrapper rather than the receiver, since
    /// the two are separate values.
    /// </summary>
    public unsafe NSRulerMarker initWithCoder_ (RuntimeObject coder)
    {
            RuntimeObject occuredException;
            var ret = NativeMethods.initWithCoder_ (this.Handle, CachedSelectors.initWithCoder_, out occuredException, sizeof (RuntimeObject), coder);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new NSRulerMarker (ret);
    }

        
    /// <summary>
    /// Initializes an allocated marker from a ruler view, location, image and image origin. As with
    /// initWithCoder_, use the wrapper it returns rather than the receiver.
    /// </summary>
    public unsafe NSRulerMarker initWithRulerView_markerLocation_image_imageOrigin_ (NSRulerView view, float markerLocation, NSImage image, _NSPoint imageOrigin)
    {
            RuntimeObject occuredException;
            // The argument size adds the view wrapper, 4 bytes for the float location, the image
            // wrapper and the point, in the order they are passed.
            var ret = NativeMethods.initWithRulerView_markerLocation_image_imageOrigin_ (this.Handle, CachedSelectors.initWithRulerView_markerLocation_image_imageOrigin_, out occuredException, sizeof (NSRulerView) + 4 + sizeof (NSImage) + sizeof (_NSPoint), view, markerLocation, image, imageOrigin);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new NSRulerMarker (ret);
    }

        
    /// <summary>
    /// A boolean getter with no arguments; the byte-sized native result comes back as a C# bool.
    /// </summary>
    public bool isDragging ()
    {
            RuntimeObject occuredException;
            var ret = NativeMethods.isDragging (this.Handle, CachedSelectors.isDragging, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return ret;
    }

        
    /// <summary>
    /// Same single-byte boolean path as isDragging.
    /// </summary>
    public bool isMovable ()
    {
            RuntimeObject occuredException;
            var ret = NativeMethods.isMovable (this.Handle, CachedSelectors.isMovable, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return ret;
    }

        
    public bool isRemovable ()
    {
            RuntimeObject occuredException;
            var ret = NativeMethods.isRemovable (this.Handle, CachedSelectors.isRemovable, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return ret;
    }

        
    /// <summary>
    /// The same factory path and argument size as the other marker factories, sending the
    /// left-indent message.
    /// </summary>
    public static unsafe RuntimeObject leftIndentMarkerWithRulerView_location_ (RuntimeObject view, float location)
    {
            RuntimeObject occuredException;
            var ret = NativeMethods.leftIndentMarkerWithRulerView_location_ (ClassHandle, CachedSelectors.leftIndentMarkerWithRulerView_location_, out occuredException, sizeof (RuntimeObject) + 4, view, location);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new RuntimeObject (ret);
    }

        
    public static unsafe RuntimeObject leftMarginMarkerWithRulerView_location_ (RuntimeObject view, float location)
    {
            RuntimeObject occuredException;
            var ret = NativeMethods.leftMarginMarkerWithRulerView_location_ (ClassHandle, CachedSelectors.leftMarginMarkerWithRulerView_location_, out occuredException, sizeof (RuntimeObject) + 4, view, location);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new RuntimeObject (ret);
    }

        
    public static unsafe RuntimeObject leftTabMarkerWithRulerView_location_ (RuntimeObject view, float location)
    {
            RuntimeObject occuredException;
            var ret = NativeMethods.leftTabMarkerWithRulerView_location_ (ClassHandle, CachedSelectors.leftTabMarkerWithRulerView_location_, out occuredException, sizeof (RuntimeObject) + 4, view, location);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new RuntimeObject (ret);
    }

        
    /// <summary>
    /// Reads the marker's location through the float-return export.
    /// </summary>
    public float markerLocation ()
    {
            RuntimeObject occuredException;
            var ret = NativeMethods.markerLocation (this.Handle, CachedSelectors.markerLocation, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return ret;
    }

        
    /// <summary>
    /// Returns whatever object was attached, wrapped as an untyped RuntimeObject without a null
    /// check.
    /// </summary>
    public RuntimeObject representedObject ()
    {
            RuntimeObject occuredException;
            var ret = NativeMethods.representedObject (this.Handle, CachedSelectors.representedObject, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new RuntimeObject (ret);
    }

        
    public static unsafe RuntimeObject rightIndentMarkerWithRulerView_location_ (RuntimeObject view, float location)
    {
            RuntimeObject occuredException;
            var ret = NativeMethods.rightIndentMarkerWithRulerView_location_ (ClassHandle, CachedSelectors.rightIndentMarkerWithRulerView_location_, out occuredException, sizeof (RuntimeObject) + 4, view, location);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new RuntimeObject (ret);
    }

        
    public static unsafe RuntimeObject rightMarginMarkerWithRulerView_location_ (RuntimeObject view, float location)
    {
            RuntimeObject occuredException;
            var ret = NativeMethods.rightMarginMarkerWithRulerView_location_ (ClassHandle, CachedSelectors.rightMarginMarkerWithRulerView_location_, out occuredException, sizeof (RuntimeObject) + 4, view, location);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new RuntimeObject (ret);
    }

        
    public static unsafe RuntimeObject rightTabMarkerWithRulerView_location_ (RuntimeObject view, float location)
    {
            RuntimeObject occuredException;
            var ret = NativeMethods.rightTabMarkerWithRulerView_location_ (ClassHandle, CachedSelectors.rightTabMarkerWithRulerView_location_, out occuredException, sizeof (RuntimeObject) + 4, view, location);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new RuntimeObject (ret);
    }

        
    /// <summary>
    /// Returns the owning ruler view wrapped as NSRulerView, without a null check.
    /// </summary>
    public NSRulerView ruler ()
    {
            RuntimeObject occuredException;
            var ret = NativeMethods.ruler (this.Handle, CachedSelectors.ruler, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return new NSRulerView (ret);
    }

        
    /// <summary>
    /// Passes the image wrapper by value, with sizeof(NSImage) as the argument size.
    /// </summary>
    public unsafe void setImage_ (NSImage image)
    {
            RuntimeObject occuredException;
            NativeMethods.setImage_ (this.Handle, CachedSelectors.setImage_, out occuredException, sizeof (NSImage), image);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
    }

        
    /// <summary>
    /// Passes the point by value; the argument size is the point struct's size.
    /// </summary>
    public unsafe void setImageOrigin_ (_NSPoint origin)
    {
            RuntimeObject occuredException;
            NativeMethods.setImageOrigin_ (this.Handle, CachedSelectors.setImageOrigin_, out occuredException, sizeof (_NSPoint), origin);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
    }

        
    public void setMarkerLocation_ (float location)
    {
            RuntimeObject occuredException;
            // The argument size is a literal 4, the byte width of the float location.
            NativeMethods.setMarkerLocation_ (this.Handle, CachedSelectors.setMarkerLocation_, out occuredException, 4, location);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
    }

        
    public void setMovable_ (bool movable)
    {
            RuntimeObject occuredException;
            // The argument size is 1, counting the flag as one byte.
            NativeMethods.setMovable_ (this.Handle, CachedSelectors.setMovable_, out occuredException, 1, movable);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
    }

        
    public void setRemovable_ (bool removable)
    {
            RuntimeObject occuredException;
            // Like setMovable_, this counts the flag as a single byte of arguments.
            NativeMethods.setRemovable_ (this.Handle, CachedSelectors.setRemovable_, out occuredException, 1, removable);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
    }

        
    public unsafe void setRepresentedObject_ (RuntimeObject @object)
    {
            RuntimeObject occuredException;
            // The argument size is one RuntimeObject handle.
            NativeMethods.setRepresentedObject_ (this.Handle, CachedSelectors.setRepresentedObject_, out occuredException, sizeof (RuntimeObject), @object);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
    }

        
    /// <summary>
    /// A float getter through the fpret export, like markerLocation.
    /// </summary>
    public float thicknessRequiredInRuler ()
    {
            RuntimeObject occuredException;
            var ret = NativeMethods.thicknessRequiredInRuler (this.Handle, CachedSelectors.thicknessRequiredInRuler, out occuredException, 0);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return ret;
    }

        
    public unsafe bool trackMouse_adding_ (NSEvent mouse, bool adding)
    {
            RuntimeObject occuredException;
            // The argument size is the event wrapper plus 1 byte for the adding flag. The boolean
            // result is returned only when no exception was reported.
            var ret = NativeMethods.trackMouse_adding_ (this.Handle, CachedSelectors.trackMouse_adding_, out occuredException, sizeof (NSEvent) + 1, mouse, adding);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create (occuredException);
            return ret;
    }
    

        
    }
}
