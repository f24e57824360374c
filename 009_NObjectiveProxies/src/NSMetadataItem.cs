/*
 * Wraps a native metadata-item handle and exposes read-only lookups of its attributes and values.
 * Every lookup sends a cached selector to Handle through objc_msgSend_eh2, rethrows any reported
 * native exception, and wraps the returned pointer as an NSArray, an NSDictionary or an untyped
 * RuntimeObject. valueForAttribute_ is the only method that takes a managed string; it turns the
 * string into a temporary native string that lasts only for the call.
 */
namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct NSMetadataItem : System.IEquatable<NSMetadataItem>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint(NSMetadataItem value)
		{
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject(NSMetadataItem value)
		{
			return value.Handle;
		}
		public override bool Equals(object value)
		{
			var v = value as NSMetadataItem?;
			return v.HasValue && Handle == v.Value.Handle;
		}
		public bool Equals(NSMetadataItem value)
		{
			return Handle == value.Handle;
		}
		public static bool operator == (NSMetadataItem value1, NSMetadataItem value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (NSMetadataItem value1, NSMetadataItem value2)
		{
			return value1.Handle != value2.Handle;
		}
		public NSMetadataItem(nint value)
		{
			Handle = new RuntimeObject(value);
		}
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSMetadataItem;
		internal static class CachedSelectors
		{
			public static readonly Selector attributes = (Selector)"attributes";
			public static readonly Selector valueForAttribute_ = (Selector)"valueForAttribute:";
			public static readonly Selector valueForKey_ = (Selector)"valueForKey:";
			public static readonly Selector valuesForAttributes_ = (Selector)"valuesForAttributes:";
		}
		/// <summary>
		/// Returns an uninitialized instance. No init selector is exposed on this proxy.
		/// </summary>
		public static NSMetadataItem alloc()
		{
			return new NSMetadataItem(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		private static partial class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint attributes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		public NSArray attributes()
		{
			RuntimeObject ___occuredException;
			var result = NativeMethods.attributes(Handle, CachedSelectors.attributes, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			// The raw pointer is wrapped in a typed NSArray proxy.
			return new NSArray(result);
		}
		private static partial class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint valueForAttribute_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint attribute);
		}
		public unsafe RuntimeObject valueForAttribute_(string attribute)
		{
			RuntimeObject ___occuredException;
			// Creates a native string for the managed argument. It is passed as a raw nint, which
			// is why the stack size below is sizeof(nint).
			var ___cache_attribute = Runtime.CreateStringProxy(attribute);
			var result = NativeMethods.valueForAttribute_(Handle, CachedSelectors.valueForAttribute_, out ___occuredException, sizeof(nint), ___cache_attribute);
			// Released right after the call and before the exception check, so the temporary
			// string is freed even when the native side reported an exception.
			Runtime.ReleaseNativeObject(___cache_attribute);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(result);
		}
		private static partial class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint valueForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
		}
		public unsafe RuntimeObject valueForKey_(RuntimeObject key)
		{
			RuntimeObject ___occuredException;
			// Unlike valueForAttribute_, the key is passed through without conversion, so nothing
			// is created or released here and the caller keeps ownership of it.
			var result = NativeMethods.valueForKey_(Handle, CachedSelectors.valueForKey_, out ___occuredException, sizeof(RuntimeObject), key);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(result);
		}
		private static partial class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint valuesForAttributes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSArray attributes);
		}
		public unsafe NSDictionary valuesForAttributes_(NSArray attributes)
		{
			RuntimeObject ___occuredException;
			// The NSArray struct is passed by value, so its own size is the stack-size argument.
			var result = NativeMethods.valuesForAttributes_(Handle, CachedSelectors.valuesForAttributes_, out ___occuredException, sizeof(NSArray), attributes);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			// The returned pointer is wrapped in a typed NSDictionary proxy.
			return new NSDictionary(result);
		}
	}
}
