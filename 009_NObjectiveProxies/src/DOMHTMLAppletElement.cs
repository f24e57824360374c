/*
 * Wraps an Objective-C object handle as a value-type proxy for the WebCore DOMHTMLAppletElement
 * class, exposing its getters and setters as C# methods. Each accessor sends one message through
 * the native entry point objc_msgSend_eh2, using a selector cached once in CachedSelectors. Any
 * Objective-C exception comes back through an out parameter and is rethrown as a managed
 * RuntimeException. Equality and the implicit conversions look only at the wrapped Handle.
 * Properties offers a read-only property view that routes every read through the same getter
 * methods.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// Structs cannot inherit, so the attribute names DOMHTMLElement as the proxy base type instead
	/// of a base class.
	/// </summary>
	[ProxyBaseClass(typeof(DOMHTMLElement))]
	public struct DOMHTMLAppletElement
		: IEquatable<DOMHTMLAppletElement>
	{
		///<summary>
		///Returns whether the underlying instances of two instances of DOMHTMLAppletElement are equal.
		///</summary>
		public override Boolean Equals(Object @value)
		{
			// The as-cast to a nullable yields null for null and for any object that is not a
			// boxed DOMHTMLAppletElement. So a proxy of another type wrapping the same handle
			// compares unequal here.
			var structValue = @value as DOMHTMLAppletElement?;
			// Only the handles are compared, so two proxies built separately from the same native
			// pointer are equal.
			return structValue != null && this.Handle == structValue.Value.Handle;
		}

		///<summary>
		///Returns whether the underlying instances of two instances of DOMHTMLAppletElement are equal.
		///</summary>
		public Boolean Equals(DOMHTMLAppletElement @value)
		{
			return this.Handle == @value.Handle;
		}

		///<summary>
		///Returns whether the underlying instances of two instances of DOMHTMLAppletElement are equal.
		///</summary>
		public static Boolean operator ==(DOMHTMLAppletElement @value1, DOMHTMLAppletElement @value2)
		{
			// Like both Equals overloads, this compares handles with RuntimeObject's own equality,
			// not the contents of the Objective-C objects.
			return @value1.Handle == @value2.Handle;
		}

		///<summary>
		///Returns whether the underlying instances of two instances of DOMHTMLAppletElement are distincts.
		///</summary>
		public static Boolean operator !=(DOMHTMLAppletElement @value1, DOMHTMLAppletElement @value2)
		{
			return @value1.Handle != @value2.Handle;
		}

		///<summary>
		///Converts an instance of DOMHTMLAppletElement to an IntPtr.
		///</summary>
		public static implicit operator IntPtr (DOMHTMLAppletElement @value) {  return (IntPtr)@value.Handle; }

		///<summary>
		///Converts an instance of DOMHTMLAppletElement to its underlying RuntimeObject.
		///</summary>
		public static implicit operator RuntimeObject (DOMHTMLAppletElement @value) {  return @value.Handle; }

		/// <summary>
		/// This is the only instance field. It is the receiver of every message send and the value
		/// behind both conversions. Copying the struct copies only this field, so the copies
		/// address the same receiver.
		/// </summary>
		internal RuntimeObject Handle;

		///<summary>
		///Initializes a new gereric instance of DOMHTMLAppletElement.
		///</summary>
		public DOMHTMLAppletElement(IntPtr @value)
		{
			// The pointer is wrapped as given; nothing here checks it for null or confirms that it
			// points to an instance of this class.
			this.Handle = new RuntimeObject(@value);
		}

		///<summary>
		///A convinience method around +alloc.
		///</summary>
		public static DOMHTMLAppletElement alloc()
		{
			// The receiver is ClassHandle, so +alloc goes to the class itself rather than an
			// instance. The raw pointer it returns is wrapped by the IntPtr constructor.
			return new DOMHTMLAppletElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Every getter follows one pattern: send the selector to Handle, check the out exception,
		/// then wrap or return the native result.
		/// </summary>
		public RuntimeObject align()
		{
			RuntimeObject caughtException;
			// The stack size is 0 because the message takes no arguments beyond the receiver and
			// the selector.
			var candidate = NativeMethods.align(this.Handle, CachedSelectors.align, out caughtException, 0);
			// A non-Null caughtException means the Objective-C side raised during the send. It is
			// converted and thrown before the result is used, so callers never get a value from a
			// failed send.
			if (caughtException != RuntimeObject.Null)
				throw RuntimeException.Create(caughtException);
			// The native call returns a bare IntPtr, which is wrapped in a new RuntimeObject for
			// the caller.
			return new RuntimeObject(candidate);
		}

		public RuntimeObject alt()
		{
			RuntimeObject caughtException;
			var candidate = NativeMethods.alt(this.Handle, CachedSelectors.alt, out caughtException, 0);
			if (caughtException != RuntimeObject.Null)
				throw RuntimeException.Create(caughtException);
			return new RuntimeObject(candidate);
		}

		public RuntimeObject archive()
		{
			RuntimeObject caughtException;
			var candidate = NativeMethods.archive(this.Handle, CachedSelectors.archive, out caughtException, 0);
			if (caughtException != RuntimeObject.Null)
				throw RuntimeException.Create(caughtException);
			return new RuntimeObject(candidate);
		}

		public RuntimeObject code()
		{
			RuntimeObject caughtException;
			var candidate = NativeMethods.code(this.Handle, CachedSelectors.code, out caughtException, 0);
			if (caughtException != RuntimeObject.Null)
				throw RuntimeException.Create(caughtException);
			return new RuntimeObject(candidate);
		}

		public RuntimeObject codeBase()
		{
			RuntimeObject caughtException;
			var candidate = NativeMethods.codeBase(this.Handle, CachedSelectors.codeBase, out caughtException, 0);
			if (caughtException != RuntimeObject.Null)
				throw RuntimeException.Create(caughtException);
			return new RuntimeObject(candidate);
		}

		public RuntimeObject height()
		{
			RuntimeObject caughtException;
			var candidate = NativeMethods.height(this.Handle, CachedSelectors.height, out caughtException, 0);
			if (caughtException != RuntimeObject.Null)
				throw RuntimeException.Create(caughtException);
			return new RuntimeObject(candidate);
		}

		/// <summary>
		/// The native declaration returns int here, so the value is returned as is, with no
		/// RuntimeObject wrapping.
		/// </summary>
		public int hspace()
		{
			RuntimeObject caughtException;
			var candidate = NativeMethods.hspace(this.Handle, CachedSelectors.hspace, out caughtException, 0);
			if (caughtException != RuntimeObject.Null)
				throw RuntimeException.Create(caughtException);
			return candidate;
		}

		public RuntimeObject name()
		{
			RuntimeObject caughtException;
			var candidate = NativeMethods.name(this.Handle, CachedSelectors.name, out caughtException, 0);
			if (caughtException != RuntimeObject.Null)
				throw RuntimeException.Create(caughtException);
			return new RuntimeObject(candidate);
		}

		public RuntimeObject @object()
		{
			RuntimeObject caughtException;
			var candidate = NativeMethods.@object(this.Handle, CachedSelectors.@object, out caughtException, 0);
			if (caughtException != RuntimeObject.Null)
				throw RuntimeException.Create(caughtException);
			return new RuntimeObject(candidate);
		}

		/// <summary>
		/// The unsafe modifier is needed because sizeof of a non-primitive struct such as
		/// RuntimeObject requires an unsafe context.
		/// </summary>
		public unsafe void setAlign_(RuntimeObject align)
		{
			RuntimeObject caughtException;
			// The stack size argument carries the byte size of the one trailing argument, which is
			// passed after the exception slot.
			NativeMethods.setAlign_(this.Handle, CachedSelectors.setAlign_, out caughtException, sizeof(RuntimeObject), align);
			if (caughtException != RuntimeObject.Null)
				throw RuntimeException.Create(caughtException);
		}

		public unsafe void setAlt_(RuntimeObject alt)
		{
			RuntimeObject caughtException;
			NativeMethods.setAlt_(this.Handle, CachedSelectors.setAlt_, out caughtException, sizeof(RuntimeObject), alt);
			if (caughtException != RuntimeObject.Null)
				throw RuntimeException.Create(caughtException);
		}

		public unsafe void setArchive_(RuntimeObject archive)
		{
			RuntimeObject caughtException;
			NativeMethods.setArchive_(this.Handle, CachedSelectors.setArchive_, out caughtException, sizeof(RuntimeObject), archive);
			if (caughtException != RuntimeObject.Null)
				throw RuntimeException.Create(caughtException);
		}

		public unsafe void setCode_(RuntimeObject code)
		{
			RuntimeObject caughtException;
			NativeMethods.setCode_(this.Handle, CachedSelectors.setCode_, out caughtException, sizeof(RuntimeObject), code);
			if (caughtException != RuntimeObject.Null)
				throw RuntimeException.Create(caughtException);
		}

		public unsafe void setCodeBase_(RuntimeObject @base)
		{
			RuntimeObject caughtException;
			NativeMethods.setCodeBase_(this.Handle, CachedSelectors.setCodeBase_, out caughtException, sizeof(RuntimeObject), @base);
			if (caughtException != RuntimeObject.Null)
				throw RuntimeException.Create(caughtException);
		}

		public unsafe void setHeight_(RuntimeObject height)
		{
			RuntimeObject caughtException;
			NativeMethods.setHeight_(this.Handle, CachedSelectors.setHeight_, out caughtException, sizeof(RuntimeObject), height);
			if (caughtException != RuntimeObject.Null)
				throw RuntimeException.Create(caughtException);
		}

		/// <summary>
		/// No unsafe modifier is needed because sizeof(int) is a compile-time constant of 4. That 4
		/// is what is passed as the stack size.
		/// </summary>
		public void setHspace_(int hspace)
		{
			RuntimeObject caughtException;
			NativeMethods.setHspace_(this.Handle, CachedSelectors.setHspace_, out caughtException, sizeof(int), hspace);
			if (caughtException != RuntimeObject.Null)
				throw RuntimeException.Create(caughtException);
		}

		public unsafe void setName_(RuntimeObject name)
		{
			RuntimeObject caughtException;
			NativeMethods.setName_(this.Handle, CachedSelectors.setName_, out caughtException, sizeof(RuntimeObject), name);
			if (caughtException != RuntimeObject.Null)
				throw RuntimeException.Create(caughtException);
		}

		public unsafe void setObject_(RuntimeObject @object)
		{
			RuntimeObject caughtException;
			NativeMethods.setObject_(this.Handle, CachedSelectors.setObject_, out caughtException, sizeof(RuntimeObject), @object);
			if (caughtException != RuntimeObject.Null)
				throw RuntimeException.Create(caughtException);
		}

		/// <summary>
		/// Like setHspace_, this passes a 4-byte int argument and reports failures through the same
		/// exception check.
		/// </summary>
		public void setVspace_(int vspace)
		{
			RuntimeObject caughtException;
			NativeMethods.setVspace_(this.Handle, CachedSelectors.setVspace_, out caughtException, sizeof(int), vspace);
			if (caughtException != RuntimeObject.Null)
				throw RuntimeException.Create(caughtException);
		}

		public unsafe void setWidth_(RuntimeObject width)
		{
			RuntimeObject caughtException;
			NativeMethods.setWidth_(this.Handle, CachedSelectors.setWidth_, out caughtException, sizeof(RuntimeObject), width);
			if (caughtException != RuntimeObject.Null)
				throw RuntimeException.Create(caughtException);
		}

		/// <summary>
		/// Like hspace, this returns the native int directly instead of wrapping a pointer.
		/// </summary>
		public int vspace()
		{
			RuntimeObject caughtException;
			var candidate = NativeMethods.vspace(this.Handle, CachedSelectors.vspace, out caughtException, 0);
			if (caughtException != RuntimeObject.Null)
				throw RuntimeException.Create(caughtException);
			return candidate;
		}

		public RuntimeObject width()
		{
			RuntimeObject caughtException;
			var candidate = NativeMethods.width(this.Handle, CachedSelectors.width, out caughtException, 0);
			if (caughtException != RuntimeObject.Null)
				throw RuntimeException.Create(caughtException);
			return new RuntimeObject(candidate);
		}

		/// <summary>
		/// Each access builds a fresh wrapper around a copy of this proxy. Each property read then
		/// performs a live message send, so a read can throw RuntimeException.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties { get { return new ObjectiveCPropertyImplementation(this); } }

		public struct ObjectiveCPropertyImplementation
		{
			/// <summary>
			/// This holds a copy of the proxy, which shares its Handle; every getter below
			/// delegates to the matching method on it.
			/// </summary>
			readonly DOMHTMLAppletElement _handle;

			public RuntimeObject align { get { return _handle.align(); } }

			public RuntimeObject alt { get { return _handle.alt(); } }

			public RuntimeObject archive { get { return _handle.archive(); } }

			public RuntimeObject code { get { return _handle.code(); } }

			public RuntimeObject codeBase { get { return _handle.codeBase(); } }

			public RuntimeObject height { get { return _handle.height(); } }

			public int hspace { get { return _handle.hspace(); } }

			public RuntimeObject name { get { return _handle.name(); } }

			/// <summary>
			/// The @ prefix escapes the C# keyword object; the selector it uses is the plain
			/// "object".
			/// </summary>
			public RuntimeObject @object { get { return _handle.@object(); } }

			public int vspace { get { return _handle.vspace(); } }

			public RuntimeObject width { get { return _handle.width(); } }

			/// <summary>
			/// The copy is taken once here; later reads all go to the receiver held in that copy.
			/// </summary>
			public ObjectiveCPropertyImplementation(DOMHTMLAppletElement value)
			{
				this._handle = value;
			}
		}

		/// <summary>
		/// These selectors are converted from strings once, when the class is first used. The
		/// message sends reuse them instead of resolving a name on each call.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector align = (Selector)"align";

			public static readonly Selector alt = (Selector)"alt";

			public static readonly Selector archive = (Selector)"archive";

			public static readonly Selector code = (Selector)"code";

			public static readonly Selector codeBase = (Selector)"codeBase";

			public static readonly Selector height = (Selector)"height";

			public static readonly Selector hspace = (Selector)"hspace";

			public static readonly Selector name = (Selector)"name";

			public static readonly Selector @object = (Selector)"object";

			/// <summary>
			/// Setter selectors end with a colon because each takes exactly one argument. The C#
			/// field names use a trailing underscore because a colon is not allowed in an
			/// identifier.
			/// </summary>
			public static readonly Selector setAlign_ = (Selector)"setAlign:";

			public static readonly Selector setAlt_ = (Selector)"setAlt:";

			public static readonly Selector setArchive_ = (Selector)"setArchive:";

			public static readonly Selector setCode_ = (Selector)"setCode:";

			public static readonly Selector setCodeBase_ = (Selector)"setCodeBase:";

			public static readonly Selector setHeight_ = (Selector)"setHeight:";

			public static readonly Selector setHspace_ = (Selector)"setHspace:";

			public static readonly Selector setName_ = (Selector)"setName:";

			public static readonly Selector setObject_ = (Selector)"setObject:";

			public static readonly Selector setVspace_ = (Selector)"setVspace:";

			public static readonly Selector setWidth_ = (Selector)"setWidth:";

			public static readonly Selector vspace = (Selector)"vspace";

			public static readonly Selector width = (Selector)"width";
		}

		/// <summary>
		/// The class handle comes from the WebCore cached class table. It serves as the receiver
		/// for alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLAppletElement;

		/// <summary>
		/// All declarations bind to the same exported function, objc_msgSend_eh2. Each managed
		/// signature alone decides how the arguments and return value are marshalled, so the order
		/// here matters: receiver, selector, exception slot, stack size, then any message argument.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr align(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr alt(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr archive(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr code(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr codeBase(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr height(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);

			/// <summary>
			/// This declaration and vspace declare an int return, unlike the pointer-returning
			/// getters. That matches how their managed wrappers return the value directly.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int hspace(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr name(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr @object(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);

			/// <summary>
			/// Setters return void; their only failure signal is the out exception argument.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAlign_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject align);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAlt_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject alt);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setArchive_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject archive);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCode_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject code);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCodeBase_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @base);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setHeight_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject height);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setHspace_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, int hspace);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setName_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject name);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setObject_(RuntimeObject ___object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject @object);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setVspace_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, int vspace);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setWidth_(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize, RuntimeObject width);

			/// <summary>
			/// This is declared separately from hspace so the selector and the managed name stay
			/// paired, even though the signature is identical.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int vspace(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr width(RuntimeObject @object, Selector @selector, out RuntimeObject @occuredException, int @stackSize);
		}
	}
}
