/*
 * Wraps one native runtime object in a value type and forwards messages to it through a single
 * native send entry point. The class handle and the selectors are static fields built once, when
 * the type is first used. Each forwarding method passes the receiver, the selector, an out slot
 * for an exception and the byte size of the trailing arguments. It throws a managed exception when
 * that slot comes back non-null. alloc and checkWithRequest message the class; cancel, start and
 * the init message go to Handle.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Equality and both conversions depend on Handle alone, so two wrappers around the same native
	/// pointer compare equal, and a default instance carries the default RuntimeObject.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct WebPluginContainerCheck : IEquatable<WebPluginContainerCheck>
	{
		/// <summary>
		/// Read once at type initialization from the shared class cache; it is the receiver for
		/// alloc and for the class-level check message.
		/// </summary>
		public readonly static RuntimeClass ClassHandle = WebKitCachedClasses.WebPluginContainerCheck;
		
		internal RuntimeObject Handle;
		
		public static implicit operator nint(WebPluginContainerCheck value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject(WebPluginContainerCheck value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// A boxed value of any other type, or null, gives a null nullable here, so the method
			// returns false instead of throwing.
			var t = value as WebPluginContainerCheck?;
			return t != null && Handle == t.Value.Handle;
		}
		
		public bool Equals(WebPluginContainerCheck value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(WebPluginContainerCheck value1, WebPluginContainerCheck value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(WebPluginContainerCheck value1, WebPluginContainerCheck value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Accepts any pointer value, including zero, without checking it.
		/// </summary>
		public WebPluginContainerCheck(nint value)
		{
			Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Messages the class with alloc and wraps the raw pointer; no init message is sent here.
		/// </summary>
		public static WebPluginContainerCheck alloc()
		{
			return new WebPluginContainerCheck(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		internal static class CachedSelectors
		{
			public readonly static Selector cancel = "cancel";
			public readonly static Selector checkWithRequest_target_resultObject_selector_controller_ = "checkWithRequest:target:resultObject:selector:controller:";
			public readonly static Selector initWithRequest_target_resultObject_selector_controller_ = "initWithRequest:target:resultObject:selector:controller:";
			public readonly static Selector start = "start";
		}
		
		/// <summary>
		/// Every entry binds the same native export with a different signature: receiver, selector,
		/// out exception slot, byte size of the trailing arguments, then those arguments.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void cancel(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint checkWithRequest_target_resultObject_selector_controller_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject request, RuntimeObject target, RuntimeObject resultObject, Selector selector, RuntimeObject controller);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithRequest_target_resultObject_selector_controller_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject request, RuntimeObject target, RuntimeObject resultObject, Selector selector, RuntimeObject controller);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void start(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		public unsafe static RuntimeObject checkWithRequest_target_resultObject_selector_controller_(RuntimeObject request, RuntimeObject target, RuntimeObject resultObject, Selector selector, RuntimeObject controller)
		{
			RuntimeObject occuredException;
			// The size sums the trailing arguments: four RuntimeObject sizes plus one Selector
			// size, for request, target, resultObject, selector and controller.
			var retval = NativeMethods.checkWithRequest_target_resultObject_selector_controller_(ClassHandle, CachedSelectors.checkWithRequest_target_resultObject_selector_controller_, out occuredException, sizeof(RuntimeObject)+sizeof(RuntimeObject)+sizeof(RuntimeObject)+sizeof(Selector)+sizeof(RuntimeObject), request, target, resultObject, selector, controller);
			// A non-null slot means the native side reported an exception; it is rethrown as a
			// managed exception and retval is dropped.
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(retval);
		}

		public unsafe void cancel()
		{
			RuntimeObject occuredException;
			// Zero is passed because the message has no arguments after the selector.
			NativeMethods.cancel(Handle, CachedSelectors.cancel, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		public unsafe RuntimeObject initWithRequest_target_resultObject_selector_controller_(RuntimeObject request, RuntimeObject target, RuntimeObject resultObject, Selector selector, RuntimeObject controller)
		{
			RuntimeObject occuredException;
			// The returned pointer is wrapped as a new RuntimeObject and Handle is not updated, so
			// a caller that needs the initialized object must keep the return value.
			var retval = NativeMethods.initWithRequest_target_resultObject_selector_controller_(Handle, CachedSelectors.initWithRequest_target_resultObject_selector_controller_, out occuredException, sizeof(RuntimeObject)+sizeof(RuntimeObject)+sizeof(RuntimeObject)+sizeof(Selector)+sizeof(RuntimeObject), request, target, resultObject, selector, controller);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(retval);
		}

		public unsafe void start()
		{
			RuntimeObject occuredException;
			NativeMethods.start(Handle, CachedSelectors.start, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
	}
}
