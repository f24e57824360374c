/*
 * Proxies a native statement object. Managed code can build it from an entity and optional SQL
 * text, read and replace the SQL string, and manage its list of bind variables and an
 * impossible-condition flag. Each instance method passes the struct's handle, a selector cached in
 * CachedSelectors and a byte count for its trailing arguments to an extern in NativeMethods; all
 * the externs share one native entry point. A native exception returned through the out parameter
 * becomes a thrown managed exception before any result is wrapped or returned. Object results come
 * back as bare RuntimeObject values, while the two init methods return a new NSSQLStatement proxy
 * around their result.
 */
using System;

namespace NObjective.Proxies {
	#region Types

	[ProxyBaseClassAttribute (
		typeof (NObjective.Proxies.NSObject)
	)]
	public partial struct NSSQLStatement : IEquatable<NSSQLStatement> {
		/// <summary>
		/// The only field; equality, the conversions and every native call use it.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator global::System.IntPtr (NSSQLStatement value)
		{ return (IntPtr) value.Handle; }

		public static implicit operator RuntimeObject (NSSQLStatement value)
		{ return value.Handle; }

		public override bool Equals (object value)
		{
			// A boxed NSSQLStatement unboxes into the nullable; null or any other type makes the
			// method return false.
			var proxy = value as System.Nullable<NSSQLStatement>;
			return proxy.HasValue && Handle == proxy.Value.Handle;
		}

