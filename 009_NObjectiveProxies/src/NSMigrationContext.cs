/*
 * Wraps an Objective-C migration context in a value-type proxy holding only its native handle.
 * Every method sends a cached selector to Handle through one shared native entry point, then
 * rethrows any out exception through RuntimeException.Create. Object results come back as plain
 * RuntimeObject wrappers and are not typed proxies; init is the exception, because it returns a
 * new NSMigrationContext built from the returned pointer. The get and set pairs for the entity
 * mapping and the migration step are separate native messages, so whatever one set writes the
 * matching get reads back from the native object, not from anything cached in this struct.
 */
using System;
using System.Linq.Expressions;
using NObjective;

namespace NObjective.Proxies
{
	[global::NObjective.ProxyBaseClass(typeof(NSObject))]	
	public struct NSMigrationContext : System.IEquatable<NSMigrationContext>
	{
		/// <summary>
		/// The only field, so copies of the struct share the same native object.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Lets a proxy be used where a raw pointer is expected, by casting Handle.
		/// </summary>
		public static implicit operator nint (NSMigrationContext value)
		{
			return (nint)value.Handle;
		}
		/// <summary>
		/// Lets a proxy be passed directly to RuntimeObject parameters, such as the manager
		/// argument of another context's init.
		/// </summary>
		public static implicit operator RuntimeObject (NSMigrationContext value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// The strings are turned into Selector values once, when this class initializes, and every
		/// call reuses them.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// The name has three colons, which matches the three object arguments sent after the
			/// receiver.
			/// </summary>
			public static readonly global::NObjective.Selector associateSourceInstance_withDestinationInstance_forEntityMapping_ = "associateSourceInstance:withDestinationInstance:forEntityMapping:";
			public static readonly global::NObjective.Selector clearAssociationTables = "clearAssociationTables";
			public static readonly global::NObjective.Selector currentEntityMapping = "currentEntityMapping";
			public static readonly global::NObjective.Selector currentMigrationStep = "currentMigrationStep";
			public static readonly global::NObjective.Selector destinationInstancesForEntityMapping_sourceInstance_ = "destinationInstancesForEntityMapping:sourceInstance:";
			public static readonly global::NObjective.Selector initWithMigrationManager_ = "initWithMigrationManager:";
			public static readonly global::NObjective.Selector setCurrentEntityMapping_ = "setCurrentEntityMapping:";
			public static readonly global::NObjective.Selector setCurrentMigrationStep_ = "setCurrentMigrationStep:";
			public static readonly global::NObjective.Selector sourceInstancesForEntityMapping_destinationInstance_ = "sourceInstancesForEntityMapping:destinationInstance:";
		}
		
