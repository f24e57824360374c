/*
 * Wraps a native Objective-C object of the class held in ClassHandle in a value-type proxy and
 * forwards each Objective-C message through one native dispatch entry point. A public method
 * passes the instance's Handle, a selector from CachedSelectors and the byte size of its trailing
 * arguments to a NativeMethods declaration. The native side reports an exception through an out
 * parameter, which the wrapper turns into a thrown RuntimeException before any result is used.
 * Object results come back as raw pointers and are rewrapped as RuntimeObject. The Properties view
 * reads the same getters, and the selectors and ClassHandle are static and shared by all
 * instances.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.InteropServices;

using NObjective;
using NObjective.Proxies;


namespace NObjective.Proxies
{
	/// <summary>
	/// Value-type proxy whose only state is Handle, so every copy of it addresses the same native
	/// object.
	/// </summary>
	[ProxyBaseClass(typeof(DOMHTMLElement))]
	public struct DOMHTMLSelectElement : IEquatable<DOMHTMLSelectElement>
	{
		// this is an Objective-C object in itself.
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Both implicit conversions hand out the wrapped Handle, so the proxy can be passed where
		/// a raw pointer or a RuntimeObject is expected without unwrapping it by hand. The IntPtr
		/// one relies on RuntimeObject's own conversion to IntPtr.
		/// </summary>
		public static implicit operator IntPtr(DOMHTMLSelectElement value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(DOMHTMLSelectElement value)
		{
			return value.Handle;
		}


		/// <summary>
		/// Only a boxed DOMHTMLSelectElement unboxes through the nullable cast. Null or any other
		/// type yields false, including a boxed RuntimeObject holding the same pointer. Equality is
		/// identity of the native object: two proxies are equal exactly when their Handles compare
		/// equal.
		/// </summary>
		public override bool Equals(object value)
		{
			DOMHTMLSelectElement? subclass = value as DOMHTMLSelectElement?;
			
			if (subclass != null)
				return Handle == subclass.Value.Handle;
			else
				return false;
		}

		public bool Equals(DOMHTMLSelectElement value)
		{
			return (Handle == value.Handle);
		}

		/// <summary>
		/// Uses the same Handle comparison as Equals, so == and != agree with it.
		/// </summary>
		public static bool operator ==(DOMHTMLSelectElement value1, DOMHTMLSelectElement value2)
		{
			return (value1.Handle == value2.Handle);
		}
		
		public static bool operator !=(DOMHTMLSelectElement value1, DOMHTMLSelectElement value2)
		{
			return (value1.Handle != value2.Handle);
		}
		
		/// <summary>
		/// Wraps an existing native pointer without sending any message to it.
		/// </summary>
		public DOMHTMLSelectElement(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		



		/// <summary>
		/// Sends the alloc message to the class object in ClassHandle and wraps the returned
		/// pointer. No other message is sent here, so this method runs no initializer.
		/// </summary>
		public static DOMHTMLSelectElement alloc()
		{
			return new DOMHTMLSelectElement(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}



		/// <summary>
		/// Sends the two-argument add:: message. The stack-size argument is the total byte count of
		/// the trailing arguments, here twice sizeof(DOMHTMLElement). The method is unsafe because
		/// sizeof on a non-primitive struct is allowed only in an unsafe context.
		/// </summary>
		public unsafe void add__(DOMHTMLElement add, DOMHTMLElement unnamedParameter)
		{
			RuntimeObject __occuredException;
			NativeMethods.add__(Handle, CachedSelectors.add__, out __occuredException, (sizeof(DOMHTMLElement) + sizeof(DOMHTMLElement)), add, unnamedParameter);
			// A non-Null out value is turned into a managed RuntimeException, so a failed message
			// surfaces as a thrown exception instead of returning silently.
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}

		public unsafe void add_before_(DOMHTMLElement add, DOMHTMLElement before)
		{
			RuntimeObject __occuredException;
			NativeMethods.add_before_(Handle, CachedSelectors.add_before_, out __occuredException, (sizeof(DOMHTMLElement) + sizeof(DOMHTMLElement)), add, before);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}

		/// <summary>
		/// There are no trailing arguments, so the stack size is 0. The raw char value is returned
		/// unchanged, and no conversion to bool is done here.
		/// </summary>
		public char disabled()
		{
			RuntimeObject __occuredException;
			char __retVal = NativeMethods.disabled(Handle, CachedSelectors.disabled, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return __retVal;
		}

		public RuntimeObject form()
		{
			RuntimeObject __occuredException;
			// The native result is an object pointer. It is rewrapped in a new RuntimeObject only
			// after the exception check, so a failed call never produces a wrapper.
			IntPtr __retVal = NativeMethods.form(Handle, CachedSelectors.form, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__retVal);
		}

		/// <summary>
		/// The index is passed as a 4-byte uint, so the stack size is 4. Negative values cannot be
		/// expressed, unlike remove_, which takes an int.
		/// </summary>
		public RuntimeObject item_(uint item)
		{
			RuntimeObject __occuredException;
			IntPtr __retVal = NativeMethods.item_(Handle, CachedSelectors.item_, out __occuredException, 4, item);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__retVal);
		}

		/// <summary>
		/// Returns the native int as is. Nothing is cached, so each call sends the message again.
		/// </summary>
		public int length()
		{
			RuntimeObject __occuredException;
			int __retVal = NativeMethods.length(Handle, CachedSelectors.length, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return __retVal;
		}

		public char multiple()
		{
			RuntimeObject __occuredException;
			char __retVal = NativeMethods.multiple(Handle, CachedSelectors.multiple, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return __retVal;
		}

		public RuntimeObject name()
		{
			RuntimeObject __occuredException;
			IntPtr __retVal = NativeMethods.name(Handle, CachedSelectors.name, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__retVal);
		}

		/// <summary>
		/// Passes one RuntimeObject argument, so the stack size is sizeof(RuntimeObject), which is
		/// why the method is unsafe. setName_ and setValue_ use the same shape.
		/// </summary>
		public unsafe RuntimeObject namedItem_(RuntimeObject item)
		{
			RuntimeObject __occuredException;
			IntPtr __retVal = NativeMethods.namedItem_(Handle, CachedSelectors.namedItem_, out __occuredException, sizeof(RuntimeObject), item);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__retVal);
		}

		public RuntimeObject options()
		{
			RuntimeObject __occuredException;
			IntPtr __retVal = NativeMethods.options(Handle, CachedSelectors.options, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__retVal);
		}

		/// <summary>
		/// Takes a signed int with a 4-byte stack size, and no range check is made before sending.
		/// </summary>
		public void remove_(int remove)
		{
			RuntimeObject __occuredException;
			NativeMethods.remove_(Handle, CachedSelectors.remove_, out __occuredException, 4, remove);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}

		public int selectedIndex()
		{
			RuntimeObject __occuredException;
			int __retVal = NativeMethods.selectedIndex(Handle, CachedSelectors.selectedIndex, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return __retVal;
		}

		/// <summary>
		/// The flag is passed as a char with stack size 2, matching sizeof(char). setMultiple_ uses
		/// the same shape.
		/// </summary>
		public void setDisabled_(char disabled)
		{
			RuntimeObject __occuredException;
			NativeMethods.setDisabled_(Handle, CachedSelectors.setDisabled_, out __occuredException, 2, disabled);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}

		public void setMultiple_(char multiple)
		{
			RuntimeObject __occuredException;
			NativeMethods.setMultiple_(Handle, CachedSelectors.setMultiple_, out __occuredException, 2, multiple);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}

		public unsafe void setName_(RuntimeObject name)
		{
			RuntimeObject __occuredException;
			NativeMethods.setName_(Handle, CachedSelectors.setName_, out __occuredException, sizeof(RuntimeObject), name);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}

		/// <summary>
		/// setSelectedIndex_, setSize_ and setTabIndex_ each pass one int with stack size 4 and
		/// differ only in selector.
		/// </summary>
		public void setSelectedIndex_(int index)
		{
			RuntimeObject __occuredException;
			NativeMethods.setSelectedIndex_(Handle, CachedSelectors.setSelectedIndex_, out __occuredException, 4, index);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}

		public void setSize_(int size)
		{
			RuntimeObject __occuredException;
			NativeMethods.setSize_(Handle, CachedSelectors.setSize_, out __occuredException, 4, size);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}

		public void setTabIndex_(int index)
		{
			RuntimeObject __occuredException;
			NativeMethods.setTabIndex_(Handle, CachedSelectors.setTabIndex_, out __occuredException, 4, index);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}

		public unsafe void setValue_(RuntimeObject value)
		{
			RuntimeObject __occuredException;
			NativeMethods.setValue_(Handle, CachedSelectors.setValue_, out __occuredException, sizeof(RuntimeObject), value);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
		}

		public int size()
		{
			RuntimeObject __occuredException;
			int __retVal = NativeMethods.size(Handle, CachedSelectors.size, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return __retVal;
		}

		public int tabIndex()
		{
			RuntimeObject __occuredException;
			int __retVal = NativeMethods.tabIndex(Handle, CachedSelectors.tabIndex, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return __retVal;
		}

		/// <summary>
		/// type() and value() follow the same pointer-returning pattern as form(): zero trailing
		/// bytes, an exception check, then a fresh RuntimeObject around the result.
		/// </summary>
		public RuntimeObject type()
		{
			RuntimeObject __occuredException;
			IntPtr __retVal = NativeMethods.type(Handle, CachedSelectors.type, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__retVal);
		}

		public RuntimeObject value()
		{
			RuntimeObject __occuredException;
			IntPtr __retVal = NativeMethods.value(Handle, CachedSelectors.value, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__retVal);
		}



		/// <summary>
		/// The class object is resolved once from the shared class cache. The runtime initializes
		/// this static field before its first access, so alloc always sees it set.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLSelectElement;

		/// <summary>
		/// Builds a new read-only view on each access. The view holds a copy of this struct, which
		/// is only the Handle, so it addresses the same native object. Each property read resends
		/// its message, so values are never cached.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties
		{
			get
			{
				return new ObjectiveCPropertyImplementation(this);
			}
		}

		/// <summary>
		/// Exposes the getter messages as C# properties. There are no setters here, so changes
		/// still go through the setX_ methods.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			readonly DOMHTMLSelectElement _handle;

			public char disabled
			{
				get { return _handle.disabled(); }
			}
			public RuntimeObject form
			{
				get { return _handle.form(); }
			}
			public int length
			{
				get { return _handle.length(); }
			}
			public char multiple
			{
				get { return _handle.multiple(); }
			}
			public RuntimeObject name
			{
				get { return _handle.name(); }
			}
			public RuntimeObject options
			{
				get { return _handle.options(); }
			}
			public int selectedIndex
			{
				get { return _handle.selectedIndex(); }
			}
			public int size
			{
				get { return _handle.size(); }
			}
			public int tabIndex
			{
				get { return _handle.tabIndex(); }
			}
			public RuntimeObject type
			{
				get { return _handle.type(); }
			}
			public RuntimeObject value
			{
				get { return _handle.value(); }
			}

			public ObjectiveCPropertyImplementation(DOMHTMLSelectElement value)
			{
				_handle = value;
			}
		}

		/// <summary>
		/// Selectors are built from their Objective-C names once, when this class is first used,
		/// and reused by every call. Each colon marks one argument: add:: and add:before: take two,
		/// the set ones take one, and the getters none. That count must match the NativeMethods
		/// signature used with each selector.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector add__ = (Selector)"add::";
			public static readonly Selector add_before_ = (Selector)"add:before:";
			public static readonly Selector disabled = (Selector)"disabled";
			public static readonly Selector form = (Selector)"form";
			public static readonly Selector item_ = (Selector)"item:";
			public static readonly Selector length = (Selector)"length";
			public static readonly Selector multiple = (Selector)"multiple";
			public static readonly Selector name = (Selector)"name";
			public static readonly Selector namedItem_ = (Selector)"namedItem:";
			public static readonly Selector options = (Selector)"options";
			public static readonly Selector remove_ = (Selector)"remove:";
			public static readonly Selector selectedIndex = (Selector)"selectedIndex";
			public static readonly Selector setDisabled_ = (Selector)"setDisabled:";
			public static readonly Selector setMultiple_ = (Selector)"setMultiple:";
			public static readonly Selector setName_ = (Selector)"setName:";
			public static readonly Selector setSelectedIndex_ = (Selector)"setSelectedIndex:";
			public static readonly Selector setSize_ = (Selector)"setSize:";
			public static readonly Selector setTabIndex_ = (Selector)"setTabIndex:";
			public static readonly Selector setValue_ = (Selector)"setValue:";
			public static readonly Selector size = (Selector)"size";
			public static readonly Selector tabIndex = (Selector)"tabIndex";
			public static readonly Selector type = (Selector)"type";
			public static readonly Selector value = (Selector)"value";
		}

		/// <summary>
		/// Every declaration binds to the same objc_msgSend_eh2 entry point in NObjective.dylib,
		/// and only the C# signature differs. That signature alone decides how arguments are
		/// marshaled and how the return is read, so each must match the real types of its message.
		/// The four leading parameters are the receiver, the selector, the exception out-slot and
		/// the trailing-argument byte count.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// The two DOMHTMLElement structs are passed by value as the message arguments, after
			/// the fixed leading parameters.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void add__(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				DOMHTMLElement add,
				DOMHTMLElement unnamedParameter
			);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void add_before_(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				DOMHTMLElement add,
				DOMHTMLElement before
			);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char disabled(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr form(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);

			/// <summary>
			/// This is the only declaration taking a uint argument. It returns the object pointer
			/// as IntPtr for the wrapper to rewrap.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr item_(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				uint item
			);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int length(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char multiple(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr name(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr namedItem_(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				RuntimeObject item
			);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr options(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void remove_(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				int remove
			);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int selectedIndex(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);

			/// <summary>
			/// Each char argument here pairs with a stack size of 2 in its wrapper.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setDisabled_(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				char disabled
			);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setMultiple_(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				char multiple
			);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setName_(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				RuntimeObject name
			);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setSelectedIndex_(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				int index
			);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setSize_(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				int size
			);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setTabIndex_(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				int index
			);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setValue_(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				RuntimeObject value
			);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int size(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int tabIndex(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr type(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr value(
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);
		}
	}
}