		public bool Equals (NSSQLStatement value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSSQLStatement value1, NSSQLStatement value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSSQLStatement value1, NSSQLStatement value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Turns the pointers returned by alloc and the init methods into proxies.
		/// </summary>
		public NSSQLStatement (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

	}

	#endregion

	#region Methods / Properties

	public partial struct NSSQLStatement
	{
		/// <summary>
		/// Class object taken from the shared CoreDataCachedClasses cache and used as the receiver
		/// of alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLStatement; 

		public static NSSQLStatement
		alloc ()
		{
			// Sends alloc to the class. The returned object has not yet received initWithEntity_
			// or initWithEntity_sqlString_.
			var result_ = ClassHandle.InvokeIntPtr (Selectors.alloc);
			return new NSSQLStatement (result_);
		}

		/* addBindVariable:(id) */
		public uint
		addBindVariable_ (RuntimeObject variable)
		{
			RuntimeObject exception_;
			// Returns the result as the uint declared by the extern, with no conversion in
			// between. As in every method here, the exception check runs first, so a value from a
			// failed call is never handed back.
			var result_ = NativeMethods.addBindVariable_ (this.Handle, CachedSelectors.addBindVariable_, out exception_, 1 *  global::System.IntPtr.Size, variable);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
			return result_;
		}

		/* bindVariables */
		public RuntimeObject
		bindVariables ()
		{
			RuntimeObject exception_;
			// No arguments follow the selector, so the byte count is 0 * IntPtr.Size, which is 0
			// on any platform.
			var result_ = NativeMethods.bindVariables (this.Handle, CachedSelectors.bindVariables, out exception_, 0 *  global::System.IntPtr.Size);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
			// Wraps the result as an untyped RuntimeObject. Because it is built with new, even a
			// null native pointer produces a wrapper rather than a managed null.
			return new RuntimeObject (result_);
		}

		/* clearCaches */
		public void
		clearCaches ()
		{
			RuntimeObject exception_;
			// Takes and returns nothing; the only outcome visible here is a possible rethrown
			// exception.
			NativeMethods.clearCaches (this.Handle, CachedSelectors.clearCaches, out exception_, 0 *  global::System.IntPtr.Size);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
		}

		/* entity */
		public RuntimeObject
		entity ()
		{
			RuntimeObject exception_;
			// Sends the entity message and wraps whatever object pointer comes back as an untyped
			// RuntimeObject.
			var result_ = NativeMethods.entity (this.Handle, CachedSelectors.entity, out exception_, 0 *  global::System.IntPtr.Size);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
			return new RuntimeObject (result_);
		}

		/* initWithEntity:(NSEntityDescription *) */
		public NSSQLStatement
		initWithEntity_ (RuntimeObject entity)
		{
			RuntimeObject exception_;
			// Intended for a proxy obtained from alloc. One object argument follows, so the count
			// is one pointer size, for example 8 in a 64-bit process.
			var result_ = NativeMethods.initWithEntity_ (this.Handle, CachedSelectors.initWithEntity_, out exception_, 1 *  global::System.IntPtr.Size, entity);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
			// Callers must keep this returned proxy, because it wraps the pointer returned by init
			// rather than the receiver.
			return new NSSQLStatement (result_);
		}

		/* initWithEntity:(NSEntityDescription *) sqlString:(NSString *) */
		public NSSQLStatement
		initWithEntity_sqlString_ (RuntimeObject entity, RuntimeObject sqlString)
		{
			RuntimeObject exception_;
			// Two object arguments follow, the entity then the SQL text, so the count is 2 *
			// IntPtr.Size: 16 bytes in a 64-bit process and 8 in a 32-bit one. The argument order
			// must match the parts of the selector.
			var result_ = NativeMethods.initWithEntity_sqlString_ (this.Handle, CachedSelectors.initWithEntity_sqlString_, out exception_, 2 *  global::System.IntPtr.Size, entity, sqlString);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
			return new NSSQLStatement (result_);
		}

		/* isImpossibleCondition */
		public System.Boolean
		isImpossibleCondition ()
		{
			RuntimeObject exception_;
			// The extern returns System.Boolean, so the native return value is converted to a
			// managed bool by the default P/Invoke marshalling for that type.
			var result_ = NativeMethods.isImpossibleCondition (this.Handle, CachedSelectors.isImpossibleCondition, out exception_, 0 *  global::System.IntPtr.Size);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
			return result_;
		}

		/* removeAllBindVariables */
		public void
		removeAllBindVariables ()
		{
			RuntimeObject exception_;
			// Sends the removeAllBindVariables message with no argument after the selector.
			NativeMethods.removeAllBindVariables (this.Handle, CachedSelectors.removeAllBindVariables, out exception_, 0 *  global::System.IntPtr.Size);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
		}

		/* setBindVariables:(NSMutableArray *) variables */
		public void
		setBindVariables_ (RuntimeObject variables)
		{
			RuntimeObject exception_;
			// Passes the caller's object pointer straight through. The selector's declared type is
			// a mutable array, but nothing in this wrapper checks the argument's type.
			NativeMethods.setBindVariables_ (this.Handle, CachedSelectors.setBindVariables_, out exception_, 1 *  global::System.IntPtr.Size, variables);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
		}

		/* setImpossibleCondition:(BOOL) */
		public void
		setImpossibleCondition_ (char condition)
		{
			RuntimeObject exception_;
			// Like the other BOOL setter in these proxies, the flag is sent as a char with a fixed
			// byte count of 2 instead of a pointer size.
			NativeMethods.setImpossibleCondition_ (this.Handle, CachedSelectors.setImpossibleCondition_, out exception_, 1 *  2, condition);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
		}

		/* setSQLString:(NSString *) */
		public void
		setSQLString_ (RuntimeObject @string)
		{
			RuntimeObject exception_;
			// The parameter is named @string because string is a C# keyword; only the wrapped
			// object pointer reaches the native call.
			NativeMethods.setSQLString_ (this.Handle, CachedSelectors.setSQLString_, out exception_, 1 *  global::System.IntPtr.Size, @string);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
		}

		/* sqlString */
		public RuntimeObject
		sqlString ()
		{
			RuntimeObject exception_;
			// Reads the value set through setSQLString_ or the init call and returns it as an
			// untyped RuntimeObject wrapper.
			var result_ = NativeMethods.sqlString (this.Handle, CachedSelectors.sqlString, out exception_, 0 *  global::System.IntPtr.Size);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
			return new RuntimeObject (result_);
		}

	}

	#endregion

	#region Methods / Properties

	partial struct NSSQLStatement
	{
		/// <summary>
		/// Twelve selectors, created once from their names when this class is first used. Each name
		/// must equal the native selector, trailing colons included, or the message will not reach
		/// the intended native method.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector addBindVariable_ = (Selector) "addBindVariable:";
			public static readonly Selector bindVariables = (Selector) "bindVariables";
			public static readonly Selector clearCaches = (Selector) "clearCaches";
			public static readonly Selector entity = (Selector) "entity";
			public static readonly Selector initWithEntity_ = (Selector) "initWithEntity:";
			public static readonly Selector initWithEntity_sqlString_ = (Selector) "initWithEntity:sqlString:";
			public static readonly Selector isImpossibleCondition = (Selector) "isImpossibleCondition";
			public static readonly Selector removeAllBindVariables = (Selector) "removeAllBindVariables";
			public static readonly Selector setBindVariables_ = (Selector) "setBindVariables:";
			public static readonly Selector setImpossibleCondition_ = (Selector) "setImpossibleCondition:";
			public static readonly Selector setSQLString_ = (Selector) "setSQLString:";
			public static readonly Selector sqlString = (Selector) "sqlString";

		}

		/// <summary>
		/// Every extern shares the objc_msgSend_eh2 entry point. The declared return type (uint,
		/// bool, pointer or void) and argument types decide the marshalling, so they must match the
		/// native method's signature.
		/// </summary>
		static class NativeMethods {
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint
			addBindVariable_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject variable);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr
			bindVariables (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void
			clearCaches (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr
			entity (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr
			initWithEntity_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject entity);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr
			initWithEntity_sqlString_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject entity, RuntimeObject sqlString);

			/// <summary>
			/// The only extern here declared to return System.Boolean; the wrapper returns that
			/// value as is.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.Boolean
			isImpossibleCondition (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void
			removeAllBindVariables (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void
			setBindVariables_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject variables);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void
			setImpossibleCondition_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char condition);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void
			setSQLString_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @string);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr
			sqlString (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

		}


	}

	#endregion
}
