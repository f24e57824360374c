/*
 * Wraps a native object pointer and exposes one instance message, valueForKey:. The call passes
 * Handle, a selector cached once in CachedSelectors, an out slot for a native exception and the
 * byte size of the arguments to a shared native entry point; a reported exception is rethrown as a
 * managed RuntimeException, otherwise the returned pointer is wrapped in a new RuntimeObject.
 * Equality, conversions and alloc behave as in the other proxy wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(global::NObjective.Proxies.NSObject))]
	public struct _NSMetadataQuerySortingPseudoItem
		: IEquatable<_NSMetadataQuerySortingPseudoItem>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(_NSMetadataQuerySortingPseudoItem value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(_NSMetadataQuerySortingPseudoItem value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			_NSMetadataQuerySortingPseudoItem? proxy = value as _NSMetadataQuerySortingPseudoItem?;
			return (proxy.HasValue && Handle == proxy.Value.Handle);
		}
		
		public bool Equals(_NSMetadataQuerySortingPseudoItem value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(_NSMetadataQuerySortingPseudoItem value1, _NSMetadataQuerySortingPseudoItem value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(_NSMetadataQuerySortingPseudoItem value1, _NSMetadataQuerySortingPseudoItem value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public _NSMetadataQuerySortingPseudoItem(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses._NSMetadataQuerySortingPseudoItem;
		
		public static _NSMetadataQuerySortingPseudoItem alloc()
		{
			return new _NSMetadataQuerySortingPseudoItem(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// Sends valueForKey: to the object this proxy wraps and returns the result as a new
		/// RuntimeObject.
		/// </summary>
		public RuntimeObject valueForKey_(RuntimeObject key)
		{
			RuntimeObject __exception__;
			// The size argument counts only the parameters after the selector; here that is a
			// single RuntimeObject, so it equals Marshal.SizeOf(typeof(RuntimeObject)).
			IntPtr __result__ = _NSMetadataQuerySortingPseudoItem.NativeMethods.valueForKey_(Handle, CachedSelectors.valueForKey_, out __exception__, (Marshal.SizeOf(typeof(RuntimeObject))), key);
			// The exception slot is checked before the result is used, so a native exception
			// surfaces as a thrown RuntimeException instead of a returned value.
			if (__exception__ != RuntimeObject.Null)
				throw RuntimeException.Create(__exception__);
			return new RuntimeObject(__result__);
			
		}
		
		
		/// <summary>
		/// Converting the string to a Selector once, on first use of this nested class, spares
		/// repeated conversions on every call.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector valueForKey_ = (Selector)"valueForKey:";
		}
		
		private static class NativeMethods
		{
			/// <summary>
			/// The native function receives the size value alongside the arguments and reports any
			/// exception through the out parameter.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr valueForKey_(
				RuntimeObject @object,
				Selector selector,
				out RuntimeObject __exception__,
				int StackSize,
				RuntimeObject key);
		}
	}
}