		/// <summary>
		/// All of these bind the same native export. Argument count and types come only from each
		/// signature, and callers pass the byte size of the trailing arguments as stackSize.
		/// </summary>
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void associateSourceInstance_withDestinationInstance_forEntityMapping_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject instance, RuntimeObject withDestinationInstance, RuntimeObject forEntityMapping);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void clearAssociationTables (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint currentEntityMapping (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			/// <summary>
			/// Declared to return uint, so the step is marshalled as a 32-bit unsigned value.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint currentMigrationStep (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint destinationInstancesForEntityMapping_sourceInstance_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject mapping, RuntimeObject sourceInstance);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithMigrationManager_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject manager);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setCurrentEntityMapping_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject mapping);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setCurrentMigrationStep_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint step);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint sourceInstancesForEntityMapping_destinationInstance_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject mapping, RuntimeObject destinationInstance);
		}
		
		/// <summary>
		/// The class receiver used by alloc, read once from CoreDataCachedClasses during static
		/// initialization.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSMigrationContext;
		/// <summary>
		/// Wraps a pointer as given, with no native message and no check of the pointer's class.
		/// </summary>
		public NSMigrationContext (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		public override bool Equals(object value)
		{
			// The nullable as-cast fails for null or for any other type, which makes Equals return
			// false for them.
			var managedObject = value as NSMigrationContext?;
			return managedObject.HasValue && Handle == managedObject.Value.Handle;	
		}	
		public bool Equals (NSMigrationContext value)
		{
			return Handle == value.Handle;	
		}
		
		/// <summary>
		/// Compares handles only, so two proxies made from the same pointer are equal.
		/// </summary>
		public static bool operator == (NSMigrationContext value1, NSMigrationContext value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSMigrationContext value1, NSMigrationContext value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Allocation uses the shared Selectors.alloc, and the result still needs
		/// initWithMigrationManager_ before use.
		/// </summary>
		public static NSMigrationContext alloc ()
		{
			return new NSMigrationContext (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		public unsafe void associateSourceInstance_withDestinationInstance_forEntityMapping_ (RuntimeObject instance, RuntimeObject withDestinationInstance, RuntimeObject forEntityMapping)
		{
			RuntimeObject exception;
			// stackSize is three RuntimeObject sizes, one for each object argument. Passing fewer
			// would misdescribe the arguments that follow.
			NativeMethods.associateSourceInstance_withDestinationInstance_forEntityMapping_ (Handle, CachedSelectors.associateSourceInstance_withDestinationInstance_forEntityMapping_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), instance, withDestinationInstance, forEntityMapping);
			// If the native side raised, the exception surfaces here after the call, and nothing
			// is rolled back.
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		public void clearAssociationTables ()
		{
			RuntimeObject exception;
			// With no arguments after the exception slot, the size passed is 0.
			NativeMethods.clearAssociationTables (Handle, CachedSelectors.clearAssociationTables, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		public RuntimeObject currentEntityMapping ()
		{
			RuntimeObject exception;
			// The native call returns a raw pointer, which is wrapped afterwards.
			var result = NativeMethods.currentEntityMapping (Handle, CachedSelectors.currentEntityMapping, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// Wraps the returned pointer, even a null one, in a new RuntimeObject without checking
			// its class.
			return new RuntimeObject (result);
		}
		
		public uint currentMigrationStep ()
		{
			RuntimeObject exception;
			// The uint result is returned as is, and only after the exception check.
			var result = NativeMethods.currentMigrationStep (Handle, CachedSelectors.currentMigrationStep, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		public unsafe RuntimeObject destinationInstancesForEntityMapping_sourceInstance_ (RuntimeObject mapping, RuntimeObject sourceInstance)
		{
			RuntimeObject exception;
			// Two object arguments, so the size is two RuntimeObject sizes. The order mapping,
			// sourceInstance matches the order of the selector's parts.
			var result = NativeMethods.destinationInstancesForEntityMapping_sourceInstance_ (Handle, CachedSelectors.destinationInstancesForEntityMapping_sourceInstance_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), mapping, sourceInstance);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The result is an untyped object wrapper, and callers must know which collection type
			// it is.
			return new RuntimeObject (result);
		}
		
		public unsafe NSMigrationContext initWithMigrationManager_ (RuntimeObject manager)
		{
			RuntimeObject exception;
			// Sends init to this allocated handle with the manager as its single object argument.
			var result = NativeMethods.initWithMigrationManager_ (Handle, CachedSelectors.initWithMigrationManager_, out exception, sizeof (RuntimeObject), manager);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// A new proxy is built from the returned pointer, which can differ from Handle, so
			// callers should keep this value and not the receiver.
			return new NSMigrationContext (result);
		}
		
		public unsafe void setCurrentEntityMapping_ (RuntimeObject mapping)
		{
			RuntimeObject exception;
			// Only this call changes the mapping, and currentEntityMapping then reads it back from
			// the native object.
			NativeMethods.setCurrentEntityMapping_ (Handle, CachedSelectors.setCurrentEntityMapping_, out exception, sizeof (RuntimeObject), mapping);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		public void setCurrentMigrationStep_ (uint step)
		{
			RuntimeObject exception;
			// 4 is the byte size of the single uint step argument.
			NativeMethods.setCurrentMigrationStep_ (Handle, CachedSelectors.setCurrentMigrationStep_, out exception, 4, step);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		public unsafe RuntimeObject sourceInstancesForEntityMapping_destinationInstance_ (RuntimeObject mapping, RuntimeObject destinationInstance)
		{
			RuntimeObject exception;
			// Mirrors destinationInstancesForEntityMapping_sourceInstance_: two object arguments
			// sized as two RuntimeObject values.
			var result = NativeMethods.sourceInstancesForEntityMapping_destinationInstance_ (Handle, CachedSelectors.sourceInstancesForEntityMapping_destinationInstance_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), mapping, destinationInstance);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// Returns an untyped wrapper around the native result, checked only for a raised
			// exception.
			return new RuntimeObject (result);
		}
		
	}
}
