/*
 * Wraps a native DOMAbstractView object pointer in a value type so managed code can pass it along
 * and send it messages. Equality and the implicit conversions to IntPtr and RuntimeObject all act
 * on the single Handle field. document() sends its message through the native exception-aware
 * send, and a reported native exception becomes a managed throw. Properties gives the same getter
 * in property form.
 */
using System;
using NObjective;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(DOMObject))]
	public struct DOMAbstractView
		: IEquatable<DOMAbstractView>
	{
		/// <summary>
		/// The only state in the struct. Copies of the struct share the same native object, and
		/// default(DOMAbstractView) holds whatever RuntimeObject's default is.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr (DOMAbstractView value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject (DOMAbstractView value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// The as-cast to the nullable type yields null for a null argument or any other boxed
			// type, so those compare unequal instead of throwing.
			DOMAbstractView? instance = value as DOMAbstractView?;
			return instance != null && Handle == instance.Value.Handle;
		}
		
		public bool Equals(DOMAbstractView value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (DOMAbstractView value1, DOMAbstractView value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (DOMAbstractView value1, DOMAbstractView value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public DOMAbstractView(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMAbstractView;
		
		public static DOMAbstractView alloc()
		{
			// Sends alloc to the class object with an empty argument array and wraps the returned
			// pointer; no init message is sent here.
			return new DOMAbstractView(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}
		
		public RuntimeObject document()
		{
			RuntimeObject exception;
			// The trailing 0 is the byte size of the arguments after the selector, which is none
			// for this getter; the native side fills exception when the message raised one.
			IntPtr result = NativeMethods.document(Handle, CachedSelectors.document, out exception, 0);
			
			// Any non-null exception is turned into a managed exception before the result is
			// wrapped, so a failed call never returns a half-valid handle.
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
			
			return new RuntimeObject(result);
		}
		
		/// <summary>
		/// Builds a fresh wrapper on each access, copying this struct's handle, so the property
		/// form and the method form reach the same native object.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties { get { return new ObjectiveCPropertyImplementation(this); } }
		
		public struct ObjectiveCPropertyImplementation
		{
			readonly DOMAbstractView _handle;
			
			public RuntimeObject document
			{
				get { return _handle.document(); }
			}
			
			public ObjectiveCPropertyImplementation(DOMAbstractView value)
			{
				_handle = value;
			}
		}
		
		internal static class CachedSelectors
		{
			public static readonly Selector document = (Selector)"document";
		}
		
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr document(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
}
