/*
 * Wraps a native Objective-C object pointer in a value-type proxy whose methods each send one
 * fixed message to it through an imported dispatch function. Every call takes the same path: the
 * proxy passes its Handle (or ClassHandle for static calls), a selector from CachedSelectors, an
 * out exception slot, the byte size of the arguments that follow, and then those arguments to a
 * NativeMethods entry point. If the call fills the exception slot, it is thrown as a
 * RuntimeException before any result is used. Pointer results come back wrapped as RuntimeObject
 * or as a new proxy, and scalar results are returned unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSObject))]
	public unsafe struct NSPSMatrix : IEquatable <NSPSMatrix> {
		public static implicit operator IntPtr (NSPSMatrix value)
		{
			// Casts the wrapped RuntimeObject to a raw pointer, so a proxy can be passed wherever
			// an IntPtr is expected.
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject (NSPSMatrix value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// An as-cast to a nullable struct gives null when value is null or is not a boxed
			// NSPSMatrix, so those cases return false instead of throwing.
			NSPSMatrix? that = (value as NSPSMatrix?);

			return ((that != null) && (Handle == ((NSPSMatrix)that).Handle));
		}

		public bool Equals (NSPSMatrix value)
		{
			// Identity depends only on the native pointer: two proxies built separately from the
			// same IntPtr compare equal.
			return Handle == value.Handle;
		}

		public static bool operator == (NSPSMatrix value1, NSPSMatrix value2) 
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSPSMatrix value1, NSPSMatrix value2) 
		{
			return value1.Handle != value2.Handle;
		}

		public NSPSMatrix (IntPtr value)
		{
			// Stores the pointer as given; nothing here checks it for zero or confirms the
			// object's class.
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Resolved once when the struct's statics are initialized, then shared by alloc,
		/// initialize and every other class-level message.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSPSMatrix;
		internal RuntimeObject Handle;

		public static NSPSMatrix alloc ()
		{
			// Sends alloc to the class and wraps the pointer it returns; by the usual
			// alloc-then-init pattern, the result is then passed to an init message such as
			// initWithCoder_.
			return new NSPSMatrix(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static void initialize ()
		{
			RuntimeObject ___exceptionHolder;
			// Sent to ClassHandle, not an instance, with a stack size of 0 because the message
			// takes no arguments.
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out ___exceptionHolder, 0);
			// The native side fills ___exceptionHolder when the message raised, and this check
			// turns that into a managed exception; every wrapper below repeats it before
			// returning.
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
		}

		public RuntimeObject concat_ (RuntimeObject concat)
		{
			RuntimeObject ___exceptionHolder;
			// The stack size counts only the arguments after it, here one RuntimeObject, so it is
			// sizeof(RuntimeObject).
			IntPtr ___outcome = NativeMethods.concat_(Handle, CachedSelectors.concat_, out ___exceptionHolder,  sizeof(RuntimeObject), concat);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
			return new RuntimeObject(___outcome);
		}

		public void encodeWithCoder_ (NSCoder coder)
		{
			RuntimeObject ___exceptionHolder;
			NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out ___exceptionHolder,  sizeof(NSCoder), coder);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
		}

		public float getRotationAngle ()
		{
			RuntimeObject ___exceptionHolder;
			// This is the only call that uses the objc_msgSend_fpret_eh2 entry point, because it
			// is the only message here whose result is a float.
			float ___outcome = NativeMethods.getRotationAngle(Handle, CachedSelectors.getRotationAngle, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
			return ___outcome;
		}

		public char identity ()
		{
			RuntimeObject ___exceptionHolder;
			char ___outcome = NativeMethods.identity(Handle, CachedSelectors.identity, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
			return ___outcome;
		}

		public NSPSMatrix initWithCoder_ (RuntimeObject coder)
		{
			RuntimeObject ___exceptionHolder;
			// Wraps the pointer the call returned, which may differ from Handle because an init
			// message can hand back a different object, so callers should keep the returned proxy.
			IntPtr ___outcome = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out ___exceptionHolder,  sizeof(RuntimeObject), coder);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
			return new NSPSMatrix(___outcome);
		}

		public RuntimeObject makeIdentity ()
		{
			RuntimeObject ___exceptionHolder;
			IntPtr ___outcome = NativeMethods.makeIdentity(Handle, CachedSelectors.makeIdentity, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
			return new RuntimeObject(___outcome);
		}

		public void rotateByAngle_ (float angle)
		{
			RuntimeObject ___exceptionHolder;
			// With one float argument, the stack size is sizeof(float), which is 4 bytes.
			NativeMethods.rotateByAngle_(Handle, CachedSelectors.rotateByAngle_, out ___exceptionHolder, (int) sizeof(float), angle);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
		}

		public char rotated ()
		{
			RuntimeObject ___exceptionHolder;
			char ___outcome = NativeMethods.rotated(Handle, CachedSelectors.rotated, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
			return ___outcome;
		}

		public RuntimeObject scaleTo__ (float to, float unnamedParameter)
		{
			RuntimeObject ___exceptionHolder;
			// Two float arguments give a stack size of 4 + 4 = 8 bytes, matching the two colons in
			// the scaleTo:: selector.
			IntPtr ___outcome = NativeMethods.scaleTo__(Handle, CachedSelectors.scaleTo__, out ___exceptionHolder, (int) sizeof(float) + sizeof(float), to, unnamedParameter);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
			return new RuntimeObject(___outcome);
		}

		public RuntimeObject send ()
		{
			RuntimeObject ___exceptionHolder;
			IntPtr ___outcome = NativeMethods.send(Handle, CachedSelectors.send, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
			return new RuntimeObject(___outcome);
		}

		public RuntimeObject sendInv ()
		{
			RuntimeObject ___exceptionHolder;
			IntPtr ___outcome = NativeMethods.sendInv(Handle, CachedSelectors.sendInv, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
			return new RuntimeObject(___outcome);
		}

		public void setFrameRotation_ (float rotation)
		{
			RuntimeObject ___exceptionHolder;
			NativeMethods.setFrameRotation_(Handle, CachedSelectors.setFrameRotation_, out ___exceptionHolder, (int) sizeof(float), rotation);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
		}

		public RuntimeObject translateTo__ (float to, float unnamedParameter)
		{
			RuntimeObject ___exceptionHolder;
			// Same layout as scaleTo__: two floats, 8 bytes of arguments, and a pointer result
			// wrapped as RuntimeObject.
			IntPtr ___outcome = NativeMethods.translateTo__(Handle, CachedSelectors.translateTo__, out ___exceptionHolder, (int) sizeof(float) + sizeof(float), to, unnamedParameter);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
			return new RuntimeObject(___outcome);
		}

		/// <summary>
		/// Every import except getRotationAngle targets the same native function, so only each
		/// extern's declared signature decides how arguments are marshalled and how the return
		/// value is read.
		/// </summary>
		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr  concat_ (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize, RuntimeObject concat);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void  encodeWithCoder_ (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize, NSCoder coder);

			/// <summary>
			/// The floating-point-return variant of the dispatch entry point, used only by
			/// getRotationAngle.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern float  getRotationAngle (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char  identity (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void  initialize (RuntimeClass @class, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr  initWithCoder_ (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize, RuntimeObject coder);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr  makeIdentity (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void  rotateByAngle_ (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize, float angle);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char  rotated (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr  scaleTo__ (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize, float to, float unnamedParameter);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr  send (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr  sendInv (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void  setFrameRotation_ (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize, float rotation);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr  translateTo__ (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize, float to, float unnamedParameter);
		}

		/// <summary>
		/// Each selector string is converted to a Selector once, when this class is first
		/// initialized; the number of colons in each name equals the number of arguments its
		/// wrapper passes.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector concat_ = (Selector) "concat:";
			public static readonly Selector encodeWithCoder_ = (Selector) "encodeWithCoder:";
			public static readonly Selector getRotationAngle = (Selector) "getRotationAngle";
			public static readonly Selector identity = (Selector) "identity";
			public static readonly Selector initialize = (Selector) "initialize";
			public static readonly Selector initWithCoder_ = (Selector) "initWithCoder:";
			public static readonly Selector makeIdentity = (Selector) "makeIdentity";
			public static readonly Selector rotateByAngle_ = (Selector) "rotateByAngle:";
			public static readonly Selector rotated = (Selector) "rotated";
			public static readonly Selector scaleTo__ = (Selector) "scaleTo::";
			public static readonly Selector send = (Selector) "send";
			public static readonly Selector sendInv = (Selector) "sendInv";
			public static readonly Selector setFrameRotation_ = (Selector) "setFrameRotation:";
			public static readonly Selector translateTo__ = (Selector) "translateTo::";
		}
	}
}
