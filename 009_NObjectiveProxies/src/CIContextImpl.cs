/*
 * Wraps one Objective-C object reference in a value type and forwards Objective-C messages to that
 * object through native calls. Every instance method follows the same steps. It passes the handle,
 * a selector from CachedSelectors, an out slot for a runtime exception and the byte size of the
 * trailing arguments to a NativeMethods declaration. It throws if the slot comes back non-null,
 * and otherwise wraps or returns the result. Equality rests only on Handle, so copies of the
 * struct refer to the same native object. Instances come from alloc or from the IntPtr
 * constructor.
 */
using System;

namespace NObjective.Proxies {

	/// <summary>
	/// A struct cannot inherit, so the NSObject base type is recorded only through this attribute.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct CIContextImpl : IEquatable<CIContextImpl> {

		/// <summary>
		/// This is the only instance state. A default-constructed struct holds a default
		/// RuntimeObject, and two such defaults compare equal.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Taken once from a shared class cache when the type initializes; alloc sends its message
		/// to this class object.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIContextImpl;

		/// <summary>
		/// This compiles because RuntimeObject itself converts to IntPtr, so the struct can go
		/// wherever a raw pointer is expected.
		/// </summary>
		public static implicit operator IntPtr (CIContextImpl value) {
			return value.Handle;
		}

		/// <summary>
		/// Every NativeMethods call below relies on this conversion when it passes this as the
		/// receiver.
		/// </summary>
		public static implicit operator RuntimeObject (CIContextImpl value) {
			return value.Handle;
		}

		/// <summary>
		/// The as-cast to a nullable struct gives null for null, for any other type and for a boxed
		/// proxy of another type, even one with the same handle, so all of those return false.
		/// </summary>
		public override bool Equals (object value) {
			var temp = value as CIContextImpl?;
			return temp != null && this.Handle == temp.Value.Handle;
		}

		public bool Equals (CIContextImpl value) {
			return this.Handle == value.Handle;
		}

