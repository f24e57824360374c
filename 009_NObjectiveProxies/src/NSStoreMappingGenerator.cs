/*
 * Wraps a Core Data `NSStoreMappingGenerator` object, held as a runtime handle, in a value type
 * and forwards each Objective-C message through the native `objc_msgSend_eh2` entry point. Every
 * wrapper passes the receiver, a selector cached in `CachedSelectors`, an out slot for a raised
 * Objective-C exception, the byte size of the arguments, and then the arguments. When the
 * exception slot comes back non-null, the wrapper throws the result of `RuntimeException.Create`
 * instead of returning. Class messages go to `ClassHandle` and instance messages go to `Handle`,
 * and returned pointers are wrapped in `RuntimeObject` with no further conversion.
 */
#pragma warning disable 0169, 0649

using System;
using NObjective;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	// @interface NSStoreMappingGenerator : NSObject
	[ProxyBaseClass(typeof(NSObject))]
	public unsafe struct NSStoreMappingGenerator : IEquatable<NSStoreMappingGenerator>
	{
		/// <summary>
		/// The only instance state. Equality, both conversions and every instance message read it,
		/// so two copies of the struct refer to the same native object.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Exposes the raw pointer through the explicit `nint` cast on `RuntimeObject`, so the
		/// struct can be passed wherever a native pointer is expected.
		/// </summary>
		public static implicit operator nint(NSStoreMappingGenerator value)
		{
			return (nint)value.Handle;
		}

		/// <summary>
		/// Returns the wrapped handle itself, which lets this proxy be passed as an argument to the
		/// other wrappers, which all take `RuntimeObject`.
		/// </summary>
		public static implicit operator RuntimeObject(NSStoreMappingGenerator value)
		{
			return (RuntimeObject)value.Handle;
		}

		/// <summary>
		/// The `as` cast to a nullable struct yields no value for null or for any other type, so
		/// those cases return false. A boxed instance of this struct is compared by handle.
		/// </summary>
		public override bool Equals(object value)
		{
			var candidate = value as NSStoreMappingGenerator?;
			return (candidate.HasValue && (Handle == candidate.Value.Handle));
		}

		/// <summary>
		/// Equality is identity of the native object: handles are compared, not the state of the
		/// objects they point to.
		/// </summary>
		public bool Equals(NSStoreMappingGenerator value)
		{
			return (Handle == value.Handle);
		}

		/// <summary>
		/// Handle comparison, matching `Equals`, so two proxies built from the same pointer are
		/// equal.
		/// </summary>
		public static bool operator ==(NSStoreMappingGenerator value1, NSStoreMappingGenerator value2)
		{
			return (value1.Handle == value2.Handle);
		}

		/// <summary>
		/// Written as the direct negation on the handles, so it stays consistent with the `==`
		/// operator.
		/// </summary>
		public static bool operator !=(NSStoreMappingGenerator value1, NSStoreMappingGenerator value2)
		{
			return (value1.Handle != value2.Handle);
		}

		/// <summary>
		/// Read once from `CoreDataCachedClasses` when the struct's statics are initialized. It is
		/// the receiver for the class messages `alloc`, `defaultMappingGenerator` and `invalidate`.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSStoreMappingGenerator;

		/// <summary>
		/// Wraps any pointer as given; nothing checks that it is non-zero or that it points to an
		/// instance of this class.
		/// </summary>
		public NSStoreMappingGenerator (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Each selector is converted from its string once and reused on every call. The strings
		/// must match the Objective-C selectors exactly, with one colon per argument; for example,
		/// `internalNameForEntityName:version:` takes two arguments.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector defaultMappingGenerator = (Selector)"defaultMappingGenerator";
			public static readonly Selector externalNameForEntityName_ = (Selector)"externalNameForEntityName:";
			public static readonly Selector externalNameForPropertyName_ = (Selector)"externalNameForPropertyName:";
			public static readonly Selector internalNameForEntityName_version_ = (Selector)"internalNameForEntityName:version:";
			public static readonly Selector internalNameForPropertyName_version_ = (Selector)"internalNameForPropertyName:version:";
			public static readonly Selector invalidate = (Selector)"invalidate";
			public static readonly Selector joinsForRelationship_ = (Selector)"joinsForRelationship:";
			public static readonly Selector mappingForAttribute_forConfigurationWithName_ = (Selector)"mappingForAttribute:forConfigurationWithName:";
			public static readonly Selector mappingForEntity_forConfigurationWithName_ = (Selector)"mappingForEntity:forConfigurationWithName:";
			public static readonly Selector mappingForRelationship_forConfigurationWithName_ = (Selector)"mappingForRelationship:forConfigurationWithName:";
			public static readonly Selector mappingsForConfigurationWithName_inModel_ = (Selector)"mappingsForConfigurationWithName:inModel:";
			public static readonly Selector primaryKeyForEntity_ = (Selector)"primaryKeyForEntity:";
		}

		// +(id)alloc
		public static NSStoreMappingGenerator alloc()
		{
			// Uses the shared `Selectors.alloc` rather than a cached selector here and passes an
			// empty argument array. The object is only allocated, because no init message is sent
			// in this method.
			return new NSStoreMappingGenerator (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}

		// +(NSObject *)defaultMappingGenerator
		public static RuntimeObject defaultMappingGenerator()
		{
			RuntimeObject __exception;
			// The stack size is 0 because the message has no arguments after the selector.
			var __ret = NativeMethods.defaultMappingGenerator (ClassHandle, CachedSelectors.defaultMappingGenerator, out __exception, 0);
			// The exception is checked before the return value is used, so a raised exception
			// never reaches the caller as a handle.
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception);
			return new RuntimeObject(__ret);
		}

		// -(NSString *)externalNameForEntityName:(NSString *)name
		public RuntimeObject externalNameForEntityName_(RuntimeObject name)
		{
			RuntimeObject __exception;
			// The stack size is one `RuntimeObject`, for the single `name` argument.
			var __ret = NativeMethods.externalNameForEntityName_ (Handle, CachedSelectors.externalNameForEntityName_, out __exception, sizeof(RuntimeObject), name);
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception);
			return new RuntimeObject(__ret);
		}

		// -(NSString *)externalNameForPropertyName:(NSString *)name
		public RuntimeObject externalNameForPropertyName_(RuntimeObject name)
		{
			RuntimeObject __exception;
			// Same pattern as the entity-name message, with only the selector changed.
			var __ret = NativeMethods.externalNameForPropertyName_ (Handle, CachedSelectors.externalNameForPropertyName_, out __exception, sizeof(RuntimeObject), name);
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception);
			return new RuntimeObject(__ret);
		}

		// -(NSString *)internalNameForEntityName:(NSString *)name version:(NSInteger)version
		public RuntimeObject internalNameForEntityName_version_(RuntimeObject name, int version)
		{
			RuntimeObject __exception;
			// The stack size adds one object handle and one `Int32`, in the order the arguments
			// are passed, `name` then `version`.
			var __ret = NativeMethods.internalNameForEntityName_version_ (Handle, CachedSelectors.internalNameForEntityName_version_, out __exception, sizeof(RuntimeObject) + sizeof(Int32), name, version);
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception);
			return new RuntimeObject(__ret);
		}

		// -(NSString *)internalNameForPropertyName:(NSString *)name version:(NSInteger)version
		public RuntimeObject internalNameForPropertyName_version_(RuntimeObject name, int version)
		{
			RuntimeObject __exception;
			// The argument layout matches the entity variant: a handle followed by a 4-byte
			// `version`.
			var __ret = NativeMethods.internalNameForPropertyName_version_ (Handle, CachedSelectors.internalNameForPropertyName_version_, out __exception, sizeof(RuntimeObject) + sizeof(Int32), name, version);
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception);
			return new RuntimeObject(__ret);
		}

		// +(void)invalidate
		public static void invalidate()
		{
			RuntimeObject __exception;
			// A class message with no return value, so only the exception slot is inspected
			// afterwards.
			NativeMethods.invalidate (ClassHandle, CachedSelectors.invalidate, out __exception, 0);
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception);
		}

		// -(NSArray *)joinsForRelationship:(_NEXPathComponent *)relationship
		public RuntimeObject joinsForRelationship_(RuntimeObject relationship)
		{
			RuntimeObject __exception;
			// The single `relationship` handle gives a stack size of one `RuntimeObject`. The
			// result is returned as a plain handle, not as an array wrapper.
			var __ret = NativeMethods.joinsForRelationship_ (Handle, CachedSelectors.joinsForRelationship_, out __exception, sizeof(RuntimeObject), relationship);
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception);
			return new RuntimeObject(__ret);
		}

		// -(NSString *)mappingForAttribute:(NSAttributeDescription *)attribute forConfigurationWithName:(NSString *)forConfigurationWithName
		public RuntimeObject mappingForAttribute_forConfigurationWithName_(RuntimeObject attribute, RuntimeObject forConfigurationWithName)
		{
			RuntimeObject __exception;
			// Two object arguments, so the stack size is twice `sizeof(RuntimeObject)`. The
			// attribute comes first and the configuration name second, matching the selector.
			var __ret = NativeMethods.mappingForAttribute_forConfigurationWithName_ (Handle, CachedSelectors.mappingForAttribute_forConfigurationWithName_, out __exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), attribute, forConfigurationWithName);
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception);
			return new RuntimeObject(__ret);
		}

		// -(NSString *)mappingForEntity:(NSEntityDescription *)entity forConfigurationWithName:(NSString *)forConfigurationWithName
		public RuntimeObject mappingForEntity_forConfigurationWithName_(RuntimeObject entity, RuntimeObject forConfigurationWithName)
		{
			RuntimeObject __exception;
			// Same two-handle layout as the attribute mapping, with the entity as the first
			// argument.
			var __ret = NativeMethods.mappingForEntity_forConfigurationWithName_ (Handle, CachedSelectors.mappingForEntity_forConfigurationWithName_, out __exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), entity, forConfigurationWithName);
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception);
			return new RuntimeObject(__ret);
		}

		// -(NSString *)mappingForRelationship:(NSRelationshipDescription *)relationship forConfigurationWithName:(NSString *)forConfigurationWithName
		public RuntimeObject mappingForRelationship_forConfigurationWithName_(RuntimeObject relationship, RuntimeObject forConfigurationWithName)
		{
			RuntimeObject __exception;
			// The relationship is passed first and the configuration name second. Swapping them
			// would send the objects in the wrong selector slots.
			var __ret = NativeMethods.mappingForRelationship_forConfigurationWithName_ (Handle, CachedSelectors.mappingForRelationship_forConfigurationWithName_, out __exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), relationship, forConfigurationWithName);
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception);
			return new RuntimeObject(__ret);
		}

		// -(NSDictionary *)mappingsForConfigurationWithName:(NSString *)name inModel:(NSManagedObjectModel *)inModel
		public RuntimeObject mappingsForConfigurationWithName_inModel_(RuntimeObject name, RuntimeObject inModel)
		{
			RuntimeObject __exception;
			// The configuration name precedes the model, following the order of the selector
			// parts.
			var __ret = NativeMethods.mappingsForConfigurationWithName_inModel_ (Handle, CachedSelectors.mappingsForConfigurationWithName_inModel_, out __exception, sizeof(RuntimeObject) + sizeof(RuntimeObject), name, inModel);
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception);
			return new RuntimeObject(__ret);
		}

		// -(NSString *)primaryKeyForEntity:(NSEntityDescription *)entity
		public RuntimeObject primaryKeyForEntity_(RuntimeObject entity)
		{
			RuntimeObject __exception;
			// One entity handle as the only argument; the returned pointer is wrapped without a
			// null check.
			var __ret = NativeMethods.primaryKeyForEntity_ (Handle, CachedSelectors.primaryKeyForEntity_, out __exception, sizeof(RuntimeObject), entity);
			if (__exception != RuntimeObject.Null) throw RuntimeException.Create (__exception);
			return new RuntimeObject(__ret);
		}

		/// <summary>
		/// Every import binds the same native entry point under a different managed signature. The
		/// signature fixes how many arguments are marshalled and in what order, so each one must
		/// agree with the selector and the stack size that its wrapper passes.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// Takes a `RuntimeClass` as receiver because the message is sent to the class, not to
			/// an instance.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint defaultMappingGenerator (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint externalNameForEntityName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint externalNameForPropertyName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
			/// <summary>
			/// The `int version` parameter is marshalled after `name`, which is the order used by
			/// the size sum in the wrapper.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint internalNameForEntityName_version_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name, int version);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint internalNameForPropertyName_version_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name, int version);
			/// <summary>
			/// Declared `void`, since the wrapper reads nothing but the exception slot.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void invalidate (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint joinsForRelationship_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject relationship);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint mappingForAttribute_forConfigurationWithName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attribute, RuntimeObject forConfigurationWithName);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint mappingForEntity_forConfigurationWithName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject entity, RuntimeObject forConfigurationWithName);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint mappingForRelationship_forConfigurationWithName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject relationship, RuntimeObject forConfigurationWithName);
			/// <summary>
			/// Both arguments are object handles, so the stack size is the sum of two handle sizes.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint mappingsForConfigurationWithName_inModel_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name, RuntimeObject inModel);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint primaryKeyForEntity_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject entity);
		}
	}
}
