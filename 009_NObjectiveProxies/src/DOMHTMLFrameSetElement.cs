/*
 * Proxies one native object of the class in ClassHandle as a value type holding a single Handle,
 * with getters and setters for cols and rows. Each accessor sends a cached selector through an
 * objc_msgSend_eh2 stub and receives any native exception through an out parameter. That exception
 * is rethrown as RuntimeException before any result is used, and pointer results are rewrapped as
 * RuntimeObject. Properties gives read-only access to both getters.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// Copying the struct copies only Handle, and every equality member compares handles alone.
	/// </summary>
	[ProxyBaseClass(typeof(DOMHTMLElement))]
	public struct DOMHTMLFrameSetElement : IEquatable<DOMHTMLFrameSetElement>
	{
		internal RuntimeObject Handle;

		public static implicit operator IntPtr(DOMHTMLFrameSetElement value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(DOMHTMLFrameSetElement value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// A null argument, or a boxed value of any other type, makes the as-cast yield null
			// and the result false. That holds even for another proxy with the same handle.
			DOMHTMLFrameSetElement? value2 = value as DOMHTMLFrameSetElement?;
			return value2 != null && Handle == value2.Value.Handle;
		}

		public bool Equals(DOMHTMLFrameSetElement value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(DOMHTMLFrameSetElement value1, DOMHTMLFrameSetElement value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(DOMHTMLFrameSetElement value1, DOMHTMLFrameSetElement value2)
		{
			return value1.Handle != value2.Handle;
		}

		public DOMHTMLFrameSetElement(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Sends alloc to ClassHandle and wraps the result; no init follows, so the instance is
		/// allocated but uninitialised.
		/// </summary>
		public static DOMHTMLFrameSetElement alloc()
		{
			return new DOMHTMLFrameSetElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public RuntimeObject cols()
		{
			RuntimeObject __exception;
			// sizeof(int)*0 evaluates to 0, the trailing-argument size for a getter that takes no
			// arguments.
			IntPtr __result = NativeMethods.cols(Handle, CachedSelectors.cols, out __exception, sizeof(int)*0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}
		
		public RuntimeObject rows()
		{
			RuntimeObject __exception;
			IntPtr __result = NativeMethods.rows(Handle, CachedSelectors.rows, out __exception, sizeof(int)*0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Marked unsafe only so sizeof(RuntimeObject) compiles; that size matches the one argument
		/// passed after it.
		/// </summary>
		public unsafe void setCols_(RuntimeObject cols)
		{
			RuntimeObject __exception;
			NativeMethods.setCols_(Handle, CachedSelectors.setCols_, out __exception, sizeof(RuntimeObject), cols);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
		}
		
		public unsafe void setRows_(RuntimeObject rows)
		{
			RuntimeObject __exception;
			NativeMethods.setRows_(Handle, CachedSelectors.setRows_, out __exception, sizeof(RuntimeObject), rows);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
		}
		
		public ObjectiveCPropertyImplementation Properties
		{
			get {
				return new ObjectiveCPropertyImplementation(this);
			}
		}

		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLFrameSetElement;
		
		/// <summary>
		/// Exposes cols and rows as read-only properties, each sending a fresh message per read;
		/// writes still go through setCols_ and setRows_.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			readonly DOMHTMLFrameSetElement _handle;
			public RuntimeObject cols {
				get {
					return _handle.cols();
				}
			}
			public RuntimeObject rows {
				get {
					return _handle.rows();
				}
			}
			public ObjectiveCPropertyImplementation(DOMHTMLFrameSetElement value)
			{
				_handle = value;
			}
		}
		
		/// <summary>
		/// The setter selectors end in a colon for their single argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector cols = "cols";
			public static readonly Selector rows = "rows";
			public static readonly Selector setCols_ = "setCols:";
			public static readonly Selector setRows_ = "setRows:";
		}
		
		/// <summary>
		/// All four stubs share the objc_msgSend_eh2 entry point, and their declared signatures
		/// alone decide how results and arguments are marshalled.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr cols(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr rows(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCols_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject cols);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setRows_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject rows);
		}
	}
}
