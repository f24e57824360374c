/*
 * Wraps a native Objective-C object handle in a value type and exposes each of its messages as a
 * managed method. Every instance method takes the same path: it passes the stored Handle, a
 * selector cached once in CachedSelectors and the total byte size of its arguments to a matching
 * extern in NativeMethods, and every one of those externs enters the same native function,
 * objc_msgSend_eh2. A native exception comes back through an out parameter and is rethrown as a
 * managed exception before any result is used. Object results arrive as raw nint values and are
 * wrapped in a new RuntimeObject, while class, char and uint results are returned as they come.
 * Instances start from alloc on the cached class handle and, as in Objective-C, are then
 * initialized with initWithSQLCore_, whose returned value is the one to keep.
 */
namespace NObjective.Proxies {
	/// <summary>
	/// Names NSObject as the proxy base class in an attribute, because a C# struct cannot derive
	/// from another type.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSSQLAdapter: System.IEquatable<NSSQLAdapter> {
	    /// <summary>
	    /// Lets a proxy be passed wherever a raw nint is expected, by converting the wrapped Handle
	    /// through RuntimeObject's own nint conversion.
	    /// </summary>
	    public static implicit operator nint (NSSQLAdapter value) { return (nint)value.Handle; }
	    /// <summary>
	    /// Lets a proxy be passed directly to any API that takes a RuntimeObject, such as the
	    /// argument slots of other proxies' methods.
	    /// </summary>
	    public static implicit operator RuntimeObject (NSSQLAdapter value) { return value.Handle; }
	    /// <summary>
	    /// The as-cast to the nullable struct yields null both for a null argument and for a boxed
	    /// value of any other type, so both cases compare unequal; a boxed NSSQLAdapter compares by
	    /// handle only.
	    /// </summary>
	    public override bool Equals (object value) { var v = value as NSSQLAdapter?; return v != null && Handle == v.Value.Handle; }
	    /// <summary>
	    /// Identity is the native handle alone, so two proxies built separately around the same
	    /// native pointer are equal.
	    /// </summary>
	    public bool Equals (NSSQLAdapter value) { return Handle == value.Handle; }
	    /// <summary>
	    /// Compares handles directly, so the operators agree with both Equals overloads.
	    /// </summary>
	    public static bool operator == (NSSQLAdapter value1, NSSQLAdapter value2) { return value1.Handle == value2.Handle; }
	    public static bool operator != (NSSQLAdapter value1, NSSQLAdapter value2) { return value1.Handle != value2.Handle; }
	    /// <summary>
	    /// The native object this proxy stands for; every instance method sends its message to this
	    /// handle, and it is set only by the nint constructor.
	    /// </summary>
	    internal RuntimeObject Handle;
	    /// <summary>
	    /// Read once when the type is first initialized and used only by alloc, which sends its
	    /// message to the class rather than to an instance.
	    /// </summary>
	    public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLAdapter;

	    /// <summary>
	    /// Chaining to this() zero-initializes every field first, as a struct constructor must
	    /// before it assigns fields, and then Handle wraps the given pointer.
	    /// </summary>
	    public NSSQLAdapter (nint value): this ()
	    {
	        Handle = new RuntimeObject (value);
	    }

