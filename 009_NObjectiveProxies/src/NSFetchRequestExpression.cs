/*
 * Represents a native object as a struct that holds one RuntimeObject handle, compares by that
 * handle and converts to nint or RuntimeObject. Every message sends a cached selector through the
 * objc_msgSend_eh2 native entry point, passes the byte size of its arguments, and gets back any
 * raised native exception through an out parameter. That exception is rethrown as a managed
 * exception before the result is wrapped. To build an object, call alloc and then
 * initForFetch_context_countOnly_; the init returns a new proxy rather than updating the
 * receiver's Handle.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable 0028

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSExpression))]
	public struct NSFetchRequestExpression : IEquatable<NSFetchRequestExpression>
	{
		/// <summary>
		/// The struct's only state is the native pointer. Copies of the struct therefore refer to
		/// the same native object, and two proxies are equal exactly when these handles compare
		/// equal.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint(NSFetchRequestExpression value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject(NSFetchRequestExpression value) { return value.Handle; }
		/// <summary>
		/// The as-cast to a nullable gives null for any other type, including other proxy structs
		/// over the same handle, so those compare unequal here.
		/// </summary>
		public override bool Equals(Object value) { var other = value as NSFetchRequestExpression?; return other.HasValue && Handle == other.Value.Handle; }
		public bool Equals(NSFetchRequestExpression value) { return Handle == value.Handle; }
		public static bool operator==(NSFetchRequestExpression value1, NSFetchRequestExpression value2) { return value1.Handle == value2.Handle; }
		public static bool operator!=(NSFetchRequestExpression value1, NSFetchRequestExpression value2) { return value1.Handle != value2.Handle; }
		/// <summary>
		/// Wraps a raw pointer without sending any message and without checking it.
		/// </summary>
		public NSFetchRequestExpression(nint value) { Handle = new RuntimeObject(value); }
		
		public static NSFetchRequestExpression alloc()
		{
			// Sends alloc to the class object, not an instance, so the result still needs an init
			// call before other use.
			return new NSFetchRequestExpression(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// This is a class-level factory: it is sent to ClassHandle rather than to an instance, so
		/// it needs no alloc.
		/// </summary>
		public static unsafe NSExpression expressionForFetch_context_countOnly_(NSExpression fetch, NSExpression context, bool countOnly)
		{
			RuntimeObject ___occuredException;
			// The size is two NSExpression struct sizes plus 1 for the bool; if each struct were 8
			// bytes this would be 8+8+1 = 17.
			var ___result = NativeMethods.expressionForFetch_context_countOnly_(ClassHandle, CachedSelectors.expressionForFetch_context_countOnly_, out ___occuredException, sizeof(NSExpression) + sizeof(NSExpression) + 1, fetch, context, countOnly);
			// A non-null out value means the native side raised an exception, so the method throws
			// before wrapping the result and never returns a proxy from a failed send.
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new NSExpression(___result);
		}
		
		public NSExpression contextExpression()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.contextExpression(Handle, CachedSelectors.contextExpression, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new NSExpression(___result);
		}
		
		public unsafe NSFetchRequestExpression initForFetch_context_countOnly_(RuntimeObject fetch, RuntimeObject context, char countOnly)
		{
			RuntimeObject ___occuredException;
			// Here the flag is a C# char, counted as 2 bytes, so the size is two RuntimeObject
			// sizes plus 2.
			var ___result = NativeMethods.initForFetch_context_countOnly_(Handle, CachedSelectors.initForFetch_context_countOnly_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + 2, fetch, context, countOnly);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new NSFetchRequestExpression(___result);
		}

		public bool isCountOnlyRequest()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.isCountOnlyRequest(Handle, CachedSelectors.isCountOnlyRequest, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return ___result;
		}

		public NSExpression requestExpression()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.requestExpression(Handle, CachedSelectors.requestExpression, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create(___occuredException);
			return new NSExpression(___result);
		}

		/// <summary>
		/// Read once from the shared class cache when the struct's statics initialize; alloc and
		/// the class method send to it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSFetchRequestExpression;

		/// <summary>
		/// Each selector is built once from its Objective-C name; every colon in a name marks one
		/// argument, matching the extra parameters of its native declaration.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector contextExpression = (Selector)"contextExpression";
			public static readonly Selector expressionForFetch_context_countOnly_ = (Selector)"expressionForFetch:context:countOnly:";
			public static readonly Selector initForFetch_context_countOnly_ = (Selector)"initForFetch:context:countOnly:";
			public static readonly Selector isCountOnlyRequest = (Selector)"isCountOnlyRequest";
			public static readonly Selector requestExpression = (Selector)"requestExpression";
		}

		/// <summary>
		/// Every entry binds the same native function with a different managed signature, so each
		/// declaration fixes how its own arguments and return value are marshaled.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint contextExpression(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint expressionForFetch_context_countOnly_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSExpression fetch, NSExpression context, bool countOnly);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initForFetch_context_countOnly_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject fetch, RuntimeObject context, char countOnly);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isCountOnlyRequest(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint requestExpression(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
