/*
 * Wraps a native DOMCSSCharsetRule object pointer and exposes its encoding getter. encoding()
 * passes Handle and a cached selector to a native send that reports any raised exception through
 * an out parameter. A reported exception is rethrown through RuntimeException.Create, and
 * otherwise the returned pointer is wrapped as a RuntimeObject. The nested property struct
 * forwards to the same getter.
 */
using System;
using NObjective;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(DOMCSSRule))]
	public struct DOMCSSCharsetRule
		: IEquatable<DOMCSSCharsetRule>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr (DOMCSSCharsetRule value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject (DOMCSSCharsetRule value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			DOMCSSCharsetRule? instance = value as DOMCSSCharsetRule?;
			return instance != null && Handle == instance.Value.Handle;
		}
		
		public bool Equals(DOMCSSCharsetRule value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (DOMCSSCharsetRule value1, DOMCSSCharsetRule value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (DOMCSSCharsetRule value1, DOMCSSCharsetRule value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public DOMCSSCharsetRule(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMCSSCharsetRule;
		
		public static DOMCSSCharsetRule alloc()
		{
			return new DOMCSSCharsetRule(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}
		
		public RuntimeObject encoding()
		{
			RuntimeObject exception;
			// Passes 0 as the stack size because nothing follows the selector; the exception out
			// value is non-null only when the native message raised one.
			IntPtr result = NativeMethods.encoding(Handle, CachedSelectors.encoding, out exception, 0);
			
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
			
			// The result is wrapped as a raw RuntimeObject; it is not converted to a managed
			// string here.
			return new RuntimeObject(result);
		}
		
		/// <summary>
		/// Each access builds a new wrapper around a copy of this struct, so the encoding property
		/// sends a new message every time it is read.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties { get { return new ObjectiveCPropertyImplementation(this); } }
		
		public struct ObjectiveCPropertyImplementation
		{
			readonly DOMCSSCharsetRule _handle;
			
			public RuntimeObject encoding
			{
				get { return _handle.encoding(); }
			}
			
			public ObjectiveCPropertyImplementation(DOMCSSCharsetRule value)
			{
				_handle = value;
			}
		}
		
		internal static class CachedSelectors
		{
			/// <summary>
			/// The selector name has no colon, which matches the getter taking no arguments.
			/// </summary>
			public static readonly Selector encoding = (Selector)"encoding";
		}
		
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr encoding(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
}
