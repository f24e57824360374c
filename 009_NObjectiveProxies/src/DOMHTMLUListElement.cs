/*
 * Wraps a native unordered-list DOM element in a value-type proxy exposing a compact flag and a
 * type object, each with a getter and a setter. Every method sends one message through the shared
 * native entry point and checks the out exception slot. It throws RuntimeException when that slot
 * is not RuntimeObject.Null. The property view forwards to the two getters only.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Holds only the native handle, so copies compare equal because equality is by handle.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(DOMHTMLElement))]
	public struct DOMHTMLUListElement : IEquatable<DOMHTMLUListElement>
	{
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLUListElement;
		
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(DOMHTMLUListElement value)
		{
			return value.Handle;
		}
		
		public static implicit operator RuntimeObject(DOMHTMLUListElement value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// The nullable as-cast gives null for a null argument or a different type, so such
		/// arguments compare unequal rather than throwing.
		/// </summary>
		public override bool Equals(object value)
		{
			DOMHTMLUListElement? unwrappedValue = value as DOMHTMLUListElement?;
			return unwrappedValue != null && this.Handle == unwrappedValue.Value.Handle;
		}
		
		public bool Equals(DOMHTMLUListElement value)
		{
			return this.Handle == value.Handle;
		}
		
		public static bool operator ==(DOMHTMLUListElement value1, DOMHTMLUListElement value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(DOMHTMLUListElement value1, DOMHTMLUListElement value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public DOMHTMLUListElement(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Returns the object from the class's alloc message, wrapped directly, and sends no init
		/// here.
		/// </summary>
		public static DOMHTMLUListElement alloc()
		{
			return new DOMHTMLUListElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// The colon-terminated selectors take one argument each and pair with the setter bindings
		/// below.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector compact = "compact";
			public static readonly Selector setCompact_ = "setCompact:";
			public static readonly Selector setType_ = "setType:";
			public static readonly Selector type = "type";
		}
		
		/// <summary>
		/// The C# return type of each binding decides how the result is read: char for compact and
		/// IntPtr for type.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char compact(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCompact_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, char compact);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setType_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject type);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr type(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
		}
		/// <summary>
		/// The flag comes back as char and is returned unchanged once the exception slot is clear.
		/// </summary>
		public char compact()
		{
			RuntimeObject occuredException;
			char returnValue = DOMHTMLUListElement.NativeMethods.compact(this.Handle, DOMHTMLUListElement.CachedSelectors.compact, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return returnValue;
		}
		
		/// <summary>
		/// Passes sizeof(char), which is 2, as the size of the single flag argument. No unsafe
		/// context is needed for a built-in type.
		/// </summary>
		public void setCompact_(char compact)
		{
			RuntimeObject occuredException;
			DOMHTMLUListElement.NativeMethods.setCompact_(this.Handle, DOMHTMLUListElement.CachedSelectors.setCompact_, out occuredException, sizeof(char), compact);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// unsafe is needed only for sizeof(RuntimeObject), the byte size of the type argument.
		/// </summary>
		public unsafe void setType_(RuntimeObject type)
		{
			RuntimeObject occuredException;
			DOMHTMLUListElement.NativeMethods.setType_(this.Handle, DOMHTMLUListElement.CachedSelectors.setType_, out occuredException, sizeof(RuntimeObject), type);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// The type is returned as an object handle wrapped from the raw pointer. A zero pointer is
		/// wrapped without error.
		/// </summary>
		public RuntimeObject type()
		{
			RuntimeObject occuredException;
			IntPtr returnValue = DOMHTMLUListElement.NativeMethods.type(this.Handle, DOMHTMLUListElement.CachedSelectors.type, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// A read-only view: compact and type can be read as properties, but changing them still
		/// requires setCompact_ and setType_.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			private readonly DOMHTMLUListElement _handle;
			
			public char compact
			{
				get {
				    return _handle.compact();
				}
			}
			
			public RuntimeObject type
			{
				get {
				    return _handle.type();
				}
			}
			
			
			public ObjectiveCPropertyImplementation(DOMHTMLUListElement value)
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
