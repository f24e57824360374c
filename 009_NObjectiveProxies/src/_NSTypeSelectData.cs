/*
 * Wraps an Objective-C object handle in a value type and forwards getter, setter, init and action
 * calls as Objective-C messages through one native send entry point. Each method sends its
 * CachedSelectors entry through a NativeMethods signature, passes the byte length of its
 * arguments, and rethrows any Objective-C exception reported through the out parameter before
 * returning a value. Reads such as currentSearchRow and writes such as setCurrentSearchRow_ act on
 * state held by the Objective-C object, not by the struct, whose only field is Handle. ignoreTypos
 * is the one call sent to the class object instead of an instance.
 */
using System;
using System.Runtime.InteropServices;
namespace NObjective.Proxies
{
	/// <summary>
	/// Names NSObject as the proxy base of this wrapper type.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct _NSTypeSelectData : IEquatable<_NSTypeSelectData>
	{
		/// <summary>
		/// Sole state of the struct; equality and both implicit conversions read only this field,
		/// and every copy wraps the same Objective-C object.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator RuntimeObject(_NSTypeSelectData value)
		{
			return value.Handle;
		}

		public static implicit operator IntPtr(_NSTypeSelectData value)
		{
			return (IntPtr)value.Handle;
		}

		public override bool Equals(object value)
		{
			// The `as` cast to the nullable type yields no value for null or a boxed value of
			// another type, so those compare unequal instead of throwing.
			_NSTypeSelectData? typedValue = value as _NSTypeSelectData?;
			return typedValue.HasValue && Handle == typedValue.Value.Handle;
		}

		public bool Equals(_NSTypeSelectData value)
		{
			return Handle == value.Handle;
		}

		public static bool operator==(_NSTypeSelectData value1, _NSTypeSelectData value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator!=(_NSTypeSelectData value1, _NSTypeSelectData value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing pointer without sending any message or checking its class.
		/// </summary>
		public _NSTypeSelectData(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		/// <summary>
		/// Class object read once at type initialization; it receives alloc and ignoreTypos.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSTypeSelectData;

		/// <summary>
		/// Sends alloc and wraps the uninitialized result;
		/// initWithInitialSearchRow_totalRows_forView_ is meant to be sent to it next.
		/// </summary>
		public static _NSTypeSelectData alloc()
		{
			return new _NSTypeSelectData((IntPtr)ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		/// <summary>
		/// Static because the message goes to ClassHandle rather than Handle, which is why its
		/// NativeMethods signature takes a RuntimeClass receiver.
		/// </summary>
		public static char ignoreTypos()
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			char __ret = '\0';
			// No arguments follow the frame length, so it is zero.
			__ret = NativeMethods.ignoreTypos(ClassHandle, CachedSelectors.ignoreTypos, out new__var_, 0);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
			return __ret;
		}

		public void cancelScheduledEndOfSearch()
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			NativeMethods.cancelScheduledEndOfSearch(Handle, CachedSelectors.cancelScheduledEndOfSearch, out new__var_, 0);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
		}

		public void clearView()
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			NativeMethods.clearView(Handle, CachedSelectors.clearView, out new__var_, 0);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
		}

		public RuntimeObject currentSearch()
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			IntPtr __ret = IntPtr.Zero;
			// The returned pointer is wrapped without any check, so callers get whatever object
			// the Objective-C getter returned.
			__ret = NativeMethods.currentSearch(Handle, CachedSelectors.currentSearch, out new__var_, 0);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
			return new RuntimeObject(__ret);
		}

		public Int32 currentSearchCol()
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			Int32 __ret = 0;
			// The Int32 result is passed back directly once no exception was reported.
			__ret = NativeMethods.currentSearchCol(Handle, CachedSelectors.currentSearchCol, out new__var_, 0);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
			return __ret;
		}

		public Int32 currentSearchRow()
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			Int32 __ret = 0;
			__ret = NativeMethods.currentSearchRow(Handle, CachedSelectors.currentSearchRow, out new__var_, 0);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
			return __ret;
		}

