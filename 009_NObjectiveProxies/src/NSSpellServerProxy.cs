/*
 * Wraps a native Objective-C object pointer in a value type that compares by handle and converts
 * implicitly to IntPtr and RuntimeObject. Class-level calls go through the cached ClassHandle. The
 * one native message uses a cached selector and a native entry point that reports an Objective-C
 * exception through an out parameter, which is then rethrown as a managed exception.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSSpellServerProxy : IEquatable<NSSpellServerProxy>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSSpellServerProxy value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSSpellServerProxy value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// The as-cast to a nullable gives null for null or for any other type, so those
			// compare unequal instead of throwing.
			NSSpellServerProxy? s = value as NSSpellServerProxy?;
			return s != null && Handle == s.Value.Handle;
		}
		
		public bool Equals(NSSpellServerProxy value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(NSSpellServerProxy value1, NSSpellServerProxy value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSSpellServerProxy value1, NSSpellServerProxy value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		#region Constructors
		public NSSpellServerProxy(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		#endregion
		#region Methods
		public static NSSpellServerProxy alloc()
		{
			// Sends alloc to the class with an empty argument array; by Objective-C convention the
			// object still needs an init message before use.
			return new NSSpellServerProxy(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}
		
		public static unsafe RuntimeObject proxyForServer_(RuntimeObject server)
		{
			RuntimeObject exception;
			// The stack size is the byte size of the single trailing server argument. A non-null
			// exception slot means the native call raised an Objective-C exception, which is
			// rethrown before any result is wrapped.
			IntPtr result = NativeMethods.proxyForServer_(ClassHandle, CachedSelectors.proxyForServer_, out exception, sizeof(RuntimeObject), server);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		#endregion
		#region Selectors
		internal static class CachedSelectors
		{
			public static readonly Selector proxyForServer_ = (Selector)"proxyForServer:";
		}
		#endregion
		#region NativeMethods
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr proxyForServer_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject server);
		}
		#endregion
		#region ClassHandle
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSSpellServerProxy;
		#endregion
	}
}
