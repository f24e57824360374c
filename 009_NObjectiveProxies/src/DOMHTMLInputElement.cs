/*
 * Wraps a native Objective-C object handle in a value type and exposes that object's messages as
 * C# methods. The message methods send a cached selector through one shared native entry point in
 * NObjective.dylib. Each call passes the receiver, the selector, an out slot for a raised
 * exception, and the byte size of any arguments that follow. After every native call the exception
 * slot is checked first, so a raised exception is rethrown before any result is wrapped or
 * returned. Pointer results are wrapped in RuntimeObject, while char and int results pass through
 * unchanged. A nested struct exposes the getters as read-only properties, and equality compares
 * only the wrapped handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// A struct cannot inherit, so the link to DOMHTMLElement exists only as metadata for code that
	/// reads this attribute; members of that type cannot be reached through this struct itself.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(DOMHTMLElement))]
	public struct DOMHTMLInputElement: System.IEquatable<DOMHTMLInputElement>
	{
		/// <summary>
		/// The only instance state, and the receiver of every message sent below. Copying the
		/// struct copies only this handle, so every copy still addresses the same native object.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Exposes the raw pointer by casting the handle. This lets the proxy be passed wherever a
		/// native pointer is expected, with no message sent.
		/// </summary>
		public static implicit operator nint(DOMHTMLInputElement value)
		{
			return (nint)value.Handle;
		}
		/// <summary>
		/// Lets the proxy be handed straight to any parameter typed RuntimeObject, such as the
		/// setter methods of other proxies, without unwrapping it.
		/// </summary>
		public static implicit operator RuntimeObject(DOMHTMLInputElement value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// Boxed comparison path. A null argument or one of any other type becomes a null nullable
		/// and yields false; a boxed proxy is unwrapped and compared by handle.
		/// </summary>
		public override bool Equals(Object value)
		{
			// With a nullable struct, as succeeds only when the boxed runtime type is exactly
			// DOMHTMLInputElement; otherwise it produces null instead of throwing.
			var retyped = value as DOMHTMLInputElement?;
			return retyped != null && Handle == retyped.Value.Handle;
		}
		
		/// <summary>
		/// Typed overload from IEquatable. It applies the same handle rule as the boxed overload
		/// but avoids boxing the argument.
		/// </summary>
		public bool Equals(DOMHTMLInputElement value)
		{
			return Handle == value.Handle;
		}
		
		/// <summary>
		/// Two proxies are equal when their handles compare equal under RuntimeObject's operator.
		/// Two wrappers built separately around the same pointer therefore compare equal, and the
		/// element's contents are never consulted.
		/// </summary>
		public static bool operator ==(DOMHTMLInputElement value1, DOMHTMLInputElement value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		/// <summary>
		/// Written as the direct negation of the handle comparison, so == and != always give
		/// opposite answers for the same pair.
		/// </summary>
		public static bool operator !=(DOMHTMLInputElement value1, DOMHTMLInputElement value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps an existing pointer without sending any message or checking it. A zero pointer
		/// still produces a proxy, and later messages are sent to that handle as given.
		/// </summary>
		public DOMHTMLInputElement(nint value)
		{
			// Ownership of the pointer is not changed here: no retain or release is sent when the
			// proxy is built.
			Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Read once during static field initialisation and shared by every alloc call, so the
		/// class lookup is not repeated for each allocation.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLInputElement;
		
		/// <summary>
		/// Sends alloc to the class object and wraps the returned pointer. No initialiser is sent
		/// here, so the caller must initialise the new instance before using it.
		/// </summary>
		public static DOMHTMLInputElement alloc()
		{
			return new DOMHTMLInputElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// Pattern for the pointer-valued getters: the trailing 0 says that no arguments follow the
		/// selector. The native result is a raw pointer that is only wrapped after the exception
		/// slot has been checked.
		/// </summary>
		public RuntimeObject absoluteImageURL()
		{
			RuntimeObject exception;
			// The native call reports failure through the out parameter rather than by unwinding
			// into managed code, so the exception must be inspected explicitly afterwards.
			var result =  NativeMethods.absoluteImageURL(Handle, CachedSelectors.absoluteImageURL, out exception, 0);
			// When an exception was reported, the result is discarded and never wrapped.
			// RuntimeException.Create builds the managed exception from the native exception
			// object.
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			// A null pointer result is still wrapped. Callers can detect an absent value by
			// comparing the returned object with RuntimeObject.Null.
			return new RuntimeObject(result);
		}
		
		public RuntimeObject accept()
		{
			RuntimeObject exception;
			var result =  NativeMethods.accept(Handle, CachedSelectors.accept, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		public RuntimeObject accessKey()
		{
			RuntimeObject exception;
			var result =  NativeMethods.accessKey(Handle, CachedSelectors.accessKey, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		public RuntimeObject align()
		{
			RuntimeObject exception;
			var result =  NativeMethods.align(Handle, CachedSelectors.align, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		public RuntimeObject alt()
		{
			RuntimeObject exception;
			var result =  NativeMethods.alt(Handle, CachedSelectors.alt, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		/// <summary>
		/// Same shape as the other pointer getters: no arguments, exception check first, then wrap.
		/// </summary>
		public RuntimeObject altDisplayString()
		{
			RuntimeObject exception;
			var result =  NativeMethods.altDisplayString(Handle, CachedSelectors.altDisplayString, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		/// <summary>
		/// Pattern for the flag getters: the native value comes back as a char and is returned
		/// unconverted, so callers must interpret it themselves instead of receiving a bool.
		/// </summary>
		public char @checked()
		{
			RuntimeObject exception;
			var result =  NativeMethods.@checked(Handle, CachedSelectors.@checked, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		
		/// <summary>
		/// Pattern for the action messages: nothing is returned, so the exception slot is the only
		/// signal of whether the message failed.
		/// </summary>
		public void click()
		{
			RuntimeObject exception;
			NativeMethods.click(Handle, CachedSelectors.click, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public char defaultChecked()
		{
			RuntimeObject exception;
			var result =  NativeMethods.defaultChecked(Handle, CachedSelectors.defaultChecked, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		
		public RuntimeObject defaultValue()
		{
			RuntimeObject exception;
			var result =  NativeMethods.defaultValue(Handle, CachedSelectors.defaultValue, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		public char disabled()
		{
			RuntimeObject exception;
			var result =  NativeMethods.disabled(Handle, CachedSelectors.disabled, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		
		public RuntimeObject form()
		{
			RuntimeObject exception;
			var result =  NativeMethods.form(Handle, CachedSelectors.form, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		/// <summary>
		/// Flag getter. Its value is passed through as a char after the exception check, with no
		/// conversion.
		/// </summary>
		public char indeterminate()
		{
			RuntimeObject exception;
			var result =  NativeMethods.indeterminate(Handle, CachedSelectors.indeterminate, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		
		/// <summary>
		/// Pattern for the int getters: the value is returned as reported, with no range check, so
		/// negative or large values reach the caller unchanged.
		/// </summary>
		public int maxLength()
		{
			RuntimeObject exception;
			var result =  NativeMethods.maxLength(Handle, CachedSelectors.maxLength, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		
		public RuntimeObject name()
		{
			RuntimeObject exception;
			var result =  NativeMethods.name(Handle, CachedSelectors.name, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		public char readOnly()
		{
			RuntimeObject exception;
			var result =  NativeMethods.readOnly(Handle, CachedSelectors.readOnly, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		
		/// <summary>
		/// Action message with no arguments and no result; a failure surfaces only as a thrown
		/// exception.
		/// </summary>
		public void select()
		{
			RuntimeObject exception;
			NativeMethods.select(Handle, CachedSelectors.select, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// The selection bounds are read separately, so a change made between the two calls can
		/// give a start and end from different states.
		/// </summary>
		public int selectionEnd()
		{
			RuntimeObject exception;
			var result =  NativeMethods.selectionEnd(Handle, CachedSelectors.selectionEnd, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		
		public int selectionStart()
		{
			RuntimeObject exception;
			var result =  NativeMethods.selectionStart(Handle, CachedSelectors.selectionStart, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		
		/// <summary>
		/// Pattern for setters taking an object: the size argument is sizeof(RuntimeObject), the
		/// byte size of the one argument after the selector. Using sizeof on a non-primitive struct
		/// requires an unsafe context, which is the only reason for the block.
		/// </summary>
		public void setAccept_(RuntimeObject accept)
		{
			RuntimeObject exception;
			unsafe
			{
				// The argument is forwarded as given. Passing RuntimeObject.Null sends a null
				// object to the native setter, and no check is made here first.
				NativeMethods.setAccept_(Handle, CachedSelectors.setAccept_, out exception, sizeof(RuntimeObject), accept);
			}
			// The check sits outside the unsafe block because the out variable is assigned inside
			// it and stays in scope here.
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public void setAccessKey_(RuntimeObject key)
		{
			RuntimeObject exception;
			unsafe
			{
				NativeMethods.setAccessKey_(Handle, CachedSelectors.setAccessKey_, out exception, sizeof(RuntimeObject), key);
			}
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public void setAlign_(RuntimeObject align)
		{
			RuntimeObject exception;
			unsafe
			{
				NativeMethods.setAlign_(Handle, CachedSelectors.setAlign_, out exception, sizeof(RuntimeObject), align);
			}
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public void setAlt_(RuntimeObject alt)
		{
			RuntimeObject exception;
			unsafe
			{
				NativeMethods.setAlt_(Handle, CachedSelectors.setAlt_, out exception, sizeof(RuntimeObject), alt);
			}
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Pattern for setters taking a char flag: the size argument is 2 because a C# char is two
		/// bytes. The size must be kept in step if the parameter type changes.
		/// </summary>
		public void setChecked_(char @checked)
		{
			RuntimeObject exception;
			NativeMethods.setChecked_(Handle, CachedSelectors.setChecked_, out exception, 2, @checked);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public void setDefaultChecked_(char @checked)
		{
			RuntimeObject exception;
			NativeMethods.setDefaultChecked_(Handle, CachedSelectors.setDefaultChecked_, out exception, 2, @checked);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Object setter with the same size rule as setAccept_; the size comes from sizeof so it
		/// follows RuntimeObject's layout.
		/// </summary>
		public void setDefaultValue_(RuntimeObject value)
		{
			RuntimeObject exception;
			unsafe
			{
				NativeMethods.setDefaultValue_(Handle, CachedSelectors.setDefaultValue_, out exception, sizeof(RuntimeObject), value);
			}
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public void setDisabled_(char disabled)
		{
			RuntimeObject exception;
			NativeMethods.setDisabled_(Handle, CachedSelectors.setDisabled_, out exception, 2, disabled);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public void setIndeterminate_(char indeterminate)
		{
			RuntimeObject exception;
			NativeMethods.setIndeterminate_(Handle, CachedSelectors.setIndeterminate_, out exception, 2, indeterminate);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Pattern for setters taking one int: the size argument is 4, the byte size of an int. No
		/// bounds are checked before the value is sent.
		/// </summary>
		public void setMaxLength_(int length)
		{
			RuntimeObject exception;
			NativeMethods.setMaxLength_(Handle, CachedSelectors.setMaxLength_, out exception, 4, length);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public void setName_(RuntimeObject name)
		{
			RuntimeObject exception;
			unsafe
			{
				NativeMethods.setName_(Handle, CachedSelectors.setName_, out exception, sizeof(RuntimeObject), name);
			}
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public void setReadOnly_(char only)
		{
			RuntimeObject exception;
			NativeMethods.setReadOnly_(Handle, CachedSelectors.setReadOnly_, out exception, 2, only);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// One int argument, so 4 bytes follow the selector.
		/// </summary>
		public void setSelectionEnd_(int end)
		{
			RuntimeObject exception;
			NativeMethods.setSelectionEnd_(Handle, CachedSelectors.setSelectionEnd_, out exception, 4, end);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Two int arguments, so the size is 8, that is 4 plus 4. For example, range 3 and end 7
		/// are passed as 3 then 7, filling the two colons of setSelectionRange:end: in order.
		/// </summary>
		public void setSelectionRange_end_(int range, int end)
		{
			RuntimeObject exception;
			// The argument order here must match the order of the colon-separated parts in the
			// selector name.
			NativeMethods.setSelectionRange_end_(Handle, CachedSelectors.setSelectionRange_end_, out exception, 8, range, end);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public void setSelectionStart_(int start)
		{
			RuntimeObject exception;
			NativeMethods.setSelectionStart_(Handle, CachedSelectors.setSelectionStart_, out exception, 4, start);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Object setter with the same sizeof-based size and unsafe block as the other
		/// RuntimeObject setters.
		/// </summary>
		public void setSize_(RuntimeObject size)
		{
			RuntimeObject exception;
			unsafe
			{
				NativeMethods.setSize_(Handle, CachedSelectors.setSize_, out exception, sizeof(RuntimeObject), size);
			}
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public void setSrc_(RuntimeObject src)
		{
			RuntimeObject exception;
			unsafe
			{
				NativeMethods.setSrc_(Handle, CachedSelectors.setSrc_, out exception, sizeof(RuntimeObject), src);
			}
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// int setter; 4 bytes follow the selector, and the value is sent unchecked.
		/// </summary>
		public void setTabIndex_(int index)
		{
			RuntimeObject exception;
			NativeMethods.setTabIndex_(Handle, CachedSelectors.setTabIndex_, out exception, 4, index);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public void setType_(RuntimeObject type)
		{
			RuntimeObject exception;
			unsafe
			{
				NativeMethods.setType_(Handle, CachedSelectors.setType_, out exception, sizeof(RuntimeObject), type);
			}
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public void setUseMap_(RuntimeObject map)
		{
			RuntimeObject exception;
			unsafe
			{
				NativeMethods.setUseMap_(Handle, CachedSelectors.setUseMap_, out exception, sizeof(RuntimeObject), map);
			}
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		public void setValue_(RuntimeObject value)
		{
			RuntimeObject exception;
			unsafe
			{
				NativeMethods.setValue_(Handle, CachedSelectors.setValue_, out exception, sizeof(RuntimeObject), value);
			}
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Pointer getter. A non-null exception is rethrown before the result is wrapped.
		/// </summary>
		public RuntimeObject size()
		{
			RuntimeObject exception;
			var result =  NativeMethods.size(Handle, CachedSelectors.size, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		public RuntimeObject src()
		{
			RuntimeObject exception;
			var result =  NativeMethods.src(Handle, CachedSelectors.src, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		/// <summary>
		/// int getter, returned as reported.
		/// </summary>
		public int tabIndex()
		{
			RuntimeObject exception;
			var result =  NativeMethods.tabIndex(Handle, CachedSelectors.tabIndex, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return result;
		}
		
		public RuntimeObject type()
		{
			RuntimeObject exception;
			var result =  NativeMethods.type(Handle, CachedSelectors.type, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		public RuntimeObject useMap()
		{
			RuntimeObject exception;
			var result =  NativeMethods.useMap(Handle, CachedSelectors.useMap, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		/// <summary>
		/// Pointer getter. Like the others, a null pointer result is still wrapped and returned
		/// rather than treated as an error.
		/// </summary>
		public RuntimeObject value()
		{
			RuntimeObject exception;
			var result =  NativeMethods.value(Handle, CachedSelectors.value, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		/// <summary>
		/// Each read builds a new view struct that holds a copy of this proxy. Only the handle is
		/// copied, and every property read sends a fresh message.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties
		{
			get
			{
				return new ObjectiveCPropertyImplementation(this);
			}
		}
		
		/// <summary>
		/// Property-style view over the getter methods. It has getters only, so values are changed
		/// through the set..._ methods on the outer struct.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			/// <summary>
			/// Readonly copy of the proxy; every getter here sends its message to this handle.
			/// </summary>
			readonly DOMHTMLInputElement _handle;
			
			/// <summary>
			/// Each property forwards to the method of the same name. Exceptions from the native
			/// side therefore surface from the property read itself.
			/// </summary>
			public RuntimeObject absoluteImageURL
			{
				get
				{
					return _handle.absoluteImageURL();
				}
			}
			
			public RuntimeObject accept
			{
				get
				{
					return _handle.accept();
				}
			}
			
			public RuntimeObject accessKey
			{
				get
				{
					return _handle.accessKey();
				}
			}
			
			public RuntimeObject align
			{
				get
				{
					return _handle.align();
				}
			}
			
			public RuntimeObject alt
			{
				get
				{
					return _handle.alt();
				}
			}
			
			public RuntimeObject altDisplayString
			{
				get
				{
					return _handle.altDisplayString();
				}
			}
			
			/// <summary>
			/// Keeps the verbatim @ form because checked is a C# keyword; the selector that is sent
			/// has no @.
			/// </summary>
			public char @checked
			{
				get
				{
					return _handle.@checked();
				}
			}
			
			public char defaultChecked
			{
				get
				{
					return _handle.defaultChecked();
				}
			}
			
			public RuntimeObject defaultValue
			{
				get
				{
					return _handle.defaultValue();
				}
			}
			
			public char disabled
			{
				get
				{
					return _handle.disabled();
				}
			}
			
			public RuntimeObject form
			{
				get
				{
					return _handle.form();
				}
			}
			
			/// <summary>
			/// Forwards to maxLength(), so the raw int comes through unchanged.
			/// </summary>
			public int maxLength
			{
				get
				{
					return _handle.maxLength();
				}
			}
			
			public RuntimeObject name
			{
				get
				{
					return _handle.name();
				}
			}
			
			public char readOnly
			{
				get
				{
					return _handle.readOnly();
				}
			}
			
			public RuntimeObject size
			{
				get
				{
					return _handle.size();
				}
			}
			
			public RuntimeObject src
			{
				get
				{
					return _handle.src();
				}
			}
			
			public int tabIndex
			{
				get
				{
					return _handle.tabIndex();
				}
			}
			
			public RuntimeObject type
			{
				get
				{
					return _handle.type();
				}
			}
			
			public RuntimeObject useMap
			{
				get
				{
					return _handle.useMap();
				}
			}
			
			/// <summary>
			/// Sends the value message on every read; the result is not cached between reads.
			/// </summary>
			public RuntimeObject value
			{
				get
				{
					return _handle.value();
				}
			}
			
			/// <summary>
			/// Stores the proxy by value. The view is therefore tied to whichever handle the proxy
			/// held when the view was created.
			/// </summary>
			public ObjectiveCPropertyImplementation(DOMHTMLInputElement value)
			{
				_handle = value;
			}
		}
		
		/// <summary>
		/// Selector fields are converted once from their string names when this class's static
		/// fields are first initialised, and then reused on every call. In the C# names each colon
		/// becomes an underscore, and the number of colons equals the number of arguments passed
		/// after the size argument.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Names without a colon are messages that take no arguments; the matching calls pass 0
			/// as the size.
			/// </summary>
			public static readonly Selector absoluteImageURL = "absoluteImageURL";
			public static readonly Selector accept = "accept";
			public static readonly Selector accessKey = "accessKey";
			public static readonly Selector align = "align";
			public static readonly Selector alt = "alt";
			public static readonly Selector altDisplayString = "altDisplayString";
			/// <summary>
			/// The field name needs @ because checked is a C# keyword. The string is the actual
			/// selector name.
			/// </summary>
			public static readonly Selector @checked = "checked";
			public static readonly Selector click = "click";
			public static readonly Selector defaultChecked = "defaultChecked";
			public static readonly Selector defaultValue = "defaultValue";
			public static readonly Selector disabled = "disabled";
			public static readonly Selector form = "form";
			public static readonly Selector indeterminate = "indeterminate";
			public static readonly Selector maxLength = "maxLength";
			public static readonly Selector name = "name";
			public static readonly Selector readOnly = "readOnly";
			public static readonly Selector select = "select";
			public static readonly Selector selectionEnd = "selectionEnd";
			public static readonly Selector selectionStart = "selectionStart";
			/// <summary>
			/// A single trailing colon marks one argument; the matching setter passes exactly one
			/// value after the size argument.
			/// </summary>
			public static readonly Selector setAccept_ = "setAccept:";
			public static readonly Selector setAccessKey_ = "setAccessKey:";
			public static readonly Selector setAlign_ = "setAlign:";
			public static readonly Selector setAlt_ = "setAlt:";
			public static readonly Selector setChecked_ = "setChecked:";
			public static readonly Selector setDefaultChecked_ = "setDefaultChecked:";
			public static readonly Selector setDefaultValue_ = "setDefaultValue:";
			public static readonly Selector setDisabled_ = "setDisabled:";
			public static readonly Selector setIndeterminate_ = "setIndeterminate:";
			public static readonly Selector setMaxLength_ = "setMaxLength:";
			public static readonly Selector setName_ = "setName:";
			public static readonly Selector setReadOnly_ = "setReadOnly:";
			public static readonly Selector setSelectionEnd_ = "setSelectionEnd:";
			/// <summary>
			/// Two colons mean two arguments, matching the two ints and the size of 8 passed by
			/// setSelectionRange_end_.
			/// </summary>
			public static readonly Selector setSelectionRange_end_ = "setSelectionRange:end:";
			public static readonly Selector setSelectionStart_ = "setSelectionStart:";
			public static readonly Selector setSize_ = "setSize:";
			public static readonly Selector setSrc_ = "setSrc:";
			public static readonly Selector setTabIndex_ = "setTabIndex:";
			public static readonly Selector setType_ = "setType:";
			public static readonly Selector setUseMap_ = "setUseMap:";
			public static readonly Selector setValue_ = "setValue:";
			public static readonly Selector size = "size";
			public static readonly Selector src = "src";
			public static readonly Selector tabIndex = "tabIndex";
			public static readonly Selector type = "type";
			public static readonly Selector useMap = "useMap";
			public static readonly Selector value = "value";
		}
		
		/// <summary>
		/// Every binding below targets the same exported entry point. They differ only in return
		/// type and in the parameters after the size argument, so that each call marshals the
		/// layout its selector expects. The first four parameters keep one fixed order: receiver,
		/// selector, exception slot, argument size.
		/// </summary>
		static class NativeMethods
		{
			/// <returns><see cref="nint"/></returns>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint absoluteImageURL(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <returns><see cref="nint"/></returns>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint accept(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <returns><see cref="nint"/></returns>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint accessKey(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <returns><see cref="nint"/></returns>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint align(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <returns><see cref="nint"/></returns>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint alt(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <returns><see cref="nint"/></returns>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint altDisplayString(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <returns><see cref="char"/></returns>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char @checked(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <summary>
			/// void-returning binding for an action message. It has the same entry point and
			/// leading parameters as the getters.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void click(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <returns><see cref="char"/></returns>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char defaultChecked(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <returns><see cref="nint"/></returns>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint defaultValue(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <returns><see cref="char"/></returns>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char disabled(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <returns><see cref="nint"/></returns>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint form(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <returns><see cref="char"/></returns>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char indeterminate(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <returns><see cref="int"/></returns>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int maxLength(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <returns><see cref="nint"/></returns>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint name(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <returns><see cref="char"/></returns>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char readOnly(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <summary>
			/// Action message binding with no extra parameters, matching the 0 size passed by
			/// select().
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void select(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <returns><see cref="int"/></returns>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int selectionEnd(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <returns><see cref="int"/></returns>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int selectionStart(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <summary>
			/// From here on, the parameters after the size argument are the message arguments, in
			/// selector order.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAccept_(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize, RuntimeObject accept);
			/// <summary>
			/// One object argument, paired with sizeof(RuntimeObject) at the call site.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAccessKey_(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize, RuntimeObject key);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAlign_(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize, RuntimeObject align);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAlt_(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize, RuntimeObject alt);
			/// <summary>
			/// The char flag is forwarded as the single message argument; the call site passes 2 as
			/// its size.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setChecked_(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize, char @checked);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setDefaultChecked_(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize, char @checked);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setDefaultValue_(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize, RuntimeObject value);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setDisabled_(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize, char disabled);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setIndeterminate_(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize, char indeterminate);
			/// <summary>
			/// One int argument, paired with a size of 4 at the call site.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setMaxLength_(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize, int length);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setName_(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize, RuntimeObject name);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setReadOnly_(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize, char only);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setSelectionEnd_(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize, int end);
			/// <summary>
			/// The two ints follow in selector order, paired with a size of 8 at the call site.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setSelectionRange_end_(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize, int range, int end);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setSelectionStart_(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize, int start);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setSize_(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize, RuntimeObject size);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setSrc_(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize, RuntimeObject src);
			/// <summary>
			/// One int argument for the tab index, paired with a size of 4.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setTabIndex_(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize, int index);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setType_(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize, RuntimeObject type);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setUseMap_(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize, RuntimeObject map);
			/// <summary>
			/// Last setter binding; its one object argument is paired with sizeof(RuntimeObject) at
			/// the call site.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setValue_(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize, RuntimeObject value);
			/// <returns><see cref="nint"/></returns>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint size(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <returns><see cref="nint"/></returns>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint src(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <returns><see cref="int"/></returns>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int tabIndex(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <returns><see cref="nint"/></returns>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint type(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <returns><see cref="nint"/></returns>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint useMap(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
			/// <returns><see cref="nint"/></returns>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint value(RuntimeObject @object, Selector @selector, out RuntimeObject exception, int stackSize);
		}
	}
}
