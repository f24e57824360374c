/*
 * Wraps an Objective-C object of the class cached as
 * CoreDataCachedClasses.NSFetchedPropertyDescription in a value-type proxy holding one Handle,
 * with equality and conversions defined by that handle alone. Its two messages get and set a fetch
 * request: each sends a cached selector through a NativeMethods signature bound to
 * objc_msgSend_eh2 and rethrows any native exception reported through the out parameter as a
 * RuntimeException.
 */
namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(global::NObjective.Proxies.NSPropertyDescription))]
	public struct NSFetchedPropertyDescription : System.IEquatable<NSFetchedPropertyDescription>
	{
		internal global::NObjective.RuntimeObject Handle;

		public static implicit operator nint(NSFetchedPropertyDescription value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator global::NObjective.RuntimeObject(NSFetchedPropertyDescription value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// Only a boxed NSFetchedPropertyDescription gives the nullable a value; null or
			// another type makes Equals return false.
			var target = value as global::System.Nullable<NSFetchedPropertyDescription>;
			return target.HasValue && Handle == target.Value.Handle;
		}

		public bool Equals(NSFetchedPropertyDescription value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(NSFetchedPropertyDescription value1, NSFetchedPropertyDescription value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSFetchedPropertyDescription value1, NSFetchedPropertyDescription value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSFetchedPropertyDescription(nint value)
		{
			Handle = new global::NObjective.RuntimeObject(value);
		}

		public static NSFetchedPropertyDescription alloc()
		{
			return new NSFetchedPropertyDescription(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.CoreDataCachedClasses.NSFetchedPropertyDescription;

		internal static class CachedSelectors
		{
			public static readonly global::NObjective.Selector fetchRequest = (global::NObjective.Selector)"fetchRequest";
			public static readonly global::NObjective.Selector setFetchRequest_ = (global::NObjective.Selector)"setFetchRequest:";
		}

		public unsafe global::NObjective.Proxies.NSFetchRequest fetchRequest()
		{
			global::NObjective.RuntimeObject occuredException;
			// The 0 byte size reflects that fetchRequest takes no arguments; the returned pointer
			// is then wrapped in an NSFetchRequest proxy.
			var result = NativeMethods.fetchRequest(Handle, CachedSelectors.fetchRequest, out occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(occuredException);
			return new global::NObjective.Proxies.NSFetchRequest(result);
		}

		public unsafe void setFetchRequest_(NSFetchRequest request)
		{
			global::NObjective.RuntimeObject occuredException;
			// The request proxy is passed by value, so the byte size is sizeof(NSFetchRequest)
			// rather than sizeof(RuntimeObject), and the matching extern signature takes the same
			// type.
			NativeMethods.setFetchRequest_(Handle, CachedSelectors.setFetchRequest_, out occuredException, sizeof(global::NObjective.Proxies.NSFetchRequest), request);
			if (occuredException != global::NObjective.RuntimeObject.Null)
				throw global::NObjective.RuntimeException.Create(occuredException);
		}

		private static class NativeMethods
		{
			/// <summary>
			/// Both entries reuse objc_msgSend_eh2 with the receiver, selector, exception slot and
			/// byte size first; the setter appends the request after them.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint fetchRequest(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, [global::System.Runtime.InteropServices.Out] out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFetchRequest_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, [global::System.Runtime.InteropServices.Out] out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.Proxies.NSFetchRequest request);
		}
	}
}
