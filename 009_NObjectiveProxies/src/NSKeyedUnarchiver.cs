/*
 * Wraps a native keyed unarchiver as a value type. Class-level messages go to ClassHandle and
 * instance messages go to Handle, all through one native message-send entry point with a cached
 * selector, an argument byte size and an out slot for a native exception. Each string argument
 * becomes a native string proxy before the call and is released right after it, before the
 * exception is examined. To decode, call unarchiveObjectWithData_ or unarchiveObjectWithFile_
 * directly. Alternatively, alloc an instance, initialize it with initForReadingWithData_ or
 * initWithStream_, keep the returned wrapper and call its methods.
 */
namespace NObjective.Proxies {
	using System;
	using System.Runtime.InteropServices;

	[ProxyBaseClass(typeof(NSCoder))]
	public struct NSKeyedUnarchiver : IEquatable<NSKeyedUnarchiver> {
		/// <summary>
		/// Only the instance methods use this. The static methods ignore it and send to
		/// ClassHandle, so they work without any instance.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator nint(NSKeyedUnarchiver value) {
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject(NSKeyedUnarchiver value) {
			return value.Handle;
		}
		public override bool Equals(object value) {
			NSKeyedUnarchiver? castedValue = value as NSKeyedUnarchiver?;
			return castedValue != null && this.Handle == castedValue.GetValueOrDefault().Handle;
		}
		public bool Equals(NSKeyedUnarchiver value) {
			return this.Handle == value.Handle;
		}
		public static bool operator ==(NSKeyedUnarchiver value1, NSKeyedUnarchiver value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(NSKeyedUnarchiver value1, NSKeyedUnarchiver value2) {
			return value1.Handle != value2.Handle;
		}

		public NSKeyedUnarchiver(nint value) {
			Handle = new RuntimeObject(value);
		}
		public static NSKeyedUnarchiver alloc() {
			return new NSKeyedUnarchiver((nint)ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// This is a class-level lookup. The name is copied into a native string proxy, and the
		/// native side receives that proxy's pointer. The stack size is therefore IntPtr.Size, for
		/// example 8 in a 64-bit process.
		/// </summary>
		public static RuntimeClass __classForClassName_(string name) {
			RuntimeObject occuredException;
			IntPtr nameProxy = Runtime.CreateStringProxy(name);
			RuntimeClass retVal = NativeMethods.__classForClassName_(ClassHandle, CachedSelectors.__classForClassName_, out occuredException, IntPtr.Size, nameProxy);
			// The proxy is released before the exception check, so it is freed both on the success
			// path and on the path that rethrows.
			Runtime.ReleaseNativeObject(nameProxy);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return retVal;
		}
		public static void initialize() {
			RuntimeObject occuredException;
			// Sent to the class object with no arguments, so the stack size is 0.
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out occuredException, 0);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		public static unsafe void __setClass_forClassName_(RuntimeClass @class, string forClassName) {
			RuntimeObject occuredException;
			IntPtr forClassNameProxy = Runtime.CreateStringProxy(forClassName);
			// The stack size adds the class handle's size to one pointer for the string proxy,
			// matching the two arguments in order.
			NativeMethods.__setClass_forClassName_(ClassHandle, CachedSelectors.__setClass_forClassName_, out occuredException, sizeof(RuntimeClass) + IntPtr.Size, @class, forClassNameProxy);
			Runtime.ReleaseNativeObject(forClassNameProxy);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		public static unsafe RuntimeObject unarchiveObjectWithData_(NSData data) {
			RuntimeObject occuredException;
			// The NSData wrapper is passed by value, and its size sets the stack size. Unlike the
			// string overloads, no proxy is created or released here.
			IntPtr retVal = NativeMethods.unarchiveObjectWithData_(ClassHandle, CachedSelectors.unarchiveObjectWithData_, out occuredException, sizeof(NSData), data);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(retVal);
		}
		public static RuntimeObject unarchiveObjectWithFile_(string file) {
			RuntimeObject occuredException;
			IntPtr fileProxy = Runtime.CreateStringProxy(file);
			// The file name travels as a string proxy, so the stack size is one pointer. The
			// decoded root object pointer is wrapped only after the proxy is released and the
			// exception check passes.
			IntPtr retVal = NativeMethods.unarchiveObjectWithFile_(ClassHandle, CachedSelectors.unarchiveObjectWithFile_, out occuredException, IntPtr.Size, fileProxy);
			Runtime.ReleaseNativeObject(fileProxy);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(retVal);
		}

		public RuntimeObject allowedClasses() {
			RuntimeObject occuredException;
			// The current value comes back as a raw object wrapper, with no conversion to a
			// managed collection.
			IntPtr retVal = NativeMethods.allowedClasses(Handle, CachedSelectors.allowedClasses, out occuredException, 0);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(retVal);
		}
		public RuntimeClass classForClassName_(string name) {
			RuntimeObject occuredException;
			// This is the instance counterpart of __classForClassName_, with the same string proxy
			// handling, but the receiver is Handle instead of ClassHandle.
			IntPtr nameProxy = Runtime.CreateStringProxy(name);
			RuntimeClass retVal = NativeMethods.classForClassName_(Handle, CachedSelectors.classForClassName_, out occuredException, IntPtr.Size, nameProxy);
			Runtime.ReleaseNativeObject(nameProxy);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return retVal;
		}
		public RuntimeObject @delegate() {
			RuntimeObject occuredException;
			// The raw delegate handle is wrapped after the exception check.
			IntPtr retVal = NativeMethods.@delegate(Handle, CachedSelectors.@delegate, out occuredException, 0);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(retVal);
		}
		public void finishDecoding() {
			RuntimeObject occuredException;
			// There are no arguments and no result, so a native exception is the only sign of
			// failure and is rethrown after the call.
			NativeMethods.finishDecoding(Handle, CachedSelectors.finishDecoding, out occuredException, 0);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		public unsafe NSKeyedUnarchiver initForReadingWithData_(NSData data) {
			RuntimeObject occuredException;
			// Returns a new wrapper around the pointer that comes back. This receiver's Handle is
			// not updated, so use the returned value from here on.
			IntPtr retVal = NativeMethods.initForReadingWithData_(Handle, CachedSelectors.initForReadingWithData_, out occuredException, sizeof(NSData), data);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSKeyedUnarchiver(retVal);
		}
		public unsafe NSKeyedUnarchiver initWithStream_(RuntimeObject stream) {
			RuntimeObject occuredException;
			// Follows the same pattern as initForReadingWithData_, with one object argument sized
			// by sizeof(RuntimeObject).
			IntPtr retVal = NativeMethods.initWithStream_(Handle, CachedSelectors.initWithStream_, out occuredException, sizeof(RuntimeObject), stream);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSKeyedUnarchiver(retVal);
		}
		public unsafe void replaceObject_withObject_(RuntimeObject @object, RuntimeObject withObject) {
			RuntimeObject occuredException;
			// There are two object arguments, so the stack size is twice sizeof(RuntimeObject).
			// The object to replace comes first.
			NativeMethods.replaceObject_withObject_(Handle, CachedSelectors.replaceObject_withObject_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), @object, withObject);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		public unsafe void setAllowedClasses_(RuntimeObject classes) {
			RuntimeObject occuredException;
			// The classes argument is passed as a single object handle, and whatever collection it
			// refers to is built by the caller.
			NativeMethods.setAllowedClasses_(Handle, CachedSelectors.setAllowedClasses_, out occuredException, sizeof(RuntimeObject), classes);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		public unsafe void setClass_forClassName_(RuntimeClass @class, string forClassName) {
			RuntimeObject occuredException;
			IntPtr forClassNameProxy = Runtime.CreateStringProxy(forClassName);
			// Uses the same stack-size sum as the static __setClass_forClassName_, but is sent to
			// this instance instead of the class.
			NativeMethods.setClass_forClassName_(Handle, CachedSelectors.setClass_forClassName_, out occuredException, sizeof(RuntimeClass) + IntPtr.Size, @class, forClassNameProxy);
			Runtime.ReleaseNativeObject(forClassNameProxy);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}
		public unsafe void setDelegate_(RuntimeObject @delegate) {
			RuntimeObject occuredException;
			// There is one object argument, and the handle is passed as given, with no checks on
			// the managed side.
			NativeMethods.setDelegate_(Handle, CachedSelectors.setDelegate_, out occuredException, sizeof(RuntimeObject), @delegate);
			if(occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The receiver for alloc and for every static method in this type.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSKeyedUnarchiver;

		/// <summary>
		/// The prefixed and unprefixed class-name selectors are distinct names, and each one is
		/// used only by its own wrapper.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector __classForClassName_ = "__classForClassName:";
			public static readonly Selector __setClass_forClassName_ = "__setClass:forClassName:";
			public static readonly Selector allowedClasses = "allowedClasses";
			public static readonly Selector classForClassName_ = "classForClassName:";
			public static readonly Selector @delegate = "delegate";
			public static readonly Selector finishDecoding = "finishDecoding";
			public static readonly Selector initForReadingWithData_ = "initForReadingWithData:";
			public static readonly Selector initialize = "initialize";
			public static readonly Selector initWithStream_ = "initWithStream:";
			public static readonly Selector replaceObject_withObject_ = "replaceObject:withObject:";
			public static readonly Selector setAllowedClasses_ = "setAllowedClasses:";
			public static readonly Selector setClass_forClassName_ = "setClass:forClassName:";
			public static readonly Selector setDelegate_ = "setDelegate:";
			public static readonly Selector unarchiveObjectWithData_ = "unarchiveObjectWithData:";
			public static readonly Selector unarchiveObjectWithFile_ = "unarchiveObjectWithFile:";
		}
		/// <summary>
		/// Class-level entries take a RuntimeClass as the first parameter and instance entries take
		/// a RuntimeObject, though all bind to the same native export. String parameters are
		/// declared as IntPtr because they receive proxy pointers.
		/// </summary>
		static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass __classForClassName_(RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, IntPtr name);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void __setClass_forClassName_(RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeClass @class, IntPtr forClassName);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr allowedClasses(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass classForClassName_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, IntPtr name);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr @delegate(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void finishDecoding(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initForReadingWithData_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSData data);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize(RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithStream_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject stream);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void replaceObject_withObject_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject @object, RuntimeObject withObject);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAllowedClasses_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject classes);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setClass_forClassName_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeClass @class, IntPtr forClassName);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDelegate_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject @delegate);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr unarchiveObjectWithData_(RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSData data);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr unarchiveObjectWithFile_(RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, IntPtr file);
		}
	}
}
