/*
 * Wraps an NSZipTextReader object in a value-type proxy that holds only its runtime handle. After
 * alloc, one of three init calls takes an archive, data or path object together with an options
 * object, and returns the wrapper to keep. attributedString and documentAttributes read replies
 * back as untyped handles, and setMutableAttributedString_ passes a string object in. Each call
 * sends a cached selector through objc_msgSend_eh2 and rethrows an Objective-C exception reported
 * by it.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 169, 414, 824
namespace NObjective.Proxies
{
    /// <summary>
    /// A struct cannot inherit from the NSObject proxy, so the base type is named only through this
    /// attribute.
    /// </summary>
    [ProxyBaseClassAttribute(typeof(NSObject))]
    public struct NSZipTextReader : IEquatable<NSZipTextReader>
    {
        internal RuntimeObject Handle;
        public static implicit operator IntPtr(NSZipTextReader value) { return value.Handle; }
        public static implicit operator RuntimeObject(NSZipTextReader value) { return value.Handle; }
        /// <summary>
        /// Equality is handle identity; null or a boxed value of any other type compares unequal
        /// through the nullable as-cast.
        /// </summary>
        public override bool Equals(object value) { var wrapper = value as NSZipTextReader?; return wrapper != null && Handle == wrapper.Value.Handle; }
        public bool Equals(NSZipTextReader value) { return Handle == value.Handle; }
        public static bool operator ==(NSZipTextReader value1, NSZipTextReader value2) { return value1.Handle == value2.Handle; }
        public static bool operator !=(NSZipTextReader value1, NSZipTextReader value2) { return value1.Handle != value2.Handle; }
        public NSZipTextReader(IntPtr value) { this.Handle = new RuntimeObject(value); }
        /// <summary>
        /// Sends alloc to the cached class handle and wraps the reply; the object is meant to go
        /// through one of the init methods next.
        /// </summary>
        public static NSZipTextReader alloc() { return new NSZipTextReader(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSZipTextReader;

        /// <summary>
        /// Returns the reply untyped; wrapping it in a specific proxy is the caller's job.
        /// </summary>
        public RuntimeObject attributedString()
        {
            RuntimeObject occurredException;
            IntPtr result = NativeMethods.attributedString(this, CachedSelectors.attributedString, out occurredException, 0);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// Has the same shape as attributedString: no arguments, so stackSize is 0.
        /// </summary>
        public RuntimeObject documentAttributes()
        {
            RuntimeObject occurredException;
            IntPtr result = NativeMethods.documentAttributes(this, CachedSelectors.documentAttributes, out occurredException, 0);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
            return new RuntimeObject(result);
        }
        /// <summary>
        /// Two object arguments, archive then options, make stackSize twice sizeof(RuntimeObject).
        /// The returned wrapper, not this, holds the object the init replied with.
        /// </summary>
        public unsafe NSZipTextReader initWithArchive_options_(RuntimeObject archive, RuntimeObject options)
        {
            RuntimeObject occurredException;
            IntPtr result = NativeMethods.initWithArchive_options_(this, CachedSelectors.initWithArchive_options_, out occurredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), archive, options);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
            return new NSZipTextReader(result);
        }
        /// <summary>
        /// Works like the archive variant, with a data object as the first argument.
        /// </summary>
        public unsafe NSZipTextReader initWithData_options_(RuntimeObject data, RuntimeObject options)
        {
            RuntimeObject occurredException;
            IntPtr result = NativeMethods.initWithData_options_(this, CachedSelectors.initWithData_options_, out occurredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), data, options);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
            return new NSZipTextReader(result);
        }
        /// <summary>
        /// Works like the archive variant, with a path object first; all three init calls share the
        /// options parameter.
        /// </summary>
        public unsafe NSZipTextReader initWithPath_options_(RuntimeObject path, RuntimeObject options)
        {
            RuntimeObject occurredException;
            IntPtr result = NativeMethods.initWithPath_options_(this, CachedSelectors.initWithPath_options_, out occurredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), path, options);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
            return new NSZipTextReader(result);
        }
        /// <summary>
        /// Sends a single object argument, so stackSize is sizeof(RuntimeObject); nothing is
        /// returned, so only the exception check follows.
        /// </summary>
        public unsafe void setMutableAttributedString_(RuntimeObject @string)
        {
            RuntimeObject occurredException;
            NativeMethods.setMutableAttributedString_(this, CachedSelectors.setMutableAttributedString_, out occurredException, sizeof(RuntimeObject), @string);
            if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
        }
        /// <summary>
        /// Each name must match its Objective-C selector exactly, colons included; the field names
        /// replace each colon with an underscore.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector attributedString = "attributedString";
            public static readonly Selector documentAttributes = "documentAttributes";
            public static readonly Selector initWithArchive_options_ = "initWithArchive:options:";
            public static readonly Selector initWithData_options_ = "initWithData:options:";
            public static readonly Selector initWithPath_options_ = "initWithPath:options:";
            public static readonly Selector setMutableAttributedString_ = "setMutableAttributedString:";
        }
        /// <summary>
        /// Each declaration reuses objc_msgSend_eh2. Its return type, IntPtr or void, and its
        /// trailing parameters decide marshalling, so changing a selector's arguments means
        /// changing both the declaration and the stackSize its caller passes.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr attributedString(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr documentAttributes(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithArchive_options_(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject archive, RuntimeObject options);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithData_options_(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject data, RuntimeObject options);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern IntPtr initWithPath_options_(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject path, RuntimeObject options);
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setMutableAttributedString_(RuntimeObject @object, Selector @selector, out RuntimeObject occurredException, int stackSize, RuntimeObject @string);
        }
    }
}
