/*
 * Wraps the native class cached as CoreDataCachedClasses.NSMappingModel and mixes class-level
 * messages with instance messages. Static methods pass ClassHandle as the receiver, so they
 * address the class object, while instance methods pass Handle. Several signatures use typed
 * proxies such as NSArray, NSDictionary, NSURL and NSCoder. Results therefore come back already
 * wrapped in the matching struct, and arguments are sized with sizeof of their proxy type. Each
 * call checks the exception slot and throws before returning.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;

	[ProxyBaseClass(typeof(NSObject))]
	public struct NSMappingModel : IEquatable<NSMappingModel>
	{
		/// <summary>
		/// The native mapping model this proxy forwards every instance message to.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSMappingModel value)
		{
			return value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSMappingModel value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// Unboxes only an NSMappingModel; null or any other type makes the comparison false.
			var proxy = value as Nullable<NSMappingModel>;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSMappingModel value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(NSMappingModel value1, NSMappingModel value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSMappingModel value1, NSMappingModel value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps a raw pointer without messaging it or checking its class.
		/// </summary>
		public NSMappingModel(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Allocation alone; follow it with initWithCoder_ or initWithContentsOfURL_ and keep the
		/// proxy that call returns.
		/// </summary>
		public static NSMappingModel alloc()
		{
			return new NSMappingModel(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static void initialize()
		{
			RuntimeObject __occuredException;
			// A class message with no arguments, so the receiver is ClassHandle and the stack size
			// is 0.
			NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		public static unsafe NSMappingModel mappingModelFromBundles_forSourceModel_destinationModel_(NSArray bundles, NSManagedObjectModel forSourceModel, NSManagedObjectModel destinationModel)
		{
			RuntimeObject __occuredException;
			// Three arguments follow the stack size in selector order: bundles, forSourceModel,
			// destinationModel. The stack size is therefore sizeof(NSArray) +
			// sizeof(NSManagedObjectModel) + sizeof(NSManagedObjectModel).
			IntPtr ___result = NativeMethods.mappingModelFromBundles_forSourceModel_destinationModel_ (ClassHandle, CachedSelectors.mappingModelFromBundles_forSourceModel_destinationModel_, out __occuredException, sizeof(NSArray) + sizeof(NSManagedObjectModel) + sizeof(NSManagedObjectModel), bundles, forSourceModel, destinationModel);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			// The pointer is wrapped as an NSMappingModel proxy. Nothing here checks it for null.
			return new NSMappingModel (___result);
		}

		public static int migrationDebugLevel()
		{
			RuntimeObject __occuredException;
			// The native result is declared as a 32-bit int and returned directly, without
			// wrapping.
			int ___result = NativeMethods.migrationDebugLevel (ClassHandle, CachedSelectors.migrationDebugLevel, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return ___result;
		}

		public static void setMigrationDebugLevel_(int level)
		{
			RuntimeObject __occuredException;
			// The stack size is the literal 4, the size of the single int argument, so this method
			// needs no unsafe sizeof.
			NativeMethods.setMigrationDebugLevel_ (ClassHandle, CachedSelectors.setMigrationDebugLevel_, out __occuredException, 4, level);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		public unsafe void encodeWithCoder_(NSCoder coder)
		{
			RuntimeObject __occuredException;
			// The argument is the NSCoder proxy itself, sized with sizeof(NSCoder).
			NativeMethods.encodeWithCoder_ (Handle, CachedSelectors.encodeWithCoder_, out __occuredException, sizeof(NSCoder), coder);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		public NSArray entityMappings()
		{
			RuntimeObject __occuredException;
			IntPtr ___result = NativeMethods.entityMappings (Handle, CachedSelectors.entityMappings, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			// The returned pointer is wrapped as an NSArray proxy rather than a plain
			// RuntimeObject.
			return new NSArray (___result);
		}

		public NSDictionary entityMappingsByName()
		{
			RuntimeObject __occuredException;
			IntPtr ___result = NativeMethods.entityMappingsByName (Handle, CachedSelectors.entityMappingsByName, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			// Wrapped as an NSDictionary proxy, matching the import's pointer result.
			return new NSDictionary (___result);
		}

		public unsafe NSMappingModel initWithCoder_(RuntimeObject coder)
		{
			RuntimeObject __occuredException;
			// Takes the coder as a plain RuntimeObject, unlike encodeWithCoder_, which takes an
			// NSCoder proxy. The result is a new proxy, not an update of this one.
			IntPtr ___result = NativeMethods.initWithCoder_ (Handle, CachedSelectors.initWithCoder_, out __occuredException, sizeof(RuntimeObject), coder);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new NSMappingModel (___result);
		}

		public unsafe NSMappingModel initWithContentsOfURL_(NSURL url)
		{
			RuntimeObject __occuredException;
			// One NSURL argument, so the stack size is sizeof(NSURL).
			IntPtr ___result = NativeMethods.initWithContentsOfURL_ (Handle, CachedSelectors.initWithContentsOfURL_, out __occuredException, sizeof(NSURL), url);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new NSMappingModel (___result);
		}

		public bool isEditable()
		{
			RuntimeObject __occuredException;
			// The value comes from a one-byte boolean, as set by the I1 marshalling on the import.
			bool ___result = NativeMethods.isEditable (Handle, CachedSelectors.isEditable, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return ___result;
		}

		public unsafe void setEntityMappings_(NSArray mappings)
		{
			RuntimeObject __occuredException;
			// The array proxy is passed as the only argument and nothing is returned.
			NativeMethods.setEntityMappings_ (Handle, CachedSelectors.setEntityMappings_, out __occuredException, sizeof(NSArray), mappings);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Receiver for alloc and for every static method in this struct.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSMappingModel;
		
		/// <summary>
		/// mappingModelFromBundles:forSourceModel:destinationModel: has three colons, one for each
		/// argument its wrapper passes.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector encodeWithCoder_ = (Selector) "encodeWithCoder:";
			public static readonly Selector entityMappings = (Selector) "entityMappings";
			public static readonly Selector entityMappingsByName = (Selector) "entityMappingsByName";
			public static readonly Selector initialize = (Selector) "initialize";
			public static readonly Selector initWithCoder_ = (Selector) "initWithCoder:";
			public static readonly Selector initWithContentsOfURL_ = (Selector) "initWithContentsOfURL:";
			public static readonly Selector isEditable = (Selector) "isEditable";
			public static readonly Selector mappingModelFromBundles_forSourceModel_destinationModel_ = (Selector) "mappingModelFromBundles:forSourceModel:destinationModel:";
			public static readonly Selector migrationDebugLevel = (Selector) "migrationDebugLevel";
			public static readonly Selector setEntityMappings_ = (Selector) "setEntityMappings:";
			public static readonly Selector setMigrationDebugLevel_ = (Selector) "setMigrationDebugLevel:";
		}

		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSCoder coder);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr entityMappings (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr entityMappingsByName (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			/// <summary>
			/// Class-level imports declare the receiver as RuntimeClass rather than RuntimeObject,
			/// so ClassHandle is passed as is.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize (RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithCoder_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject coder);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithContentsOfURL_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSURL url);

			/// <summary>
			/// MarshalAs I1 reads the return value as a single byte; default bool marshalling would
			/// read four bytes.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isEditable (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr mappingModelFromBundles_forSourceModel_destinationModel_ (RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSArray bundles, NSManagedObjectModel forSourceModel, NSManagedObjectModel destinationModel);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int migrationDebugLevel (RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setEntityMappings_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSArray mappings);

			/// <summary>
			/// The int level is marshalled by value after the stack size.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMigrationDebugLevel_ (RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int level);
		}
	}
}
