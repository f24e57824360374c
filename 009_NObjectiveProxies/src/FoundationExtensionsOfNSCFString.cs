/*
 * Exposes Foundation string messages as C# static methods, most of them extension methods on
 * NSCFString, each a thin wrapper that sends one Objective-C message through the native
 * objc_msgSend_eh2 export. Every wrapper follows the same path. It takes a selector from
 * CachedSelectors and calls the matching NativeMethods import with the receiver, the selector, an
 * out slot for a native exception and the byte size of the trailing arguments. If that slot is not
 * RuntimeObject.Null it throws RuntimeException.Create of it, otherwise it returns the native
 * result. The selectors are shared static state built once, so no wrapper looks a selector up per
 * call.
 */
using System;
using NObjective;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace NObjective.Proxies
{
    /// <summary>
    /// Instance wrappers take the receiver as ___this, so calls read like someString.length(). The
    /// one class-level message passes NSCFString.ClassHandle instead.
    /// </summary>
    public static class FoundationExtensionsOfNSCFString
    {
        /// <summary>
        /// This message goes to the class rather than to an instance, which is why it is not an
        /// extension method and why its import takes a RuntimeClass receiver. The stack size is
        /// sizeof(RuntimeObject) for the single key argument, and the char result is returned
        /// exactly as the native send produced it.
        /// </summary>
        public static unsafe char automaticallyNotifiesObserversForKey_(RuntimeObject key)
        {
            // The native send fills this slot; RuntimeObject.Null means the message completed
            // without an Objective-C exception.
            RuntimeObject occuredException;
            char result = NativeMethods.automaticallyNotifiesObserversForKey_(NSCFString.ClassHandle, CachedSelectors.automaticallyNotifiesObserversForKey_, out occuredException, sizeof(RuntimeObject), key);
            // Native exceptions come back as a value in the out slot rather than as a thrown
            // error, so this check is what turns them into a managed RuntimeException. Without it,
            // a failed send would return its result as if it had succeeded.
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>
        /// The stack size counts both trailing arguments. In a 64-bit process sizeof(nint) is 8 and
        /// sizeof(uint) is 4, giving 12; in a 32-bit process it is 4 + 4 = 8. characters is a raw
        /// native address passed through unchanged.
        /// </summary>
        public static unsafe void appendCharacters_length_(this NSCFString ___this, nint characters, uint length)
        {
            RuntimeObject occuredException;
            NativeMethods.appendCharacters_length_(___this, CachedSelectors.appendCharacters_length_, out occuredException, sizeof(nint) + sizeof(uint), characters, length);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        /// format is passed as a single RuntimeObject, and the size covers only that argument, so
        /// no further format arguments follow it in this wrapper.
        /// </summary>
        public static unsafe void appendFormat_(this NSCFString ___this, RuntimeObject format)
        {
            RuntimeObject occuredException;
            NativeMethods.appendFormat_(___this, CachedSelectors.appendFormat_, out occuredException, sizeof(RuntimeObject), format);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        /// Void sends like this one return nothing, so the exception slot is the only outcome the
        /// wrapper reports back.
        /// </summary>
        public static unsafe void appendString_(this NSCFString ___this, RuntimeObject @string)
        {
            RuntimeObject occuredException;
            NativeMethods.appendString_(___this, CachedSelectors.appendString_, out occuredException, sizeof(RuntimeObject), @string);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        /// No unsafe context is needed here, because the only trailing argument is a uint and
        /// sizeof(uint) is the constant 4. Methods that take sizeof of nint or of a struct such as
        /// RuntimeObject need unsafe. The result is a raw 16-bit ushort and is not converted to a
        /// C# char.
        /// </summary>
        public static ushort characterAtIndex_(this NSCFString ___this, uint index)
        {
            RuntimeObject occuredException;
            ushort result = NativeMethods.characterAtIndex_(___this, CachedSelectors.characterAtIndex_, out occuredException, sizeof(uint), index);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>
        /// With no trailing arguments the stack size is 0. The import declares a RuntimeClass
        /// return, so the value comes back already typed and needs no wrapping.
        /// </summary>
        public static RuntimeClass classForCoder(this NSCFString ___this)
        {
            RuntimeObject occuredException;
            RuntimeClass result = NativeMethods.classForCoder(___this, CachedSelectors.classForCoder, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>
        /// Returns the native address as an nint without reading or copying what it points to; any
        /// conversion to a managed string is left to the caller.
        /// </summary>
        public static nint cString(this NSCFString ___this)
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.cString(___this, CachedSelectors.cString, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        public static uint cStringLength(this NSCFString ___this)
        {
            RuntimeObject occuredException;
            uint result = NativeMethods.cStringLength(___this, CachedSelectors.cStringLength, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>
        /// encoding is a uint passed through unchanged. As with cString, the result is a bare
        /// native address.
        /// </summary>
        public static nint cStringUsingEncoding_(this NSCFString ___this, uint encoding)
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.cStringUsingEncoding_(___this, CachedSelectors.cStringUsingEncoding_, out occuredException, sizeof(uint), encoding);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>
        /// The encoding code is returned as the native uint, with no mapping to a .NET encoding.
        /// </summary>
        public static uint fastestEncoding(this NSCFString ___this)
        {
            RuntimeObject occuredException;
            uint result = NativeMethods.fastestEncoding(___this, CachedSelectors.fastestEncoding, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        public static unsafe char getCString_maxLength_encoding_(this NSCFString ___this, nint @string, uint maxLength, uint encoding)
        {
            RuntimeObject occuredException;
            char result = NativeMethods.getCString_maxLength_encoding_(___this, CachedSelectors.getCString_maxLength_encoding_, out occuredException, sizeof(nint) + sizeof(uint) + sizeof(uint), @string, maxLength, encoding);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        public static uint hash(this NSCFString ___this)
        {
            RuntimeObject occuredException;
            uint result = NativeMethods.hash(___this, CachedSelectors.hash, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>
        /// The char produced by the native send is returned as is. Unlike isEqual_, whose import
        /// marshals a one-byte return into bool, no conversion to bool happens here.
        /// </summary>
        public static unsafe char hasPrefix_(this NSCFString ___this, RuntimeObject prefix)
        {
            RuntimeObject occuredException;
            char result = NativeMethods.hasPrefix_(___this, CachedSelectors.hasPrefix_, out occuredException, sizeof(RuntimeObject), prefix);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        public static unsafe char hasSuffix_(this NSCFString ___this, RuntimeObject suffix)
        {
            RuntimeObject occuredException;
            char result = NativeMethods.hasSuffix_(___this, CachedSelectors.hasSuffix_, out occuredException, sizeof(RuntimeObject), suffix);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>
        /// The size is sizeof(RuntimeObject) + 4 for the string and the uint index, in the same
        /// order the two values follow the size argument in the call.
        /// </summary>
        public static unsafe void insertString_atIndex_(this NSCFString ___this, RuntimeObject @string, uint atIndex)
        {
            RuntimeObject occuredException;
            NativeMethods.insertString_atIndex_(___this, CachedSelectors.insertString_atIndex_, out occuredException, sizeof(RuntimeObject) + sizeof(uint), @string, atIndex);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        /// The import carries MarshalAs(UnmanagedType.I1) on its return, so the native one-byte
        /// result becomes a C# bool. Without that attribute the marshaler would read a four-byte
        /// BOOL.
        /// </summary>
        public static unsafe bool isEqual_(this NSCFString ___this, RuntimeObject equal)
        {
            RuntimeObject occuredException;
            bool result = NativeMethods.isEqual_(___this, CachedSelectors.isEqual_, out occuredException, sizeof(RuntimeObject), equal);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        public static unsafe bool isEqualToString_(this NSCFString ___this, RuntimeObject @string)
        {
            RuntimeObject occuredException;
            bool result = NativeMethods.isEqualToString_(___this, CachedSelectors.isEqualToString_, out occuredException, sizeof(RuntimeObject), @string);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        public static uint length(this NSCFString ___this)
        {
            RuntimeObject occuredException;
            uint result = NativeMethods.length(___this, CachedSelectors.length, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>
        /// The wrapper only sends the message; the managed NSCFString value passed in is left
        /// exactly as it was.
        /// </summary>
        public static void release(this NSCFString ___this)
        {
            RuntimeObject occuredException;
            NativeMethods.release(___this, CachedSelectors.release, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        /// The import returns a raw nint, which is wrapped in a new RuntimeObject and not cast back
        /// to NSCFString.
        /// </summary>
        public static RuntimeObject retain(this NSCFString ___this)
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.retain(___this, CachedSelectors.retain, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return new RuntimeObject(result);
        }
        
        public static uint retainCount(this NSCFString ___this)
        {
            RuntimeObject occuredException;
            uint result = NativeMethods.retainCount(___this, CachedSelectors.retainCount, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>
        /// The single RuntimeObject argument sets the size to sizeof(RuntimeObject); nothing is
        /// returned.
        /// </summary>
        public static unsafe void setString_(this NSCFString ___this, RuntimeObject @string)
        {
            RuntimeObject occuredException;
            NativeMethods.setString_(___this, CachedSelectors.setString_, out occuredException, sizeof(RuntimeObject), @string);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
        }
        
        /// <summary>
        /// Like fastestEncoding, this returns the native uint code unchanged.
        /// </summary>
        public static uint smallestEncoding(this NSCFString ___this)
        {
            RuntimeObject occuredException;
            uint result = NativeMethods.smallestEncoding(___this, CachedSelectors.smallestEncoding, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>
        /// Like cString, this yields a raw native address; nothing here copies the bytes into a
        /// managed string.
        /// </summary>
        public static nint UTF8String(this NSCFString ___this)
        {
            RuntimeObject occuredException;
            nint result = NativeMethods.UTF8String(___this, CachedSelectors.UTF8String, out occuredException, 0);
            if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
            return result;
        }
        
        /// <summary>
        /// Each field converts its selector name once, during type initialization, and every
        /// wrapper reuses that Selector value. Field names follow the selector with each colon
        /// written as an underscore, so "insertString:atIndex:" becomes insertString_atIndex_. A
        /// new wrapper needs its own entry here.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector appendCharacters_length_ = (Selector)"appendCharacters:length:";
            public static readonly Selector appendFormat_ = (Selector)"appendFormat:";
            public static readonly Selector appendString_ = (Selector)"appendString:";
            public static readonly Selector automaticallyNotifiesObserversForKey_ = (Selector)"automaticallyNotifiesObserversForKey:";
            public static readonly Selector characterAtIndex_ = (Selector)"characterAtIndex:";
            public static readonly Selector classForCoder = (Selector)"classForCoder";
            public static readonly Selector cString = (Selector)"cString";
            public static readonly Selector cStringLength = (Selector)"cStringLength";
            public static readonly Selector cStringUsingEncoding_ = (Selector)"cStringUsingEncoding:";
            public static readonly Selector fastestEncoding = (Selector)"fastestEncoding";
            public static readonly Selector getCString_maxLength_encoding_ = (Selector)"getCString:maxLength:encoding:";
            public static readonly Selector hash = (Selector)"hash";
            public static readonly Selector hasPrefix_ = (Selector)"hasPrefix:";
            public static readonly Selector hasSuffix_ = (Selector)"hasSuffix:";
            public static readonly Selector insertString_atIndex_ = (Selector)"insertString:atIndex:";
            public static readonly Selector isEqual_ = (Selector)"isEqual:";
            public static readonly Selector isEqualToString_ = (Selector)"isEqualToString:";
            public static readonly Selector length = (Selector)"length";
            public static readonly Selector release = (Selector)"release";
            public static readonly Selector retain = (Selector)"retain";
            public static readonly Selector retainCount = (Selector)"retainCount";
            public static readonly Selector setString_ = (Selector)"setString:";
            public static readonly Selector smallestEncoding = (Selector)"smallestEncoding";
            public static readonly Selector UTF8String = (Selector)"UTF8String";
        }
        
        /// <summary>
        /// Every import binds the single export objc_msgSend_eh2 in NObjective.dylib. The declared
        /// C# signature alone decides how the receiver, selector, exception slot, stack size and
        /// trailing arguments are laid out and how the result is read back, so each signature has
        /// to match the real argument and return types of its selector.
        /// </summary>
        static class NativeMethods
        {
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void appendCharacters_length_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint characters, uint length);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void appendFormat_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject format);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void appendString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);
            
            /// <summary>
            /// This is the only import here with a RuntimeClass receiver, and it is fed
            /// NSCFString.ClassHandle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static char automaticallyNotifiesObserversForKey_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static ushort characterAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static RuntimeClass classForCoder(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint cString(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static uint cStringLength(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint cStringUsingEncoding_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint encoding);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static uint fastestEncoding(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static char getCString_maxLength_encoding_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint @string, uint maxLength, uint encoding);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static uint hash(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static char hasPrefix_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject prefix);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static char hasSuffix_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject suffix);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void insertString_atIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string, uint atIndex);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public extern static bool isEqual_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject equal);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public extern static bool isEqualToString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static uint length(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void release(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            /// <summary>
            /// Declared to return nint rather than NSCFString; the retain wrapper wraps that value
            /// itself.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint retain(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static uint retainCount(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static void setString_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static uint smallestEncoding(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
            
            [System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public extern static nint UTF8String(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
        }
        /// <summary>
        /// Reading FoundationCachedClasses.___lazyLoad in this initializer ties the initialization
        /// of this class to that of FoundationCachedClasses. No method in this class reads the
        /// field's value.
        /// </summary>
        static int ___lazyLoad = FoundationCachedClasses.___lazyLoad;
        /* It is a trick so that class is loaded if Load() is called before. 
			* Keep in mind that static members are not guaranteed to be fully initialized when accessed from another static constructor because
			* c# compiler doesn't generate beforefieldinit if you have static constructors
			*/
    }
}
#pragma warning restore 108 // new keyword hiding
#pragma warning restore 114 // new keyword hiding
