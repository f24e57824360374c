/*
 * Wraps a native port-name-server handle in a value type with handle-based equality and
 * conversions, the same as the other proxy structs. Its one selector, sharedInstance, is sent to
 * the class object rather than to an instance, so no alloc is needed to reach it.
 */
namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSPortNameServer))]
	public struct NSMessagePortNameServer : System.IEquatable<NSMessagePortNameServer>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint(NSMessagePortNameServer value)
		{
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject(NSMessagePortNameServer value)
		{
			return value.Handle;
		}
		public override bool Equals(object value)
		{
			var v = value as NSMessagePortNameServer?;
			return v.HasValue && Handle == v.Value.Handle;
		}
		public bool Equals(NSMessagePortNameServer value)
		{
			return Handle == value.Handle;
		}
		public static bool operator == (NSMessagePortNameServer value1, NSMessagePortNameServer value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (NSMessagePortNameServer value1, NSMessagePortNameServer value2)
		{
			return value1.Handle != value2.Handle;
		}
		public NSMessagePortNameServer(nint value)
		{
			Handle = new RuntimeObject(value);
		}
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSMessagePortNameServer;
		internal static class CachedSelectors
		{
			/// <summary>
			/// Cached once at type initialization, so sharedInstance does not rebuild the selector
			/// on each call.
			/// </summary>
			public static readonly Selector sharedInstance = (Selector)"sharedInstance";
		}
		public static NSMessagePortNameServer alloc()
		{
			return new NSMessagePortNameServer(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		private static partial class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint sharedInstance(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		public static RuntimeObject sharedInstance()
		{
			RuntimeObject ___occuredException;
			// The stack size is zero because there are no arguments. Any reported native exception
			// is rethrown before the result is used.
			var result = NativeMethods.sharedInstance(ClassHandle, CachedSelectors.sharedInstance, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			// The result is an untyped RuntimeObject. To get a typed proxy, cast it to nint and
			// pass it to the constructor.
			return new RuntimeObject(result);
		}
	}
}
