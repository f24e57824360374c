/*
 * Exposes the Objective-C NSTabletEvent class to .NET as a value type that wraps one native object
 * pointer and forwards each read-only accessor as an Objective-C message send. Each public
 * accessor passes the wrapped handle and a selector from CachedSelectors to a matching
 * NativeMethods P/Invoke declaration. That declaration returns the raw value plus an out parameter
 * holding any native exception, and a non-null exception becomes a managed throw before the value
 * is returned. Equality and conversions all work on the handle alone, so two wrappers around the
 * same pointer are interchangeable. Shared state is limited to the static class handle and the
 * static selectors, both set when the types initialise.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
namespace NObjective.Proxies {
    /// <summary>
    /// Declared as a struct holding just the handle, so copying an NSTabletEvent copies the
    /// reference to the native object, not the object. The attribute names NSObject as this proxy's
    /// base, which a struct cannot express through C# inheritance.
    /// </summary>
    [ProxyBaseClass(typeof(NSObject))]
    public struct NSTabletEvent : IEquatable<NSTabletEvent> {
        /// <summary>
        /// Looked up once from AppKitCachedClasses when the struct's statics initialise. alloc
        /// sends its message to this class object, while every other method here messages an
        /// instance through Handle.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTabletEvent;
        /// <summary>
        /// The wrapped native object that every comparison, conversion and message send reads. It
        /// is internal, so code elsewhere in the assembly can read it directly. A
        /// default(NSTabletEvent) carries a default RuntimeObject, and the accessors pass it on to
        /// native code without any check of their own.
        /// </summary>
        internal RuntimeObject Handle;
        /// <summary>
        /// Wraps an existing pointer as given. This constructor sends no message, so it does not
        /// create or initialise a native object.
        /// </summary>
        public NSTabletEvent(IntPtr value) {
            Handle = new RuntimeObject(value);
        }
        /// <summary>
        /// Delegates to RuntimeObject's != on the two handles, so two wrappers differ exactly when
        /// their handles do. No message is sent to either native object.
        /// </summary>
        public static bool operator !=(NSTabletEvent value1, NSTabletEvent value2) => value1.Handle != value2.Handle;
        /// <summary>
        /// Identity equality: calling new NSTabletEvent(p) twice with the same pointer p gives two
        /// values that compare equal here and in both Equals overloads.
        /// </summary>
        public static bool operator ==(NSTabletEvent value1, NSTabletEvent value2) => value1.Handle == value2.Handle;
        /// <summary>
        /// Returning value.Handle as an IntPtr compiles only because RuntimeObject converts
        /// implicitly to IntPtr, so this operator chains that conversion for callers that need a
        /// raw pointer.
        /// </summary>
        public static implicit operator IntPtr(NSTabletEvent value) => value.Handle;
        /// <summary>
        /// Hands out the handle itself, so the proxy can be passed to APIs typed on RuntimeObject,
        /// such as the extern declarations in NativeMethods.
        /// </summary>
        public static implicit operator RuntimeObject(NSTabletEvent value) => value.Handle;
        /// <summary>
        /// Sends alloc to the class object and wraps the pointer it returns. This struct declares
        /// no initialiser, so the result is an allocated but uninitialised object, and under the
        /// usual Objective-C alloc/init pairing it must be initialised elsewhere before use.
        /// </summary>
        public static NSTabletEvent alloc() => new NSTabletEvent(ClassHandle.InvokeIntPtr(Selectors.alloc));
        /// <summary>
        /// Returns false for null and for any boxed value of another type, because the is test
        /// fails for both. Otherwise it unboxes and compares handles just as == does.
        /// </summary>
        public override bool Equals(Object value) => value is NSTabletEvent?Handle==((NSTabletEvent)value).Handle:false;
        /// <summary>
        /// Typed overload from IEquatable&lt;NSTabletEvent&gt;, which generic collections call
        /// without boxing. It gives the same answer as == for any pair.
        /// </summary>
        public bool Equals(NSTabletEvent value) => Handle == value.Handle;
        /// <summary>
        /// Every accessor below follows the same three steps: send the selector through
        /// NativeMethods, test the out exception, then return the value. Here the result is
        /// marshalled as a 16-bit unsigned value in the range 0 to 65535.
        /// </summary>
        public ushort buttons() {
            // Needs no initial value: after a call with an out argument, the compiler treats it as
            // assigned, including for extern methods.
            RuntimeObject occuredException;
            ushort result = NativeMethods.buttons(Handle,CachedSelectors.buttons,out occuredException);
            // The result can be used only when no exception came back. If occuredException holds
            // any object other than RuntimeObject.Null, result is dropped unread, and
            // RuntimeException.Create builds the managed exception that is thrown in its place.
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        /// <summary>
        /// Returned as a 32-bit unsigned integer, so a value with the top bit set, such as
        /// 0x80000000, arrives as 2147483648 rather than wrapping to a negative int.
        /// </summary>
        public uint capabilityMask() {
            RuntimeObject occuredException;
            uint result = NativeMethods.capabilityMask(Handle,CachedSelectors.capabilityMask,out occuredException);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        /// <summary>
        /// Same send, check and return steps as buttons, with the result read as an unsigned 16-bit
        /// value.
        /// </summary>
        public ushort deviceID() {
            RuntimeObject occuredException;
            ushort result = NativeMethods.deviceID(Handle,CachedSelectors.deviceID,out occuredException);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        /// <summary>
        /// Also declared with a ushort result, which is passed through without conversion.
        /// </summary>
        public ushort enterProximity() {
            RuntimeObject occuredException;
            ushort result = NativeMethods.enterProximity(Handle,CachedSelectors.enterProximity,out occuredException);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        /// <summary>
        /// The three location accessors each return a signed 32-bit int, so a negative native value
        /// such as -120 arrives as -120 rather than as a large unsigned number.
        /// </summary>
        public int locationX() {
            RuntimeObject occuredException;
            int result = NativeMethods.locationX(Handle,CachedSelectors.locationX,out occuredException);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        public int locationY() {
            RuntimeObject occuredException;
            int result = NativeMethods.locationY(Handle,CachedSelectors.locationY,out occuredException);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        /// <summary>
        /// Same pattern and signed 32-bit width as locationX and locationY, with its own selector.
        /// </summary>
        public int locationZ() {
            RuntimeObject occuredException;
            int result = NativeMethods.locationZ(Handle,CachedSelectors.locationZ,out occuredException);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        /// <summary>
        /// Unsigned 16-bit result, read through the integer entry point like the other ID
        /// accessors.
        /// </summary>
        public ushort pointerID() {
            RuntimeObject occuredException;
            ushort result = NativeMethods.pointerID(Handle,CachedSelectors.pointerID,out occuredException);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        /// <summary>
        /// Unsigned 32-bit result; values up to 4294967295 fit without sign change.
        /// </summary>
        public uint pointerSerialNumber() {
            RuntimeObject occuredException;
            uint result = NativeMethods.pointerSerialNumber(Handle,CachedSelectors.pointerSerialNumber,out occuredException);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        /// <summary>
        /// The result is marshalled into a C# char, and the value is returned exactly as the
        /// marshaller produced it, with no further mapping here.
        /// </summary>
        public char pointerType() {
            RuntimeObject occuredException;
            char result = NativeMethods.pointerType(Handle,CachedSelectors.pointerType,out occuredException);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        /// <summary>
        /// Float accessors go through the fpret entry point declared in NativeMethods rather than
        /// the integer one. This matches the Objective-C runtime's split between objc_msgSend and
        /// objc_msgSend_fpret, which exists because some architectures return floating-point
        /// results in a different register.
        /// </summary>
        public float pressure() {
            RuntimeObject occuredException;
            float result = NativeMethods.pressure(Handle,CachedSelectors.pressure,out occuredException);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        /// <summary>
        /// Another float result, so its extern uses objc_msgSend_fpret_eh2 as well.
        /// </summary>
        public float rotation() {
            RuntimeObject occuredException;
            float result = NativeMethods.rotation(Handle,CachedSelectors.rotation,out occuredException);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        /// <summary>
        /// Signed 32-bit result, read through the integer entry point.
        /// </summary>
        public int subtype() {
            RuntimeObject occuredException;
            int result = NativeMethods.subtype(Handle,CachedSelectors.subtype,out occuredException);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        /// <summary>
        /// Unsigned 16-bit result, handled the same way as tabletID.
        /// </summary>
        public ushort systemTabletID() {
            RuntimeObject occuredException;
            ushort result = NativeMethods.systemTabletID(Handle,CachedSelectors.systemTabletID,out occuredException);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        /// <summary>
        /// Unsigned 16-bit result; the exception test runs before the value is returned.
        /// </summary>
        public ushort tabletID() {
            RuntimeObject occuredException;
            ushort result = NativeMethods.tabletID(Handle,CachedSelectors.tabletID,out occuredException);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        /// <summary>
        /// Float result through the fpret entry point, like pressure and rotation.
        /// </summary>
        public float tangentialPressure() {
            RuntimeObject occuredException;
            float result = NativeMethods.tangentialPressure(Handle,CachedSelectors.tangentialPressure,out occuredException);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        /// <summary>
        /// tiltX and tiltY both return float and both use the fpret entry point. Sending either
        /// selector through the integer entry point would read the wrong return location on
        /// platforms where the two differ.
        /// </summary>
        public float tiltX() {
            RuntimeObject occuredException;
            float result = NativeMethods.tiltX(Handle,CachedSelectors.tiltX,out occuredException);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        public float tiltY() {
            RuntimeObject occuredException;
            float result = NativeMethods.tiltY(Handle,CachedSelectors.tiltY,out occuredException);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        /// <summary>
        /// The only 64-bit result in this struct. ulong keeps all 64 bits, so 0xFFFFFFFFFFFFFFFF
        /// arrives as 18446744073709551615 rather than -1.
        /// </summary>
        public ulong uniqueID() {
            RuntimeObject occuredException;
            ulong result = NativeMethods.uniqueID(Handle,CachedSelectors.uniqueID,out occuredException);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        /// <summary>
        /// The three vendor values are signed 16-bit, in the range -32768 to 32767, unlike the
        /// unsigned IDs elsewhere in this struct.
        /// </summary>
        public short vendor1() {
            RuntimeObject occuredException;
            short result = NativeMethods.vendor1(Handle,CachedSelectors.vendor1,out occuredException);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        public short vendor2() {
            RuntimeObject occuredException;
            short result = NativeMethods.vendor2(Handle,CachedSelectors.vendor2,out occuredException);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        /// <summary>
        /// Same signed 16-bit width and the same send, check and return steps as vendor1 and
        /// vendor2.
        /// </summary>
        public short vendor3() {
            RuntimeObject occuredException;
            short result = NativeMethods.vendor3(Handle,CachedSelectors.vendor3,out occuredException);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        /// <summary>
        /// Unsigned 16-bit result. If the native send raises, the value is never returned.
        /// </summary>
        public ushort vendorID() {
            RuntimeObject occuredException;
            ushort result = NativeMethods.vendorID(Handle,CachedSelectors.vendorID,out occuredException);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        /// <summary>
        /// Last accessor. To add one, add a selector to CachedSelectors, an extern in NativeMethods
        /// whose entry point fits the return type, and a wrapper like this one.
        /// </summary>
        public ushort vendorPointerType() {
            RuntimeObject occuredException;
            ushort result = NativeMethods.vendorPointerType(Handle,CachedSelectors.vendorPointerType,out occuredException);
            if (occuredException != RuntimeObject.Null)
                throw RuntimeException.Create(occuredException);
            return result;
        }
        /// <summary>
        /// Each selector is built once from its string, through Selector's implicit conversion from
        /// string, when this class first initialises. It is then reused on every call instead of
        /// being rebuilt per message. Each string must spell the Objective-C selector exactly,
        /// because the native side dispatches on it.
        /// </summary>
        internal static class CachedSelectors {
            public static readonly Selector buttons = "buttons";
            public static readonly Selector capabilityMask = "capabilityMask";
            public static readonly Selector deviceID = "deviceID";
            public static readonly Selector enterProximity = "enterProximity";
            public static readonly Selector locationX = "locationX";
            public static readonly Selector locationY = "locationY";
            public static readonly Selector locationZ = "locationZ";
            public static readonly Selector pointerID = "pointerID";
            public static readonly Selector pointerSerialNumber = "pointerSerialNumber";
            public static readonly Selector pointerType = "pointerType";
            public static readonly Selector pressure = "pressure";
            public static readonly Selector rotation = "rotation";
            public static readonly Selector subtype = "subtype";
            public static readonly Selector systemTabletID = "systemTabletID";
            public static readonly Selector tabletID = "tabletID";
            public static readonly Selector tangentialPressure = "tangentialPressure";
            public static readonly Selector tiltX = "tiltX";
            public static readonly Selector tiltY = "tiltY";
            public static readonly Selector uniqueID = "uniqueID";
            public static readonly Selector vendor1 = "vendor1";
            public static readonly Selector vendor2 = "vendor2";
            public static readonly Selector vendor3 = "vendor3";
            public static readonly Selector vendorID = "vendorID";
            /// <summary>
            /// Keep these fields in step with the accessors: a misspelt string still compiles and
            /// only fails when the message is sent.
            /// </summary>
            public static readonly Selector vendorPointerType = "vendorPointerType";
        }
        /// <summary>
        /// One extern declaration per accessor, bound to just two native entry points. P/Invoke
        /// allows many managed names for one EntryPoint, and each declaration's return type tells
        /// the marshaller how to read the result.
        /// </summary>
        static class NativeMethods {
            /// <summary>
            /// objc_msgSend_eh2 serves every integer and character result in this struct. The
            /// accessors treat its out parameter as the exception raised during the send.
            /// ___stackSize defaults to 0, and since no accessor passes it, every call here sends
            /// 0.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern ushort buttons(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint capabilityMask(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern ushort deviceID(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern ushort enterProximity(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int locationX(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int locationY(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int locationZ(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern ushort pointerID(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern uint pointerSerialNumber(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern char pointerType(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
            /// <summary>
            /// Float results use objc_msgSend_fpret_eh2 instead. Only pressure, rotation,
            /// tangentialPressure, tiltX and tiltY are bound to it.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float pressure(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float rotation(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern int subtype(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern ushort systemTabletID(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern ushort tabletID(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float tangentialPressure(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float tiltX(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
            public static extern float tiltY(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
            /// <summary>
            /// A 64-bit unsigned result still uses the integer entry point; only float results
            /// switch to the fpret variant.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern ulong uniqueID(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
            /// <summary>
            /// vendor1, vendor2 and vendor3 share this signed 16-bit signature and differ only in
            /// the selector the caller passes.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern short vendor1(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern short vendor2(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern short vendor3(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern ushort vendorID(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
            /// <summary>
            /// Same signature shape as vendorID. The selector argument alone decides which
            /// Objective-C method the shared entry point invokes.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
            public static extern ushort vendorPointerType(RuntimeObject ___object,Selector ___selector,
                                                       out RuntimeObject ___occuredException,
                                                       int ___stackSize = 0);
        }
    }
}
