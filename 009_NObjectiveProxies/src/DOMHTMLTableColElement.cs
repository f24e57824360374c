/*
 * DOMHTMLTableColElement wraps a native Objective-C object handle as a value-type proxy and
 * forwards calls to it as messages. The getter and setter methods each pair a selector from
 * CachedSelectors with a matching import in NativeMethods. All those imports reach the
 * objc_msgSend_eh2 entry point, which reports a native exception through an out parameter. When
 * that exception is not Null, RuntimeException.Create turns it into a thrown .NET exception.
 * ObjectiveCPropertyImplementation exposes the getters as read-only properties. Equality and the
 * conversions depend only on the wrapped handle.
 */
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	using Selector = NObjective.Selector;
	
	/// <summary>
	/// The attribute records DOMHTMLElement as this proxy's base class, since a C# struct cannot
	/// inherit from another struct.
	/// </summary>
	[ProxyBaseClass(typeof(global::NObjective.Proxies.DOMHTMLElement))]
	public struct DOMHTMLTableColElement : System.IEquatable<DOMHTMLTableColElement>
	{
		/// <summary>
		/// This is the struct's only field: equality, both conversions and every message send read
		/// it.
		/// </summary>
		internal NObjective.RuntimeObject Handle;
	
		#region Operators and Equality
	
		/// <summary>
		/// This goes through RuntimeObject's cast to nint, so callers can pass the proxy wherever a
		/// raw pointer is expected.
		/// </summary>
		public static implicit operator nint(DOMHTMLTableColElement value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator NObjective.RuntimeObject(DOMHTMLTableColElement value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// The as-cast to Nullable gives null both for a null argument and for any boxed value
			// of another type, so such comparisons return false instead of throwing.
			System.Nullable<DOMHTMLTableColElement> castedValue = value as System.Nullable<DOMHTMLTableColElement>;
			// This is true only when the cast succeeded and both wrappers hold the same handle.
			return ( castedValue == null || Handle != castedValue.Value.Handle) ? false : true;
		}
		
		public bool Equals(DOMHTMLTableColElement value)
		{
			return (Handle == value.Handle);
		}
		
		/// <summary>
		/// The operators compare handles just as Equals does, so two proxies built separately
		/// around one native object compare equal.
		/// </summary>
		public static bool operator ==(DOMHTMLTableColElement value1, DOMHTMLTableColElement value2)
		{
			return (value1.Handle == value2.Handle);
		}
		
		public static bool operator !=(DOMHTMLTableColElement value1, DOMHTMLTableColElement value2)
		{
			return (value1.Handle != value2.Handle);
		}
	
		#endregion
		#region Constructors
		
		/// <summary>
		/// alloc uses this to wrap the raw pointer the runtime returns.
		/// </summary>
		public DOMHTMLTableColElement(System.IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		
		#endregion
	
		/// <summary>
		/// The class object is read once from WebCoreCachedClasses when the type initializes, and
		/// it is the receiver for alloc.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.WebCoreCachedClasses.DOMHTMLTableColElement;
		
		#region Methods
		
		public static DOMHTMLTableColElement alloc()
		{
			// This sends alloc to the class object with an empty argument array. No init message
			// is sent here, so the caller must initialize the result before using it.
			var result = ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]);
			return new DOMHTMLTableColElement(result);
		}
		
		public NObjective.RuntimeObject align()
		{
			// The native entry point fills this with any exception raised during the message send.
			// It stays Null when the message returns normally.
			NObjective.RuntimeObject occuredException;
			// The final 0 is the stack size, because getters pass no arguments beyond the receiver
			// and the selector.
			var result = NativeMethods.align(Handle, CachedSelectors.align, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null)
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			// The returned pointer is wrapped as a plain RuntimeObject, not a typed proxy, so the
			// caller decides how to treat it.
			return new NObjective.RuntimeObject(result);
		}
		
		public NObjective.RuntimeObject ch()
		{
			NObjective.RuntimeObject occuredException;
			var result = NativeMethods.ch(Handle, CachedSelectors.ch, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null)
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return new NObjective.RuntimeObject(result);
		}
		
		public NObjective.RuntimeObject chOff()
		{
			NObjective.RuntimeObject occuredException;
			// The chOff getter follows the same pattern, with the exception checked before the
			// result is wrapped.
			var result = NativeMethods.chOff(Handle, CachedSelectors.chOff, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null)
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return new NObjective.RuntimeObject(result);
		}
		
		public void setAlign_(NObjective.RuntimeObject align)
		{
			unsafe
			{
				NObjective.RuntimeObject occuredException;
				// Here the stack size is the byte size of the one argument that follows it. Taking
				// sizeof of a non-primitive struct like RuntimeObject requires an unsafe context,
				// which is why this block is unsafe.
				NativeMethods.setAlign_(Handle, CachedSelectors.setAlign_, out occuredException, sizeof(NObjective.RuntimeObject), align);
				if (occuredException != NObjective.RuntimeObject.Null)
				{
					throw NObjective.RuntimeException.Create(occuredException);
				}
			}
		}
		
		public void setCh_(NObjective.RuntimeObject ch)
		{
			unsafe
			{
				NObjective.RuntimeObject occuredException;
				NativeMethods.setCh_(Handle, CachedSelectors.setCh_, out occuredException, sizeof(NObjective.RuntimeObject), ch);
				if (occuredException != NObjective.RuntimeObject.Null)
				{
					throw NObjective.RuntimeException.Create(occuredException);
				}
			}
		}
		
		public void setChOff_(NObjective.RuntimeObject off)
		{
			unsafe
			{
				NObjective.RuntimeObject occuredException;
				NativeMethods.setChOff_(Handle, CachedSelectors.setChOff_, out occuredException, sizeof(NObjective.RuntimeObject), off);
				if (occuredException != NObjective.RuntimeObject.Null)
				{
					throw NObjective.RuntimeException.Create(occuredException);
				}
			}
		}
		
		public void setSpan_(int span)
		{
			NObjective.RuntimeObject occuredException;
			// sizeof(int) is a compile-time constant, so unlike the other setters this one needs
			// no unsafe block.
			NativeMethods.setSpan_(Handle, CachedSelectors.setSpan_, out occuredException, sizeof(int), span);
			if (occuredException != NObjective.RuntimeObject.Null)
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
		}
		
		public void setVAlign_(NObjective.RuntimeObject align)
		{
			unsafe
			{
				NObjective.RuntimeObject occuredException;
				// This passes the vertical alignment object through the same argument-size and
				// exception-check path as the other object setters.
				NativeMethods.setVAlign_(Handle, CachedSelectors.setVAlign_, out occuredException, sizeof(NObjective.RuntimeObject), align);
				if (occuredException != NObjective.RuntimeObject.Null)
				{
					throw NObjective.RuntimeException.Create(occuredException);
				}
			}
		}
		
		public void setWidth_(NObjective.RuntimeObject width)
		{
			unsafe
			{
				NObjective.RuntimeObject occuredException;
				NativeMethods.setWidth_(Handle, CachedSelectors.setWidth_, out occuredException, sizeof(NObjective.RuntimeObject), width);
				if (occuredException != NObjective.RuntimeObject.Null)
				{
					throw NObjective.RuntimeException.Create(occuredException);
				}
			}
		}
		
		public int span()
		{
			NObjective.RuntimeObject occuredException;
			// span is imported with an Int32 return, so its result is returned directly with no
			// wrapping.
			var result = NativeMethods.span(Handle, CachedSelectors.span, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null)
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return result;
		}
		
		public NObjective.RuntimeObject vAlign()
		{
			NObjective.RuntimeObject occuredException;
			var result = NativeMethods.vAlign(Handle, CachedSelectors.vAlign, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null)
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return new NObjective.RuntimeObject(result);
		}
		
		public NObjective.RuntimeObject width()
		{
			NObjective.RuntimeObject occuredException;
			var result = NativeMethods.width(Handle, CachedSelectors.width, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null)
			{
				throw NObjective.RuntimeException.Create(occuredException);
			}
			return new NObjective.RuntimeObject(result);
		}
		
		#endregion
		#region Properties
		
		/// <summary>
		/// Each read builds a fresh view around a copy of this proxy. The copy shares the same
		/// handle, so the view reaches the same native object.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties
		{
			get
			{
				return new ObjectiveCPropertyImplementation(this);
			}
		}
		
		/// <summary>
		/// The view offers getters only; changing a value still goes through the setX_ methods.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			/// <summary>
			/// Because this holds a copy of the proxy, and the proxy's only state is its handle,
			/// the view stays bound to the original native object.
			/// </summary>
			private readonly DOMHTMLTableColElement _handle;
			
			public ObjectiveCPropertyImplementation(DOMHTMLTableColElement value)
			{
				_handle = value;
			}
			/// <summary>
			/// Each property getter calls the matching method, so it can throw a RuntimeException
			/// just as the method can.
			/// </summary>
			public global::NObjective.RuntimeObject align { get { return _handle.align(); } }
			public global::NObjective.RuntimeObject ch { get { return _handle.ch(); } }
			public global::NObjective.RuntimeObject chOff { get { return _handle.chOff(); } }
			public int span { get { return _handle.span(); } }
			public global::NObjective.RuntimeObject vAlign { get { return _handle.vAlign(); } }
			public global::NObjective.RuntimeObject width { get { return _handle.width(); } }
		}
		
		#endregion
	
		#region CachedSelectors
		
		/// <summary>
		/// The selectors are created once, when the type initializes. The setters' selector strings
		/// end in a colon because each takes one argument, shown in the C# names by a trailing
		/// underscore.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector align = (Selector)"align";
			public static readonly Selector ch = (Selector)"ch";
			public static readonly Selector chOff = (Selector)"chOff";
			public static readonly Selector setAlign_ = (Selector)"setAlign:";
			public static readonly Selector setCh_ = (Selector)"setCh:";
			public static readonly Selector setChOff_ = (Selector)"setChOff:";
			public static readonly Selector setSpan_ = (Selector)"setSpan:";
			public static readonly Selector setVAlign_ = (Selector)"setVAlign:";
			public static readonly Selector setWidth_ = (Selector)"setWidth:";
			public static readonly Selector span = (Selector)"span";
			public static readonly Selector vAlign = (Selector)"vAlign";
			public static readonly Selector width = (Selector)"width";
		}
		
		#endregion
	
		#region NativeMethods
		
		/// <summary>
		/// Every import binds to the same native entry point. Each C# signature decides how
		/// arguments are marshalled and whether the return value is read as a pointer, an Int32 or
		/// nothing.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr align(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, System.Int32 __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr ch(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, System.Int32 __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr chOff(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, System.Int32 __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAlign_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, System.Int32 __stackSize, NObjective.RuntimeObject align);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCh_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, System.Int32 __stackSize, NObjective.RuntimeObject ch);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setChOff_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, System.Int32 __stackSize, NObjective.RuntimeObject off);
			
			/// <summary>
			/// setSpan_ passes its argument as Int32, matching the sizeof(int) stack size its
			/// caller supplies.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSpan_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, System.Int32 __stackSize, System.Int32 span);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setVAlign_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, System.Int32 __stackSize, NObjective.RuntimeObject align);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setWidth_(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, System.Int32 __stackSize, NObjective.RuntimeObject width);
			
			/// <summary>
			/// This return is declared Int32 rather than IntPtr, matching the int that span()
			/// passes back unchanged.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.Int32 span(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, System.Int32 __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr vAlign(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, System.Int32 __stackSize);
			
			/// <summary>
			/// The width getter's import returns a pointer, which width() then wraps as a
			/// RuntimeObject.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr width(NObjective.RuntimeObject __object, NObjective.Selector __selector, out NObjective.RuntimeObject __occuredException, System.Int32 __stackSize);
			
		}
		
		#endregion
	}
}
