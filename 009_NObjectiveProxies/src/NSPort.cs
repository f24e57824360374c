/*
 * Wraps a native NSPort object in a value-type proxy holding only its handle, and exposes the
 * port's messages as C# methods. Each method sends one message through objc_msgSend_eh2 with a
 * cached selector, the summed byte size of its arguments and an out slot for a native exception.
 * It throws RuntimeException.Create when that slot is non-null. Ports come from the class calls
 * port and portWithMachPort_, or from alloc followed by initWithMachPort_ or initWithCoder_.
 * Methods that take a run-loop mode turn the string into a temporary native string, send the
 * message, then release it before checking for an exception.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSPort : IEquatable<NSPort> {
		
		/// <summary>
		/// The native object reference; equality, the implicit conversions and every message send
		/// read only this field.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator IntPtr(NSPort value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSPort value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// Null, or a boxed value of another type, gives no value from the nullable cast, so
			// the result is false rather than an exception.
			var proxy = value as NSPort?;
			return proxy.HasValue && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSPort value)
		{
			return this.Handle == value.Handle;
		}
		
		public static bool operator ==(NSPort value1, NSPort value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSPort value1, NSPort value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSPort(IntPtr value)
		{
			// Wraps a pointer returned by a native call; alloc, the factories and the init methods
			// all return through here.
			this.Handle = new RuntimeObject(value);
		}
		
		public static NSPort alloc()
		{
			// Sends alloc to the class object; follow with initWithMachPort_ or initWithCoder_ and
			// keep the proxy that init returns.
			return new NSPort(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// Class object used as receiver for alloc and both class factory methods, read from the
		/// shared Foundation class cache when the struct's statics initialize.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSPort;
		
		public static NSPort port() {
			RuntimeObject occuredException;
			// Class message with no arguments after the selector, so the byte count is 0.
			var result = NativeMethods.port(ClassHandle, CachedSelectors.port, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSPort(result);
		}
		
		public static NSPort portWithMachPort_(uint port) {
			RuntimeObject occuredException;
			// A Mach port number travels as a uint, so the byte count is sizeof(uint), which is 4.
			var result = NativeMethods.portWithMachPort_(ClassHandle, CachedSelectors.portWithMachPort_, out occuredException, sizeof(uint), port);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSPort(result);
		}
		
		public unsafe void addConnection_toRunLoop_forMode_(NSConnection connection, NSRunLoop toRunLoop, string forMode) {
			RuntimeObject occuredException;
			// The native side receives the mode only as an IntPtr, so the managed string is
			// converted to a native string object first.
			var forModeValue = Runtime.CreateStringProxy(forMode);
			// The byte count sums the two proxy structs and sizeof(IntPtr) for the mode string; in
			// a 64-bit process the pointer part is 8.
			NativeMethods.addConnection_toRunLoop_forMode_(this.Handle, CachedSelectors.addConnection_toRunLoop_forMode_, out occuredException, sizeof(NSConnection) + sizeof(NSRunLoop) + sizeof(IntPtr), connection, toRunLoop, forModeValue);
			// Released right after the call and before the exception check, so a reported native
			// exception does not leave the temporary string behind.
			Runtime.ReleaseNativeObject(forModeValue);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		
		public RuntimeClass classForCoder() {
			RuntimeObject occuredException;
			// The native declaration returns RuntimeClass directly, so no pointer-wrapping step is
			// needed.
			var result = NativeMethods.classForCoder(this.Handle, CachedSelectors.classForCoder, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return result;
		}
		
		public RuntimeClass classForPortCoder() {
			RuntimeObject occuredException;
			var result = NativeMethods.classForPortCoder(this.Handle, CachedSelectors.classForPortCoder, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return result;
		}
		
		public RuntimeObject @delegate() {
			RuntimeObject occuredException;
			// The delegate comes back as a plain RuntimeObject rather than a typed proxy.
			var result = NativeMethods.@delegate(this.Handle, CachedSelectors.@delegate, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		
		public unsafe void encodeWithCoder_(NSCoder coder) {
			RuntimeObject occuredException;
			NativeMethods.encodeWithCoder_(this.Handle, CachedSelectors.encodeWithCoder_, out occuredException, sizeof(NSCoder), coder);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		
		public unsafe NSPort initWithCoder_(RuntimeObject coder) {
			RuntimeObject occuredException;
			// Init message: the returned proxy wraps the pointer that init produced, and callers
			// should keep it instead of the receiver.
			var result = NativeMethods.initWithCoder_(this.Handle, CachedSelectors.initWithCoder_, out occuredException, sizeof(RuntimeObject), coder);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSPort(result);
		}
		
		public NSPort initWithMachPort_(uint port) {
			RuntimeObject occuredException;
			// Same init pattern as initWithCoder_, with 4 bytes of arguments for the uint port
			// number.
			var result = NativeMethods.initWithMachPort_(this.Handle, CachedSelectors.initWithMachPort_, out occuredException, sizeof(uint), port);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSPort(result);
		}
		
		public void invalidate() {
			RuntimeObject occuredException;
			NativeMethods.invalidate(this.Handle, CachedSelectors.invalidate, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		
		public bool isValid() {
			RuntimeObject occuredException;
			// The native declaration reads the result as one byte, so zero becomes false and any
			// other value true.
			var result = NativeMethods.isValid(this.Handle, CachedSelectors.isValid, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return result;
		}
		
		public uint machPort() {
			RuntimeObject occuredException;
			// The Mach port number is returned as a uint without wrapping.
			var result = NativeMethods.machPort(this.Handle, CachedSelectors.machPort, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return result;
		}
		
		public unsafe void removeConnection_fromRunLoop_forMode_(NSConnection connection, NSRunLoop fromRunLoop, string forMode) {
			RuntimeObject occuredException;
			// Same create, send and release order as addConnection_toRunLoop_forMode_, with the
			// same byte count layout.
			var forModeValue = Runtime.CreateStringProxy(forMode);
			NativeMethods.removeConnection_fromRunLoop_forMode_(this.Handle, CachedSelectors.removeConnection_fromRunLoop_forMode_, out occuredException, sizeof(NSConnection) + sizeof(NSRunLoop) + sizeof(IntPtr), connection, fromRunLoop, forModeValue);
			Runtime.ReleaseNativeObject(forModeValue);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		
		public unsafe void removeFromRunLoop_forMode_(NSRunLoop loop, string forMode) {
			RuntimeObject occuredException;
			var forModeValue = Runtime.CreateStringProxy(forMode);
			// The byte count is one proxy struct plus one pointer for the mode string.
			NativeMethods.removeFromRunLoop_forMode_(this.Handle, CachedSelectors.removeFromRunLoop_forMode_, out occuredException, sizeof(NSRunLoop) + sizeof(IntPtr), loop, forModeValue);
			Runtime.ReleaseNativeObject(forModeValue);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		
		public unsafe RuntimeObject replacementObjectForCoder_(RuntimeObject coder) {
			RuntimeObject occuredException;
			// The coder is passed as an untyped object handle, so its byte count is
			// sizeof(RuntimeObject).
			var result = NativeMethods.replacementObjectForCoder_(this.Handle, CachedSelectors.replacementObjectForCoder_, out occuredException, sizeof(RuntimeObject), coder);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			// The replacement comes back as a plain RuntimeObject, whatever its native class.
			return new RuntimeObject(result);
		}
		
		public unsafe RuntimeObject replacementObjectForPortCoder_(RuntimeObject coder) {
			RuntimeObject occuredException;
			var result = NativeMethods.replacementObjectForPortCoder_(this.Handle, CachedSelectors.replacementObjectForPortCoder_, out occuredException, sizeof(RuntimeObject), coder);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}
		
		public uint reservedSpaceLength() {
			RuntimeObject occuredException;
			// Plain uint result with no arguments, so the byte count is 0.
			var result = NativeMethods.reservedSpaceLength(this.Handle, CachedSelectors.reservedSpaceLength, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return result;
		}
		
		public unsafe void scheduleInRunLoop_forMode_(NSRunLoop loop, string forMode) {
			RuntimeObject occuredException;
			var forModeValue = Runtime.CreateStringProxy(forMode);
			// Uses the same loop and mode layout as removeFromRunLoop_forMode_, and releases the
			// temporary mode string before the exception check.
			NativeMethods.scheduleInRunLoop_forMode_(this.Handle, CachedSelectors.scheduleInRunLoop_forMode_, out occuredException, sizeof(NSRunLoop) + sizeof(IntPtr), loop, forModeValue);
			Runtime.ReleaseNativeObject(forModeValue);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		
		public unsafe bool sendBeforeDate_components_from_reserved_(NSDate date, NSMutableArray components, NSPort from, uint reserved) {
			RuntimeObject occuredException;
			// The byte count adds the sizes of the three proxy structs and 4 for the reserved
			// uint, in the same order the arguments are passed.
			var result = NativeMethods.sendBeforeDate_components_from_reserved_(this.Handle, CachedSelectors.sendBeforeDate_components_from_reserved_, out occuredException, sizeof(NSDate) + sizeof(NSMutableArray) + sizeof(NSPort) + sizeof(uint), date, components, from, reserved);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			// Returns the native send result, read as one byte by the native declaration.
			return result;
		}
		
		public unsafe bool sendBeforeDate_msgid_components_from_reserved_(NSDate date, uint msgid, NSMutableArray components, NSPort from, uint reserved) {
			RuntimeObject occuredException;
			// Like sendBeforeDate_components_from_reserved_, but with 4 more bytes for msgid,
			// placed between the date and the components as in the argument list.
			var result = NativeMethods.sendBeforeDate_msgid_components_from_reserved_(this.Handle, CachedSelectors.sendBeforeDate_msgid_components_from_reserved_, out occuredException, sizeof(NSDate) + sizeof(uint) + sizeof(NSMutableArray) + sizeof(NSPort) + sizeof(uint), date, msgid, components, from, reserved);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return result;
		}
		
		public unsafe void setDelegate_(RuntimeObject @delegate) {
			RuntimeObject occuredException;
			// The delegate is passed as a raw object handle, so the byte count is
			// sizeof(RuntimeObject).
			NativeMethods.setDelegate_(this.Handle, CachedSelectors.setDelegate_, out occuredException, sizeof(RuntimeObject), @delegate);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		
		/// <summary>
		/// One selector per wrapper method; reading each underscore in the field name as a colon
		/// gives the selector string.
		/// </summary>
		internal static class CachedSelectors {
			
			public static readonly Selector addConnection_toRunLoop_forMode_ = (Selector)"addConnection:toRunLoop:forMode:";
			
			public static readonly Selector classForCoder = (Selector)"classForCoder";
			
			public static readonly Selector classForPortCoder = (Selector)"classForPortCoder";
			
			public static readonly Selector @delegate = (Selector)"delegate";
			
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			
			public static readonly Selector initWithMachPort_ = (Selector)"initWithMachPort:";
			
			public static readonly Selector invalidate = (Selector)"invalidate";
			
			public static readonly Selector isValid = (Selector)"isValid";
			
			public static readonly Selector machPort = (Selector)"machPort";
			
			public static readonly Selector port = (Selector)"port";
			
			public static readonly Selector portWithMachPort_ = (Selector)"portWithMachPort:";
			
			public static readonly Selector removeConnection_fromRunLoop_forMode_ = (Selector)"removeConnection:fromRunLoop:forMode:";
			
			public static readonly Selector removeFromRunLoop_forMode_ = (Selector)"removeFromRunLoop:forMode:";
			
			public static readonly Selector replacementObjectForCoder_ = (Selector)"replacementObjectForCoder:";
			
			public static readonly Selector replacementObjectForPortCoder_ = (Selector)"replacementObjectForPortCoder:";
			
			public static readonly Selector reservedSpaceLength = (Selector)"reservedSpaceLength";
			
			public static readonly Selector scheduleInRunLoop_forMode_ = (Selector)"scheduleInRunLoop:forMode:";
			
			public static readonly Selector sendBeforeDate_components_from_reserved_ = (Selector)"sendBeforeDate:components:from:reserved:";
			
			public static readonly Selector sendBeforeDate_msgid_components_from_reserved_ = (Selector)"sendBeforeDate:msgid:components:from:reserved:";
			
			public static readonly Selector setDelegate_ = (Selector)"setDelegate:";
		}
		
		static class NativeMethods {
			
			/// <summary>
			/// All declarations share the objc_msgSend_eh2 export; each one exists to give that
			/// export the argument and return types of one selector.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addConnection_toRunLoop_forMode_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSConnection connection, NSRunLoop toRunLoop, IntPtr forMode);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass classForCoder(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass classForPortCoder(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			/// <summary>
			/// Declared as IntPtr and wrapped by the caller, unlike classForCoder, whose
			/// RuntimeClass return is marshaled directly.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr @delegate(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCoder coder);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithCoder_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithMachPort_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint port);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void invalidate(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			/// <summary>
			/// The one-byte marshaling makes the native return convert correctly to bool: zero is
			/// false, nonzero is true.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isValid(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint machPort(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			/// <summary>
			/// Class messages take a RuntimeClass receiver instead of a RuntimeObject, so
			/// ClassHandle is passed as it is.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr port(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr portWithMachPort_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, uint port);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeConnection_fromRunLoop_forMode_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSConnection connection, NSRunLoop fromRunLoop, IntPtr forMode);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeFromRunLoop_forMode_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSRunLoop loop, IntPtr forMode);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr replacementObjectForCoder_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr replacementObjectForPortCoder_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint reservedSpaceLength(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void scheduleInRunLoop_forMode_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSRunLoop loop, IntPtr forMode);
			
			/// <summary>
			/// Proxy structs are passed by value in argument order; their sizes must match the byte
			/// count computed by the wrapper.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool sendBeforeDate_components_from_reserved_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSDate date, NSMutableArray components, NSPort from, uint reserved);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool sendBeforeDate_msgid_components_from_reserved_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSDate date, uint msgid, NSMutableArray components, NSPort from, uint reserved);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDelegate_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @delegate);
		}
	}
}
