/*
 * Wraps an object of the cached _NSProxyWrapperMutableSet class, whose attribute names the
 * _NSNotifyingWrapperMutableSet proxy as its base. A struct cannot inherit, so that base's methods
 * are not callable through this type. Creation is alloc on ClassHandle followed by
 * initWithContainer:key:mutableSet:mutationMethods: on the returned handle, with any Objective-C
 * exception rethrown as a RuntimeException.
 */
using System;
using NObjective;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(@_NSNotifyingWrapperMutableSet))]
	public struct _NSProxyWrapperMutableSet : IEquatable<_NSProxyWrapperMutableSet> {
		internal RuntimeObject Handle;

		public static implicit operator IntPtr (_NSProxyWrapperMutableSet value)
		{
			return (IntPtr)(value.Handle);
		}

		public static implicit operator RuntimeObject (_NSProxyWrapperMutableSet value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			var value_NSProxyWrapperMutableSet = value as _NSProxyWrapperMutableSet?;
			return value_NSProxyWrapperMutableSet.HasValue && (Handle == value_NSProxyWrapperMutableSet.Value.Handle);
		}

		public bool Equals (_NSProxyWrapperMutableSet value)
		{
			return (Handle == value.Handle);
		}

		public static bool operator == (_NSProxyWrapperMutableSet value1, _NSProxyWrapperMutableSet value2)
		{
			return (value1.Handle == value2.Handle);
		}

		public static bool operator != (_NSProxyWrapperMutableSet value1, _NSProxyWrapperMutableSet value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSProxyWrapperMutableSet(IntPtr value) {
			Handle = new RuntimeObject(value);
		}

		public static _NSProxyWrapperMutableSet alloc()
		{
			return new _NSProxyWrapperMutableSet(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// Takes a mutationMethods object in addition to the three arguments of the base
		/// initializer. The result comes back as a new RuntimeObject, while Handle keeps the
		/// allocated pointer.
		/// </summary>
		public unsafe RuntimeObject initWithContainer_key_mutableSet_mutationMethods_(RuntimeObject container, RuntimeObject key, RuntimeObject mutableSet, RuntimeObject mutationMethods) {
			RuntimeObject occuredException_;
			// Four object arguments make the stack size 4 × sizeof(RuntimeObject); they are passed
			// in the selector's order.
			var result_ = NativeMethods.initWithContainer_key_mutableSet_mutationMethods_(Handle, CachedSelectors.initWithContainer_key_mutableSet_mutationMethods_, out occuredException_, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), container, key, mutableSet, mutationMethods);
			if (occuredException_ != RuntimeObject.Null) throw RuntimeException.Create(occuredException_);
			return new RuntimeObject(result_);
		}
		
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.@_NSProxyWrapperMutableSet;

		internal static class CachedSelectors {
			/// <summary>
			/// The four colons match the four trailing arguments of the native declaration below.
			/// </summary>
			public static readonly Selector initWithContainer_key_mutableSet_mutationMethods_ = (Selector)"initWithContainer:key:mutableSet:mutationMethods:";
		}

		static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr initWithContainer_key_mutableSet_mutationMethods_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException_, int stackSize, RuntimeObject container, RuntimeObject key, RuntimeObject mutableSet, RuntimeObject mutationMethods);
		}
	}
}
