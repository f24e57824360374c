/*
 * Wraps two Objective-C runtime classes as value-type proxies, each holding a single RuntimeObject
 * handle, so equality means both proxies refer to the same native object. The expected sequence is
 * alloc(), which sends alloc to the cached class object, followed by the init method on the
 * returned proxy. The init method goes through a native dispatcher that reports any Objective-C
 * exception through an out parameter, and that exception is rethrown as a managed
 * RuntimeException. The init result comes back as a raw RuntimeObject, and callers should keep
 * that object, since an Objective-C init may return a different object than alloc produced.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct _NSAECoercerData : IEquatable<_NSAECoercerData>
	{
		/// <summary>
		/// The only state; every equality member compares just this, and a default-constructed
		/// struct carries a default handle.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator nint(_NSAECoercerData value) {return (nint)value.Handle;}
		public static implicit operator RuntimeObject(_NSAECoercerData value) {return value.Handle;}
		public override bool Equals(object value)
		{
			// The nullable `as` cast yields null for null or for any object that is not a boxed
			// _NSAECoercerData, so comparing with an unrelated type returns false instead of
			// throwing.
			_NSAECoercerData? nullable = value as _NSAECoercerData?;
			return nullable != null && Handle == nullable.Value.Handle;
		}
		public bool Equals(_NSAECoercerData value)
		{
			return Handle == value.Handle;
		}
		public static bool operator ==(_NSAECoercerData value1, _NSAECoercerData value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(_NSAECoercerData value1, _NSAECoercerData value2)
		{
			return value1.Handle != value2.Handle;
		}
		public _NSAECoercerData(nint value)
		{
			Handle = new RuntimeObject(value);
		}
		public static _NSAECoercerData alloc()
		{
			// The object returned is uninitialized; call initWithCoercer_selector_ on it before
			// use.
			return new _NSAECoercerData(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		#region -initWithCoercer_selector_
		/// <summary>
		/// The exception-aware dispatcher takes the receiver, the selector, an out slot for a
		/// raised exception and the byte size of the trailing arguments, followed by those
		/// arguments.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern nint objc_msgSend_initWithCoercer_selector_(RuntimeObject _object, Selector cmd, out RuntimeObject occurredException, int stackSize, RuntimeObject coercer, Selector selector);
		#endregion
		public unsafe RuntimeObject initWithCoercer_selector_(RuntimeObject coercer, Selector selector)
		{
			RuntimeObject occurredException;
			// The stackSize value must equal the summed sizes of the arguments passed after it, so
			// changing the parameter list means changing this sum too.
			nint result = objc_msgSend_initWithCoercer_selector_(Handle, CachedSelectors.initWithCoercer_selector_, out occurredException, sizeof(RuntimeObject) + sizeof(Selector), coercer, selector);
			// A raised Objective-C exception is converted and thrown here, so a result is returned
			// only when none occurred.
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses._NSAECoercerData;
		internal static class CachedSelectors
		{
			/// <summary>
			/// Built from the selector string once and reused by every call.
			/// </summary>
			public static readonly Selector initWithCoercer_selector_ = (Selector)"initWithCoercer:selector:";
		}
	}

	[ProxyBaseClass(typeof(NSObject))]
	public struct _NSAETranslatorData : IEquatable<_NSAETranslatorData>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint(_NSAETranslatorData value) {return (nint)value.Handle;}
		public static implicit operator RuntimeObject(_NSAETranslatorData value) {return value.Handle;}
		public override bool Equals(object value)
		{
			_NSAETranslatorData? nullable = value as _NSAETranslatorData?;
			return nullable != null && Handle == nullable.Value.Handle;
		}
		public bool Equals(_NSAETranslatorData value)
		{
			return Handle == value.Handle;
		}
		public static bool operator ==(_NSAETranslatorData value1, _NSAETranslatorData value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(_NSAETranslatorData value1, _NSAETranslatorData value2)
		{
			return value1.Handle != value2.Handle;
		}
		public _NSAETranslatorData(nint value)
		{
			Handle = new RuntimeObject(value);
		}
		public static _NSAETranslatorData alloc()
		{
			return new _NSAETranslatorData(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		#region -initWithTranslator_selector_
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern nint objc_msgSend_initWithTranslator_selector_(RuntimeObject _object, Selector cmd, out RuntimeObject occurredException, int stackSize, RuntimeObject translator, Selector selector);
		#endregion
		public unsafe RuntimeObject initWithTranslator_selector_(RuntimeObject translator, Selector selector)
		{
			RuntimeObject occurredException;
			// Same layout as the coercer init: the size of the translator and selector arguments
			// is passed so the dispatcher can forward them.
			nint result = objc_msgSend_initWithTranslator_selector_(Handle, CachedSelectors.initWithTranslator_selector_, out occurredException, sizeof(RuntimeObject) + sizeof(Selector), translator, selector);
			// As with the coercer init, an Objective-C exception becomes a managed throw before
			// any result is wrapped.
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(result);
		}
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses._NSAETranslatorData;
		internal static class CachedSelectors
		{
			public static readonly Selector initWithTranslator_selector_ = (Selector)"initWithTranslator:selector:";
		}
	}

}
