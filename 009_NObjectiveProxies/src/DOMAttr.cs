/*
 * Wraps a native DOMAttr object pointer and exposes its getters and its value setter as direct
 * message sends. Each method passes Handle, a selector cached once in CachedSelectors, and the
 * byte size of its trailing arguments to a NativeMethods entry that binds to one native send
 * function. Every call checks the exception reported by the native side and rethrows it through
 * RuntimeException.Create before using the result. Getters return raw RuntimeObject handles,
 * except specified, which returns its char unchanged. The nested property struct forwards to these
 * getters.
 */
using System;
using NObjective;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(DOMNode))]
	public struct DOMAttr
		: IEquatable<DOMAttr>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr (DOMAttr value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject (DOMAttr value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			DOMAttr? instance = value as DOMAttr?;
			return instance != null && Handle == instance.Value.Handle;
		}
		
		public bool Equals(DOMAttr value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (DOMAttr value1, DOMAttr value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (DOMAttr value1, DOMAttr value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public DOMAttr(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMAttr;
		
		public static DOMAttr alloc()
		{
			return new DOMAttr(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}
		
		public RuntimeObject name()
		{
			RuntimeObject exception;
			// The selector is a static readonly field, so it is converted from its string once per
			// type rather than on each call.
			IntPtr result = NativeMethods.name(Handle, CachedSelectors.name, out exception, 0);
			
			// This check comes before the result is wrapped, so a message that raised an exception
			// never returns a handle built from its return value.
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
			
			// The pointer is wrapped without any conversion; callers get a RuntimeObject and must
			// convert it themselves if they need a string or another proxy.
			return new RuntimeObject(result);
		}
		
		public RuntimeObject ownerElement()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.ownerElement(Handle, CachedSelectors.ownerElement, out exception, 0);
			
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
			
			return new RuntimeObject(result);
		}
		
		public unsafe void setValue_(RuntimeObject value)
		{
			RuntimeObject exception;
			// The stack size is sizeof(RuntimeObject) because the one argument after the selector
			// is passed as a RuntimeObject; the method is unsafe only so that sizeof can be taken
			// of that struct.
			NativeMethods.setValue_(Handle, CachedSelectors.setValue_, out exception, sizeof(RuntimeObject), value);
			
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
		}
		
		public char specified()
		{
			RuntimeObject exception;
			// The native result is returned as a char with no mapping, so callers compare it
			// against the raw values the native side uses.
			char result = NativeMethods.specified(Handle, CachedSelectors.specified, out exception, 0);
			
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
			
			return result;
		}
		
		public RuntimeObject style()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.style(Handle, CachedSelectors.style, out exception, 0);
			
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
			
			return new RuntimeObject(result);
		}
		
		public RuntimeObject value()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.value(Handle, CachedSelectors.value, out exception, 0);
			
			if (exception != RuntimeObject.Null) {
				throw RuntimeException.Create(exception);
			}
			
			return new RuntimeObject(result);
		}
		
		/// <summary>
		/// The property struct holds getters only, so setting the value still goes through
		/// setValue_.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties { get { return new ObjectiveCPropertyImplementation(this); } }
		
		public struct ObjectiveCPropertyImplementation
		{
			/// <summary>
			/// A copy of the owning proxy; every property getter calls straight back into it, so
			/// each read sends a new message.
			/// </summary>
			readonly DOMAttr _handle;
			
			public RuntimeObject name
			{
				get { return _handle.name(); }
			}
			
			public RuntimeObject ownerElement
			{
				get { return _handle.ownerElement(); }
			}
			
			public char specified
			{
				get { return _handle.specified(); }
			}
			
			public RuntimeObject style
			{
				get { return _handle.style(); }
			}
			
			public RuntimeObject value
			{
				get { return _handle.value(); }
			}
			
			public ObjectiveCPropertyImplementation(DOMAttr value)
			{
				_handle = value;
			}
		}
		
		internal static class CachedSelectors
		{
			/// <summary>
			/// The strings are the native selector names; a colon in a name stands for one
			/// argument, which is why setValue: takes one parameter and the others take none.
			/// </summary>
			public static readonly Selector name = (Selector)"name";
			public static readonly Selector ownerElement = (Selector)"ownerElement";
			public static readonly Selector setValue_ = (Selector)"setValue:";
			public static readonly Selector specified = (Selector)"specified";
			public static readonly Selector style = (Selector)"style";
			public static readonly Selector value = (Selector)"value";
		}
		
		static class NativeMethods
		{
			/// <summary>
			/// Every entry here binds to the same native export, objc_msgSend_eh2; only the
			/// declared return and parameter types differ, and they must match the native method's
			/// signature, or values are read as the wrong type.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr name(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr ownerElement(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setValue_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject value);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char specified(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr style(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr value(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
}