		/// <summary>
		/// Allocates a native instance that is not yet initialized; pass the result to
		/// initWithSQLCore_ before sending it any other message.
		/// </summary>
		public static NSSQLAdapter alloc ()
		{
			// Goes through the class handle's InvokeIntPtr with the shared Selectors.alloc and an
			// empty argument array, not through NativeMethods, so there is no out exception
			// parameter on this path.
			return new NSSQLAdapter (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// Shows the pattern every method below repeats: declare the exception slot, send the
		/// message with a stack size of 0 because the selector takes no arguments, check for an
		/// exception, then wrap the raw pointer.
		/// </summary>
		public RuntimeObject connections ()
		{
			// Filled by the native side; it stays equal to RuntimeObject.Null unless the message
			// raised an Objective-C exception.
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.connections (Handle, CachedSelectors.connections, out ___occuredException, 0);
			// The check runs before the result is touched, so a pointer left behind by a failed
			// send is never wrapped or returned.
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			// The raw nint from the native call becomes a RuntimeObject; a native nil result is
			// wrapped as it is, not turned into null or an exception.
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// Same zero-argument path as connections; the returned object is handed back as a plain
		/// RuntimeObject, not a typed proxy.
		/// </summary>
		public RuntimeObject createConnection ()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.createConnection (Handle, CachedSelectors.createConnection, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// The extern declares RuntimeClass as its return type, so the marshalled value is returned
		/// directly with no wrapping step.
		/// </summary>
		public RuntimeClass generatorClass ()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.generatorClass (Handle, CachedSelectors.generatorClass, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return ___result;
		}

		/// <summary>
		/// Returns the native char value unconverted; callers test it themselves instead of
		/// receiving a bool.
		/// </summary>
		public char hasOpenConnections ()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.hasOpenConnections (Handle, CachedSelectors.hasOpenConnections, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return ___result;
		}

		/// <summary>
		/// Marked unsafe only because sizeof on RuntimeObject, a user-defined unmanaged struct,
		/// needs an unsafe context; the stack size here is the size of one RuntimeObject argument.
		/// </summary>
		public unsafe NSSQLAdapter initWithSQLCore_ (RuntimeObject core)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.initWithSQLCore_ (Handle, CachedSelectors.initWithSQLCore_, out ___occuredException, sizeof (RuntimeObject), core);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			// Objective-C init methods may return an object other than the receiver, so the new
			// proxy wraps the returned handle and the caller should keep this value instead of the
			// one from alloc.
			return new NSSQLAdapter (___result);
		}

		/// <summary>
		/// Selectors starting with "new" follow the Cocoa naming rule under which the caller owns
		/// the returned object; this wrapper releases nothing, so ownership passes to whoever holds
		/// the result.
		/// </summary>
		public unsafe RuntimeObject newCopyAndInsertStatementForManyToMany_toManyToMany_intermediateTableName_ (RuntimeObject many, RuntimeObject toManyToMany, RuntimeObject intermediateTableName)
		{
			RuntimeObject ___occuredException;
			// Three object arguments give a stack size of three times sizeof (RuntimeObject), and
			// they must be passed in the same order as the keywords of the selector.
			var ___result = NativeMethods.newCopyAndInsertStatementForManyToMany_toManyToMany_intermediateTableName_ (Handle, CachedSelectors.newCopyAndInsertStatementForManyToMany_toManyToMany_intermediateTableName_, out ___occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), many, toManyToMany, intermediateTableName);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// One object argument, so the stack size is a single sizeof (RuntimeObject).
		/// </summary>
		public unsafe RuntimeObject newCountStatementWithFetchRequest_ (RuntimeObject request)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.newCountStatementWithFetchRequest_ (Handle, CachedSelectors.newCountStatementWithFetchRequest_, out ___occuredException, sizeof (RuntimeObject), request);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// Same one-argument shape; the column is passed on to the native side unchecked.
		/// </summary>
		public unsafe RuntimeObject newCreateIndexStatementForColumn_ (RuntimeObject column)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.newCreateIndexStatementForColumn_ (Handle, CachedSelectors.newCreateIndexStatementForColumn_, out ___occuredException, sizeof (RuntimeObject), column);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// Two object arguments, so the stack size is sizeof (RuntimeObject) twice, with name first
		/// and table name second to match the selector.
		/// </summary>
		public unsafe RuntimeObject newCreateIndexStatementForColumnWithName_inTableWithName_ (RuntimeObject name, RuntimeObject inTableWithName)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.newCreateIndexStatementForColumnWithName_inTableWithName_ (Handle, CachedSelectors.newCreateIndexStatementForColumnWithName_inTableWithName_, out ___occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), name, inTableWithName);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// One argument; despite the plural selector, the result is still a single RuntimeObject
		/// holding whatever the native side returns.
		/// </summary>
		public unsafe RuntimeObject newCreateIndexStatementsForManyToMany_ (RuntimeObject many)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.newCreateIndexStatementsForManyToMany_ (Handle, CachedSelectors.newCreateIndexStatementsForManyToMany_, out ___occuredException, sizeof (RuntimeObject), many);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// Takes no arguments, so it needs no unsafe context and passes a stack size of 0.
		/// </summary>
		public RuntimeObject newCreatePrimaryKeyTableStatement ()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.newCreatePrimaryKeyTableStatement (Handle, CachedSelectors.newCreatePrimaryKeyTableStatement, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// One-argument "new" selector; the caller owns the returned object under the Cocoa naming
		/// rule.
		/// </summary>
		public unsafe RuntimeObject newCreateTableStatementForEntity_ (RuntimeObject entity)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.newCreateTableStatementForEntity_ (Handle, CachedSelectors.newCreateTableStatementForEntity_, out ___occuredException, sizeof (RuntimeObject), entity);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// Same shape as the entity variant, with a different selector and argument.
		/// </summary>
		public unsafe RuntimeObject newCreateTableStatementForManyToMany_ (RuntimeObject many)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.newCreateTableStatementForManyToMany_ (Handle, CachedSelectors.newCreateTableStatementForManyToMany_, out ___occuredException, sizeof (RuntimeObject), many);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// One argument; the delete and insert variants below differ only in selector and argument
		/// name.
		/// </summary>
		public unsafe RuntimeObject newDeleteStatementWithCorrelation_ (RuntimeObject correlation)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.newDeleteStatementWithCorrelation_ (Handle, CachedSelectors.newDeleteStatementWithCorrelation_, out ___occuredException, sizeof (RuntimeObject), correlation);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		public unsafe RuntimeObject newDeleteStatementWithRow_ (RuntimeObject row)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.newDeleteStatementWithRow_ (Handle, CachedSelectors.newDeleteStatementWithRow_, out ___occuredException, sizeof (RuntimeObject), row);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// The table name is passed as a native object handle, not as a managed string.
		/// </summary>
		public unsafe RuntimeObject newDropTableStatementForTableNamed_ (RuntimeObject named)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.newDropTableStatementForTableNamed_ (Handle, CachedSelectors.newDropTableStatementForTableNamed_, out ___occuredException, sizeof (RuntimeObject), named);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// One argument; the statement handle is passed on unchanged.
		/// </summary>
		public unsafe RuntimeObject newGeneratorWithStatement_ (RuntimeObject statement)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.newGeneratorWithStatement_ (Handle, CachedSelectors.newGeneratorWithStatement_, out ___occuredException, sizeof (RuntimeObject), statement);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		public unsafe RuntimeObject newInsertStatementWithCorrelation_ (RuntimeObject correlation)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.newInsertStatementWithCorrelation_ (Handle, CachedSelectors.newInsertStatementWithCorrelation_, out ___occuredException, sizeof (RuntimeObject), correlation);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		public unsafe RuntimeObject newInsertStatementWithRow_ (RuntimeObject row)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.newInsertStatementWithRow_ (Handle, CachedSelectors.newInsertStatementWithRow_, out ___occuredException, sizeof (RuntimeObject), row);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// Mixes an object with a 64-bit integer, so the stack size adds sizeof (long), which is 8,
		/// to sizeof (RuntimeObject); with an 8-byte RuntimeObject that gives 16.
		/// </summary>
		public unsafe RuntimeObject newPrimaryKeyInitializeStatementForEntity_withInitialMaxPK_ (RuntimeObject entity, long withInitialMaxPK)
		{
			RuntimeObject ___occuredException;
			// The long is passed by value after the entity, in the order of the selector's
			// keywords.
			var ___result = NativeMethods.newPrimaryKeyInitializeStatementForEntity_withInitialMaxPK_ (Handle, CachedSelectors.newPrimaryKeyInitializeStatementForEntity_withInitialMaxPK_, out ___occuredException, sizeof (RuntimeObject) + sizeof (long), entity, withInitialMaxPK);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// Three object arguments, so the stack size is three times sizeof (RuntimeObject), passed
		/// in keyword order.
		/// </summary>
		public unsafe RuntimeObject newRenameTableStatementFromManyToMany_toManyToMany_orToRandomSpot_ (RuntimeObject many, RuntimeObject toManyToMany, RuntimeObject orToRandomSpot)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.newRenameTableStatementFromManyToMany_toManyToMany_orToRandomSpot_ (Handle, CachedSelectors.newRenameTableStatementFromManyToMany_toManyToMany_orToRandomSpot_, out ___occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject), many, toManyToMany, orToRandomSpot);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// One argument; the count variant above takes the same request type.
		/// </summary>
		public unsafe RuntimeObject newSelectStatementWithFetchRequest_ (RuntimeObject request)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.newSelectStatementWithFetchRequest_ (Handle, CachedSelectors.newSelectStatementWithFetchRequest_, out ___occuredException, sizeof (RuntimeObject), request);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// One argument; the zero-argument variant below needs no unsafe context.
		/// </summary>
		public unsafe RuntimeObject newStatementWithEntity_ (RuntimeObject entity)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.newStatementWithEntity_ (Handle, CachedSelectors.newStatementWithEntity_, out ___occuredException, sizeof (RuntimeObject), entity);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// No arguments, so the stack size is 0.
		/// </summary>
		public RuntimeObject newStatementWithoutEntity ()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.newStatementWithoutEntity (Handle, CachedSelectors.newStatementWithoutEntity, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		public unsafe RuntimeObject newStatementWithSQLString_ (RuntimeObject @string)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.newStatementWithSQLString_ (Handle, CachedSelectors.newStatementWithSQLString_, out ___occuredException, sizeof (RuntimeObject), @string);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// One argument, same shape as the insert and delete row variants.
		/// </summary>
		public unsafe RuntimeObject newUpdateStatementWithRow_ (RuntimeObject row)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.newUpdateStatementWithRow_ (Handle, CachedSelectors.newUpdateStatementWithRow_, out ___occuredException, sizeof (RuntimeObject), row);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// Returns nothing, but still checks the exception slot so a native failure surfaces as a
		/// managed throw.
		/// </summary>
		public unsafe void registerConnection_ (RuntimeObject connection)
		{
			RuntimeObject ___occuredException;
			NativeMethods.registerConnection_ (Handle, CachedSelectors.registerConnection_, out ___occuredException, sizeof (RuntimeObject), connection);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		}

		/// <summary>
		/// No arguments; returns the object wrapped as a RuntimeObject, not as a typed proxy.
		/// </summary>
		public RuntimeObject sqlCore ()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.sqlCore (Handle, CachedSelectors.sqlCore, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// Returns the native uint value unconverted, with no mapping to a managed enum.
		/// </summary>
		public unsafe uint sqlTypeForExpressionConstantValue_ (RuntimeObject value)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.sqlTypeForExpressionConstantValue_ (Handle, CachedSelectors.sqlTypeForExpressionConstantValue_, out ___occuredException, sizeof (RuntimeObject), value);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return ___result;
		}

		/// <summary>
		/// Like generatorClass, the extern returns RuntimeClass directly, so no wrapping is needed.
		/// </summary>
		public RuntimeClass statementClass ()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.statementClass (Handle, CachedSelectors.statementClass, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return ___result;
		}

		/// <summary>
		/// Returns the raw native char, as hasOpenConnections does.
		/// </summary>
		public char supportsCorrelatedSubqueries ()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.supportsCorrelatedSubqueries (Handle, CachedSelectors.supportsCorrelatedSubqueries, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return ___result;
		}

		/// <summary>
		/// No arguments; the result is wrapped as a RuntimeObject like the other object results.
		/// </summary>
		public RuntimeObject type ()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.type (Handle, CachedSelectors.type, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// One argument; the returned object is wrapped but not converted to a managed string.
		/// </summary>
		public unsafe RuntimeObject typeStringForColumn_ (RuntimeObject column)
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.typeStringForColumn_ (Handle, CachedSelectors.typeStringForColumn_, out ___occuredException, sizeof (RuntimeObject), column);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// Counterpart of registerConnection_ with the same void, one-argument shape.
		/// </summary>
		public unsafe void unregisterConnection_ (RuntimeObject connection)
		{
			RuntimeObject ___occuredException;
			NativeMethods.unregisterConnection_ (Handle, CachedSelectors.unregisterConnection_, out ___occuredException, sizeof (RuntimeObject), connection);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		}

		/// <summary>
		/// No arguments; the returned object stays a raw RuntimeObject handle.
		/// </summary>
		public RuntimeObject url ()
		{
			RuntimeObject ___occuredException;
			var ___result = NativeMethods.url (Handle, CachedSelectors.url, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (___result);
		}

		/// <summary>
		/// Builds each selector once, when the nested class is first initialized, so the methods
		/// above do no string-to-selector conversion per call.
		/// </summary>
		internal static class CachedSelectors {
			/// <summary>
			/// Each field converts its string with an explicit cast to Selector; the field name is
			/// the selector text with every colon replaced by an underscore.
			/// </summary>
			public static readonly Selector connections = (Selector) "connections";
			public static readonly Selector createConnection = (Selector) "createConnection";
			public static readonly Selector generatorClass = (Selector) "generatorClass";
			public static readonly Selector hasOpenConnections = (Selector) "hasOpenConnections";
			/// <summary>
			/// One trailing colon means one argument, which matches the single value passed by
			/// initWithSQLCore_ and its stack size of one RuntimeObject.
			/// </summary>
			public static readonly Selector initWithSQLCore_ = (Selector) "initWithSQLCore:";
			/// <summary>
			/// Three colons, three arguments; the colon count must match the argument count and
			/// stack size used by the matching method.
			/// </summary>
			public static readonly Selector newCopyAndInsertStatementForManyToMany_toManyToMany_intermediateTableName_ = (Selector) "newCopyAndInsertStatementForManyToMany:toManyToMany:intermediateTableName:";
			public static readonly Selector newCountStatementWithFetchRequest_ = (Selector) "newCountStatementWithFetchRequest:";
			public static readonly Selector newCreateIndexStatementForColumn_ = (Selector) "newCreateIndexStatementForColumn:";
			public static readonly Selector newCreateIndexStatementForColumnWithName_inTableWithName_ = (Selector) "newCreateIndexStatementForColumnWithName:inTableWithName:";
			public static readonly Selector newCreateIndexStatementsForManyToMany_ = (Selector) "newCreateIndexStatementsForManyToMany:";
			/// <summary>
			/// No colon, so the selector takes no arguments and its method passes a stack size of
			/// 0.
			/// </summary>
			public static readonly Selector newCreatePrimaryKeyTableStatement = (Selector) "newCreatePrimaryKeyTableStatement";
			public static readonly Selector newCreateTableStatementForEntity_ = (Selector) "newCreateTableStatementForEntity:";
			public static readonly Selector newCreateTableStatementForManyToMany_ = (Selector) "newCreateTableStatementForManyToMany:";
			public static readonly Selector newDeleteStatementWithCorrelation_ = (Selector) "newDeleteStatementWithCorrelation:";
			public static readonly Selector newDeleteStatementWithRow_ = (Selector) "newDeleteStatementWithRow:";
			public static readonly Selector newDropTableStatementForTableNamed_ = (Selector) "newDropTableStatementForTableNamed:";
			public static readonly Selector newGeneratorWithStatement_ = (Selector) "newGeneratorWithStatement:";
			public static readonly Selector newInsertStatementWithCorrelation_ = (Selector) "newInsertStatementWithCorrelation:";
			public static readonly Selector newInsertStatementWithRow_ = (Selector) "newInsertStatementWithRow:";
			/// <summary>
			/// Two colons; the second argument is the long, which is why that method's stack size
			/// adds sizeof (long).
			/// </summary>
			public static readonly Selector newPrimaryKeyInitializeStatementForEntity_withInitialMaxPK_ = (Selector) "newPrimaryKeyInitializeStatementForEntity:withInitialMaxPK:";
			public static readonly Selector newRenameTableStatementFromManyToMany_toManyToMany_orToRandomSpot_ = (Selector) "newRenameTableStatementFromManyToMany:toManyToMany:orToRandomSpot:";
			public static readonly Selector newSelectStatementWithFetchRequest_ = (Selector) "newSelectStatementWithFetchRequest:";
			public static readonly Selector newStatementWithEntity_ = (Selector) "newStatementWithEntity:";
			public static readonly Selector newStatementWithoutEntity = (Selector) "newStatementWithoutEntity";
			public static readonly Selector newStatementWithSQLString_ = (Selector) "newStatementWithSQLString:";
			public static readonly Selector newUpdateStatementWithRow_ = (Selector) "newUpdateStatementWithRow:";
			public static readonly Selector registerConnection_ = (Selector) "registerConnection:";
			public static readonly Selector sqlCore = (Selector) "sqlCore";
			public static readonly Selector sqlTypeForExpressionConstantValue_ = (Selector) "sqlTypeForExpressionConstantValue:";
			public static readonly Selector statementClass = (Selector) "statementClass";
			public static readonly Selector supportsCorrelatedSubqueries = (Selector) "supportsCorrelatedSubqueries";
			public static readonly Selector type = (Selector) "type";
			public static readonly Selector typeStringForColumn_ = (Selector) "typeStringForColumn:";
			public static readonly Selector unregisterConnection_ = (Selector) "unregisterConnection:";
			public static readonly Selector url = (Selector) "url";
		}

		/// <summary>
		/// Binds every message to the same native export; only the declared signature differs, and
		/// that signature tells the marshaller which argument types to push and how to read the
		/// return value.
		/// </summary>
		static class NativeMethods {
			/// <summary>
			/// Every declaration shares the leading parameters: receiver, selector, exception out
			/// slot and argument byte size, followed by the selector's own arguments in order.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint connections (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint createConnection (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Declared to return RuntimeClass so the marshaller produces the class value directly.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass generatorClass (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Declared to return char, so the marshaller reads the native result as a char and the
			/// wrapper returns it without conversion.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char hasOpenConnections (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// One extra RuntimeObject parameter after the stack size, matching the one colon in
			/// its selector.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithSQLCore_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject core);

			/// <summary>
			/// Three extra RuntimeObject parameters, one per colon in the selector, in keyword
			/// order.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newCopyAndInsertStatementForManyToMany_toManyToMany_intermediateTableName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject many, RuntimeObject toManyToMany, RuntimeObject intermediateTableName);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newCountStatementWithFetchRequest_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject request);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newCreateIndexStatementForColumn_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject column);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newCreateIndexStatementForColumnWithName_inTableWithName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name, RuntimeObject inTableWithName);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newCreateIndexStatementsForManyToMany_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject many);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newCreatePrimaryKeyTableStatement (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newCreateTableStatementForEntity_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject entity);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newCreateTableStatementForManyToMany_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject many);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newDeleteStatementWithCorrelation_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject correlation);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newDeleteStatementWithRow_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject row);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newDropTableStatementForTableNamed_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject named);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newGeneratorWithStatement_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject statement);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newInsertStatementWithCorrelation_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject correlation);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newInsertStatementWithRow_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject row);

			/// <summary>
			/// The only declaration with a long parameter; its position after the entity must match
			/// the selector's keyword order.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newPrimaryKeyInitializeStatementForEntity_withInitialMaxPK_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject entity, long withInitialMaxPK);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newRenameTableStatementFromManyToMany_toManyToMany_orToRandomSpot_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject many, RuntimeObject toManyToMany, RuntimeObject orToRandomSpot);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newSelectStatementWithFetchRequest_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject request);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newStatementWithEntity_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject entity);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newStatementWithoutEntity (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newStatementWithSQLString_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint newUpdateStatementWithRow_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject row);

			/// <summary>
			/// Declared void, so no return value is read; the exception slot is still filled.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void registerConnection_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject connection);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint sqlCore (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// Declared to return uint, read directly by the marshaller.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint sqlTypeForExpressionConstantValue_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass statementClass (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char supportsCorrelatedSubqueries (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint type (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint typeStringForColumn_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject column);

			/// <summary>
			/// Declared void, like registerConnection_, with one connection argument.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void unregisterConnection_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject connection);

			/// <summary>
			/// Zero-argument declaration returning a raw nint that the url method wraps.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint url (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

	}
}
