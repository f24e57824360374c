/*
 * Wraps a native message-port object handle in a value type and exposes its selectors as typed
 * methods. Each public method sends a cached selector through the shared objc_msgSend_eh2 entry
 * point, passing this struct's Handle (or ClassHandle for the static send overload), then turns
 * any exception reported through the out parameter into a thrown RuntimeException. The usual order
 * is alloc, then one of the init methods, keeping the struct that the init method returns.
 * Equality and both implicit conversions look only at Handle, so two structs wrapping the same
 * native pointer are interchangeable.
 */
namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSPort))]
	public struct NSMessagePort : System.IEquatable<NSMessagePort>
	{
		/// <summary>
		/// This is the only instance state, so every copy of the struct addresses the same native
		/// object.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator nint(NSMessagePort value)
		{
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject(NSMessagePort value)
		{
			return value.Handle;
		}
		public override bool Equals(object value)
		{
			// The nullable cast yields no value for null or for any other type, so those compare
			// unequal instead of throwing.
			var v = value as NSMessagePort?;
			return v.HasValue && Handle == v.Value.Handle;
		}
		public bool Equals(NSMessagePort value)
		{
			return Handle == value.Handle;
		}
		public static bool operator == (NSMessagePort value1, NSMessagePort value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (NSMessagePort value1, NSMessagePort value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Wraps a raw pointer without sending any message, so nothing is retained or checked here.
		/// </summary>
		public NSMessagePort(nint value)
		{
			Handle = new RuntimeObject(value);
		}
		/// <summary>
		/// Resolved once, when the type is initialized, and shared by alloc and the static send
		/// method.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSMessagePort;
		/// <summary>
		/// Each selector is converted from its string once and reused by every call below.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector initWithName_ = (Selector)"initWithName:";
			public static readonly Selector initWithRemoteName_ = (Selector)"initWithRemoteName:";
			public static readonly Selector name = (Selector)"name";
			public static readonly Selector release = (Selector)"release";
			public static readonly Selector sendBeforeTime_streamData_components_from_msgid_ = (Selector)"sendBeforeTime:streamData:components:from:msgid:";
			public static readonly Selector sendBeforeTime_streamData_components_to_from_msgid_reserved_ = (Selector)"sendBeforeTime:streamData:components:to:from:msgid:reserved:";
			public static readonly Selector setName_ = (Selector)"setName:";
		}
		/// <summary>
		/// Returns an uninitialized instance. Call initWithName_ or initWithRemoteName_ on it and
		/// keep the struct they return, since an Objective-C init may hand back a different object.
		/// </summary>
		public static NSMessagePort alloc()
		{
			return new NSMessagePort(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		private static partial class NativeMethods
		{
			/// <summary>
			/// Each method declares its own piece of this partial class. The pieces merge into one
			/// class whose members bind to the same native entry point with different signatures.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
		}
		public unsafe NSMessagePort initWithName_(RuntimeObject name)
		{
			RuntimeObject ___occuredException;
			// The stack-size argument is the byte count of the arguments that follow it, here a
			// single RuntimeObject.
			var result = NativeMethods.initWithName_(Handle, CachedSelectors.initWithName_, out ___occuredException, sizeof(RuntimeObject), name);
			// A non-null out value means the native side raised an exception, which is rethrown
			// before the result is wrapped.
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new NSMessagePort(result);
		}
		private static partial class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithRemoteName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
		}
		public unsafe NSMessagePort initWithRemoteName_(RuntimeObject name)
		{
			RuntimeObject ___occuredException;
			var result = NativeMethods.initWithRemoteName_(Handle, CachedSelectors.initWithRemoteName_, out ___occuredException, sizeof(RuntimeObject), name);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new NSMessagePort(result);
		}
		private static partial class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint name(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		public RuntimeObject name()
		{
			RuntimeObject ___occuredException;
			// The stack size is zero because this selector takes no arguments.
			var result = NativeMethods.name(Handle, CachedSelectors.name, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			// The result comes back as an untyped RuntimeObject, not as a typed proxy.
			return new RuntimeObject(result);
		}
		private static partial class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void release(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		public void release()
		{
			RuntimeObject ___occuredException;
			// Handle is left unchanged after this call, so this struct and any copies still hold
			// the released pointer.
			NativeMethods.release(Handle, CachedSelectors.release, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		private static partial class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char sendBeforeTime_streamData_components_from_msgid_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double time, nint streamData, RuntimeObject components, RuntimeObject from, uint msgid);
		}
		public unsafe char sendBeforeTime_streamData_components_from_msgid_(double time, nint streamData, RuntimeObject components, RuntimeObject from, uint msgid)
		{
			RuntimeObject ___occuredException;
			// The stack size adds each argument's size in order: 8 for the double, then the nint,
			// two RuntimeObject values and 4 for the uint. With an 8-byte nint and 8-byte
			// RuntimeObject values, that is 8+8+8+8+4 = 36.
			var result = NativeMethods.sendBeforeTime_streamData_components_from_msgid_(Handle, CachedSelectors.sendBeforeTime_streamData_components_from_msgid_, out ___occuredException, 8 + sizeof(nint) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + 4, time, streamData, components, from, msgid);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			// The char is returned exactly as the native call produced it, with no conversion.
			return result;
		}
		private static partial class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char sendBeforeTime_streamData_components_to_from_msgid_reserved_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double time, RuntimeObject streamData, RuntimeObject components, RuntimeObject to, RuntimeObject from, uint msgid, uint reserved);
		}
		/// <summary>
		/// Unlike the overload above, this method is static and sends to ClassHandle, so it needs
		/// no port instance. Here streamData is a RuntimeObject rather than a raw nint.
		/// </summary>
		public static unsafe char sendBeforeTime_streamData_components_to_from_msgid_reserved_(double time, RuntimeObject streamData, RuntimeObject components, RuntimeObject to, RuntimeObject from, uint msgid, uint reserved)
		{
			RuntimeObject ___occuredException;
			// The two trailing 4-byte uints give 8 + 4 × sizeof(RuntimeObject) + 8. With 8-byte
			// RuntimeObject values, that is 48.
			var result = NativeMethods.sendBeforeTime_streamData_components_to_from_msgid_reserved_(ClassHandle, CachedSelectors.sendBeforeTime_streamData_components_to_from_msgid_reserved_, out ___occuredException, 8 + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + 4 + 4, time, streamData, components, to, from, msgid, reserved);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return result;
		}
		private static partial class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char setName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
		}
		public unsafe char setName_(RuntimeObject name)
		{
			RuntimeObject ___occuredException;
			var result = NativeMethods.setName_(Handle, CachedSelectors.setName_, out ___occuredException, sizeof(RuntimeObject), name);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return result;
		}
	}
}
