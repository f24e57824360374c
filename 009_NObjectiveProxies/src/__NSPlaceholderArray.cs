namespace NObjective.Proxies
{
	/// <summary>
	/// Proxy class for __NSPlaceholderArray from CoreFoundation.dylib
	/// </summary>
	[global::NObjective.ProxyBaseClassAttribute(typeof(global::NObjective.Proxies.NSMutableArray))]
	public struct __NSPlaceholderArray : global::System.IEquatable<global::NObjective.Proxies.__NSPlaceholderArray>
	{
		/// <summary>
		/// The only state; equality and conversions use this handle alone.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;
		/// <summary>
		/// Implicit conversion to nint from the type.
		/// </summary>
		/// <param name="value">Value to convert.</param>
		/// <returns>The native pointer.</returns>
		public static implicit operator nint (global::NObjective.Proxies.__NSPlaceholderArray value)
		{
			return (nint)value.Handle;
		}
		/// <summary>
		/// Implicit conversion to from the type to RuntimeObject.
		/// </summary>
		/// <param name="value">Value to convert.</param>
		/// <returns>The RuntimeObject.</returns>
		public static implicit operator global::NObjective.RuntimeObject (global::NObjective.Proxies.__NSPlaceholderArray value)
		{
			return value.Handle;
		}
		/// <summary>
		/// Returns a value indicating whether this instance is equal to the specified object.
		/// </summary>
		/// <param name="value">An object to compare with this instance.</param>
		/// <returns>true if the value parameter equals the value of this instance; otherwise, false.</returns>
		public override bool Equals (global::System.Object /*'id'*/ value)
		{
			// Null or a different boxed type gives false, even for the same pointer.
			global::System.Nullable<global::NObjective.Proxies.__NSPlaceholderArray> obj = value as global::System.Nullable<global::NObjective.Proxies.__NSPlaceholderArray>;
			return obj != null && this.Handle == obj.Value.Handle;
		}
		/// <summary>
		/// Returns a value indicating whether this instance is equal to the specified instance.
		/// </summary>
		/// <param name="value">An instance to compare with this instance.</param>
		/// <returns>true if this instance has the same value as the value parameter; otherwise, false.</returns>
		public bool Equals(global::NObjective.Proxies.__NSPlaceholderArray value)
		{
			return this.Handle == value.Handle;
		}
		/// <summary>
		/// Determines whether two specified instances of __NSPlaceholderArray are equal.
		/// </summary>
		/// <param name="value1">The first instance.</param>
		/// <param name="value2">The second instance.</param>
		/// <returns>true if the two values are equal; otherwise, false.</returns>
		public static bool operator == (global::NObjective.Proxies.__NSPlaceholderArray value1, global::NObjective.Proxies.__NSPlaceholderArray value2)
		{
			return value1.Handle == value2.Handle;
		}
		/// <summary>
		/// Determines whether two specified instances of __NSPlaceholderArray are not equal.
		/// </summary>
		/// <param name="value1">The first instance.</param>
		/// <param name="value2">The second instance.</param>
		/// <returns>true if the two values are not equal; otherwise, false.</returns>
		public static bool operator != (global::NObjective.Proxies.__NSPlaceholderArray value1, global::NObjective.Proxies.__NSPlaceholderArray value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Creates a new instance.
		/// </summary>
		/// <param name="value">An External value.</param>
		public __NSPlaceholderArray (nint value)
		{
			// No check on the pointer; zero gives a null-handle wrapper.
			this.Handle = new global::NObjective.RuntimeObject(value);
		}
		/// <summary>
		/// This is a class method
		/// </summary>
		public static global::NObjective.Proxies.__NSPlaceholderArray alloc ()
		{
			// Sends alloc to the cached class; the result is not initialised.
			return new global::NObjective.Proxies.__NSPlaceholderArray(global::NObjective.Proxies.__NSPlaceholderArray.ClassHandle.InvokeIntPtr(global::NObjective.Selectors.alloc));
		}
		/// <summary>
		/// This is a class method
		/// </summary>
		public static global::NObjective.RuntimeObject immutablePlaceholder ()
		{
			// Stays RuntimeObject.Null unless an Objective-C exception was caught natively.
			global::NObjective.RuntimeObject occuredException;
			// Sent to the class object; the stack size is zero because the message takes no
			// arguments.
			global::System.IntPtr result = global::NObjective.Proxies.__NSPlaceholderArray.NativeMethods.immutablePlaceholder(global::NObjective.Proxies.__NSPlaceholderArray.ClassHandle, global::NObjective.Proxies.__NSPlaceholderArray.CachedSelectors.immutablePlaceholder, out occuredException, 0);
			// Thrown before the result is wrapped, so no handle from a failed call is returned.
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (occuredException);
			return new global::NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// This is a class method
		/// </summary>
		public static void initialize ()
		{
			// Set only when the native call raised an exception.
			global::NObjective.RuntimeObject occuredException;
			// No return value is read; zero stack size as initialize takes no arguments.
			global::NObjective.Proxies.__NSPlaceholderArray.NativeMethods.initialize(global::NObjective.Proxies.__NSPlaceholderArray.ClassHandle, global::NObjective.Proxies.__NSPlaceholderArray.CachedSelectors.initialize, out occuredException, 0);
			// A native exception is the only failure this void call can report.
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// This is a class method
		/// </summary>
		public static global::NObjective.RuntimeObject mutablePlaceholder ()
		{
			// Non-null only when the native side caught an exception.
			global::NObjective.RuntimeObject occuredException;
			// Class message with no arguments, hence the zero stack size.
			global::System.IntPtr result = global::NObjective.Proxies.__NSPlaceholderArray.NativeMethods.mutablePlaceholder(global::NObjective.Proxies.__NSPlaceholderArray.ClassHandle, global::NObjective.Proxies.__NSPlaceholderArray.CachedSelectors.mutablePlaceholder, out occuredException, 0);
			// Thrown before the result is wrapped, so a failed call never yields a handle.
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (occuredException);
			return new global::NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// This is an instance method
		/// </summary>
		/// <param name="file">file</param>
		public unsafe global::NObjective.RuntimeObject initWithContentsOfFile_ (global::NObjective.RuntimeObject @file)
		{
			// Stays RuntimeObject.Null unless the message raised an exception.
			global::NObjective.RuntimeObject occuredException;
			// The stack size is the byte size of the single path argument.
			global::System.IntPtr result = global::NObjective.Proxies.__NSPlaceholderArray.NativeMethods.initWithContentsOfFile_(this.Handle, global::NObjective.Proxies.__NSPlaceholderArray.CachedSelectors.initWithContentsOfFile_, out occuredException, sizeof(global::NObjective.RuntimeObject), @file);
			// Converts a native exception to a managed one before the result is used.
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (occuredException);
			// The init result is returned, not this handle, since init may return another object
			// or none.
			return new global::NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// This is an instance method
		/// </summary>
		/// <param name="url">url</param>
		public unsafe global::NObjective.RuntimeObject initWithContentsOfURL_ (global::NObjective.RuntimeObject url)
		{
			// Non-null only when an Objective-C exception was caught.
			global::NObjective.RuntimeObject occuredException;
			// One object argument, so the stack size is one RuntimeObject.
			global::System.IntPtr result = global::NObjective.Proxies.__NSPlaceholderArray.NativeMethods.initWithContentsOfURL_(this.Handle, global::NObjective.Proxies.__NSPlaceholderArray.CachedSelectors.initWithContentsOfURL_, out occuredException, sizeof(global::NObjective.RuntimeObject), url);
			// Thrown before the result is read, keeping failed calls from returning a handle.
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (occuredException);
			// The returned object, not the receiver, is the one to keep.
			return new global::NObjective.RuntimeObject(result);
		}
		/// <summary>
		/// This is an instance method
		/// </summary>
		public void release ()
		{
			// Set only when release raised an Objective-C exception.
			global::NObjective.RuntimeObject occuredException;
			// No arguments, so a zero stack size; the wrapper keeps its handle after this call.
			global::NObjective.Proxies.__NSPlaceholderArray.NativeMethods.release(this.Handle, global::NObjective.Proxies.__NSPlaceholderArray.CachedSelectors.release, out occuredException, 0);
			// The only failure this void message can report is a native exception.
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (occuredException);
		}
		/// <summary>
		/// Class Handle
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.CoreFoundationCachedClasses.__NSPlaceholderArray;
		internal static class CachedSelectors
		{
			/// <summary>
			/// Each selector is resolved once when this class is first used.
			/// </summary>
			public static readonly global::NObjective.Selector immutablePlaceholder = (global::NObjective.Selector)"immutablePlaceholder";
			public static readonly global::NObjective.Selector initialize = (global::NObjective.Selector)"initialize";
			public static readonly global::NObjective.Selector initWithContentsOfFile_ = (global::NObjective.Selector)"initWithContentsOfFile:";
			public static readonly global::NObjective.Selector initWithContentsOfURL_ = (global::NObjective.Selector)"initWithContentsOfURL:";
			public static readonly global::NObjective.Selector mutablePlaceholder = (global::NObjective.Selector)"mutablePlaceholder";
			public static readonly global::NObjective.Selector release = (global::NObjective.Selector)"release";
		}
		private static class NativeMethods
		{
			/// <summary>
			/// Class messages take the class handle as receiver; instance messages below take the
			/// object handle.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint immutablePlaceholder(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void initialize(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithContentsOfFile_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject @file);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithContentsOfURL_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject url);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint mutablePlaceholder(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void release(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
