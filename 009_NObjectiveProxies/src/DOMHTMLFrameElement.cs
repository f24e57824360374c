/*
 * Wraps one native object of the class held in ClassHandle in a value-type proxy whose only state
 * is Handle, and reads or writes that object's attributes by sending Objective-C messages to it.
 * Each public accessor pairs a selector from CachedSelectors with a same-named stub in
 * NativeMethods. All of those stubs are bound to the objc_msgSend_eh2 entry of NObjective.dylib. A
 * native exception reported through the out parameter is rethrown as RuntimeException before any
 * result is returned. Pointer results are rewrapped as RuntimeObject, while height, width and
 * noResize come back as plain values, and Properties offers a read-only property view over most
 * getters.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// Because this is a struct, copying it copies only Handle, so every copy addresses the same
	/// native object. Every equality member compares handles alone. The ProxyBaseClass attribute
	/// names DOMHTMLElement, but the struct itself declares none of that type's members.
	/// </summary>
	[ProxyBaseClass(typeof(DOMHTMLElement))]
	public struct DOMHTMLFrameElement : IEquatable<DOMHTMLFrameElement>
	{
		/// <summary>
		/// The sole field, and every message in this struct is sent to it. It is internal, so other
		/// code in the assembly can read or assign it directly.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets the proxy be passed wherever an IntPtr is expected, converting Handle through
		/// RuntimeObject's IntPtr cast.
		/// </summary>
		public static implicit operator IntPtr(DOMHTMLFrameElement value)
		{
			return (IntPtr)value.Handle;
		}

		/// <summary>
		/// Lets the proxy be passed directly as a RuntimeObject argument, for example to another
		/// proxy's setter.
		/// </summary>
		public static implicit operator RuntimeObject(DOMHTMLFrameElement value)
		{
			return value.Handle;
		}

		/// <summary>
		/// The nullable as-cast yields null for a null argument or for any boxed value of another
		/// type, so the result is false in those cases. This includes another proxy type wrapping
		/// the same handle.
		/// </summary>
		public override bool Equals(object value)
		{
			DOMHTMLFrameElement? value2 = value as DOMHTMLFrameElement?;
			return value2 != null && Handle == value2.Value.Handle;
		}

		/// <summary>
		/// Typed IEquatable overload, which avoids boxing and compares only the handles.
		/// </summary>
		public bool Equals(DOMHTMLFrameElement value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Both operators delegate to RuntimeObject's == and !=, so equality is decided by the
		/// handles and never by attribute values.
		/// </summary>
		public static bool operator ==(DOMHTMLFrameElement value1, DOMHTMLFrameElement value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(DOMHTMLFrameElement value1, DOMHTMLFrameElement value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing native pointer without sending any message to it; a zero pointer is
		/// wrapped as is.
		/// </summary>
		public DOMHTMLFrameElement(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Sends alloc to the class in ClassHandle and wraps the returned pointer. No init message
		/// is sent here, so the result is an allocated but uninitialised instance.
		/// </summary>
		public static DOMHTMLFrameElement alloc()
		{
			return new DOMHTMLFrameElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// Every getter below follows this pattern: call the stub with Handle and the cached
		/// selector, receive any native exception through the out parameter, and throw only after
		/// the call has returned. The stackSize argument sizeof(int)*0 evaluates to 0, matching a
		/// getter that has no trailing arguments.
		/// </summary>
		public RuntimeObject contentDocument()
		{
			RuntimeObject __exception;
			IntPtr __result = NativeMethods.contentDocument(Handle, CachedSelectors.contentDocument, out __exception, sizeof(int)*0);
			// RuntimeObject.Null means no exception was raised. Any other value is converted into
			// a managed exception before the result is touched, so a failed call never yields a
			// value.
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
			// The raw pointer is rewrapped with no null check, so a nil result becomes a
			// RuntimeObject around a zero pointer.
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Same shape as contentDocument, but it has no counterpart in
		/// ObjectiveCPropertyImplementation, so it is reachable only as a method.
		/// </summary>
		public RuntimeObject contentWindow()
		{
			RuntimeObject __exception;
			IntPtr __result = NativeMethods.contentWindow(Handle, CachedSelectors.contentWindow, out __exception, sizeof(int)*0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}
		
		public RuntimeObject frameBorder()
		{
			RuntimeObject __exception;
			IntPtr __result = NativeMethods.frameBorder(Handle, CachedSelectors.frameBorder, out __exception, sizeof(int)*0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Also method-only; no property in ObjectiveCPropertyImplementation forwards to it.
		/// </summary>
		public RuntimeObject getSVGDocument()
		{
			RuntimeObject __exception;
			IntPtr __result = NativeMethods.getSVGDocument(Handle, CachedSelectors.getSVGDocument, out __exception, sizeof(int)*0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// The matching stub is declared to return int, so the native result is read as an int
		/// rather than a pointer and is returned without wrapping.
		/// </summary>
		public int height()
		{
			RuntimeObject __exception;
			int __result = NativeMethods.height(Handle, CachedSelectors.height, out __exception, sizeof(int)*0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
			return __result;
		}
		
		/// <summary>
		/// Returns a wrapped pointer like the other object getters, and is reachable only as a
		/// method.
		/// </summary>
		public RuntimeObject location()
		{
			RuntimeObject __exception;
			IntPtr __result = NativeMethods.location(Handle, CachedSelectors.location, out __exception, sizeof(int)*0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}
		
		public RuntimeObject longDesc()
		{
			RuntimeObject __exception;
			IntPtr __result = NativeMethods.longDesc(Handle, CachedSelectors.longDesc, out __exception, sizeof(int)*0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}
		
		public RuntimeObject marginHeight()
		{
			RuntimeObject __exception;
			IntPtr __result = NativeMethods.marginHeight(Handle, CachedSelectors.marginHeight, out __exception, sizeof(int)*0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}
		
		public RuntimeObject marginWidth()
		{
			RuntimeObject __exception;
			IntPtr __result = NativeMethods.marginWidth(Handle, CachedSelectors.marginWidth, out __exception, sizeof(int)*0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}
		
		public RuntimeObject name()
		{
			RuntimeObject __exception;
			IntPtr __result = NativeMethods.name(Handle, CachedSelectors.name, out __exception, sizeof(int)*0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Returned as the char the stub reads, with no conversion to bool, so callers must compare
		/// it against a char value.
		/// </summary>
		public char noResize()
		{
			RuntimeObject __exception;
			char __result = NativeMethods.noResize(Handle, CachedSelectors.noResize, out __exception, sizeof(int)*0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
			return __result;
		}
		
		public RuntimeObject scrolling()
		{
			RuntimeObject __exception;
			IntPtr __result = NativeMethods.scrolling(Handle, CachedSelectors.scrolling, out __exception, sizeof(int)*0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Every object setter below follows this pattern. It is marked unsafe only because
		/// sizeof(RuntimeObject) needs an unsafe context. That size is passed as stackSize to match
		/// the single RuntimeObject argument that follows. Nothing is returned; the only outcome
		/// reported is a raised exception.
		/// </summary>
		public unsafe void setFrameBorder_(RuntimeObject border)
		{
			RuntimeObject __exception;
			NativeMethods.setFrameBorder_(Handle, CachedSelectors.setFrameBorder_, out __exception, sizeof(RuntimeObject), border);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
		}
		
		public unsafe void setLocation_(RuntimeObject location)
		{
			RuntimeObject __exception;
			NativeMethods.setLocation_(Handle, CachedSelectors.setLocation_, out __exception, sizeof(RuntimeObject), location);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
		}
		
		public unsafe void setLongDesc_(RuntimeObject desc)
		{
			RuntimeObject __exception;
			NativeMethods.setLongDesc_(Handle, CachedSelectors.setLongDesc_, out __exception, sizeof(RuntimeObject), desc);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
		}
		
		public unsafe void setMarginHeight_(RuntimeObject height)
		{
			RuntimeObject __exception;
			NativeMethods.setMarginHeight_(Handle, CachedSelectors.setMarginHeight_, out __exception, sizeof(RuntimeObject), height);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
		}
		
		public unsafe void setMarginWidth_(RuntimeObject width)
		{
			RuntimeObject __exception;
			NativeMethods.setMarginWidth_(Handle, CachedSelectors.setMarginWidth_, out __exception, sizeof(RuntimeObject), width);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
		}
		
		public unsafe void setName_(RuntimeObject name)
		{
			RuntimeObject __exception;
			NativeMethods.setName_(Handle, CachedSelectors.setName_, out __exception, sizeof(RuntimeObject), name);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
		}
		
		/// <summary>
		/// Not marked unsafe because the stack size is the literal 2, which is sizeof(char) in C#,
		/// matching the single char argument.
		/// </summary>
		public void setNoResize_(char resize)
		{
			RuntimeObject __exception;
			NativeMethods.setNoResize_(Handle, CachedSelectors.setNoResize_, out __exception, 2, resize);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
		}
		
		public unsafe void setScrolling_(RuntimeObject scrolling)
		{
			RuntimeObject __exception;
			NativeMethods.setScrolling_(Handle, CachedSelectors.setScrolling_, out __exception, sizeof(RuntimeObject), scrolling);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
		}
		
		/// <summary>
		/// Pairs with src(). Like every setter here, it has no property counterpart, because
		/// ObjectiveCPropertyImplementation defines getters only.
		/// </summary>
		public unsafe void setSrc_(RuntimeObject src)
		{
			RuntimeObject __exception;
			NativeMethods.setSrc_(Handle, CachedSelectors.setSrc_, out __exception, sizeof(RuntimeObject), src);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
		}
		
		public RuntimeObject src()
		{
			RuntimeObject __exception;
			IntPtr __result = NativeMethods.src(Handle, CachedSelectors.src, out __exception, sizeof(int)*0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Like height, the result is read as an int and returned unwrapped.
		/// </summary>
		public int width()
		{
			RuntimeObject __exception;
			int __result = NativeMethods.width(Handle, CachedSelectors.width, out __exception, sizeof(int)*0);
			if (__exception != RuntimeObject.Null)
				throw RuntimeException.Create(__exception);
			return __result;
		}
		
		/// <summary>
		/// Builds a fresh ObjectiveCPropertyImplementation over a copy of this proxy on each
		/// access. The view holds nothing beyond the handle, so creating it sends no message.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties
		{
			get {
				return new ObjectiveCPropertyImplementation(this);
			}
		}

		/// <summary>
		/// Resolved once by the static initializer from WebCoreCachedClasses. alloc depends on it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLFrameElement;
		
		/// <summary>
		/// Read-only view in which each property getter calls the matching method. Every read
		/// therefore sends a new message and can throw RuntimeException just as the method does.
		/// contentWindow, getSVGDocument, height, location and width have no property here.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			readonly DOMHTMLFrameElement _handle;
			public RuntimeObject contentDocument {
				get {
					return _handle.contentDocument();
				}
			}
			public RuntimeObject frameBorder {
				get {
					return _handle.frameBorder();
				}
			}
			public RuntimeObject longDesc {
				get {
					return _handle.longDesc();
				}
			}
			public RuntimeObject marginHeight {
				get {
					return _handle.marginHeight();
				}
			}
			public RuntimeObject marginWidth {
				get {
					return _handle.marginWidth();
				}
			}
			public RuntimeObject name {
				get {
					return _handle.name();
				}
			}
			public char noResize {
				get {
					return _handle.noResize();
				}
			}
			public RuntimeObject scrolling {
				get {
					return _handle.scrolling();
				}
			}
			public RuntimeObject src {
				get {
					return _handle.src();
				}
			}
			/// <summary>
			/// Stores the proxy by value. Since that copies only the handle, the view and the
			/// original address the same native object.
			/// </summary>
			public ObjectiveCPropertyImplementation(DOMHTMLFrameElement value)
			{
				_handle = value;
			}
		}
		
		/// <summary>
		/// Each Selector is built once from its string, through Selector's conversion from string,
		/// when the class is first used. One-argument setter names end in a colon, which the C#
		/// field names spell as a trailing underscore.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector contentDocument = "contentDocument";
			public static readonly Selector contentWindow = "contentWindow";
			public static readonly Selector frameBorder = "frameBorder";
			public static readonly Selector getSVGDocument = "getSVGDocument";
			public static readonly Selector height = "height";
			public static readonly Selector location = "location";
			public static readonly Selector longDesc = "longDesc";
			public static readonly Selector marginHeight = "marginHeight";
			public static readonly Selector marginWidth = "marginWidth";
			public static readonly Selector name = "name";
			public static readonly Selector noResize = "noResize";
			public static readonly Selector scrolling = "scrolling";
			public static readonly Selector setFrameBorder_ = "setFrameBorder:";
			public static readonly Selector setLocation_ = "setLocation:";
			public static readonly Selector setLongDesc_ = "setLongDesc:";
			public static readonly Selector setMarginHeight_ = "setMarginHeight:";
			public static readonly Selector setMarginWidth_ = "setMarginWidth:";
			public static readonly Selector setName_ = "setName:";
			public static readonly Selector setNoResize_ = "setNoResize:";
			public static readonly Selector setScrolling_ = "setScrolling:";
			public static readonly Selector setSrc_ = "setSrc:";
			public static readonly Selector src = "src";
			public static readonly Selector width = "width";
		}
		
		/// <summary>
		/// Every stub binds to the same native entry, objc_msgSend_eh2; only the declared return
		/// type and the trailing parameters differ. Those declarations decide how results and
		/// arguments are marshalled, so a new selector needs a stub whose signature matches its
		/// message.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr contentDocument(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr contentWindow(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr frameBorder(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr getSVGDocument(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int height(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr location(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr longDesc(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr marginHeight(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr marginWidth(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr name(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			
			/// <summary>
			/// Its declared char return type is what noResize() passes back unchanged.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char noResize(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr scrolling(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFrameBorder_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject border);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setLocation_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject location);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setLongDesc_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject desc);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMarginHeight_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject height);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMarginWidth_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject width);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setName_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject name);
			
			/// <summary>
			/// The trailing parameter is char, matching the literal stack size 2 that setNoResize_
			/// passes.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setNoResize_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, char resize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setScrolling_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject scrolling);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSrc_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject src);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr src(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
			
			/// <summary>
			/// Differs from the pointer getters only in its int return type, which width() returns
			/// unwrapped.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int width(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
		}
	}
}