		/// <summary>
		/// Compares handles only, so two separately built structs around the same pointer are
		/// equal.
		/// </summary>
		public static bool operator ==(CIContextImpl value1, CIContextImpl value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(CIContextImpl value1, CIContextImpl value2) {
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// No message is sent and the pointer is not checked here.
		/// </summary>
		public CIContextImpl (IntPtr value) {
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Sends only alloc to the class object and no init message. initWithOptions_ is the
		/// init-style method here, and it returns a RuntimeObject, not this struct.
		/// </summary>
		public static CIContextImpl alloc () {
			return new CIContextImpl(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// stackSize is the total byte size of the arguments after the four fixed ones, so it is
		/// zero for a selector with no arguments.
		/// </summary>
		public void abort () {
			RuntimeObject occuredException;
			NativeMethods.abort (this, CachedSelectors.abort, out occuredException, 0);
			// A non-null slot means the runtime raised an exception during the send. It is
			// rethrown as a managed exception, so no result from that send is used.
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// sizeof(System.Char) is 2 in C#, so stackSize is 2 for this one character argument.
		/// </summary>
		public void collect_ (global::System/*NObjective.OSDefinitions*/.Char collect) {
			RuntimeObject occuredException;
			NativeMethods.collect_ (this, CachedSelectors.collect_, out occuredException, sizeof(global::System/*NObjective.OSDefinitions*/.Char), collect);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		public RuntimeObject descriptionForDebugger () {
			RuntimeObject occuredException;
			var result0 = NativeMethods.descriptionForDebugger (this, CachedSelectors.descriptionForDebugger, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			// The pointer is wrapped only after the exception check has passed, so a failed send
			// never yields a wrapper.
			return new RuntimeObject(result0);
		}

		/// <summary>
		/// With one object argument, stackSize is Marshal.SizeOf of a default RuntimeObject, which
		/// is the unmanaged size of the wrapper type.
		/// </summary>
		public RuntimeObject initWithOptions_ (RuntimeObject options) {
			RuntimeObject occuredException;
			var result0 = NativeMethods.initWithOptions_ (this, CachedSelectors.initWithOptions_, out occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(default(RuntimeObject)), options);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result0);
		}

		public RuntimeObject objectForKey_ (RuntimeObject key) {
			RuntimeObject occuredException;
			var result0 = NativeMethods.objectForKey_ (this, CachedSelectors.objectForKey_, out occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(default(RuntimeObject)), key);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result0);
		}

		public RuntimeObject optionsDictionary () {
			RuntimeObject occuredException;
			var result0 = NativeMethods.optionsDictionary (this, CachedSelectors.optionsDictionary, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result0);
		}

		public RuntimeObject optionsDictionaryWithPixelAligment () {
			RuntimeObject occuredException;
			var result0 = NativeMethods.optionsDictionaryWithPixelAligment (this, CachedSelectors.optionsDictionaryWithPixelAligment, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result0);
		}

		public RuntimeObject owner () {
			RuntimeObject occuredException;
			var result0 = NativeMethods.owner (this, CachedSelectors.owner, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result0);
		}

		/// <summary>
		/// The UInt32 result is returned as is, with no wrapping, unlike the pointer-returning
		/// methods.
		/// </summary>
		public global::System/*NObjective.OSDefinitions*/.UInt32 passes () {
			RuntimeObject occuredException;
			var result0 = NativeMethods.passes (this, CachedSelectors.passes, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return result0;
		}

		/// <summary>
		/// Its native declaration uses the fpret entry point, the only declaration here that
		/// returns a floating-point value.
		/// </summary>
		public global::System/*NObjective.OSDefinitions*/.Single progress () {
			RuntimeObject occuredException;
			var result0 = NativeMethods.progress (this, CachedSelectors.progress, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return result0;
		}

		public void render_ (RuntimeObject render) {
			RuntimeObject occuredException;
			NativeMethods.render_ (this, CachedSelectors.render_, out occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(default(RuntimeObject)), render);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		public void setObject_forKey_ (RuntimeObject @object, RuntimeObject forKey) {
			RuntimeObject occuredException;
			NativeMethods.setObject_forKey_ (this, CachedSelectors.setObject_forKey_, out occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(default(RuntimeObject)) + global::System.Runtime.InteropServices.Marshal.SizeOf(default(RuntimeObject)), @object, forKey);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		public void setOwner_ (RuntimeObject owner) {
			RuntimeObject occuredException;
			NativeMethods.setOwner_ (this, CachedSelectors.setOwner_, out occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(default(RuntimeObject)), owner);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		public void setUserInfo_ (RuntimeObject info) {
			RuntimeObject occuredException;
			NativeMethods.setUserInfo_ (this, CachedSelectors.setUserInfo_, out occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(default(RuntimeObject)), info);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The bool comes straight from the native declaration, whose return attribute fixes its
		/// width.
		/// </summary>
		public global::System/*NObjective.OSDefinitions*/.Boolean testImage_ (RuntimeObject image) {
			RuntimeObject occuredException;
			var result0 = NativeMethods.testImage_ (this, CachedSelectors.testImage_, out occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(default(RuntimeObject)), image);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return result0;
		}

		public RuntimeObject userInfo () {
			RuntimeObject occuredException;
			var result0 = NativeMethods.userInfo (this, CachedSelectors.userInfo, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result0);
		}

		public void waitImage_ (RuntimeObject image) {
			RuntimeObject occuredException;
			NativeMethods.waitImage_ (this, CachedSelectors.waitImage_, out occuredException, global::System.Runtime.InteropServices.Marshal.SizeOf(default(RuntimeObject)), image);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Each selector is built once from its string when this class initializes. A trailing
		/// underscore in a member name stands for a colon, and the number of colons equals the
		/// number of arguments: setObject_forKey_ maps to setObject:forKey: and takes two.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector abort = (Selector) "abort";
			public static readonly Selector collect_ = (Selector) "collect:";
			public static readonly Selector descriptionForDebugger = (Selector) "descriptionForDebugger";
			public static readonly Selector initWithOptions_ = (Selector) "initWithOptions:";
			public static readonly Selector objectForKey_ = (Selector) "objectForKey:";
			public static readonly Selector optionsDictionary = (Selector) "optionsDictionary";
			public static readonly Selector optionsDictionaryWithPixelAligment = (Selector) "optionsDictionaryWithPixelAligment";
			public static readonly Selector owner = (Selector) "owner";
			public static readonly Selector passes = (Selector) "passes";
			public static readonly Selector progress = (Selector) "progress";
			public static readonly Selector render_ = (Selector) "render:";
			public static readonly Selector setObject_forKey_ = (Selector) "setObject:forKey:";
			public static readonly Selector setOwner_ = (Selector) "setOwner:";
			public static readonly Selector setUserInfo_ = (Selector) "setUserInfo:";
			public static readonly Selector testImage_ = (Selector) "testImage:";
			public static readonly Selector userInfo = (Selector) "userInfo";
			public static readonly Selector waitImage_ = (Selector) "waitImage:";
		}

		/// <summary>
		/// Each declaration here reaches objc_msgSend_eh2 except progress, and each has its own
		/// managed signature, which decides how arguments and the result are marshaled. Parameter
		/// order must match the calls above: receiver, selector, exception slot, stackSize, then
		/// the selector's own arguments.
		/// </summary>
		static class NativeMethods {
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void abort(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void collect_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, global::System/*NObjective.OSDefinitions*/.Char collect);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr descriptionForDebugger(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithOptions_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject options);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr objectForKey_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject key);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr optionsDictionary(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr optionsDictionaryWithPixelAligment(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr owner(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern global::System/*NObjective.OSDefinitions*/.UInt32 passes(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			/// <summary>
			/// A floating-point return goes through the fpret variant of the entry point rather
			/// than the plain one.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern global::System/*NObjective.OSDefinitions*/.Single progress(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void render_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject render);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setObject_forKey_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object_, RuntimeObject forKey);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setOwner_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject owner);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setUserInfo_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject info);
			/// <summary>
			/// The I1 attribute reads the result as a single byte instead of the four-byte default
			/// used for Boolean.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern global::System/*NObjective.OSDefinitions*/.Boolean testImage_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject image);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr userInfo(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void waitImage_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject image);
		}
	}
}
