/*
 * Wraps a native NSPortCoder in a value-type proxy whose only state is its handle, and exposes its
 * messages as C# methods that each send one message through objc_msgSend_eh2. Every wrapper passes
 * a cached selector, the byte size of its arguments and an out slot for a native exception, and
 * throws RuntimeException.Create if that slot is non-null. Otherwise it returns the raw value or
 * wraps a returned pointer in an NSPortCoder, NSPort or NSConnection proxy. A coder comes from the
 * class call portCoderWithReceivePort_sendPort_components_, or from alloc followed by
 * initWithReceivePort_sendPort_components_; both take two ports and an array of components.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSCoder))]
	public struct NSPortCoder : IEquatable<NSPortCoder> {
		
		/// <summary>
		/// The native object reference; equality, the implicit conversions and every message send
		/// read only this field.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator IntPtr(NSPortCoder value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSPortCoder value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// Null, or a boxed value of another type, makes the nullable cast yield no value, so
			// Equals returns false rather than throwing.
			var proxy = value as NSPortCoder?;
			return proxy.HasValue && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSPortCoder value)
		{
			return this.Handle == value.Handle;
		}
		
		public static bool operator ==(NSPortCoder value1, NSPortCoder value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSPortCoder value1, NSPortCoder value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSPortCoder(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}
		
		public static NSPortCoder alloc()
		{
			// Sends alloc to the class object; follow with
			// initWithReceivePort_sendPort_components_ and keep the proxy it returns.
			return new NSPortCoder(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSPortCoder;
		
		public static unsafe NSPortCoder portCoderWithReceivePort_sendPort_components_(NSPort port, NSPort sendPort, NSArray components) {
			RuntimeObject occuredException;
			// The byte count sums two NSPort proxies and one NSArray proxy, in the order receive
			// port, send port, components.
			var result = NativeMethods.portCoderWithReceivePort_sendPort_components_(ClassHandle, CachedSelectors.portCoderWithReceivePort_sendPort_components_, out occuredException, sizeof(NSPort) + sizeof(NSPort) + sizeof(NSArray), port, sendPort, components);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSPortCoder(result);
		}
		
		public NSConnection connection() {
			RuntimeObject occuredException;
			// The returned pointer is wrapped as an NSConnection proxy; a null pointer is wrapped
			// like any other.
			var result = NativeMethods.connection(this.Handle, CachedSelectors.connection, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSConnection(result);
		}
		
		public NSPort decodePortObject() {
			RuntimeObject occuredException;
			// The decoded port pointer is wrapped as an NSPort proxy, so NSPort's methods can be
			// called on it directly.
			var result = NativeMethods.decodePortObject(this.Handle, CachedSelectors.decodePortObject, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSPort(result);
		}
		
		public void dispatch() {
			RuntimeObject occuredException;
			// No arguments follow the selector, so the byte count is 0.
			NativeMethods.dispatch(this.Handle, CachedSelectors.dispatch, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		
		public unsafe void encodePortObject_(NSPort @object) {
			RuntimeObject occuredException;
			// The port is passed as its proxy struct, so the byte count is sizeof(NSPort).
			NativeMethods.encodePortObject_(this.Handle, CachedSelectors.encodePortObject_, out occuredException, sizeof(NSPort), @object);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		
		public unsafe NSPortCoder initWithReceivePort_sendPort_components_(NSPort port, NSPort sendPort, NSArray components) {
			RuntimeObject occuredException;
			// Init message: the returned proxy wraps the pointer that init produced, and callers
			// should keep it in place of the receiver.
			var result = NativeMethods.initWithReceivePort_sendPort_components_(this.Handle, CachedSelectors.initWithReceivePort_sendPort_components_, out occuredException, sizeof(NSPort) + sizeof(NSPort) + sizeof(NSArray), port, sendPort, components);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSPortCoder(result);
		}
		
		public bool isBycopy() {
			RuntimeObject occuredException;
			// The native declaration reads this flag as one byte, so any nonzero value becomes
			// true.
			var result = NativeMethods.isBycopy(this.Handle, CachedSelectors.isBycopy, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return result;
		}
		
		public bool isByref() {
			RuntimeObject occuredException;
			var result = NativeMethods.isByref(this.Handle, CachedSelectors.isByref, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return result;
		}
		
		internal static class CachedSelectors {
			
			public static readonly Selector connection = (Selector)"connection";
			
			public static readonly Selector decodePortObject = (Selector)"decodePortObject";
			
			public static readonly Selector dispatch = (Selector)"dispatch";
			
			public static readonly Selector encodePortObject_ = (Selector)"encodePortObject:";
			
			public static readonly Selector initWithReceivePort_sendPort_components_ = (Selector)"initWithReceivePort:sendPort:components:";
			
			public static readonly Selector isBycopy = (Selector)"isBycopy";
			
			public static readonly Selector isByref = (Selector)"isByref";
			
			public static readonly Selector portCoderWithReceivePort_sendPort_components_ = (Selector)"portCoderWithReceivePort:sendPort:components:";
		}
		
		static class NativeMethods {
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr connection(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr decodePortObject(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void dispatch(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodePortObject_(RuntimeObject receiver, Selector selector, out RuntimeObject occuredException, int stackSize, NSPort @object);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithReceivePort_sendPort_components_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSPort port, NSPort sendPort, NSArray components);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isBycopy(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isByref(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			/// <summary>
			/// Class-level message, so the receiver is the RuntimeClass ClassHandle rather than an
			/// instance handle.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr portCoderWithReceivePort_sendPort_components_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, NSPort port, NSPort sendPort, NSArray components);
		}
	}
}
