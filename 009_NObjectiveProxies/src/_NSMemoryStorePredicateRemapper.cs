/*
 * Exposes the cached _NSMemoryStorePredicateRemapper class to C# through a class-level
 * defaultInstance accessor and three instance messages that each take one object argument.
 * createPredicateForFetchFromPredicate: returns an object, while visitPredicate: and
 * visitPredicateExpression: return nothing. Every wrapper sends its cached selector through
 * objc_msgSend_eh2 with the receiver, an out slot for an Objective-C exception and the byte size
 * of the trailing arguments. It then throws a RuntimeException if that slot is non-null.
 * defaultInstance returns a plain RuntimeObject, so calling the instance methods on it requires a
 * struct built from its pointer with the IntPtr constructor.
 */
using System;
using NObjective;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSObject))]
	public struct _NSMemoryStorePredicateRemapper : IEquatable<_NSMemoryStorePredicateRemapper> {
		internal RuntimeObject Handle;

		public static implicit operator IntPtr (_NSMemoryStorePredicateRemapper value)
		{
			return (IntPtr)(value.Handle);
		}

		public static implicit operator RuntimeObject (_NSMemoryStorePredicateRemapper value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			var value_NSMemoryStorePredicateRemapper = value as _NSMemoryStorePredicateRemapper?;
			return value_NSMemoryStorePredicateRemapper.HasValue && (Handle == value_NSMemoryStorePredicateRemapper.Value.Handle);
		}

		public bool Equals (_NSMemoryStorePredicateRemapper value)
		{
			return (Handle == value.Handle);
		}

		public static bool operator == (_NSMemoryStorePredicateRemapper value1, _NSMemoryStorePredicateRemapper value2)
		{
			return (value1.Handle == value2.Handle);
		}

		public static bool operator != (_NSMemoryStorePredicateRemapper value1, _NSMemoryStorePredicateRemapper value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSMemoryStorePredicateRemapper(IntPtr value) {
			Handle = new RuntimeObject(value);
		}

		public static _NSMemoryStorePredicateRemapper alloc()
		{
			return new _NSMemoryStorePredicateRemapper(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public static RuntimeObject defaultInstance() {
			RuntimeObject occuredException_;
			// Sent to ClassHandle rather than to an instance, with stack size 0 because no
			// arguments follow the selector.
			var result_ = NativeMethods.defaultInstance(ClassHandle, CachedSelectors.defaultInstance, out occuredException_, 0);
			if (occuredException_ != RuntimeObject.Null) throw RuntimeException.Create(occuredException_);
			return new RuntimeObject(result_);
		}

		public unsafe RuntimeObject createPredicateForFetchFromPredicate_(RuntimeObject predicate) {
			RuntimeObject occuredException_;
			// One object argument gives a stack size of sizeof(RuntimeObject). The exception check
			// runs before the result is wrapped, so a failed call never yields a RuntimeObject.
			var result_ = NativeMethods.createPredicateForFetchFromPredicate_(Handle, CachedSelectors.createPredicateForFetchFromPredicate_, out occuredException_, sizeof(RuntimeObject), predicate);
			if (occuredException_ != RuntimeObject.Null) throw RuntimeException.Create(occuredException_);
			return new RuntimeObject(result_);
		}

		public unsafe void visitPredicate_(RuntimeObject predicate) {
			RuntimeObject occuredException_;
			// No return value is read for the visit messages; the exception slot is the only
			// outcome the wrapper inspects.
			NativeMethods.visitPredicate_(Handle, CachedSelectors.visitPredicate_, out occuredException_, sizeof(RuntimeObject), predicate);
			if (occuredException_ != RuntimeObject.Null) throw RuntimeException.Create(occuredException_);
		}

		public unsafe void visitPredicateExpression_(RuntimeObject expression) {
			RuntimeObject occuredException_;
			NativeMethods.visitPredicateExpression_(Handle, CachedSelectors.visitPredicateExpression_, out occuredException_, sizeof(RuntimeObject), expression);
			if (occuredException_ != RuntimeObject.Null) throw RuntimeException.Create(occuredException_);
		}
		
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.@_NSMemoryStorePredicateRemapper;

		internal static class CachedSelectors {
			/// <summary>
			/// Selector strings keep the Objective-C colons that the C# names replace with
			/// underscores. Each colon marks one argument, so visitPredicate: takes one argument
			/// and defaultInstance takes none.
			/// </summary>
			public static readonly Selector createPredicateForFetchFromPredicate_ = (Selector)"createPredicateForFetchFromPredicate:";
			public static readonly Selector defaultInstance = (Selector)"defaultInstance";
			public static readonly Selector visitPredicate_ = (Selector)"visitPredicate:";
			public static readonly Selector visitPredicateExpression_ = (Selector)"visitPredicateExpression:";
		}

		static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr createPredicateForFetchFromPredicate_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException_, int stackSize, RuntimeObject predicate);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr defaultInstance(RuntimeClass @class, Selector selector, out RuntimeObject occuredException_, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void visitPredicate_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException_, int stackSize, RuntimeObject predicate);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void visitPredicateExpression_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException_, int stackSize, RuntimeObject expression);
		}
	}
}
