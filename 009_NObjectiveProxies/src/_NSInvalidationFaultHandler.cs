/*
 * Binds two Objective-C messages of the cached _NSInvalidationFaultHandler class to C#: the
 * class-level defaultHandler and the instance-level
 * fulfillAggregateFaultForObject:andRelationship:withContext:. Each wrapper sends its cached
 * selector through the objc_msgSend_eh2 entry of NObjective.dylib and receives any Objective-C
 * exception through an out parameter. It rethrows that exception as a RuntimeException, and
 * otherwise wraps the returned pointer in a RuntimeObject. Equality and the implicit conversions
 * work only on the wrapped handle.
 */
using System;
using NObjective;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSFaultHandler))]
	public struct _NSInvalidationFaultHandler : IEquatable<_NSInvalidationFaultHandler> {
		internal RuntimeObject Handle;

		public static implicit operator IntPtr (_NSInvalidationFaultHandler value)
		{
			return (IntPtr)(value.Handle);
		}

		public static implicit operator RuntimeObject (_NSInvalidationFaultHandler value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			var value_NSInvalidationFaultHandler = value as _NSInvalidationFaultHandler?;
			return value_NSInvalidationFaultHandler.HasValue && (Handle == value_NSInvalidationFaultHandler.Value.Handle);
		}

		public bool Equals (_NSInvalidationFaultHandler value)
		{
			return (Handle == value.Handle);
		}

		public static bool operator == (_NSInvalidationFaultHandler value1, _NSInvalidationFaultHandler value2)
		{
			return (value1.Handle == value2.Handle);
		}

		public static bool operator != (_NSInvalidationFaultHandler value1, _NSInvalidationFaultHandler value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSInvalidationFaultHandler(IntPtr value) {
			Handle = new RuntimeObject(value);
		}

		public static _NSInvalidationFaultHandler alloc()
		{
			return new _NSInvalidationFaultHandler(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public static RuntimeObject defaultHandler() {
			RuntimeObject occuredException_;
			// Class messages go to ClassHandle rather than Handle. The stack size is 0 because no
			// arguments follow the selector, which is also why this method needs no unsafe
			// context.
			var result_ = NativeMethods.defaultHandler(ClassHandle, CachedSelectors.defaultHandler, out occuredException_, 0);
			if (occuredException_ != RuntimeObject.Null) throw RuntimeException.Create(occuredException_);
			return new RuntimeObject(result_);
		}

		public unsafe RuntimeObject fulfillAggregateFaultForObject_andRelationship_withContext_(RuntimeObject @object, RuntimeObject andRelationship, RuntimeObject withContext) {
			RuntimeObject occuredException_;
			// The stack size is the byte count of the three trailing object arguments, 3 ×
			// sizeof(RuntimeObject), which is why the method is unsafe. It has to change whenever
			// an argument is added or removed.
			var result_ = NativeMethods.fulfillAggregateFaultForObject_andRelationship_withContext_(Handle, CachedSelectors.fulfillAggregateFaultForObject_andRelationship_withContext_, out occuredException_, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), @object, andRelationship, withContext);
			if (occuredException_ != RuntimeObject.Null) throw RuntimeException.Create(occuredException_);
			return new RuntimeObject(result_);
		}
		
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.@_NSInvalidationFaultHandler;

		internal static class CachedSelectors {
			public static readonly Selector defaultHandler = (Selector)"defaultHandler";
			public static readonly Selector fulfillAggregateFaultForObject_andRelationship_withContext_ = (Selector)"fulfillAggregateFaultForObject:andRelationship:withContext:";
		}

		static class NativeMethods {
			/// <summary>
			/// Both declarations bind the same native entry point, and the managed signature alone
			/// decides how arguments are laid out. Receiver, selector, exception slot and stack
			/// size must therefore stay in this order, ahead of the message's own arguments.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr defaultHandler(RuntimeClass @class, Selector selector, out RuntimeObject occuredException_, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr fulfillAggregateFaultForObject_andRelationship_withContext_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException_, int stackSize, RuntimeObject @object1, RuntimeObject andRelationship, RuntimeObject withContext);
		}
	}
}
