/*
 * Wraps a native Objective-C object handle in a value-type proxy and exposes its messages as C#
 * methods. Each method sends a cached selector through the objc_msgSend_eh2 entry point of
 * NObjective.dylib. Instance methods send to the wrapped Handle, while the create methods send to
 * the class object in ClassHandle. Every call passes the byte count of its arguments and gets back
 * any native exception through an out parameter, which it rethrows as a managed exception before
 * using the result. New instances come from alloc followed by the init method, and the init
 * method's return value is the proxy to keep.
 */
using System;
using NObjective;
using NObjective.Proxies;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {

	/// <summary>
	/// The only field is the handle, so copies of this struct share one native object, and equality
	/// and both conversions work on that handle alone.
	/// </summary>
	[ProxyBaseClass (typeof(NSSQLIntermediate))]
	public struct NSSQLJoinIntermediate : IEquatable <NSSQLJoinIntermediate> {

		/// <summary>
		/// The native object that every instance method sends its message to. It is used as is,
		/// with no check before sending.
		/// </summary>
		internal RuntimeObject Handle;

		#region Operators

		/// <summary>
		/// Lets the proxy be passed wherever a raw native pointer is expected, going through
		/// RuntimeObject's own conversion to nint.
		/// </summary>
		public static implicit operator nint (NSSQLJoinIntermediate value) {
			return (nint) value.Handle;
		}

		/// <summary>
		/// Lets the proxy be handed straight to the native bindings, which all take RuntimeObject
		/// for their object arguments.
		/// </summary>
		public static implicit operator RuntimeObject (NSSQLJoinIntermediate value) {
			return value.Handle;
		}

		/// <summary>
		/// The as-cast to a nullable struct gives no value for null or for any other boxed type, so
		/// those compare unequal. Otherwise two proxies are equal when they wrap the same handle.
		/// </summary>
		public override bool Equals (object value) {
			var proxy = value as NSSQLJoinIntermediate?;
			return proxy.HasValue && Handle == proxy.Value.Handle;
		}

		public bool Equals (NSSQLJoinIntermediate value) {
			return Handle == value.Handle;
		}

		/// <summary>
		/// Compares identity of the wrapped handles, not the contents of the native objects.
		/// </summary>
		public static bool operator == (NSSQLJoinIntermediate value1, NSSQLJoinIntermediate value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSSQLJoinIntermediate value1, NSSQLJoinIntermediate value2) {
			return value1.Handle != value2.Handle;
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Wraps a raw pointer as returned by the native calls; the pointer is taken as given,
		/// without checking for zero.
		/// </summary>
		public NSSQLJoinIntermediate (nint value) {
			Handle = new RuntimeObject (value);
		}

		#endregion

		#region Static Properties

		/// <summary>
		/// Read once when the type is initialised. alloc and the static create methods send their
		/// messages to this class object rather than to an instance.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLJoinIntermediate;

		#endregion

		#region Cached Selectors

		/// <summary>
		/// Each selector is built once from its string when this nested class is first used, so
		/// later calls reuse it instead of converting again. The strings must match the native
		/// selector exactly, with one colon per argument: the create-join selector has six colons
		/// for its six arguments.
		/// </summary>
		internal static class CachedSelectors {

			public static readonly Selector correlationAlias = (Selector) "correlationAlias";
			public static readonly Selector createJoinIntermediatesForKeypath_startEntity_startAlias_forScope_inFetchIntermediate_inContext_ = (Selector) "createJoinIntermediatesForKeypath:startEntity:startAlias:forScope:inFetchIntermediate:inContext:";
			public static readonly Selector createManyToManyJoinIntermediateForProperty_direct_lastStep_inScope_context_ = (Selector) "createManyToManyJoinIntermediateForProperty:direct:lastStep:inScope:context:";
			public static readonly Selector createToManyJoinIntermediateForProperty_lastStep_inScope_context_ = (Selector) "createToManyJoinIntermediateForProperty:lastStep:inScope:context:";
			public static readonly Selector createToOneJoinIntermediateForProperty_lastStep_inScope_context_ = (Selector) "createToOneJoinIntermediateForProperty:lastStep:inScope:context:";
			public static readonly Selector destinationAlias = (Selector) "destinationAlias";
			public static readonly Selector destinationEntity = (Selector) "destinationEntity";
			public static readonly Selector initForRelationship_sourceAlias_destinationAlias_correlationAlias_direct_inScope_ = (Selector) "initForRelationship:sourceAlias:destinationAlias:correlationAlias:direct:inScope:";
			public static readonly Selector isDirect = (Selector) "isDirect";
			public static readonly Selector joinType = (Selector) "joinType";
			public static readonly Selector relationship = (Selector) "relationship";
			public static readonly Selector setDestinationAlias_ = (Selector) "setDestinationAlias:";
			public static readonly Selector setDirect_ = (Selector) "setDirect:";
			public static readonly Selector setJoinType_ = (Selector) "setJoinType:";
			public static readonly Selector setSourceAlias_ = (Selector) "setSourceAlias:";
			public static readonly Selector sourceAlias = (Selector) "sourceAlias";
			public static readonly Selector sourceEntity = (Selector) "sourceEntity";

		}

		#endregion

		#region Shared Methods

		/// <summary>
		/// Every binding targets the same native entry point, so the managed signature alone
		/// decides how the receiver, selector, exception slot, stack-size count and arguments are
		/// marshaled. Parameter types and order must match the selector's arguments exactly.
		/// </summary>
		private static class NativeMethods {

			/// <summary>
			/// Getter bindings take nothing after the stack size and return the raw pointer for the
			/// caller to wrap.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint correlationAlias (RuntimeObject _object, Selector _selector, out RuntimeObject _occuredException, int _stackSize);

			/// <summary>
			/// Takes a RuntimeClass rather than a RuntimeObject because this message goes to the
			/// class object, not to an instance.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint createJoinIntermediatesForKeypath_startEntity_startAlias_forScope_inFetchIntermediate_inContext_ (RuntimeClass _class, Selector _selector, out RuntimeObject _occuredException, int _stackSize, RuntimeObject @keypath, RuntimeObject @startEntity, RuntimeObject @startAlias, RuntimeObject @forScope, RuntimeObject @inFetchIntermediate, RuntimeObject @inContext);

			/// <summary>
			/// The direct flag is passed as a C# char, which is two bytes wide, and the caller
			/// counts it as 2 in the stack size.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint createManyToManyJoinIntermediateForProperty_direct_lastStep_inScope_context_ (RuntimeClass _class, Selector _selector, out RuntimeObject _occuredException, int _stackSize, RuntimeObject @property, char @direct, RuntimeObject @lastStep, RuntimeObject @inScope, RuntimeObject @context);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint createToManyJoinIntermediateForProperty_lastStep_inScope_context_ (RuntimeClass _class, Selector _selector, out RuntimeObject _occuredException, int _stackSize, RuntimeObject @property, RuntimeObject @lastStep, RuntimeObject @inScope, RuntimeObject @context);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint createToOneJoinIntermediateForProperty_lastStep_inScope_context_ (RuntimeClass _class, Selector _selector, out RuntimeObject _occuredException, int _stackSize, RuntimeObject @property, RuntimeObject @lastStep, RuntimeObject @inScope, RuntimeObject @context);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint destinationAlias (RuntimeObject _object, Selector _selector, out RuntimeObject _occuredException, int _stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint destinationEntity (RuntimeObject _object, Selector _selector, out RuntimeObject _occuredException, int _stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initForRelationship_sourceAlias_destinationAlias_correlationAlias_direct_inScope_ (RuntimeObject _object, Selector _selector, out RuntimeObject _occuredException, int _stackSize, RuntimeObject @relationship, RuntimeObject @sourceAlias, RuntimeObject @destinationAlias, RuntimeObject @correlationAlias, char @direct, RuntimeObject @inScope);

			/// <summary>
			/// The one-byte return marshaling turns any nonzero returned byte into true and zero
			/// into false.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isDirect (RuntimeObject _object, Selector _selector, out RuntimeObject _occuredException, int _stackSize);

			/// <summary>
			/// The returned value is marshaled as a two-byte C# char.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char joinType (RuntimeObject _object, Selector _selector, out RuntimeObject _occuredException, int _stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint relationship (RuntimeObject _object, Selector _selector, out RuntimeObject _occuredException, int _stackSize);

			/// <summary>
			/// Setter bindings return nothing; their only output is the exception slot.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDestinationAlias_ (RuntimeObject _object, Selector _selector, out RuntimeObject _occuredException, int _stackSize, RuntimeObject @alias);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDirect_ (RuntimeObject _object, Selector _selector, out RuntimeObject _occuredException, int _stackSize, char @direct);

			/// <summary>
			/// The join type goes across as a four-byte uint, which the wrapper counts as 4.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setJoinType_ (RuntimeObject _object, Selector _selector, out RuntimeObject _occuredException, int _stackSize, uint @type);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSourceAlias_ (RuntimeObject _object, Selector _selector, out RuntimeObject _occuredException, int _stackSize, RuntimeObject @alias);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint sourceAlias (RuntimeObject _object, Selector _selector, out RuntimeObject _occuredException, int _stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint sourceEntity (RuntimeObject _object, Selector _selector, out RuntimeObject _occuredException, int _stackSize);

		}

		#endregion

		#region Static Constructors

		/// <summary>
		/// Sends alloc to the class and wraps the uninitialised instance. It must then go through
		/// initForRelationship_sourceAlias_destinationAlias_correlationAlias_direct_inScope_, and
		/// the proxy that call returns replaces this one.
		/// </summary>
		public static NSSQLJoinIntermediate alloc () {
			return new NSSQLJoinIntermediate (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// The stack size is the summed byte width of the six object arguments; with an 8-byte
		/// RuntimeObject that is 6 × 8 = 48. The result comes back as a plain RuntimeObject, not a
		/// typed proxy.
		/// </summary>
		public static unsafe RuntimeObject createJoinIntermediatesForKeypath_startEntity_startAlias_forScope_inFetchIntermediate_inContext_ (RuntimeObject @keypath, RuntimeObject @startEntity, RuntimeObject @startAlias, RuntimeObject @forScope, RuntimeObject @inFetchIntermediate, RuntimeObject @inContext) {
			RuntimeObject occuredException;
			var result = NativeMethods.createJoinIntermediatesForKeypath_startEntity_startAlias_forScope_inFetchIntermediate_inContext_ (ClassHandle, CachedSelectors.createJoinIntermediatesForKeypath_startEntity_startAlias_forScope_inFetchIntermediate_inContext_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), @keypath, @startEntity, @startAlias, @forScope, @inFetchIntermediate, @inContext);
			// A non-null exception slot means the native call raised an exception. It is converted
			// and thrown here, so the result pointer is never wrapped in that case.
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// Four object arguments plus the two-byte char give 4 × sizeof(RuntimeObject) + 2, which
		/// is 34 with 8-byte objects. Changing the type of direct means changing that 2 as well.
		/// </summary>
		public static unsafe RuntimeObject createManyToManyJoinIntermediateForProperty_direct_lastStep_inScope_context_ (RuntimeObject @property, char @direct, RuntimeObject @lastStep, RuntimeObject @inScope, RuntimeObject @context) {
			RuntimeObject occuredException;
			var result = NativeMethods.createManyToManyJoinIntermediateForProperty_direct_lastStep_inScope_context_ (ClassHandle, CachedSelectors.createManyToManyJoinIntermediateForProperty_direct_lastStep_inScope_context_, out occuredException, sizeof (RuntimeObject) + 2 + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), @property, @direct, @lastStep, @inScope, @context);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// Four object arguments, so the stack size is four times sizeof(RuntimeObject); with
		/// 8-byte objects that is 32.
		/// </summary>
		public static unsafe RuntimeObject createToManyJoinIntermediateForProperty_lastStep_inScope_context_ (RuntimeObject @property, RuntimeObject @lastStep, RuntimeObject @inScope, RuntimeObject @context) {
			RuntimeObject occuredException;
			var result = NativeMethods.createToManyJoinIntermediateForProperty_lastStep_inScope_context_ (ClassHandle, CachedSelectors.createToManyJoinIntermediateForProperty_lastStep_inScope_context_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), @property, @lastStep, @inScope, @context);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// Same shape as the to-many method, so only the selector tells the two apart, and the two
		/// must not be swapped in CachedSelectors.
		/// </summary>
		public static unsafe RuntimeObject createToOneJoinIntermediateForProperty_lastStep_inScope_context_ (RuntimeObject @property, RuntimeObject @lastStep, RuntimeObject @inScope, RuntimeObject @context) {
			RuntimeObject occuredException;
			var result = NativeMethods.createToOneJoinIntermediateForProperty_lastStep_inScope_context_ (ClassHandle, CachedSelectors.createToOneJoinIntermediateForProperty_lastStep_inScope_context_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), @property, @lastStep, @inScope, @context);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		#endregion

		#region Life Cycle

		#endregion

		#region Instance Methods

		/// <summary>
		/// Getters pass 0 as the stack size because only the receiver and selector are sent. The
		/// returned pointer is wrapped without a null check.
		/// </summary>
		public RuntimeObject correlationAlias () {
			RuntimeObject occuredException;
			var result = NativeMethods.correlationAlias (Handle, CachedSelectors.correlationAlias, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		public RuntimeObject destinationAlias () {
			RuntimeObject occuredException;
			var result = NativeMethods.destinationAlias (Handle, CachedSelectors.destinationAlias, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		public RuntimeObject destinationEntity () {
			RuntimeObject occuredException;
			var result = NativeMethods.destinationEntity (Handle, CachedSelectors.destinationEntity, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// Sends the init message to the handle from alloc. The stack size counts five object
		/// arguments plus 2 for the char flag, which is 5 × 8 + 2 = 42 with 8-byte objects. The
		/// returned pointer becomes a new proxy, and callers keep it in place of the one from
		/// alloc.
		/// </summary>
		public unsafe NSSQLJoinIntermediate initForRelationship_sourceAlias_destinationAlias_correlationAlias_direct_inScope_ (RuntimeObject @relationship, RuntimeObject @sourceAlias, RuntimeObject @destinationAlias, RuntimeObject @correlationAlias, char @direct, RuntimeObject @inScope) {
			RuntimeObject occuredException;
			var result = NativeMethods.initForRelationship_sourceAlias_destinationAlias_correlationAlias_direct_inScope_ (Handle, CachedSelectors.initForRelationship_sourceAlias_destinationAlias_correlationAlias_direct_inScope_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + 2 + sizeof (RuntimeObject), @relationship, @sourceAlias, @destinationAlias, @correlationAlias, @direct, @inScope);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new NSSQLJoinIntermediate (result);
		}

		/// <summary>
		/// Returns the bool from the one-byte return marshaling, only after the exception check has
		/// passed.
		/// </summary>
		public bool isDirect () {
			RuntimeObject occuredException;
			var result = NativeMethods.isDirect (Handle, CachedSelectors.isDirect, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return result;
		}

		public char joinType () {
			RuntimeObject occuredException;
			var result = NativeMethods.joinType (Handle, CachedSelectors.joinType, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return result;
		}

		public RuntimeObject relationship () {
			RuntimeObject occuredException;
			var result = NativeMethods.relationship (Handle, CachedSelectors.relationship, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// The single object argument gives a stack size of sizeof(RuntimeObject), and that sizeof
		/// is why the method is marked unsafe.
		/// </summary>
		public unsafe void setDestinationAlias_ (RuntimeObject @alias) {
			RuntimeObject occuredException;
			NativeMethods.setDestinationAlias_ (Handle, CachedSelectors.setDestinationAlias_, out occuredException, sizeof (RuntimeObject), @alias);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// The char argument is counted as 2 bytes, its C# width, so this method needs no unsafe
		/// sizeof.
		/// </summary>
		public void setDirect_ (char @direct) {
			RuntimeObject occuredException;
			NativeMethods.setDirect_ (Handle, CachedSelectors.setDirect_, out occuredException, 2, @direct);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// The uint argument is counted as 4 bytes.
		/// </summary>
		public void setJoinType_ (uint @type) {
			RuntimeObject occuredException;
			NativeMethods.setJoinType_ (Handle, CachedSelectors.setJoinType_, out occuredException, 4, @type);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public unsafe void setSourceAlias_ (RuntimeObject @alias) {
			RuntimeObject occuredException;
			NativeMethods.setSourceAlias_ (Handle, CachedSelectors.setSourceAlias_, out occuredException, sizeof (RuntimeObject), @alias);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		public RuntimeObject sourceAlias () {
			RuntimeObject occuredException;
			var result = NativeMethods.sourceAlias (Handle, CachedSelectors.sourceAlias, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		public RuntimeObject sourceEntity () {
			RuntimeObject occuredException;
			var result = NativeMethods.sourceEntity (Handle, CachedSelectors.sourceEntity, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		#endregion

	}

}
