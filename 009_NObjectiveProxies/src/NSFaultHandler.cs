/*
 * Wraps an Objective-C object of the class cached as CoreDataCachedClasses.NSFaultHandler in a
 * value-type proxy whose only state is the Handle field, so copies of the struct refer to the same
 * native object and compare equal by handle. Class-level calls (alloc,
 * accessInstanceVariablesDirectly, initialize) are sent to the shared ClassHandle, while instance
 * calls are sent to Handle. Each message wrapper pairs a selector from CachedSelectors with a
 * matching P/Invoke signature in NativeMethods, all bound to the objc_msgSend_eh2 entry point, and
 * turns a native exception reported through the out parameter into a thrown RuntimeException.
 * Returned native pointers are rewrapped as NSFaultHandler or RuntimeObject values.
 */
namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(global::NObjective.Proxies.NSObject))]
	public struct NSFaultHandler : System.IEquatable<NSFaultHandler>
	{
		/// <summary>
		/// The native object reference; the operators, equality checks and instance messages all
		/// read this single field, and the nint constructor is where it is set.
		/// </summary>
		internal global::NObjective.RuntimeObject Handle;

		/// <summary>
		/// Goes through RuntimeObject's own explicit nint conversion, so a proxy can be passed
		/// where a raw pointer is expected.
		/// </summary>
		public static implicit operator nint(NSFaultHandler value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator global::NObjective.RuntimeObject(NSFaultHandler value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// The as-cast to Nullable<NSFaultHandler> yields a value only when the argument is a
			// boxed NSFaultHandler; null or any other type gives no value, so Equals returns false
			// instead of throwing.
			var target = value as global::System.Nullable<NSFaultHandler>;
			return target.HasValue && Handle == target.Value.Handle;
		}

		public bool Equals(NSFaultHandler value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(NSFaultHandler value1, NSFaultHandler value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSFaultHandler value1, NSFaultHandler value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps a raw pointer without sending any message; alloc and initWithPersistenceStore_ use
		/// it for the pointers handed back from native calls.
		/// </summary>
		public NSFaultHandler(nint value)
		{
			Handle = new global::NObjective.RuntimeObject(value);
		}

		/// <summary>
		/// Sends alloc to the class through ClassHandle.InvokeIntPtr and wraps the returned
		/// pointer; this path does not use the exception out parameter that the other wrappers
		/// check.
		/// </summary>
		public static NSFaultHandler alloc()
		{
			return new NSFaultHandler(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Shared by alloc and the class-level messages below; read from CoreDataCachedClasses when
		/// the struct's static fields are initialized.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.CoreDataCachedClasses.NSFaultHandler;

		/// <summary>
		/// Each selector is built once from its Objective-C method name and reused on every call;
		/// the colon count of each name matches the number of extra arguments its wrapper passes,
		/// e.g. two for fulfillFault:withContext:.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly global::NObjective.Selector accessInstanceVariablesDirectly = (global::NObjective.Selector)"accessInstanceVariablesDirectly";
			public static readonly global::NObjective.Selector fulfillFault_withContext_ = (global::NObjective.Selector)"fulfillFault:withContext:";
			public static readonly global::NObjective.Selector initialize = (global::NObjective.Selector)"initialize";
			public static readonly global::NObjective.Selector initWithPersistenceStore_ = (global::NObjective.Selector)"initWithPersistenceStore:";
			public static readonly global::NObjective.Selector persistenceStore = (global::NObjective.Selector)"persistenceStore";
			public static readonly global::NObjective.Selector retainedFulfillAggregateFaultForObject_andRelationship_withContext_ = (global::NObjective.Selector)"retainedFulfillAggregateFaultForObject:andRelationship:withContext:";
			public static readonly global::NObjective.Selector turnObject_intoFaultWithContext_ = (global::NObjective.Selector)"turnObject:intoFaultWithContext:";
		}

		public static char accessInstanceVariablesDirectly()
		{
			// Filled by the native call; any value other than RuntimeObject.Null means the message
			// raised an exception, which is rethrown as a RuntimeException before the result is
			// returned.
			global::NObjective.RuntimeObject occuredException;
			// The class, not an instance, is the receiver, and the final 0 is the byte size of the
			// extra arguments, since none follow.
			var result = NativeMethods.accessInstanceVariablesDirectly(ClassHandle, CachedSelectors.accessInstanceVariablesDirectly, out occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(occuredException);
			return result;
		}

		public static void initialize()
		{
			global::NObjective.RuntimeObject occuredException;
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(occuredException);
		}

		public unsafe void fulfillFault_withContext_(RuntimeObject fault, RuntimeObject withContext)
		{
			global::NObjective.RuntimeObject occuredException;
			// The byte size is the summed sizeof of the extra arguments, here two RuntimeObject
			// values, so it has to change whenever the argument list does.
			NativeMethods.fulfillFault_withContext_(Handle, CachedSelectors.fulfillFault_withContext_, out occuredException, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject), fault, withContext);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(occuredException);
		}

		public unsafe NSFaultHandler initWithPersistenceStore_(RuntimeObject store)
		{
			global::NObjective.RuntimeObject occuredException;
			// Follows the Objective-C alloc-then-init pattern on a handle from alloc(); the
			// returned pointer is wrapped in a new proxy rather than reusing this one, because
			// init may return a different object.
			var result = NativeMethods.initWithPersistenceStore_(Handle, CachedSelectors.initWithPersistenceStore_, out occuredException, sizeof(global::NObjective.RuntimeObject), store);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(occuredException);
			return new NSFaultHandler(result);
		}

		public unsafe global::NObjective.RuntimeObject persistenceStore()
		{
			global::NObjective.RuntimeObject occuredException;
			var result = NativeMethods.persistenceStore(Handle, CachedSelectors.persistenceStore, out occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(occuredException);
			// Returns a plain RuntimeObject rather than a typed proxy, so callers wrap it
			// themselves if they need class-specific members.
			return new global::NObjective.RuntimeObject(result);
		}

		public unsafe global::NObjective.RuntimeObject retainedFulfillAggregateFaultForObject_andRelationship_withContext_(RuntimeObject @object, RuntimeObject andRelationship, RuntimeObject withContext)
		{
			global::NObjective.RuntimeObject occuredException;
			// Three RuntimeObject arguments give a byte size of three times sizeof(RuntimeObject);
			// the @object name is needed because object is a C# keyword.
			var result = NativeMethods.retainedFulfillAggregateFaultForObject_andRelationship_withContext_(Handle, CachedSelectors.retainedFulfillAggregateFaultForObject_andRelationship_withContext_, out occuredException, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject), @object, andRelationship, withContext);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(occuredException);
			return new global::NObjective.RuntimeObject(result);
		}

		public unsafe void turnObject_intoFaultWithContext_(RuntimeObject @object, RuntimeObject intoFaultWithContext)
		{
			global::NObjective.RuntimeObject occuredException;
			NativeMethods.turnObject_intoFaultWithContext_(Handle, CachedSelectors.turnObject_intoFaultWithContext_, out occuredException, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject), @object, intoFaultWithContext);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Every declaration binds its own managed signature to the same native entry point, in the
		/// order receiver, selector, exception out parameter, argument byte size, then the message
		/// arguments, which the wrappers above must match. Class messages take a RuntimeClass
		/// receiver, instance messages a RuntimeObject.
		/// </summary>
		private static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.Char accessInstanceVariablesDirectly(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, [global::System.Runtime.InteropServices.Out] out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, [global::System.Runtime.InteropServices.Out] out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void fulfillFault_withContext_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, [global::System.Runtime.InteropServices.Out] out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject fault, global::NObjective.RuntimeObject withContext);

			/// <summary>
			/// Object-returning messages are declared as returning nint so each wrapper picks which
			/// proxy type to build from the pointer.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithPersistenceStore_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, [global::System.Runtime.InteropServices.Out] out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject store);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint persistenceStore(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, [global::System.Runtime.InteropServices.Out] out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint retainedFulfillAggregateFaultForObject_andRelationship_withContext_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, [global::System.Runtime.InteropServices.Out] out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject @object, global::NObjective.RuntimeObject andRelationship, global::NObjective.RuntimeObject withContext);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void turnObject_intoFaultWithContext_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, [global::System.Runtime.InteropServices.Out] out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject @object, global::NObjective.RuntimeObject intoFaultWithContext);
		}
	}
}
