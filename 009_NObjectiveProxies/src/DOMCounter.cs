/*
 * Wraps a native DOMCounter object pointer and exposes three getters: identifier, listStyle and
 * separator. Each getter passes Handle and its selector, cached once in CachedSelectors, to a
 * NativeMethods entry bound to the native send. That send reports any raised exception through an
 * out parameter. A reported exception is rethrown through RuntimeException.Create before the
 * returned pointer is wrapped as a RuntimeObject. The nested property struct forwards to the same
 * three getters, so the property form and the method form send the same messages.
 */
using System;
using NObjective;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(DOMObject))]
	public struct DOMCounter
		: IEquatable<DOMCounter>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr (DOMCounter value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject (DOMCounter value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			DOMCounter? instance = value as DOMCounter?;
			return instance != null && Handle == instance.Value.Handle;
		}
		
		public bool Equals(DOMCounter value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (DOMCounter value1, DOMCounter value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (DOMCounter value1, DOMCounter value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public DOMCounter(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMCounter;
		
		public static DOMCounter alloc()
		{
			return new DOMCounter(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}
		
		public RuntimeObject identifier()
		{
			RuntimeObject exception;
			// The stack size is 0 since no arguments follow the selector; exception stays null
			// unless the message raised one.
			IntPtr result = NativeMethods.identifier(Handle, CachedSelectors.identifier, out exception, 0);
			
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
			
			// The result is returned as a raw RuntimeObject and is not converted to a managed
			// string.
			return new RuntimeObject(result);
		}
		
		public RuntimeObject listStyle()
		{
			RuntimeObject exception;
			// Follows the same send, check and wrap sequence as identifier; only the selector
			// differs.
			IntPtr result = NativeMethods.listStyle(Handle, CachedSelectors.listStyle, out exception, 0);
			
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
			
			return new RuntimeObject(result);
		}
		
		public RuntimeObject separator()
		{
			RuntimeObject exception;
			// Same sequence again, with the separator selector.
			IntPtr result = NativeMethods.separator(Handle, CachedSelectors.separator, out exception, 0);
			
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
			
			return new RuntimeObject(result);
		}
		
		/// <summary>
		/// Each access returns a new wrapper holding a copy of this proxy; its properties do no
		/// caching and send the message on every read.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties { get { return new ObjectiveCPropertyImplementation(this); } }
		
		public struct ObjectiveCPropertyImplementation
		{
			readonly DOMCounter _handle;
			
			public RuntimeObject identifier
			{
				get { return _handle.identifier(); }
			}
			
			public RuntimeObject listStyle
			{
				get { return _handle.listStyle(); }
			}
			
			public RuntimeObject separator
			{
				get { return _handle.separator(); }
			}
			
			public ObjectiveCPropertyImplementation(DOMCounter value)
			{
				_handle = value;
			}
		}
		
		/// <summary>
		/// These fields are initialised once when the nested class is first used, which is on the
		/// first getter call of any of the three.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector identifier = (Selector)"identifier";
			public static readonly Selector listStyle = (Selector)"listStyle";
			public static readonly Selector separator = (Selector)"separator";
		}
		
		/// <summary>
		/// The three entries differ only in name and share the same export and signature, an
		/// object-returning message with no extra arguments.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr identifier(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr listStyle(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr separator(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
}
