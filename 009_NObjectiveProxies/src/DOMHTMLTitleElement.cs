/*
 * Wraps a native title DOM element in a value-type proxy with one text getter, one text setter and
 * a read-only property view. Both methods send their message through the shared native entry point
 * and turn a reported native exception into a thrown RuntimeException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Same layout as the other element proxies: only the handle is stored, and equality compares
	/// handles, not text.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(DOMHTMLElement))]
	public struct DOMHTMLTitleElement : IEquatable<DOMHTMLTitleElement>
	{
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLTitleElement;
		
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(DOMHTMLTitleElement value)
		{
			return value.Handle;
		}
		
		public static implicit operator RuntimeObject(DOMHTMLTitleElement value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			DOMHTMLTitleElement? unwrappedValue = value as DOMHTMLTitleElement?;
			return unwrappedValue != null && this.Handle == unwrappedValue.Value.Handle;
		}
		
		public bool Equals(DOMHTMLTitleElement value)
		{
			return this.Handle == value.Handle;
		}
		
		public static bool operator ==(DOMHTMLTitleElement value1, DOMHTMLTitleElement value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(DOMHTMLTitleElement value1, DOMHTMLTitleElement value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public DOMHTMLTitleElement(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Sends alloc to the class object and wraps the result without sending init.
		/// </summary>
		public static DOMHTMLTitleElement alloc()
		{
			return new DOMHTMLTitleElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		internal static class CachedSelectors
		{
			public static readonly Selector setText_ = "setText:";
			public static readonly Selector text = "text";
		}
		
		/// <summary>
		/// Both bindings share one entry point. The signature gives setText_ a trailing
		/// RuntimeObject argument and gives text an IntPtr return.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setText_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject text);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr text(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
		}
		/// <summary>
		/// unsafe is required for sizeof(RuntimeObject), which is passed as the byte size of the
		/// single text argument.
		/// </summary>
		public unsafe void setText_(RuntimeObject text)
		{
			RuntimeObject occuredException;
			DOMHTMLTitleElement.NativeMethods.setText_(this.Handle, DOMHTMLTitleElement.CachedSelectors.setText_, out occuredException, sizeof(RuntimeObject), text);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Passes a size of 0 and wraps the returned pointer only after the exception slot is found
		/// to be RuntimeObject.Null.
		/// </summary>
		public RuntimeObject text()
		{
			RuntimeObject occuredException;
			IntPtr returnValue = DOMHTMLTitleElement.NativeMethods.text(this.Handle, DOMHTMLTitleElement.CachedSelectors.text, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Exposes text as a read-only property, and each read sends a new message.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			private readonly DOMHTMLTitleElement _handle;
			
			public RuntimeObject text
			{
				get {
				    return _handle.text();
				}
			}
			
			
			public ObjectiveCPropertyImplementation(DOMHTMLTitleElement value)
			{
				this._handle = value;
			}
		}
		
		public ObjectiveCPropertyImplementation Properties
		{
			get {
				return new ObjectiveCPropertyImplementation(this);
			}
		}
	}
}
