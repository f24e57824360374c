/*
 * Exposes a filter generator object to managed code as a value type in which each method, apart
 * from alloc, sends one Objective-C message through the native objc_msgSend_eh2 export. These
 * calls follow one sequence. String arguments are turned into temporary native string objects, and
 * the native method gets Handle (or ClassHandle for the two filterGenerator factories), a cached
 * selector, an out exception slot, the summed byte size of the extra arguments and the arguments.
 * The temporaries are then released, and any reported exception is rethrown as a RuntimeException.
 * Results are wrapped as NSDictionary, CIFilter, CIFilterGenerator, a plain bool or an untyped
 * RuntimeObject, according to the declared return type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
    [ProxyBaseClass(typeof(NSObject))]
    public struct CIFilterGenerator : IEquatable<CIFilterGenerator>
    {
        /// <summary>
        /// The only instance state; equality, the implicit conversions and every message send use
        /// this field.
        /// </summary>
        internal RuntimeObject Handle;
        
        public static implicit operator nint (CIFilterGenerator value)
        {
            return (nint)value.Handle;
        }
        
        public static implicit operator RuntimeObject (CIFilterGenerator value)
        {
            return value.Handle;
        }
        
        /// <summary>
        /// A null argument, or a boxed value of another type, makes the as-cast yield null, so this
        /// returns false instead of throwing.
        /// </summary>
        public override bool Equals (object value)
        {
            CIFilterGenerator? nullableValue = value as CIFilterGenerator?;
            	return nullableValue != null && this.Handle == nullableValue.Value.Handle;
        }
        
        public bool Equals (CIFilterGenerator value)
        {
            return this.Handle == value.Handle;
        }
        
        public static bool operator == (CIFilterGenerator value1, CIFilterGenerator value2)
        {
            return value1.Handle == value2.Handle;
        }
        
        public static bool operator != (CIFilterGenerator value1, CIFilterGenerator value2)
        {
            return value1.Handle != value2.Handle;
        }
        
        /// <summary>
        /// Wraps a raw pointer, such as the one returned by alloc or by the factory messages below.
        /// </summary>
        public CIFilterGenerator(nint value)
        {
            this.Handle = new RuntimeObject(value);
        }
        
        /// <summary>
        /// Resolved once, when the static fields initialise; alloc and both filterGenerator
        /// factories send to this class object.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIFilterGenerator;
        
        /// <summary>
        /// Uses ClassHandle.InvokeIntPtr with the shared Selectors.alloc instead of the native
        /// exception-reporting path used elsewhere. The returned instance is uninitialised until
        /// initWithContentsOfURL_ or initWithCoder_ is sent to it.
        /// </summary>
        public static CIFilterGenerator alloc ()
        {
            return new CIFilterGenerator(ClassHandle.InvokeIntPtr(Selectors.alloc));
        }
        
        /// <summary>
        /// Class-level factory: sent to ClassHandle with no extra arguments, so the stack size is
        /// 0, and the returned pointer is wrapped as a new CIFilterGenerator.
        /// </summary>
        public static CIFilterGenerator filterGenerator ()
        {
            RuntimeObject __exception;
            nint __result = NativeMethods.filterGenerator(ClassHandle, CachedSelectors.filterGenerator, out __exception, 0);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new CIFilterGenerator(__result);
        }
        
        /// <summary>
        /// Same as filterGenerator but with one argument: the NSURL struct is passed as is, and the
        /// stack size is sizeof(NSURL).
        /// </summary>
        public static unsafe CIFilterGenerator filterGeneratorWithContentsOfURL_ (NSURL url)
        {
            RuntimeObject __exception;
            nint __result = NativeMethods.filterGeneratorWithContentsOfURL_(ClassHandle, CachedSelectors.filterGeneratorWithContentsOfURL_, out __exception, sizeof(NSURL), url);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new CIFilterGenerator(__result);
        }
        
        /// <summary>
        /// Typed getter: the returned pointer is wrapped as an NSDictionary rather than an untyped
        /// RuntimeObject.
        /// </summary>
        public NSDictionary classAttributes ()
        {
            RuntimeObject __exception;
            nint __result = NativeMethods.classAttributes(Handle, CachedSelectors.classAttributes, out __exception, 0);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new NSDictionary(__result);
        }
        
        public RuntimeObject connections ()
        {
            RuntimeObject __exception;
            nint __result = NativeMethods.connections(Handle, CachedSelectors.connections, out __exception, 0);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new RuntimeObject(__result);
        }
        
        /// <summary>
        /// The single object argument is counted as sizeof(RuntimeObject) in the stack size.
        /// </summary>
        public unsafe RuntimeObject connectionsForObject_ (RuntimeObject @object)
        {
            RuntimeObject __exception;
            nint __result = NativeMethods.connectionsForObject_(Handle, CachedSelectors.connectionsForObject_, out __exception, sizeof(RuntimeObject), @object);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new RuntimeObject(__result);
        }
        
        /// <summary>
        /// Both key strings become native string objects only for the duration of the call. The
        /// stack size follows the argument order object, key pointer, target, key pointer. With an
        /// 8-byte nint this is 16 plus twice sizeof(RuntimeObject).
        /// </summary>
        public unsafe void connectObject_withKey_toObject_withKey_ (RuntimeObject @object, string withKey, RuntimeObject toObject, string withKey2)
        {
            RuntimeObject __exception;
            nint __nativeWithKey = Runtime.CreateStringProxy(withKey);
            nint __nativeWithKey2 = Runtime.CreateStringProxy(withKey2);
            NativeMethods.connectObject_withKey_toObject_withKey_(Handle, CachedSelectors.connectObject_withKey_toObject_withKey_, out __exception, sizeof(RuntimeObject) + sizeof(nint) + sizeof(RuntimeObject) + sizeof(nint), @object, __nativeWithKey, toObject, __nativeWithKey2);
            // The temporary strings are released before the exception check, so they are freed
            // even when the native side reported an exception. Moving the throw above these lines
            // would leave them unreleased.
            Runtime.ReleaseNativeObject(__nativeWithKey);
            Runtime.ReleaseNativeObject(__nativeWithKey2);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
        }
        
        /// <summary>
        /// Unlike the overload above, the keys arrive as RuntimeObject and are passed unchanged,
        /// with no string conversion or release. Five object arguments give five times
        /// sizeof(RuntimeObject), and the result is returned untyped.
        /// </summary>
        public unsafe RuntimeObject connectObject_withKey_toObject_withKey_userInfo_ (RuntimeObject @object, RuntimeObject withKey, RuntimeObject toObject, RuntimeObject withKey2, RuntimeObject userInfo)
        {
            RuntimeObject __exception;
            nint __result = NativeMethods.connectObject_withKey_toObject_withKey_userInfo_(Handle, CachedSelectors.connectObject_withKey_toObject_withKey_userInfo_, out __exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), @object, withKey, toObject, withKey2, userInfo);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new RuntimeObject(__result);
        }
        
        /// <summary>
        /// A message with no return value: after the call only the exception slot is examined.
        /// </summary>
        public unsafe void copyCustomAttributes_ (RuntimeObject attributes)
        {
            RuntimeObject __exception;
            NativeMethods.copyCustomAttributes_(Handle, CachedSelectors.copyCustomAttributes_, out __exception, sizeof(RuntimeObject), attributes);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
        }
        
        public RuntimeObject customAttributes ()
        {
            RuntimeObject __exception;
            nint __result = NativeMethods.customAttributes(Handle, CachedSelectors.customAttributes, out __exception, 0);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new RuntimeObject(__result);
        }
        
        /// <summary>
        /// Three object arguments, so the stack size is three times sizeof(RuntimeObject). The
        /// decoded value comes back untyped, for the caller to wrap in whatever type it expects.
        /// </summary>
        public unsafe RuntimeObject decodedValueForKey_ofClass_fromDictionary_ (RuntimeObject key, RuntimeObject ofClass, RuntimeObject fromDictionary)
        {
            RuntimeObject __exception;
            nint __result = NativeMethods.decodedValueForKey_ofClass_fromDictionary_(Handle, CachedSelectors.decodedValueForKey_ofClass_fromDictionary_, out __exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), key, ofClass, fromDictionary);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new RuntimeObject(__result);
        }
        
        /// <summary>
        /// Mirrors connectObject_withKey_toObject_withKey_: same argument layout, same stack-size
        /// sum and the same create, send and release sequence for the two key strings.
        /// </summary>
        public unsafe void disconnectObject_withKey_toObject_withKey_ (RuntimeObject @object, string withKey, RuntimeObject toObject, string withKey2)
        {
            RuntimeObject __exception;
            nint __nativeWithKey = Runtime.CreateStringProxy(withKey);
            nint __nativeWithKey2 = Runtime.CreateStringProxy(withKey2);
            NativeMethods.disconnectObject_withKey_toObject_withKey_(Handle, CachedSelectors.disconnectObject_withKey_toObject_withKey_, out __exception, sizeof(RuntimeObject) + sizeof(nint) + sizeof(RuntimeObject) + sizeof(nint), @object, __nativeWithKey, toObject, __nativeWithKey2);
            // Released before the throw for the same reason as in the connect method, so a
            // reported exception leaves no native string objects behind.
            Runtime.ReleaseNativeObject(__nativeWithKey);
            Runtime.ReleaseNativeObject(__nativeWithKey2);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
        }
        
        /// <summary>
        /// The stack size is three times sizeof(RuntimeObject), with the arguments passed in the
        /// order value, key, dictionary.
        /// </summary>
        public unsafe void encodeValue_forKey_intoDictionary_ (RuntimeObject value, RuntimeObject forKey, RuntimeObject intoDictionary)
        {
            RuntimeObject __exception;
            NativeMethods.encodeValue_forKey_intoDictionary_(Handle, CachedSelectors.encodeValue_forKey_intoDictionary_, out __exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forKey, intoDictionary);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
        }
        
        /// <summary>
        /// The coder is marshalled as an NSCoder struct, so its share of the stack size is
        /// sizeof(NSCoder) rather than sizeof(RuntimeObject).
        /// </summary>
        public unsafe void encodeWithCoder_ (NSCoder coder)
        {
            RuntimeObject __exception;
            NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out __exception, sizeof(NSCoder), coder);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
        }
        
        /// <summary>
        /// Wraps the returned pointer as an NSDictionary; the stack size is 0 because the message
        /// takes no arguments.
        /// </summary>
        public NSDictionary exportedKeys ()
        {
            RuntimeObject __exception;
            nint __result = NativeMethods.exportedKeys(Handle, CachedSelectors.exportedKeys, out __exception, 0);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new NSDictionary(__result);
        }
        
        /// <summary>
        /// Two strings around one object. The stack size is sizeof(nint) + sizeof(RuntimeObject) +
        /// sizeof(nint), and the native argument order is key pointer, source object, name pointer.
        /// </summary>
        public unsafe void exportKey_fromObject_withName_ (string key, RuntimeObject fromObject, string withName)
        {
            RuntimeObject __exception;
            nint __nativeKey = Runtime.CreateStringProxy(key);
            nint __nativeWithName = Runtime.CreateStringProxy(withName);
            NativeMethods.exportKey_fromObject_withName_(Handle, CachedSelectors.exportKey_fromObject_withName_, out __exception, sizeof(nint) + sizeof(RuntimeObject) + sizeof(nint), __nativeKey, fromObject, __nativeWithName);
            // Both temporaries are freed before any reported exception is thrown, so neither stays
            // allocated after a failed send.
            Runtime.ReleaseNativeObject(__nativeKey);
            Runtime.ReleaseNativeObject(__nativeWithName);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
        }
        
        /// <summary>
        /// Wraps the returned pointer as a CIFilter; no further check is made on the pointer here.
        /// </summary>
        public CIFilter filter ()
        {
            RuntimeObject __exception;
            nint __result = NativeMethods.filter(Handle, CachedSelectors.filter, out __exception, 0);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new CIFilter(__result);
        }
        
        /// <summary>
        /// The name is taken as a RuntimeObject, not a string, so no temporary string is created or
        /// released.
        /// </summary>
        public unsafe RuntimeObject filterWithName_ (RuntimeObject name)
        {
            RuntimeObject __exception;
            nint __result = NativeMethods.filterWithName_(Handle, CachedSelectors.filterWithName_, out __exception, sizeof(RuntimeObject), name);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new RuntimeObject(__result);
        }
        
        /// <summary>
        /// Returns RuntimeObject rather than CIFilterGenerator. An init message may return an
        /// object other than its receiver, so callers should keep this result instead of the
        /// allocated handle.
        /// </summary>
        public unsafe RuntimeObject initWithCoder_ (RuntimeObject coder)
        {
            RuntimeObject __exception;
            nint __result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out __exception, sizeof(RuntimeObject), coder);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new RuntimeObject(__result);
        }
        
        /// <summary>
        /// The init counterpart of filterGeneratorWithContentsOfURL_. It is sent to an instance
        /// from alloc, and its result is returned untyped for the same reason as initWithCoder_.
        /// </summary>
        public unsafe RuntimeObject initWithContentsOfURL_ (NSURL url)
        {
            RuntimeObject __exception;
            nint __result = NativeMethods.initWithContentsOfURL_(Handle, CachedSelectors.initWithContentsOfURL_, out __exception, sizeof(NSURL), url);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new RuntimeObject(__result);
        }
        
        /// <summary>
        /// One temporary string: created, passed as a pointer-sized argument (so the stack size is
        /// sizeof(nint)), released, and then any reported exception is thrown.
        /// </summary>
        public unsafe void registerFilterName_ (string name)
        {
            RuntimeObject __exception;
            nint __nativeName = Runtime.CreateStringProxy(name);
            NativeMethods.registerFilterName_(Handle, CachedSelectors.registerFilterName_, out __exception, sizeof(nint), __nativeName);
            Runtime.ReleaseNativeObject(__nativeName);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
        }
        
        /// <summary>
        /// The connection object is passed as is, and the stack size counts one RuntimeObject.
        /// </summary>
        public unsafe void removeConnection_ (RuntimeObject connection)
        {
            RuntimeObject __exception;
            NativeMethods.removeConnection_(Handle, CachedSelectors.removeConnection_, out __exception, sizeof(RuntimeObject), connection);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
        }
        
        /// <summary>
        /// Same single-string sequence as registerFilterName_: the native key lives only across the
        /// send and is released before the exception check.
        /// </summary>
        public unsafe void removeExportedKey_ (string key)
        {
            RuntimeObject __exception;
            nint __nativeKey = Runtime.CreateStringProxy(key);
            NativeMethods.removeExportedKey_(Handle, CachedSelectors.removeExportedKey_, out __exception, sizeof(nint), __nativeKey);
            Runtime.ReleaseNativeObject(__nativeKey);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
        }
        
        /// <summary>
        /// The dictionary struct comes first and the key pointer second, so the stack size is
        /// sizeof(NSDictionary) + sizeof(nint). The temporary key string is released before any
        /// reported exception is thrown.
        /// </summary>
        public unsafe void setAttributes_forExportedKey_ (NSDictionary attributes, string forExportedKey)
        {
            RuntimeObject __exception;
            nint __nativeForExportedKey = Runtime.CreateStringProxy(forExportedKey);
            NativeMethods.setAttributes_forExportedKey_(Handle, CachedSelectors.setAttributes_forExportedKey_, out __exception, sizeof(NSDictionary) + sizeof(nint), attributes, __nativeForExportedKey);
            Runtime.ReleaseNativeObject(__nativeForExportedKey);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
        }
        
        /// <summary>
        /// The dictionary is marshalled as an NSDictionary struct, counted as sizeof(NSDictionary).
        /// </summary>
        public unsafe void setClassAttributes_ (NSDictionary attributes)
        {
            RuntimeObject __exception;
            NativeMethods.setClassAttributes_(Handle, CachedSelectors.setClassAttributes_, out __exception, sizeof(NSDictionary), attributes);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
        }
        
        public unsafe void setUserInfo_ (RuntimeObject info)
        {
            RuntimeObject __exception;
            NativeMethods.setUserInfo_(Handle, CachedSelectors.setUserInfo_, out __exception, sizeof(RuntimeObject), info);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
        }
        
        /// <summary>
        /// No arguments and no return value, so the stack size is 0 and only the exception slot is
        /// examined.
        /// </summary>
        public void sortConnections ()
        {
            RuntimeObject __exception;
            NativeMethods.sortConnections(Handle, CachedSelectors.sortConnections, out __exception, 0);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
        }
        
        public RuntimeObject userInfo ()
        {
            RuntimeObject __exception;
            nint __result = NativeMethods.userInfo(Handle, CachedSelectors.userInfo, out __exception, 0);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return new RuntimeObject(__result);
        }
        
        /// <summary>
        /// Returns the native bool directly instead of wrapping a pointer. Since sizeof(bool) is 1
        /// in C#, the stack size is sizeof(NSURL) + 1.
        /// </summary>
        public unsafe bool writeToURL_atomically_ (NSURL url, bool atomically)
        {
            RuntimeObject __exception;
            bool __result = NativeMethods.writeToURL_atomically_(Handle, CachedSelectors.writeToURL_atomically_, out __exception, sizeof(NSURL) + sizeof(bool), url, atomically);
            if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception);
            return __result;
        }
        
        /// <summary>
        /// Each selector is built once from its string and reused across calls. The colon count in
        /// each string must equal the number of extra arguments its native method passes.
        /// </summary>
        internal static class CachedSelectors
        {
            public static readonly Selector classAttributes = (Selector)"classAttributes";
            public static readonly Selector connections = (Selector)"connections";
            public static readonly Selector connectionsForObject_ = (Selector)"connectionsForObject:";
            public static readonly Selector connectObject_withKey_toObject_withKey_ = (Selector)"connectObject:withKey:toObject:withKey:";
            public static readonly Selector connectObject_withKey_toObject_withKey_userInfo_ = (Selector)"connectObject:withKey:toObject:withKey:userInfo:";
            public static readonly Selector copyCustomAttributes_ = (Selector)"copyCustomAttributes:";
            public static readonly Selector customAttributes = (Selector)"customAttributes";
            public static readonly Selector decodedValueForKey_ofClass_fromDictionary_ = (Selector)"decodedValueForKey:ofClass:fromDictionary:";
            public static readonly Selector disconnectObject_withKey_toObject_withKey_ = (Selector)"disconnectObject:withKey:toObject:withKey:";
            public static readonly Selector encodeValue_forKey_intoDictionary_ = (Selector)"encodeValue:forKey:intoDictionary:";
            public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
            public static readonly Selector exportedKeys = (Selector)"exportedKeys";
            public static readonly Selector exportKey_fromObject_withName_ = (Selector)"exportKey:fromObject:withName:";
            public static readonly Selector filter = (Selector)"filter";
            public static readonly Selector filterGenerator = (Selector)"filterGenerator";
            public static readonly Selector filterGeneratorWithContentsOfURL_ = (Selector)"filterGeneratorWithContentsOfURL:";
            public static readonly Selector filterWithName_ = (Selector)"filterWithName:";
            public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
            public static readonly Selector initWithContentsOfURL_ = (Selector)"initWithContentsOfURL:";
            public static readonly Selector registerFilterName_ = (Selector)"registerFilterName:";
            public static readonly Selector removeConnection_ = (Selector)"removeConnection:";
            public static readonly Selector removeExportedKey_ = (Selector)"removeExportedKey:";
            public static readonly Selector setAttributes_forExportedKey_ = (Selector)"setAttributes:forExportedKey:";
            public static readonly Selector setClassAttributes_ = (Selector)"setClassAttributes:";
            public static readonly Selector setUserInfo_ = (Selector)"setUserInfo:";
            public static readonly Selector sortConnections = (Selector)"sortConnections";
            public static readonly Selector userInfo = (Selector)"userInfo";
            public static readonly Selector writeToURL_atomically_ = (Selector)"writeToURL:atomically:";
        }
        
        /// <summary>
        /// Every entry binds the same native export, and each C# signature fixes the receiver type,
        /// return type and argument list that are marshalled for that message.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint classAttributes (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint connections (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint connectionsForObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object2);
            
            /// <summary>
            /// The key parameters are nint because the wrappers pass the pointers made by
            /// Runtime.CreateStringProxy, not managed strings.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void connectObject_withKey_toObject_withKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object2, nint withKey, RuntimeObject toObject, nint withKey2);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint connectObject_withKey_toObject_withKey_userInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object2, RuntimeObject withKey, RuntimeObject toObject, RuntimeObject withKey2, RuntimeObject userInfo);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void copyCustomAttributes_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject attributes);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint customAttributes (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint decodedValueForKey_ofClass_fromDictionary_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject key, RuntimeObject ofClass, RuntimeObject fromDictionary);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void disconnectObject_withKey_toObject_withKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object2, nint withKey, RuntimeObject toObject, nint withKey2);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void encodeValue_forKey_intoDictionary_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value, RuntimeObject forKey, RuntimeObject intoDictionary);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void encodeWithCoder_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCoder coder);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint exportedKeys (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void exportKey_fromObject_withName_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint key, RuntimeObject fromObject, nint withName);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint filter (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            /// <summary>
            /// The factory entries take a RuntimeClass receiver instead of RuntimeObject, matching
            /// the ClassHandle they are called with.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint filterGenerator (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint filterGeneratorWithContentsOfURL_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, NSURL url);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint filterWithName_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject name);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithCoder_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint initWithContentsOfURL_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSURL url);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void registerFilterName_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint name);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeConnection_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject connection);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void removeExportedKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, nint key);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setAttributes_forExportedKey_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSDictionary attributes, nint forExportedKey);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setClassAttributes_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSDictionary attributes);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void setUserInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject info);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern void sortConnections (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            public static extern nint userInfo (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
            
            /// <summary>
            /// The return value is marshalled as a one-byte bool (UnmanagedType.I1) rather than the
            /// default four-byte BOOL used for bool returns in platform invoke.
            /// </summary>
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            public static extern bool writeToURL_atomically_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSURL url, bool atomically);
        }
    }
}