		public char foundMatch()
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			char __ret = '\0';
			__ret = NativeMethods.foundMatch(Handle, CachedSelectors.foundMatch, out new__var_, 0);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
			return __ret;
		}

		public Int32 initialSearchRow()
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			Int32 __ret = 0;
			__ret = NativeMethods.initialSearchRow(Handle, CachedSelectors.initialSearchRow, out new__var_, 0);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
			return __ret;
		}

		/// <summary>
		/// Frame length traced: row and totalRows are Int32, 4 bytes each, giving 8, plus the
		/// marshalled size of RuntimeObject for forView; with an 8-byte RuntimeObject that is 16.
		/// </summary>
		public RuntimeObject initWithInitialSearchRow_totalRows_forView_(Int32 row, Int32 totalRows, RuntimeObject forView)
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			IntPtr __ret = IntPtr.Zero;
			__ret = NativeMethods.initWithInitialSearchRow_totalRows_forView_(Handle, CachedSelectors.initWithInitialSearchRow_totalRows_forView_, out new__var_, (8 + Marshal.SizeOf(typeof(RuntimeObject))), row, totalRows, forView);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
			// Returned as a plain RuntimeObject; under the Objective-C init convention the caller
			// keeps this result rather than Handle, since init may return a different object.
			return new RuntimeObject(__ret);
		}

		public RuntimeObject nextSearchStringForNewValue_(RuntimeObject value)
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			IntPtr __ret = IntPtr.Zero;
			// One object argument follows the frame length, so it is the marshalled size of a
			// single RuntimeObject.
			__ret = NativeMethods.nextSearchStringForNewValue_(Handle, CachedSelectors.nextSearchStringForNewValue_, out new__var_, Marshal.SizeOf(typeof(RuntimeObject)), value);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
			return new RuntimeObject(__ret);
		}

		public void scheduleEndOfSearch()
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			// Takes no arguments, so the frame length is zero; any Objective-C exception is still
			// rethrown below.
			NativeMethods.scheduleEndOfSearch(Handle, CachedSelectors.scheduleEndOfSearch, out new__var_, 0);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
		}

		public void setCurrentSearch_(RuntimeObject search)
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			NativeMethods.setCurrentSearch_(Handle, CachedSelectors.setCurrentSearch_, out new__var_, Marshal.SizeOf(typeof(RuntimeObject)), search);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
		}

		public void setCurrentSearchCol_(Int32 col)
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			// The single Int32 argument gives a frame length of sizeof(Int32), 4 bytes.
			NativeMethods.setCurrentSearchCol_(Handle, CachedSelectors.setCurrentSearchCol_, out new__var_, sizeof(Int32), col);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
		}

		public void setCurrentSearchRow_(Int32 row)
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			NativeMethods.setCurrentSearchRow_(Handle, CachedSelectors.setCurrentSearchRow_, out new__var_, sizeof(Int32), row);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
		}

		public void setFoundMatch_(char match)
		{
			RuntimeObject new__var_ = RuntimeObject.Null;
			// The single char argument gives a frame length of sizeof(char), 2 bytes.
			NativeMethods.setFoundMatch_(Handle, CachedSelectors.setFoundMatch_, out new__var_, sizeof(char), match);
			if (new__var_ != RuntimeObject.Null)
				throw RuntimeException.Create(new__var_);
		}
		/// <summary>
		/// Each selector is built once from its string when the class is first used; strings must
		/// match the Objective-C method names exactly, with one colon per argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector cancelScheduledEndOfSearch = (Selector)"cancelScheduledEndOfSearch";
			public static readonly Selector clearView = (Selector)"clearView";
			public static readonly Selector currentSearch = (Selector)"currentSearch";
			public static readonly Selector currentSearchCol = (Selector)"currentSearchCol";
			public static readonly Selector currentSearchRow = (Selector)"currentSearchRow";
			public static readonly Selector foundMatch = (Selector)"foundMatch";
			public static readonly Selector ignoreTypos = (Selector)"ignoreTypos";
			public static readonly Selector initialSearchRow = (Selector)"initialSearchRow";
			public static readonly Selector initWithInitialSearchRow_totalRows_forView_ = (Selector)"initWithInitialSearchRow:totalRows:forView:";
			public static readonly Selector nextSearchStringForNewValue_ = (Selector)"nextSearchStringForNewValue:";
			public static readonly Selector scheduleEndOfSearch = (Selector)"scheduleEndOfSearch";
			public static readonly Selector setCurrentSearch_ = (Selector)"setCurrentSearch:";
			public static readonly Selector setCurrentSearchCol_ = (Selector)"setCurrentSearchCol:";
			public static readonly Selector setCurrentSearchRow_ = (Selector)"setCurrentSearchRow:";
			public static readonly Selector setFoundMatch_ = (Selector)"setFoundMatch:";
		}

		/// <summary>
		/// Every import binds to the same native entry point; the signatures only shape marshalling
		/// of arguments and return value, while the Selector argument picks the Objective-C method.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void cancelScheduledEndOfSearch(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void clearView(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr currentSearch(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern Int32 currentSearchCol(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern Int32 currentSearchRow(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char foundMatch(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length);
			/// <summary>
			/// Receiver is typed RuntimeClass so ClassHandle can be passed directly for this
			/// class-level message.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char ignoreTypos(RuntimeClass @class, Selector selector, out RuntimeObject exception, Int32 param_frame_length);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern Int32 initialSearchRow(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length);
			/// <summary>
			/// Arguments must follow the colon order of the selector: row, then totalRows, then
			/// forView.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithInitialSearchRow_totalRows_forView_(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length, Int32 row, Int32 totalRows, RuntimeObject forView);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr nextSearchStringForNewValue_(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length, RuntimeObject value);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void scheduleEndOfSearch(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setCurrentSearch_(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length, RuntimeObject search);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setCurrentSearchCol_(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length, Int32 col);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setCurrentSearchRow_(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length, Int32 row);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setFoundMatch_(RuntimeObject @object, Selector selector, out RuntimeObject exception, Int32 param_frame_length, char match);
		}
	}
}
