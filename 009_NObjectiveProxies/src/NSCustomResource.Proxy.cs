/*
 * Wraps an Objective-C object of the class in ClassHandle in a value type over one RuntimeObject
 * handle, exposing class-level messages about bundles and instance messages that load named
 * resources. Class messages are sent to ClassHandle and instance messages to Handle, each through
 * a NativeMethods import bound to objc_msgSend_eh2. Every call passes a cached selector, an out
 * exception slot and the byte size of its trailing argument, which is 0 when there is none. A
 * non-null exception slot becomes a thrown RuntimeException before any result is wrapped. Equality
 * and conversions compare or expose the handle alone.
 */
using System.Runtime.InteropServices;
using NObjective;
using NObjective.Proxies;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSCustomResource : System.IEquatable<NSCustomResource>
    {
        /// <summary>
        /// Receiver for all instance messages; equality and the implicit conversions read only this
        /// field.
        /// </summary>
        internal RuntimeObject Handle;

        /// <summary>
        /// Receiver for the static messages bundleForCurrentNib, initialize,
        /// popBundleForImageSearch and pushBundleForImageSearch_, as well as alloc.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSCustomResource;

        /// <summary>
        /// Built once from their names by static initializers, so no string conversion happens per
        /// call.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector awakeAfterUsingCoder_ = (Selector)"awakeAfterUsingCoder:";
            public static readonly Selector bundleForCurrentNib = (Selector)"bundleForCurrentNib";
            public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
            public static readonly Selector initialize = (Selector)"initialize";
            public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
            public static readonly Selector loadCIImageWithName_ = (Selector)"loadCIImageWithName:";
            public static readonly Selector loadImageWithName_ = (Selector)"loadImageWithName:";
            public static readonly Selector loadSoundWithName_ = (Selector)"loadSoundWithName:";
            public static readonly Selector popBundleForImageSearch = (Selector)"popBundleForImageSearch";
            public static readonly Selector pushBundleForImageSearch_ = (Selector)"pushBundleForImageSearch:";
        }

        /// <summary>
        /// The first parameter is RuntimeClass for the class-level imports and RuntimeObject for
        /// the instance-level ones; both go to the same objc_msgSend_eh2 entry point.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr awakeAfterUsingCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr bundleForCurrentNib(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr loadCIImageWithName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr loadImageWithName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern System.IntPtr loadSoundWithName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void popBundleForImageSearch(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void pushBundleForImageSearch_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject search);
        }

        public static implicit operator System.IntPtr(NSCustomResource value)
        {
            return (System.IntPtr)value.Handle;
        }

        public static implicit operator RuntimeObject(NSCustomResource value)
        {
            return value.Handle;
        }

        public override bool Equals(object value)
        {
            NSCustomResource? other = value as NSCustomResource?;
            // Null or a boxed value of another type makes the nullable null, giving false without
            // an exception.
            return other != null && Handle == other.Value.Handle;
        }

        public bool Equals(NSCustomResource value)
        {
            return Handle == value.Handle;
        }

        public static bool operator ==(NSCustomResource value1, NSCustomResource value2)
        {
            return value1.Handle == value2.Handle;
        }

        public static bool operator !=(NSCustomResource value1, NSCustomResource value2)
        {
            return value1.Handle != value2.Handle;
        }

        public NSCustomResource(System.IntPtr value)
        {
            Handle = new RuntimeObject(value);
        }

        public static NSCustomResource alloc()
        {
            // Wraps the raw pointer from alloc without sending any init message.
            return new NSCustomResource(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
        }

        public static RuntimeObject bundleForCurrentNib()
        {
            RuntimeObject ___occuredException;
            // Class-level message with no argument, so the stack size is 0 and ClassHandle is the
            // receiver.
            System.IntPtr ___retVal = NativeMethods.bundleForCurrentNib(ClassHandle, CachedSelectors.bundleForCurrentNib, out ___occuredException, 0x0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            // The returned pointer is wrapped as an untyped RuntimeObject; a null pointer is
            // wrapped as is and not checked here.
            return new RuntimeObject(___retVal);
        }

        public static void initialize()
        {
            RuntimeObject ___occuredException;
            // Stack size 0 because initialize carries no message argument.
            NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out ___occuredException, 0x0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }

        public static void popBundleForImageSearch()
        {
            RuntimeObject ___occuredException;
            // Takes no argument, so stack size 0; like push, it is sent to the class, not to an
            // instance.
            NativeMethods.popBundleForImageSearch(ClassHandle, CachedSelectors.popBundleForImageSearch, out ___occuredException, 0x0);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }

        public static unsafe void pushBundleForImageSearch_(RuntimeObject search)
        {
            RuntimeObject ___occuredException;
            // The single RuntimeObject argument sets the stack size to sizeof(RuntimeObject).
            NativeMethods.pushBundleForImageSearch_(ClassHandle, CachedSelectors.pushBundleForImageSearch_, out ___occuredException, sizeof(RuntimeObject), search);
            // Checked after every native call: a non-null slot is rethrown as RuntimeException, so
            // nothing later in the method runs.
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }

        public unsafe RuntimeObject awakeAfterUsingCoder_(RuntimeObject coder)
        {
            RuntimeObject ___occuredException;
            // Returns whatever object the message yields as an untyped RuntimeObject, unlike
            // initWithCoder_, which wraps its result in NSCustomResource.
            System.IntPtr ___retVal = NativeMethods.awakeAfterUsingCoder_(Handle, CachedSelectors.awakeAfterUsingCoder_, out ___occuredException, sizeof(RuntimeObject), coder);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            return new RuntimeObject(___retVal);
        }

        public unsafe void encodeWithCoder_(NSCoder coder)
        {
            RuntimeObject ___occuredException;
            // The stack size is sizeof(NSCoder) because the coder argument is passed as that
            // struct.
            NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out ___occuredException, sizeof(NSCoder), coder);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
        }

        public unsafe NSCustomResource initWithCoder_(RuntimeObject coder)
        {
            RuntimeObject ___occuredException;
            System.IntPtr ___retVal = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out ___occuredException, sizeof(RuntimeObject), coder);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            // Wraps the returned pointer instead of this handle, so the result need not be the
            // receiver.
            return new NSCustomResource(___retVal);
        }

        public unsafe RuntimeObject loadCIImageWithName_(RuntimeObject name)
        {
            RuntimeObject ___occuredException;
            // Sent to this instance with the name as its only argument; the result comes back
            // untyped for the caller to wrap.
            System.IntPtr ___retVal = NativeMethods.loadCIImageWithName_(Handle, CachedSelectors.loadCIImageWithName_, out ___occuredException, sizeof(RuntimeObject), name);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            return new RuntimeObject(___retVal);
        }

        public unsafe RuntimeObject loadImageWithName_(RuntimeObject name)
        {
            RuntimeObject ___occuredException;
            // Same pattern as the other loaders: one RuntimeObject argument, stack size
            // sizeof(RuntimeObject), exception checked before wrapping.
            System.IntPtr ___retVal = NativeMethods.loadImageWithName_(Handle, CachedSelectors.loadImageWithName_, out ___occuredException, sizeof(RuntimeObject), name);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            return new RuntimeObject(___retVal);
        }

        public unsafe RuntimeObject loadSoundWithName_(RuntimeObject name)
        {
            RuntimeObject ___occuredException;
            // Like the image loaders, the result is not typed as a sound proxy; the caller decides
            // how to wrap it.
            System.IntPtr ___retVal = NativeMethods.loadSoundWithName_(Handle, CachedSelectors.loadSoundWithName_, out ___occuredException, sizeof(RuntimeObject), name);
            if (___occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(___occuredException);
            return new RuntimeObject(___retVal);
        }
    }
}
