/*
 * Proxies a native name-generating object through two class-level messages and three instance
 * messages, each instance message taking one string and returning an object. The class-level
 * calls, defaultMappingGenerator and invalidate, pass ClassHandle itself as the receiver and need
 * no instance. generatePropertyName_, generateTableName_ and uniqueNameWithBase_ send to the
 * struct's handle instead. All calls go through externs sharing one native entry point and turn
 * any native exception reported in the out parameter into a thrown managed exception.
 * defaultMappingGenerator returns an untyped RuntimeObject, which a caller can cast to IntPtr and
 * pass to the constructor to reach the instance methods.
 */
using System;

namespace NObjective.Proxies {
	#region Types

	[ProxyBaseClassAttribute (
		typeof (NObjective.Proxies.NSObject)
	)]
	public partial struct NSSQLStoreMappingGenerator : IEquatable<NSSQLStoreMappingGenerator> {
		/// <summary>
		/// The wrapped native pointer. The static methods ignore it and use ClassHandle instead.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator global::System.IntPtr (NSSQLStoreMappingGenerator value)
		{ return (IntPtr) value.Handle; }

		public static implicit operator RuntimeObject (NSSQLStoreMappingGenerator value)
		{ return value.Handle; }

		public override bool Equals (object value)
		{
			// Only a boxed instance of this struct can compare equal; null or other types yield
			// false.
			var proxy = value as System.Nullable<NSSQLStoreMappingGenerator>;
			return proxy.HasValue && Handle == proxy.Value.Handle;
		}

		public bool Equals (NSSQLStoreMappingGenerator value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSSQLStoreMappingGenerator value1, NSSQLStoreMappingGenerator value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSSQLStoreMappingGenerator value1, NSSQLStoreMappingGenerator value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSSQLStoreMappingGenerator (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

	}

	#endregion

	#region Methods / Properties

	public partial struct NSSQLStoreMappingGenerator
	{
		/// <summary>
		/// Class object from CoreDataCachedClasses; it receives alloc and both class-level
		/// messages.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSSQLStoreMappingGenerator; 

		public static NSSQLStoreMappingGenerator
		alloc ()
		{
			var result_ = ClassHandle.InvokeIntPtr (Selectors.alloc);
			return new NSSQLStoreMappingGenerator (result_);
		}

		/* defaultMappingGenerator */
		public static RuntimeObject
		defaultMappingGenerator ()
		{
			RuntimeObject exception_;
			// Static call whose receiver is the class object, which matches the extern's first
			// parameter of type RuntimeClass rather than RuntimeObject.
			var result_ = NativeMethods.defaultMappingGenerator (ClassHandle, CachedSelectors.defaultMappingGenerator, out exception_, 0 *  global::System.IntPtr.Size);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
			// The returned object pointer is wrapped without a type.
			return new RuntimeObject (result_);
		}

		/* invalidate */
		public static void
		invalidate ()
		{
			RuntimeObject exception_;
			// Also sent to the class. There are no arguments, so the byte count is 0.
			NativeMethods.invalidate (ClassHandle, CachedSelectors.invalidate, out exception_, 0 *  global::System.IntPtr.Size);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
		}

		/* generatePropertyName:(NSString *) */
		public RuntimeObject
		generatePropertyName_ (RuntimeObject name)
		{
			RuntimeObject exception_;
			// Instance call with one string argument, so the byte count is 1 * IntPtr.Size, for
			// example 8 in a 64-bit process.
			var result_ = NativeMethods.generatePropertyName_ (this.Handle, CachedSelectors.generatePropertyName_, out exception_, 1 *  global::System.IntPtr.Size, name);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
			return new RuntimeObject (result_);
		}

		/* generateTableName:(NSString *) */
		public RuntimeObject
		generateTableName_ (RuntimeObject name)
		{
			RuntimeObject exception_;
			// Same shape as generatePropertyName_; only the selector differs.
			var result_ = NativeMethods.generateTableName_ (this.Handle, CachedSelectors.generateTableName_, out exception_, 1 *  global::System.IntPtr.Size, name);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
			return new RuntimeObject (result_);
		}

		/* uniqueNameWithBase:(NSString *) */
		public RuntimeObject
		uniqueNameWithBase_ (RuntimeObject @base)
		{
			RuntimeObject exception_;
			// @base escapes the C# keyword base; only the object pointer reaches the native side.
			var result_ = NativeMethods.uniqueNameWithBase_ (this.Handle, CachedSelectors.uniqueNameWithBase_, out exception_, 1 *  global::System.IntPtr.Size, @base);
			if (exception_ != RuntimeObject.Null)
				throw RuntimeException.Create (exception_);
			return new RuntimeObject (result_);
		}

	}

	#endregion

	#region Methods / Properties

	partial struct NSSQLStoreMappingGenerator
	{
		/// <summary>
		/// Five selectors, resolved once from their names. Class-level and instance selectors sit
		/// together here; only the extern signatures decide which kind of receiver each is sent to.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector defaultMappingGenerator = (Selector) "defaultMappingGenerator";
			public static readonly Selector generatePropertyName_ = (Selector) "generatePropertyName:";
			public static readonly Selector generateTableName_ = (Selector) "generateTableName:";
			public static readonly Selector invalidate = (Selector) "invalidate";
			public static readonly Selector uniqueNameWithBase_ = (Selector) "uniqueNameWithBase:";

		}

		static class NativeMethods {
			/// <summary>
			/// All five externs share this entry point. The two class-level ones declare a
			/// RuntimeClass receiver, and the other three declare RuntimeObject.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr
			defaultMappingGenerator (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr
			generatePropertyName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr
			generateTableName_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void
			invalidate (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern System.IntPtr
			uniqueNameWithBase_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @base);

		}


	}

	#endregion
}
