/*
 * Wraps four Objective-C classes as C# value types that each hold only a runtime object pointer,
 * so managed code can send messages to them. Each instance method passes three things to a native
 * dispatch entry point: the wrapped handle, a selector cached once per type, and the total byte
 * size of its arguments. It then checks an out parameter for an Objective-C exception and rethrows
 * it as a managed one. Creation is two steps: the static alloc sends alloc to the cached class
 * handle, and an init message, where one is declared, is sent to the new instance. Equality is
 * identity of the underlying object pointer, not content.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
using Runtime = NObjective.Runtime;

namespace NObjective.Proxies {
	/// <summary>
	/// Proxy for a view class. A struct cannot inherit from a class, so the attribute names the
	/// proxy type to be treated as its base.
	/// </summary>
	[ProxyBaseClass(typeof(NSView))]
	public struct NSTabWell : IEquatable<NSTabWell> {
		/// <summary>
		/// The only instance state. Copying the struct copies this handle, so every copy refers to
		/// the same Objective-C object.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Lets the proxy be passed straight to code that takes a raw pointer or a RuntimeObject,
		/// with no explicit unwrap.
		/// </summary>
		public static implicit operator IntPtr(NSTabWell value) {
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject(NSTabWell value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			// A boxed value of any other type makes this conversion yield null, so the result is
			// false rather than an exception.
			var instance = value as NSTabWell?;
			return instance.HasValue && this.Handle == instance.Value.Handle;
		}
		public bool Equals(NSTabWell value) {
			return this.Handle == value.Handle;
		}
		/// <summary>
		/// Compares handles only, so two proxies built separately from the same pointer are equal.
		/// </summary>
		public static bool operator ==(NSTabWell value1, NSTabWell value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(NSTabWell value1, NSTabWell value2) {
			return value1.Handle != value2.Handle;
		}
		
		
		/// <summary>
		/// Wraps an existing pointer without sending any message. Nothing checks that the pointer
		/// refers to an instance of this class.
		/// </summary>
		public NSTabWell(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Sends alloc to the class object from ClassHandle and wraps the returned pointer. By
		/// Objective-C convention the object still needs an init message before use.
		/// </summary>
		public static NSTabWell alloc() {
			return new NSTabWell(NSTabWell.ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public char accessibilityIsMarkerTypeAttributeSettable() {
			RuntimeObject exception;
			// The final 0 is the byte size of the message arguments after the receiver and
			// selector; this message takes none. The entry point sets exception to the Objective-C
			// exception raised during the send, or to the null object when there is none.
			var returnValue = NativeMethods.accessibilityIsMarkerTypeAttributeSettable(this.Handle, CachedSelectors.accessibilityIsMarkerTypeAttributeSettable, out exception, 0);
			// Checking before returning means a failed send never hands back a return value;
			// RuntimeException.Create turns the caught Objective-C exception into a managed one.
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		public char accessibilityIsMarkerTypeDescriptionAttributeSettable() {
			RuntimeObject exception;
			var returnValue = NativeMethods.accessibilityIsMarkerTypeDescriptionAttributeSettable(this.Handle, CachedSelectors.accessibilityIsMarkerTypeDescriptionAttributeSettable, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		public RuntimeObject accessibilityMarkerTypeAttribute() {
			RuntimeObject exception;
			var returnValue = NativeMethods.accessibilityMarkerTypeAttribute(this.Handle, CachedSelectors.accessibilityMarkerTypeAttribute, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			// The native call returns a bare pointer, which is wrapped here as an untyped
			// RuntimeObject; callers cast it or wrap it in whichever proxy they need.
			return new RuntimeObject(returnValue);
		}
		
		public RuntimeObject accessibilityMarkerTypeDescriptionAttribute() {
			RuntimeObject exception;
			var returnValue = NativeMethods.accessibilityMarkerTypeDescriptionAttribute(this.Handle, CachedSelectors.accessibilityMarkerTypeDescriptionAttribute, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Unlike the char-returning members above, this result is marshalled as a one-byte Boolean
		/// by its native binding.
		/// </summary>
		public Boolean isEnabled() {
			RuntimeObject exception;
			var returnValue = NativeMethods.isEnabled(this.Handle, CachedSelectors.isEnabled, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		public RuntimeObject prototype() {
			RuntimeObject exception;
			var returnValue = NativeMethods.prototype(this.Handle, CachedSelectors.prototype, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		public void setEnabled_(Char enabled) {
			RuntimeObject exception;
			// sizeof(Char) is 2 in C#, so the entry point is told that 2 bytes of arguments follow
			// the selector.
			NativeMethods.setEnabled_(this.Handle, CachedSelectors.setEnabled_, out exception, sizeof(Char), enabled);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// The unsafe context is what permits sizeof on the RuntimeObject struct, whose size
		/// becomes the argument byte count.
		/// </summary>
		public unsafe void setPrototype_(RuntimeObject prototype) {
			RuntimeObject exception;
			NativeMethods.setPrototype_(this.Handle, CachedSelectors.setPrototype_, out exception, sizeof(RuntimeObject), prototype);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		/// <summary>
		/// Class object taken from AppKitCachedClasses when the type is initialised; alloc sends
		/// its message to this value.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTabWell;
		/// <summary>
		/// Each selector is built from its name once, in a static field, rather than on every call.
		/// A name ending in a colon takes one argument per colon, and the C# field marks this with
		/// a trailing underscore.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector accessibilityIsMarkerTypeAttributeSettable = "accessibilityIsMarkerTypeAttributeSettable";
			public static readonly Selector accessibilityIsMarkerTypeDescriptionAttributeSettable = "accessibilityIsMarkerTypeDescriptionAttributeSettable";
			public static readonly Selector accessibilityMarkerTypeAttribute = "accessibilityMarkerTypeAttribute";
			public static readonly Selector accessibilityMarkerTypeDescriptionAttribute = "accessibilityMarkerTypeDescriptionAttribute";
			public static readonly Selector isEnabled = "isEnabled";
			public static readonly Selector prototype = "prototype";
			public static readonly Selector setEnabled_ = "setEnabled:";
			public static readonly Selector setPrototype_ = "setPrototype:";
		}
		/// <summary>
		/// Every binding targets the same native entry point, and only the C# signature differs.
		/// Each declaration must match exactly the return type and arguments its selector uses,
		/// because the method name is not sent: the selector argument picks the Objective-C method.
		/// </summary>
		static class NativeMethods {
			/// <summary>
			/// The order is receiver, selector, exception out parameter, argument byte size, then
			/// the message arguments, and the wrapper calls above pass them in that order.
			/// </summary>
			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char accessibilityIsMarkerTypeAttributeSettable(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);

			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char accessibilityIsMarkerTypeDescriptionAttributeSettable(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);

			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr accessibilityMarkerTypeAttribute(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);

			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr accessibilityMarkerTypeDescriptionAttribute(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);

			/// <summary>
			/// I1 reads the native return as a single byte instead of the default four-byte
			/// boolean.
			/// </summary>
			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static Boolean isEnabled(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);

			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr prototype(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);

			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setEnabled_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, Char enabled);

			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setPrototype_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject prototype);

		}
	}
	
	/// <summary>
	/// Proxy whose messages cover encoding to and decoding from a coder, a float value, and
	/// starting or stopping an animation.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSTargetAnimationInfo : IEquatable<NSTargetAnimationInfo> {
		internal RuntimeObject Handle;
		public static implicit operator IntPtr(NSTargetAnimationInfo value) {
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject(NSTargetAnimationInfo value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var instance = value as NSTargetAnimationInfo?;
			return instance.HasValue && this.Handle == instance.Value.Handle;
		}
		public bool Equals(NSTargetAnimationInfo value) {
			return this.Handle == value.Handle;
		}
		public static bool operator ==(NSTargetAnimationInfo value1, NSTargetAnimationInfo value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(NSTargetAnimationInfo value1, NSTargetAnimationInfo value2) {
			return value1.Handle != value2.Handle;
		}
		
		
		public NSTargetAnimationInfo(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		public static NSTargetAnimationInfo alloc() {
			return new NSTargetAnimationInfo(NSTargetAnimationInfo.ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public unsafe void encodeWithCoder_(NSCoder coder) {
			RuntimeObject exception;
			// sizeof(NSCoder) is the size of the coder proxy struct, which is passed by value as
			// the single argument.
			NativeMethods.encodeWithCoder_(this.Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof(NSCoder), coder);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public Single floatValue() {
			RuntimeObject exception;
			var returnValue = NativeMethods.floatValue(this.Handle, CachedSelectors.floatValue, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		public unsafe NSTargetAnimationInfo initWithAnimation_progress_start_(RuntimeObject animation, Single progress, Char start) {
			RuntimeObject exception;
			// The argument size is the sum for all three arguments: sizeof(RuntimeObject), plus 4
			// for the Single, plus 2 for the Char, counted in the order they are passed.
			var returnValue = NativeMethods.initWithAnimation_progress_start_(this.Handle, CachedSelectors.initWithAnimation_progress_start_, out exception, sizeof(RuntimeObject) + sizeof(Single) + sizeof(Char), animation, progress, start);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			// Wraps the pointer that init returns. An Objective-C init may return an object other
			// than the receiver, so this result, not the proxy it was called on, is the one to
			// keep.
			return new NSTargetAnimationInfo(returnValue);
		}
		
		public unsafe NSTargetAnimationInfo initWithCoder_(RuntimeObject coder) {
			RuntimeObject exception;
			var returnValue = NativeMethods.initWithCoder_(this.Handle, CachedSelectors.initWithCoder_, out exception, sizeof(RuntimeObject), coder);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			// Same pattern as the initializer above, with one RuntimeObject argument of
			// sizeof(RuntimeObject) bytes.
			return new NSTargetAnimationInfo(returnValue);
		}
		
		public void startOrStopTargetAnimation() {
			RuntimeObject exception;
			// Takes no arguments and returns nothing, so only the exception check follows the
			// send.
			NativeMethods.startOrStopTargetAnimation(this.Handle, CachedSelectors.startOrStopTargetAnimation, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTargetAnimationInfo;
		internal static class CachedSelectors {
			public static readonly Selector encodeWithCoder_ = "encodeWithCoder:";
			public static readonly Selector floatValue = "floatValue";
			public static readonly Selector initWithAnimation_progress_start_ = "initWithAnimation:progress:start:";
			public static readonly Selector initWithCoder_ = "initWithCoder:";
			public static readonly Selector startOrStopTargetAnimation = "startOrStopTargetAnimation";
		}
		static class NativeMethods {
			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void encodeWithCoder_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, NSCoder coder);

			/// <summary>
			/// The fpret entry point is the Objective-C runtime's send variant for floating-point
			/// results; every other binding here uses the general one.
			/// </summary>
			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static Single floatValue(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);

			/// <summary>
			/// The parameters after stackSize follow the selector's argument order of animation,
			/// progress and start, and the wrapper passes them in that order.
			/// </summary>
			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr initWithAnimation_progress_start_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject animation, Single progress, Char start);

			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr initWithCoder_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize, RuntimeObject coder);

			[DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void startOrStopTargetAnimation(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, Int32 stackSize);

		}
	}
	
	/// <summary>
	/// Proxy that declares no messages of its own, only identity, equality, construction from a
	/// pointer, and alloc.
	/// </summary>
	[ProxyBaseClass(typeof(NSTitledFrame))]
	public struct NSTearOffFrame : IEquatable<NSTearOffFrame> {
		internal RuntimeObject Handle;
		public static implicit operator IntPtr(NSTearOffFrame value) {
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject(NSTearOffFrame value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var instance = value as NSTearOffFrame?;
			return instance.HasValue && this.Handle == instance.Value.Handle;
		}
		public bool Equals(NSTearOffFrame value) {
			return this.Handle == value.Handle;
		}
		public static bool operator ==(NSTearOffFrame value1, NSTearOffFrame value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(NSTearOffFrame value1, NSTearOffFrame value2) {
			return value1.Handle != value2.Handle;
		}
		
		
		public NSTearOffFrame(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		public static NSTearOffFrame alloc() {
			return new NSTearOffFrame(NSTearOffFrame.ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTearOffFrame;
	}
	
	/// <summary>
	/// Same minimal shape as the proxy above, with its own class handle and base proxy type.
	/// </summary>
	[ProxyBaseClass(typeof(NSAttributeDictionary))]
	public struct NSTempAttributeDictionary : IEquatable<NSTempAttributeDictionary> {
		internal RuntimeObject Handle;
		public static implicit operator IntPtr(NSTempAttributeDictionary value) {
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject(NSTempAttributeDictionary value) {
			return value.Handle;
		}
		
		public override bool Equals(object value) {
			var instance = value as NSTempAttributeDictionary?;
			return instance.HasValue && this.Handle == instance.Value.Handle;
		}
		public bool Equals(NSTempAttributeDictionary value) {
			return this.Handle == value.Handle;
		}
		public static bool operator ==(NSTempAttributeDictionary value1, NSTempAttributeDictionary value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(NSTempAttributeDictionary value1, NSTempAttributeDictionary value2) {
			return value1.Handle != value2.Handle;
		}
		
		
		public NSTempAttributeDictionary(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		public static NSTempAttributeDictionary alloc() {
			return new NSTempAttributeDictionary(NSTempAttributeDictionary.ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTempAttributeDictionary;
	}
}
