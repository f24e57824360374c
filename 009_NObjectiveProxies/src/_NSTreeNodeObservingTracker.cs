/*
 * Wraps an Objective-C object handle in a value type and forwards each method call as an
 * Objective-C message through one native send entry point. Every instance method pairs a selector
 * from CachedSelectors with a NativeMethods signature, passes the byte length of its own
 * arguments, and rethrows any Objective-C exception the native side reports through the out
 * parameter. Equality and the conversions to RuntimeObject and IntPtr all read the single Handle
 * field, so two wrappers are equal exactly when they hold the same object. Instances come from
 * alloc, after which an init message is sent to the allocated object.
 */
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
	/// <summary>
	/// Names NSObject as the proxy base of this wrapper type.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct _NSTreeNodeObservingTracker : IEquatable<_NSTreeNodeObservingTracker>
	{
		/// <summary>
		/// The only state of the struct, so every copy of the struct wraps the same Objective-C
		/// object and all messages go to it.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator RuntimeObject(_NSTreeNodeObservingTracker value)
		{
			return value.Handle;
		}

		public static implicit operator IntPtr(_NSTreeNodeObservingTracker value)
		{
			return (IntPtr)value.Handle;
		}

		public override bool Equals(object value)
		{
			// The `as` cast to the nullable type yields no value for null or for a boxed value of
			// any other type, so those compare unequal instead of throwing.
			_NSTreeNodeObservingTracker? typedValue = value as _NSTreeNodeObservingTracker?;
			return typedValue.HasValue && Handle == typedValue.Value.Handle;
		}

		public bool Equals(_NSTreeNodeObservingTracker value)
		{
			return Handle == value.Handle;
		}

		public static bool operator==(_NSTreeNodeObservingTracker value1, _NSTreeNodeObservingTracker value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator!=(_NSTreeNodeObservingTracker value1, _NSTreeNodeObservingTracker value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing pointer without sending any message; nothing here checks that the
		/// pointer refers to an instance of this class.
		/// </summary>
		public _NSTreeNodeObservingTracker(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		/// <summary>
		/// Read once when the type is initialized; alloc is sent to this class object rather than
		/// to an instance.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSTreeNodeObservingTracker;

		/// <summary>
		/// Sends alloc to the class and wraps the pointer it returns; that object is not yet
		/// initialized, so initWithModelObserver_availableModelAndProxyKeys_ is meant to follow.
		/// </summary>
		public static _NSTreeNodeObservingTracker alloc()
		{
			return new _NSTreeNodeObservingTracker((IntPtr)ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		public RuntimeObject initWithModelObserver_availableModelAndProxyKeys_(RuntimeObject observer, RuntimeObject availableModelAndProxyKeys)
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			IntPtr __ret = IntPtr.Zero;
			// The frame length is the byte size of the arguments after it: two object arguments
			// give twice the marshalled size of RuntimeObject.
			__ret = NativeMethods.initWithModelObserver_availableModelAndProxyKeys_(Handle, CachedSelectors.initWithModelObserver_availableModelAndProxyKeys_, out new__var_, (Marshal.SizeOf(typeof(RuntimeObject)) + Marshal.SizeOf(typeof(RuntimeObject))), observer, availableModelAndProxyKeys);
			// A non-null exception from the native send means the Objective-C call threw; it
			// becomes a managed exception before the return value is used.
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
			// Returned as a plain RuntimeObject rather than a new wrapper; under the Objective-C
			// init convention the caller keeps this result rather than Handle, since init may
			// return a different object.
			return new RuntimeObject(__ret);
		}

		public void registerModelKeyPath_(RuntimeObject path)
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			// One object argument follows the frame length, so the length is the marshalled size
			// of a single RuntimeObject.
			NativeMethods.registerModelKeyPath_(Handle, CachedSelectors.registerModelKeyPath_, out new__var_, Marshal.SizeOf(typeof(RuntimeObject)), path);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
		}

		public void registerObservingForAnalyzableKeyPath_(RuntimeObject path)
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			NativeMethods.registerObservingForAnalyzableKeyPath_(Handle, CachedSelectors.registerObservingForAnalyzableKeyPath_, out new__var_, Marshal.SizeOf(typeof(RuntimeObject)), path);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
		}

		public char registersObservingWithKVOPriorKey()
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			char __ret = '\0';
			// No arguments follow the frame length, so it is zero; the char result is returned
			// unchanged once no exception was reported.
			__ret = NativeMethods.registersObservingWithKVOPriorKey(Handle, CachedSelectors.registersObservingWithKVOPriorKey, out new__var_, 0);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
			return __ret;
		}

		public void setRegistersObservingWithKVOPriorKey_(char key)
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			// The only argument is a char, so the frame length is sizeof(char), which is 2 bytes.
			NativeMethods.setRegistersObservingWithKVOPriorKey_(Handle, CachedSelectors.setRegistersObservingWithKVOPriorKey_, out new__var_, sizeof(char), key);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
		}

		public void startObservingModelObject_(RuntimeObject @object)
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			NativeMethods.startObservingModelObject_(Handle, CachedSelectors.startObservingModelObject_, out new__var_, Marshal.SizeOf(typeof(RuntimeObject)), @object);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
		}

		public void startObservingModelObjectTree_(RuntimeObject tree)
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			NativeMethods.startObservingModelObjectTree_(Handle, CachedSelectors.startObservingModelObjectTree_, out new__var_, Marshal.SizeOf(typeof(RuntimeObject)), tree);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
		}

		/// <summary>
		/// Sends the selector spelled stopAllModeObjectObserving with no arguments, so the frame
		/// length is zero.
		/// </summary>
		public void stopAllModeObjectObserving()
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			NativeMethods.stopAllModeObjectObserving(Handle, CachedSelectors.stopAllModeObjectObserving, out new__var_, 0);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
		}

		public void stopObservingModelObject_(RuntimeObject @object)
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			NativeMethods.stopObservingModelObject_(Handle, CachedSelectors.stopObservingModelObject_, out new__var_, Marshal.SizeOf(typeof(RuntimeObject)), @object);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
		}

		public void unregisterModelKeyPath_(RuntimeObject path)
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			NativeMethods.unregisterModelKeyPath_(Handle, CachedSelectors.unregisterModelKeyPath_, out new__var_, Marshal.SizeOf(typeof(RuntimeObject)), path);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
		}

		public void unregisterObservingForAnalyzableKeyPath_(RuntimeObject path)
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			NativeMethods.unregisterObservingForAnalyzableKeyPath_(Handle, CachedSelectors.unregisterObservingForAnalyzableKeyPath_, out new__var_, Marshal.SizeOf(typeof(RuntimeObject)), path);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
		}
		/// <summary>
		/// Each selector is built once from its string by the Selector cast when the class is first
		/// used; a string must match the Objective-C method name exactly, with one colon per
		/// argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector initWithModelObserver_availableModelAndProxyKeys_ = (Selector)"initWithModelObserver:availableModelAndProxyKeys:";
			public static readonly Selector registerModelKeyPath_ = (Selector)"registerModelKeyPath:";
			public static readonly Selector registerObservingForAnalyzableKeyPath_ = (Selector)"registerObservingForAnalyzableKeyPath:";
			public static readonly Selector registersObservingWithKVOPriorKey = (Selector)"registersObservingWithKVOPriorKey";
			public static readonly Selector setRegistersObservingWithKVOPriorKey_ = (Selector)"setRegistersObservingWithKVOPriorKey:";
			public static readonly Selector startObservingModelObject_ = (Selector)"startObservingModelObject:";
			public static readonly Selector startObservingModelObjectTree_ = (Selector)"startObservingModelObjectTree:";
			public static readonly Selector stopAllModeObjectObserving = (Selector)"stopAllModeObjectObserving";
			public static readonly Selector stopObservingModelObject_ = (Selector)"stopObservingModelObject:";
			public static readonly Selector unregisterModelKeyPath_ = (Selector)"unregisterModelKeyPath:";
			public static readonly Selector unregisterObservingForAnalyzableKeyPath_ = (Selector)"unregisterObservingForAnalyzableKeyPath:";
		}

		/// <summary>
		/// Every import binds to the same native entry point; the differing signatures only tell
		/// the marshaller which arguments to pass and how to read the return, while the Selector
		/// argument decides which Objective-C method runs.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithModelObserver_availableModelAndProxyKeys_(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length, RuntimeObject observer, RuntimeObject availableModelAndProxyKeys);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void registerModelKeyPath_(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length, RuntimeObject path);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void registerObservingForAnalyzableKeyPath_(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length, RuntimeObject path);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char registersObservingWithKVOPriorKey(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setRegistersObservingWithKVOPriorKey_(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length, char key);
			/// <summary>
			/// The receiver parameter already uses the name object, so the message argument is
			/// named object0.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void startObservingModelObject_(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length, RuntimeObject @object0);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void startObservingModelObjectTree_(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length, RuntimeObject tree);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void stopAllModeObjectObserving(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void stopObservingModelObject_(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length, RuntimeObject @object0);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void unregisterModelKeyPath_(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length, RuntimeObject path);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void unregisterObservingForAnalyzableKeyPath_(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length, RuntimeObject path);
		}
	}
}
