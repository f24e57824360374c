/*
 * Proxies one native object of the class in ClassHandle through a value type holding only Handle,
 * with one attribute, profile, that can be read and written. Both accessors send a cached selector
 * through an objc_msgSend_eh2 stub and check the out exception, throwing RuntimeException if it is
 * not RuntimeObject.Null. Properties wraps the getter as a read-only property.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// All equality and conversion members work on Handle alone, so copies of the struct refer to
	/// the same native object.
	/// </summary>
	[ProxyBaseClass(typeof(DOMHTMLElement))]
	public struct DOMHTMLHeadElement : IEquatable<DOMHTMLHeadElement>
	{
		internal RuntimeObject Handle;

		public static implicit operator IntPtr(DOMHTMLHeadElement value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(DOMHTMLHeadElement value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			DOMHTMLHeadElement? value2 = value as DOMHTMLHeadElement?;
			return value2 != null && Handle == value2.Value.Handle;
		}

		public bool Equals(DOMHTMLHeadElement value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(DOMHTMLHeadElement value1, DOMHTMLHeadElement value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(DOMHTMLHeadElement value1, DOMHTMLHeadElement value2)
		{
			return value1.Handle != value2.Handle;
		}

		public DOMHTMLHeadElement(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Sends alloc to ClassHandle without any init, returning an allocated but uninitialised
		/// instance.
		/// </summary>
		public static DOMHTMLHeadElement alloc()
		{
			return new DOMHTMLHeadElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public RuntimeObject profile()
		{
			RuntimeObject __exception;
			// A stack size of 0 matches the getter's lack of trailing arguments. The pointer
			// result is wrapped only after the exception check passes.
			IntPtr __result = NativeMethods.profile(Handle, CachedSelectors.profile, out __exception, sizeof(int)*0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Unsafe only because of sizeof(RuntimeObject), the size of the single argument forwarded
		/// to setProfile:.
		/// </summary>
		public unsafe void setProfile_(RuntimeObject profile)
		{
			RuntimeObject __exception;
			NativeMethods.setProfile_(Handle, CachedSelectors.setProfile_, out __exception, sizeof(RuntimeObject), profile);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
		}
		
		public ObjectiveCPropertyImplementation Properties
		{
			get {
				return new ObjectiveCPropertyImplementation(this);
			}
		}

		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLHeadElement;
		
		/// <summary>
		/// Each read of profile sends a new message, and there is no setter on this view.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			readonly DOMHTMLHeadElement _handle;
			public RuntimeObject profile {
				get {
					return _handle.profile();
				}
			}
			public ObjectiveCPropertyImplementation(DOMHTMLHeadElement value)
			{
				_handle = value;
			}
		}
		
		/// <summary>
		/// Built once per type from strings; the colon in setProfile: marks its one argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector profile = "profile";
			public static readonly Selector setProfile_ = "setProfile:";
		}
		
		/// <summary>
		/// Both stubs use the objc_msgSend_eh2 entry and differ only in return type and trailing
		/// parameter.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr profile(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setProfile_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject profile);
		}
	}
}
