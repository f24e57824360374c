/*
 * Wraps a native text-area DOM object pointer in a value-type proxy whose methods send Objective-C
 * messages through one shared native entry point. Each public method pairs a selector from
 * CachedSelectors with a matching NativeMethods signature and passes the byte size of any
 * arguments. A native exception reported through the out parameter is turned into a thrown
 * RuntimeException. Object results come back as raw pointers and are rewrapped in RuntimeObject,
 * while numbers and flags are returned as they arrive. The nested property view only forwards to
 * the getters, so reading a property costs the same native call as calling the method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Structs cannot derive from one another, so the proxy's base type is named only through this
	/// attribute. The struct itself stores nothing but the native handle, so copies of it address
	/// the same native object.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(DOMHTMLElement))]
	public struct DOMHTMLTextAreaElement : IEquatable<DOMHTMLTextAreaElement>
	{
		/// <summary>
		/// Read once during type initialization from the shared class cache and used only as the
		/// receiver of the alloc message.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLTextAreaElement;
		
		/// <summary>
		/// The only instance state. Equality, both conversions and every message send read it, and
		/// the property view copies it.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Returns Handle directly where an IntPtr is expected, so this relies on RuntimeObject
		/// having its own implicit conversion to IntPtr.
		/// </summary>
		public static implicit operator IntPtr(DOMHTMLTextAreaElement value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// Lets the proxy be passed wherever a RuntimeObject argument is expected, for example as
		/// the argument of another proxy's setter.
		/// </summary>
		public static implicit operator RuntimeObject(DOMHTMLTextAreaElement value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// The nullable as-cast yields null for a null argument or any other type, including a
		/// different proxy struct over the same pointer. Only a boxed DOMHTMLTextAreaElement with
		/// the same handle compares equal.
		/// </summary>
		public override bool Equals(object value)
		{
			DOMHTMLTextAreaElement? unwrappedValue = value as DOMHTMLTextAreaElement?;
			return unwrappedValue != null && this.Handle == unwrappedValue.Value.Handle;
		}
		
		/// <summary>
		/// This is an identity comparison: two proxies built separately from the same pointer are
		/// equal, and no message is sent to compare contents.
		/// </summary>
		public bool Equals(DOMHTMLTextAreaElement value)
		{
			return this.Handle == value.Handle;
		}
		
		/// <summary>
		/// Uses the same handle comparison as Equals, so == and Equals give the same answer for any
		/// pair.
		/// </summary>
		public static bool operator ==(DOMHTMLTextAreaElement value1, DOMHTMLTextAreaElement value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		/// <summary>
		/// The exact negation of ==, computed through RuntimeObject's own inequality operator.
		/// </summary>
		public static bool operator !=(DOMHTMLTextAreaElement value1, DOMHTMLTextAreaElement value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps an existing pointer without sending any message and without validating it.
		/// </summary>
		public DOMHTMLTextAreaElement(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Sends alloc to the class object and wraps the returned pointer. No init message is sent
		/// here, so the caller gets the object exactly as alloc returned it.
		/// </summary>
		public static DOMHTMLTextAreaElement alloc()
		{
			return new DOMHTMLTextAreaElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// Each selector is built once from its string and reused by every call. Each colon marks
		/// one argument, so setSelectionRange:end: takes two, matching the two-int native signature
		/// below.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector accessKey = "accessKey";
			public static readonly Selector cols = "cols";
			public static readonly Selector defaultValue = "defaultValue";
			public static readonly Selector disabled = "disabled";
			public static readonly Selector form = "form";
			public static readonly Selector name = "name";
			public static readonly Selector readOnly = "readOnly";
			public static readonly Selector rows = "rows";
			public static readonly Selector select = "select";
			public static readonly Selector selectionEnd = "selectionEnd";
			public static readonly Selector selectionStart = "selectionStart";
			public static readonly Selector setAccessKey_ = "setAccessKey:";
			public static readonly Selector setCols_ = "setCols:";
			public static readonly Selector setDefaultValue_ = "setDefaultValue:";
			public static readonly Selector setDisabled_ = "setDisabled:";
			public static readonly Selector setName_ = "setName:";
			public static readonly Selector setReadOnly_ = "setReadOnly:";
			public static readonly Selector setRows_ = "setRows:";
			public static readonly Selector setSelectionEnd_ = "setSelectionEnd:";
			public static readonly Selector setSelectionRange_end_ = "setSelectionRange:end:";
			public static readonly Selector setSelectionStart_ = "setSelectionStart:";
			public static readonly Selector setTabIndex_ = "setTabIndex:";
			public static readonly Selector setValue_ = "setValue:";
			public static readonly Selector tabIndex = "tabIndex";
			public static readonly Selector type = "type";
			public static readonly Selector value = "value";
		}
		
		/// <summary>
		/// Every declaration binds the same native entry point and differs only in its C#
		/// signature. The signature decides how the return value is read (IntPtr, int, char or
		/// nothing) and which trailing arguments are pushed. The first four parameters are fixed:
		/// the receiver, the selector, an out slot for a native exception, and the byte size of the
		/// trailing arguments.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr accessKey(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int cols(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr defaultValue(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char disabled(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr form(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr name(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char readOnly(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int rows(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void select(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int selectionEnd(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int selectionStart(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAccessKey_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject key);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCols_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int cols);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDefaultValue_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject value);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDisabled_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, char disabled);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setName_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject name);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setReadOnly_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, char only);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setRows_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int rows);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSelectionEnd_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int end);
			
			/// <summary>
			/// Takes two int arguments, so its caller passes a size of 4 + 4 = 8.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSelectionRange_end_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int range, int end);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setSelectionStart_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int start);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTabIndex_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int index);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setValue_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject value);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int tabIndex(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr type(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr value(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
		}
		/// <summary>
		/// This is the getter pattern shared by the parameterless methods: pass 0 as the argument
		/// size, check the out exception before using the result, then wrap the returned pointer in
		/// RuntimeObject. When an exception comes back, the pointer is discarded and never wrapped.
		/// </summary>
		public RuntimeObject accessKey()
		{
			RuntimeObject occuredException;
			IntPtr returnValue = DOMHTMLTextAreaElement.NativeMethods.accessKey(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.accessKey, out occuredException, 0);
			// RuntimeObject.Null means no native exception was reported. Any other value is
			// converted by RuntimeException.Create and thrown.
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Numeric getters return the native int unchanged once the exception slot is clear.
		/// </summary>
		public int cols()
		{
			RuntimeObject occuredException;
			int returnValue = DOMHTMLTextAreaElement.NativeMethods.cols(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.cols, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return returnValue;
		}
		
		/// <summary>
		/// The returned object is wrapped as is. This code sends no retain or copy message for it.
		/// </summary>
		public RuntimeObject defaultValue()
		{
			RuntimeObject occuredException;
			IntPtr returnValue = DOMHTMLTextAreaElement.NativeMethods.defaultValue(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.defaultValue, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Flag values travel as char rather than bool, both here and in setDisabled_, and are
		/// returned without conversion.
		/// </summary>
		public char disabled()
		{
			RuntimeObject occuredException;
			char returnValue = DOMHTMLTextAreaElement.NativeMethods.disabled(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.disabled, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return returnValue;
		}
		
		/// <summary>
		/// A zero pointer from the native call becomes a RuntimeObject over zero and is not treated
		/// as an error here.
		/// </summary>
		public RuntimeObject form()
		{
			RuntimeObject occuredException;
			IntPtr returnValue = DOMHTMLTextAreaElement.NativeMethods.form(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.form, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new RuntimeObject(returnValue);
		}
		
		public RuntimeObject name()
		{
			RuntimeObject occuredException;
			IntPtr returnValue = DOMHTMLTextAreaElement.NativeMethods.name(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.name, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new RuntimeObject(returnValue);
		}
		
		public char readOnly()
		{
			RuntimeObject occuredException;
			char returnValue = DOMHTMLTextAreaElement.NativeMethods.readOnly(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.readOnly, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return returnValue;
		}
		
		public int rows()
		{
			RuntimeObject occuredException;
			int returnValue = DOMHTMLTextAreaElement.NativeMethods.rows(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.rows, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return returnValue;
		}
		
		/// <summary>
		/// An action with no result, called only for its effect on the native element. The
		/// exception slot is its only failure signal.
		/// </summary>
		public void select()
		{
			RuntimeObject occuredException;
			DOMHTMLTextAreaElement.NativeMethods.select(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.select, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// selectionEnd and selectionStart are read with separate native calls, so reading both
		/// gives two independent snapshots.
		/// </summary>
		public int selectionEnd()
		{
			RuntimeObject occuredException;
			int returnValue = DOMHTMLTextAreaElement.NativeMethods.selectionEnd(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.selectionEnd, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return returnValue;
		}
		
		public int selectionStart()
		{
			RuntimeObject occuredException;
			int returnValue = DOMHTMLTextAreaElement.NativeMethods.selectionStart(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.selectionStart, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return returnValue;
		}
		
		/// <summary>
		/// unsafe is needed only because sizeof of a user-defined struct such as RuntimeObject is
		/// allowed only in an unsafe context. The int and char setters use built-in sizes and do
		/// without it.
		/// </summary>
		public unsafe void setAccessKey_(RuntimeObject key)
		{
			RuntimeObject occuredException;
			DOMHTMLTextAreaElement.NativeMethods.setAccessKey_(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.setAccessKey_, out occuredException, sizeof(RuntimeObject), key);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// This is the setter pattern: the size argument equals the byte count of the trailing
		/// argument, which is 4 for an int. No value is returned, so the exception check is the
		/// only step after the call.
		/// </summary>
		public void setCols_(int cols)
		{
			RuntimeObject occuredException;
			DOMHTMLTextAreaElement.NativeMethods.setCols_(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.setCols_, out occuredException, sizeof(int), cols);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		
		public unsafe void setDefaultValue_(RuntimeObject value)
		{
			RuntimeObject occuredException;
			DOMHTMLTextAreaElement.NativeMethods.setDefaultValue_(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.setDefaultValue_, out occuredException, sizeof(RuntimeObject), value);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// sizeof(char) is 2 in C#, so 2 is passed as the argument size for this flag.
		/// </summary>
		public void setDisabled_(char disabled)
		{
			RuntimeObject occuredException;
			DOMHTMLTextAreaElement.NativeMethods.setDisabled_(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.setDisabled_, out occuredException, sizeof(char), disabled);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		
		public unsafe void setName_(RuntimeObject name)
		{
			RuntimeObject occuredException;
			DOMHTMLTextAreaElement.NativeMethods.setName_(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.setName_, out occuredException, sizeof(RuntimeObject), name);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Passes its flag the same way as setDisabled_, as a char with size 2.
		/// </summary>
		public void setReadOnly_(char only)
		{
			RuntimeObject occuredException;
			DOMHTMLTextAreaElement.NativeMethods.setReadOnly_(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.setReadOnly_, out occuredException, sizeof(char), only);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		
		public void setRows_(int rows)
		{
			RuntimeObject occuredException;
			DOMHTMLTextAreaElement.NativeMethods.setRows_(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.setRows_, out occuredException, sizeof(int), rows);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Start and end are set by separate messages here, while setSelectionRange_end_ sets both
		/// in one call.
		/// </summary>
		public void setSelectionEnd_(int end)
		{
			RuntimeObject occuredException;
			DOMHTMLTextAreaElement.NativeMethods.setSelectionEnd_(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.setSelectionEnd_, out occuredException, sizeof(int), end);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Both ints are passed in order, range first and then end, and the size is their sum: 4 +
		/// 4 = 8.
		/// </summary>
		public void setSelectionRange_end_(int range, int end)
		{
			RuntimeObject occuredException;
			DOMHTMLTextAreaElement.NativeMethods.setSelectionRange_end_(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.setSelectionRange_end_, out occuredException, sizeof(int) + sizeof(int), range, end);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		
		public void setSelectionStart_(int start)
		{
			RuntimeObject occuredException;
			DOMHTMLTextAreaElement.NativeMethods.setSelectionStart_(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.setSelectionStart_, out occuredException, sizeof(int), start);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		
		public void setTabIndex_(int index)
		{
			RuntimeObject occuredException;
			DOMHTMLTextAreaElement.NativeMethods.setTabIndex_(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.setTabIndex_, out occuredException, sizeof(int), index);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		
		/// <summary>
		/// Passes the value object by its handle. Because proxies convert to RuntimeObject
		/// implicitly, a proxy can be given here directly.
		/// </summary>
		public unsafe void setValue_(RuntimeObject value)
		{
			RuntimeObject occuredException;
			DOMHTMLTextAreaElement.NativeMethods.setValue_(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.setValue_, out occuredException, sizeof(RuntimeObject), value);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		
		public int tabIndex()
		{
			RuntimeObject occuredException;
			int returnValue = DOMHTMLTextAreaElement.NativeMethods.tabIndex(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.tabIndex, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return returnValue;
		}
		
		public RuntimeObject type()
		{
			RuntimeObject occuredException;
			IntPtr returnValue = DOMHTMLTextAreaElement.NativeMethods.type(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.type, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// Reads the current value through its own selector, separate from defaultValue, and wraps
		/// the returned pointer after the exception check.
		/// </summary>
		public RuntimeObject value()
		{
			RuntimeObject occuredException;
			IntPtr returnValue = DOMHTMLTextAreaElement.NativeMethods.value(this.Handle, DOMHTMLTextAreaElement.CachedSelectors.value, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new RuntimeObject(returnValue);
		}
		
		/// <summary>
		/// A read-only view that forwards each property to the matching getter. It caches nothing,
		/// so each read sends a fresh message and can throw the same RuntimeException. The setters,
		/// select and the selection getters have no property here and are reachable only as
		/// methods.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			/// <summary>
			/// A copy of the proxy struct. Only the handle is copied, so the view and the proxy
			/// address the same native object.
			/// </summary>
			private readonly DOMHTMLTextAreaElement _handle;
			
			public RuntimeObject accessKey
			{
				get {
				    return _handle.accessKey();
				}
			}
			
			public int cols
			{
				get {
				    return _handle.cols();
				}
			}
			
			public RuntimeObject defaultValue
			{
				get {
				    return _handle.defaultValue();
				}
			}
			
			public char disabled
			{
				get {
				    return _handle.disabled();
				}
			}
			
			public RuntimeObject form
			{
				get {
				    return _handle.form();
				}
			}
			
			public RuntimeObject name
			{
				get {
				    return _handle.name();
				}
			}
			
			public char readOnly
			{
				get {
				    return _handle.readOnly();
				}
			}
			
			public int rows
			{
				get {
				    return _handle.rows();
				}
			}
			
			public int tabIndex
			{
				get {
				    return _handle.tabIndex();
				}
			}
			
			public RuntimeObject type
			{
				get {
				    return _handle.type();
				}
			}
			
			public RuntimeObject value
			{
				get {
				    return _handle.value();
				}
			}
			
			
			public ObjectiveCPropertyImplementation(DOMHTMLTextAreaElement value)
			{
				this._handle = value;
			}
		}
		
		/// <summary>
		/// Builds a new view on every access. This is cheap because construction only copies the
		/// handle.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties
		{
			get {
				return new ObjectiveCPropertyImplementation(this);
			}
		}
	}
}
