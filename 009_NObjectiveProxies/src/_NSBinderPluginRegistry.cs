/*
 * Wraps the plugin registry class and an object handle of that class, using the same scheme of
 * sending messages through objc_msgSend_eh2 with a native exception check after each call.
 * sharedRegistry is a class message and returns a RuntimeObject, not this struct. To send the
 * instance messages to that object, a caller can cast the result to nint and pass it to the
 * constructor. Lookup and registration then go to that instance.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;

	[ProxyBaseClass(typeof(NObjective.Proxies.NSObject))]
	public struct _NSBinderPluginRegistry : IEquatable<_NSBinderPluginRegistry>
	{
		/// <summary>
		/// The only state the struct has. It is the receiver of both instance messages and the sole
		/// input to equality.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator nint (_NSBinderPluginRegistry value)
		{
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject (_NSBinderPluginRegistry value)
		{
			return value.Handle;
		}
		/// <summary>
		/// A null argument or any other type gives false, because the nullable `as` conversion
		/// yields no value.
		/// </summary>
		public override bool Equals (object value)
		{
			var val = value as _NSBinderPluginRegistry?;
			return val.HasValue && Handle == val.Value.Handle;
		}
		public bool Equals (_NSBinderPluginRegistry value)
		{
			return Handle == value.Handle;
		}
		public static bool operator == (_NSBinderPluginRegistry value1, _NSBinderPluginRegistry value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (_NSBinderPluginRegistry value1, _NSBinderPluginRegistry value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Looked up once from AppKitCachedClasses. Both alloc and sharedRegistry send to it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSBinderPluginRegistry;

		public _NSBinderPluginRegistry (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		public static _NSBinderPluginRegistry alloc ()
		{
			return new _NSBinderPluginRegistry (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// Passes a size of 0 because the selector takes no arguments. A null result is wrapped
		/// rather than reported as an error.
		/// </summary>
		public static RuntimeObject sharedRegistry ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.sharedRegistry (ClassHandle, CachedSelectors.sharedRegistry, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// The size adds the three argument sizes in order: object, class, then protocol. The
		/// RuntimeClass result is returned as is.
		/// </summary>
		public unsafe RuntimeClass pluginClassForObject_andBinderClass_requiredPluginProtocol_ (RuntimeObject @object, RuntimeClass andBinderClass, RuntimeObject requiredPluginProtocol)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.pluginClassForObject_andBinderClass_requiredPluginProtocol_ (Handle, CachedSelectors.pluginClassForObject_andBinderClass_requiredPluginProtocol_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeClass) + sizeof (RuntimeObject), @object, andBinderClass, requiredPluginProtocol);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return result;
		}

		/// <summary>
		/// All three arguments are RuntimeClass values, so the size is three times
		/// sizeof(RuntimeClass). A void message reports failure only by throwing.
		/// </summary>
		public unsafe void registerPluginClass_forObjectClass_andBinderClass_ (RuntimeClass @class, RuntimeClass forObjectClass, RuntimeClass andBinderClass)
		{
			RuntimeObject occuredException;
			NativeMethods.registerPluginClass_forObjectClass_andBinderClass_ (Handle, CachedSelectors.registerPluginClass_forObjectClass_andBinderClass_, out occuredException, sizeof (RuntimeClass) + sizeof (RuntimeClass) + sizeof (RuntimeClass), @class, forObjectClass, andBinderClass);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}

		internal static class CachedSelectors
		{
			public static readonly Selector pluginClassForObject_andBinderClass_requiredPluginProtocol_ = "pluginClassForObject:andBinderClass:requiredPluginProtocol:";
			public static readonly Selector registerPluginClass_forObjectClass_andBinderClass_ = "registerPluginClass:forObjectClass:andBinderClass:";
			public static readonly Selector sharedRegistry = "sharedRegistry";
		}

		/// <summary>
		/// Each binding shares the one entry point. Its signature must match its wrapper's argument
		/// order and receiver type.
		/// </summary>
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass pluginClassForObject_andBinderClass_requiredPluginProtocol_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object2, RuntimeClass andBinderClass, RuntimeObject requiredPluginProtocol);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void registerPluginClass_forObjectClass_andBinderClass_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeClass @class, RuntimeClass forObjectClass, RuntimeClass andBinderClass);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint sharedRegistry (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
}
