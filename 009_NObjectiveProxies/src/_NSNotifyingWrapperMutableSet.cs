/*
 * Wraps an object of the cached _NSNotifyingWrapperMutableSet class and binds its initializer plus
 * three key-value coding messages. Creation takes two steps: alloc sends alloc to ClassHandle and
 * wraps the uninitialized pointer, then initWithContainer:key:mutableSet: is sent to that handle
 * with the container, key and set to wrap. setValue:forKey:, valueForKey: and valueForKeyPath: are
 * then sent to the same handle. Each call reports an Objective-C exception through an out slot and
 * rethrows it as a RuntimeException.
 */
using System;
using NObjective;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSMutableSet))]
	public struct _NSNotifyingWrapperMutableSet : IEquatable<_NSNotifyingWrapperMutableSet> {
		internal RuntimeObject Handle;

		public static implicit operator IntPtr (_NSNotifyingWrapperMutableSet value)
		{
			return (IntPtr)(value.Handle);
		}

		public static implicit operator RuntimeObject (_NSNotifyingWrapperMutableSet value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			var value_NSNotifyingWrapperMutableSet = value as _NSNotifyingWrapperMutableSet?;
			return value_NSNotifyingWrapperMutableSet.HasValue && (Handle == value_NSNotifyingWrapperMutableSet.Value.Handle);
		}

		public bool Equals (_NSNotifyingWrapperMutableSet value)
		{
			return (Handle == value.Handle);
		}

		public static bool operator == (_NSNotifyingWrapperMutableSet value1, _NSNotifyingWrapperMutableSet value2)
		{
			return (value1.Handle == value2.Handle);
		}

		public static bool operator != (_NSNotifyingWrapperMutableSet value1, _NSNotifyingWrapperMutableSet value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSNotifyingWrapperMutableSet(IntPtr value) {
			Handle = new RuntimeObject(value);
		}

		public static _NSNotifyingWrapperMutableSet alloc()
		{
			return new _NSNotifyingWrapperMutableSet(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// Returns the init result as a new RuntimeObject instead of updating Handle, so the struct
		/// still holds the pointer from alloc. Because Objective-C init may return a different
		/// object, callers should continue with the returned one.
		/// </summary>
		public unsafe RuntimeObject initWithContainer_key_mutableSet_(RuntimeObject container, RuntimeObject key, RuntimeObject mutableSet) {
			RuntimeObject occuredException_;
			// Three object arguments follow the selector, so the stack size is 3 ×
			// sizeof(RuntimeObject). They are passed in selector order: container, key,
			// mutableSet.
			var result_ = NativeMethods.initWithContainer_key_mutableSet_(Handle, CachedSelectors.initWithContainer_key_mutableSet_, out occuredException_, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), container, key, mutableSet);
			if (occuredException_ != RuntimeObject.Null) throw RuntimeException.Create(occuredException_);
			return new RuntimeObject(result_);
		}

		public unsafe void setValue_forKey_(RuntimeObject value, RuntimeObject forKey) {
			RuntimeObject occuredException_;
			// Two arguments make the stack size twice sizeof(RuntimeObject). The value comes first
			// and the key second, matching setValue:forKey:.
			NativeMethods.setValue_forKey_(Handle, CachedSelectors.setValue_forKey_, out occuredException_, sizeof(RuntimeObject) + sizeof(RuntimeObject), value, forKey);
			if (occuredException_ != RuntimeObject.Null) throw RuntimeException.Create(occuredException_);
		}

		public unsafe RuntimeObject valueForKey_(RuntimeObject key) {
			RuntimeObject occuredException_;
			var result_ = NativeMethods.valueForKey_(Handle, CachedSelectors.valueForKey_, out occuredException_, sizeof(RuntimeObject), key);
			if (occuredException_ != RuntimeObject.Null) throw RuntimeException.Create(occuredException_);
			return new RuntimeObject(result_);
		}

		/// <summary>
		/// Has the same shape as valueForKey_, but the argument is a key path rather than a single
		/// key; only the selector differs.
		/// </summary>
		public unsafe RuntimeObject valueForKeyPath_(RuntimeObject path) {
			RuntimeObject occuredException_;
			var result_ = NativeMethods.valueForKeyPath_(Handle, CachedSelectors.valueForKeyPath_, out occuredException_, sizeof(RuntimeObject), path);
			if (occuredException_ != RuntimeObject.Null) throw RuntimeException.Create(occuredException_);
			return new RuntimeObject(result_);
		}
		
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.@_NSNotifyingWrapperMutableSet;

		internal static class CachedSelectors {
			/// <summary>
			/// The colon count of each selector must equal the number of trailing arguments in its
			/// NativeMethods declaration, for example three for initWithContainer:key:mutableSet:.
			/// </summary>
			public static readonly Selector initWithContainer_key_mutableSet_ = (Selector)"initWithContainer:key:mutableSet:";
			public static readonly Selector setValue_forKey_ = (Selector)"setValue:forKey:";
			public static readonly Selector valueForKey_ = (Selector)"valueForKey:";
			public static readonly Selector valueForKeyPath_ = (Selector)"valueForKeyPath:";
		}

		static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr initWithContainer_key_mutableSet_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException_, int stackSize, RuntimeObject container, RuntimeObject key, RuntimeObject mutableSet);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setValue_forKey_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException_, int stackSize, RuntimeObject value, RuntimeObject forKey);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr valueForKey_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException_, int stackSize, RuntimeObject key);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr valueForKeyPath_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException_, int stackSize, RuntimeObject path);
		}
	}
}
