/*
 * Proxy for the native class cached as CoreDataCachedClasses.NSMergedPolicyLocalizationPolicy,
 * tagged with NSValidationErrorLocalizationPolicy as its proxy base. Besides handle-based
 * equality, the conversions and alloc, it exposes one message, addPolicy:. That message is sent
 * through a NativeMethods import bound to objc_msgSend_eh2, and any exception the native call
 * reports is thrown as a managed exception.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;

	[ProxyBaseClass(typeof(NSValidationErrorLocalizationPolicy))]
	public struct NSMergedPolicyLocalizationPolicy : IEquatable<NSMergedPolicyLocalizationPolicy>
	{
		/// <summary>
		/// The native object that addPolicy_ is sent to.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSMergedPolicyLocalizationPolicy value)
		{
			return value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSMergedPolicyLocalizationPolicy value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			var proxy = value as Nullable<NSMergedPolicyLocalizationPolicy>;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSMergedPolicyLocalizationPolicy value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(NSMergedPolicyLocalizationPolicy value1, NSMergedPolicyLocalizationPolicy value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSMergedPolicyLocalizationPolicy value1, NSMergedPolicyLocalizationPolicy value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSMergedPolicyLocalizationPolicy(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		
		public static NSMergedPolicyLocalizationPolicy alloc()
		{
			return new NSMergedPolicyLocalizationPolicy(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Unsafe only so that sizeof can measure the RuntimeObject argument.
		/// </summary>
		public unsafe void addPolicy_(RuntimeObject policy)
		{
			RuntimeObject __occuredException;
			// One object argument, so the stack size is sizeof(RuntimeObject). The call returns
			// nothing, and only the exception slot is checked.
			NativeMethods.addPolicy_ (Handle, CachedSelectors.addPolicy_, out __occuredException, sizeof(RuntimeObject), policy);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
		}

		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSMergedPolicyLocalizationPolicy;
		
		internal static class CachedSelectors
		{
			/// <summary>
			/// The colon marks the single policy argument.
			/// </summary>
			public static readonly Selector addPolicy_ = (Selector) "addPolicy:";
		}

		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addPolicy_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject policy);
		}
	}
}
