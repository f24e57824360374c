/*
 * Wraps a native Objective-C object pointer in a value-type proxy and forwards a few messages to
 * it through a shared native dispatch entry point. A caller gets an uninitialized instance from
 * alloc, then calls initWithEntity_alias_fetchColumns_inScope_ on it and keeps the returned proxy;
 * the setter methods then change that native object. Each instance call passes the handle, a
 * cached selector and an argument byte count to an extern in NativeMethods. Any Objective-C
 * exception reported through the out parameter is rethrown as a managed exception. Equality and
 * the conversions depend only on the wrapped handle.
 */
using System;

namespace NObjective.Proxies {
	#region Types

	[ProxyBaseClassAttribute (
		typeof (NObjective.Proxies.NSSQLIntermediate)
	)]
	public partial struct NSSQLSelectIntermediate : IEquatable<NSSQLSelectIntermediate> {
		/// <summary>
		/// The proxy's only state. Copies of the struct carry the same handle, so a message sent
		/// through any copy reaches the same native object.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Lets the proxy be passed wherever a raw pointer is expected, using the handle's own
		/// explicit conversion to IntPtr.
		/// </summary>
		public static implicit operator global::System.IntPtr (NSSQLSelectIntermediate value)
		{ return (IntPtr) value.Handle; }

		public static implicit operator RuntimeObject (NSSQLSelectIntermediate value)
		{ return value.Handle; }

		/// <summary>
		/// A boxed value of this struct unboxes into the nullable. Null or a value of any other
		/// type yields no value, so the result is false and no exception is thrown.
		/// </summary>
		public override bool Equals (object value)
		{
			var proxy = value as System.Nullable<NSSQLSelectIntermediate>;
			return proxy.HasValue && Handle == proxy.Value.Handle;
		}

		/// <summary>
		/// Compares identity: two proxies are equal exactly when their handles compare equal with
		/// the RuntimeObject == operator. The native objects' own equality is not consulted.
		/// </summary>
		public bool Equals (NSSQLSelectIntermediate value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Uses the same handle comparison as Equals, so ==, != and Equals always agree.
		/// </summary>
		public static bool operator == (NSSQLSelectIntermediate value1, NSSQLSelectIntermediate value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSSQLSelectIntermediate value1, NSSQLSelectIntermediate value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Used by alloc and the init method to turn the pointers they get back into proxies.
		/// </summary>
		public NSSQLSelectIntermediate (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

	}

	#endregion

	#region Methods / Properties

	public partial struct NSSQLSelectIntermediate
	{
		/// <summary>
		/// Class object read once from the shared CoreDataCachedClasses cache; alloc sends its
		/// message to it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLSelectIntermediate; 

		/// <summary>
		/// Sends alloc to the class and wraps the returned pointer. The object still needs the init
		/// message below before the setters are used.
		/// </summary>
		public static NSSQLSelectIntermediate
		alloc ()
		{
			var result_ = ClassHandle.InvokeIntPtr (Selectors.alloc);
			return new NSSQLSelectIntermediate (result_);
		}

		/* initWithEntity:(NSEntityDescription *) alias:(NSString *) fetchColumns:(NSArray *) inScope:(NObjective.Proxies.NSSQLFromExpressionScope *) */
		public NSSQLSelectIntermediate
		initWithEntity_alias_fetchColumns_inScope_ (RuntimeObject entity, RuntimeObject alias, RuntimeObject fetchColumns, RuntimeObject inScope)
		{
			RuntimeObject exception_;
			// The fourth argument is the byte size of the trailing arguments. There are four
			// object pointers, so it is 4 * IntPtr.Size: 32 in a 64-bit process and 16 in a 32-bit
			// one.
			var result_ = NativeMethods.initWithEntity_alias_fetchColumns_inScope_ (this.Handle, CachedSelectors.initWithEntity_alias_fetchColumns_inScope_, out exception_, 4 *  global::System.IntPtr.Size, entity, alias, fetchColumns, inScope);
			// A non-null exception means the native message raised one. It is rethrown here, so
			// the caller never receives result_ from a failed call.
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
			// Wraps the returned pointer afresh instead of reusing this, so callers must keep the
			// return value rather than the proxy they sent init to.
			return new NSSQLSelectIntermediate (result_);
		}

		/* setColumnAlias:(NSString *) alias */
		public void
		setColumnAlias_ (RuntimeObject alias)
		{
			RuntimeObject exception_;
			// One object argument follows the selector, so the byte count is one pointer size.
			NativeMethods.setColumnAlias_ (this.Handle, CachedSelectors.setColumnAlias_, out exception_, 1 *  global::System.IntPtr.Size, alias);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
		}

		/* setFetchColumns:(NSArray *) columns */
		public void
		setFetchColumns_ (RuntimeObject columns)
		{
			RuntimeObject exception_;
			NativeMethods.setFetchColumns_ (this.Handle, CachedSelectors.setFetchColumns_, out exception_, 1 *  global::System.IntPtr.Size, columns);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
		}

		/* setFetchEntity:(NSEntityDescription *) entity */
		public void
		setFetchEntity_ (RuntimeObject entity)
		{
			RuntimeObject exception_;
			NativeMethods.setFetchEntity_ (this.Handle, CachedSelectors.setFetchEntity_, out exception_, 1 *  global::System.IntPtr.Size, entity);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
		}

		/* setUseDistinct:(BOOL) distinct */
		public void
		setUseDistinct_ (char distinct)
		{
			RuntimeObject exception_;
			// The BOOL argument is passed as a char, and its size is given as a fixed 2 bytes
			// rather than a multiple of the pointer size.
			NativeMethods.setUseDistinct_ (this.Handle, CachedSelectors.setUseDistinct_, out exception_, 1 *  2, distinct);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
		}

	}

	#endregion

	#region Methods / Properties

	partial struct NSSQLSelectIntermediate
	{
		/// <summary>
		/// Each selector is built from its name once, when this class is first used, and every call
		/// reuses it. Each name must match the native method exactly, with one colon per argument.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector initWithEntity_alias_fetchColumns_inScope_ = (Selector) "initWithEntity:alias:fetchColumns:inScope:";
			public static readonly Selector setColumnAlias_ = (Selector) "setColumnAlias:";
			public static readonly Selector setFetchColumns_ = (Selector) "setFetchColumns:";
			public static readonly Selector setFetchEntity_ = (Selector) "setFetchEntity:";
			public static readonly Selector setUseDistinct_ = (Selector) "setUseDistinct:";

		}

		/// <summary>
		/// All five externs bind to the same exported objc_msgSend_eh2 entry point and differ only
		/// in their declared return and argument types. Those types decide the marshalling, so each
		/// signature must match the native method it calls.
		/// </summary>
		static class NativeMethods {
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr
			initWithEntity_alias_fetchColumns_inScope_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject entity, RuntimeObject alias, RuntimeObject fetchColumns, RuntimeObject inScope);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void
			setColumnAlias_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject alias);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void
			setFetchColumns_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject columns);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void
			setFetchEntity_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject entity);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void
			setUseDistinct_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char distinct);

		}


	}

	#endregion
}
