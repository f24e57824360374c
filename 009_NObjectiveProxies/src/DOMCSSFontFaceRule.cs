/*
 * Wraps a native DOMCSSFontFaceRule object pointer and exposes its style getter. style() passes
 * Handle and a cached selector to a native send that reports any raised exception through an out
 * parameter. A reported exception is rethrown through RuntimeException.Create, and otherwise the
 * returned pointer is wrapped as a RuntimeObject. The nested property struct forwards to the same
 * getter.
 */
using System;
using NObjective;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(DOMCSSRule))]
	public struct DOMCSSFontFaceRule
		: IEquatable<DOMCSSFontFaceRule>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr (DOMCSSFontFaceRule value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject (DOMCSSFontFaceRule value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			DOMCSSFontFaceRule? instance = value as DOMCSSFontFaceRule?;
			return instance != null && Handle == instance.Value.Handle;
		}
		
		public bool Equals(DOMCSSFontFaceRule value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (DOMCSSFontFaceRule value1, DOMCSSFontFaceRule value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (DOMCSSFontFaceRule value1, DOMCSSFontFaceRule value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public DOMCSSFontFaceRule(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMCSSFontFaceRule;
		
		public static DOMCSSFontFaceRule alloc()
		{
			return new DOMCSSFontFaceRule(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}
		
		public RuntimeObject style()
		{
			RuntimeObject exception;
			// The stack size is 0 because no arguments follow the selector; the native call fills
			// exception only when the message raised one.
			IntPtr result = NativeMethods.style(Handle, CachedSelectors.style, out exception, 0);
			
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
			
			// The returned pointer is wrapped as-is; a null native result gives a RuntimeObject
			// built from a zero pointer, not an exception.
			return new RuntimeObject(result);
		}
		
		/// <summary>
		/// A new wrapper is created on each access, and reading its style property calls style()
		/// again rather than returning a cached value.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties { get { return new ObjectiveCPropertyImplementation(this); } }
		
		public struct ObjectiveCPropertyImplementation
		{
			readonly DOMCSSFontFaceRule _handle;
			
			public RuntimeObject style
			{
				get { return _handle.style(); }
			}
			
			public ObjectiveCPropertyImplementation(DOMCSSFontFaceRule value)
			{
				_handle = value;
			}
		}
		
		internal static class CachedSelectors
		{
			public static readonly Selector style = (Selector)"style";
		}
		
		static class NativeMethods
		{
			/// <summary>
			/// Binds to the shared native send export; the IntPtr return type matches an
			/// object-returning message.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr style(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
}
