/*
 * Value-type proxy around one native enumerator object handle. Construction is alloc followed by
 * initWithAttributeDictionary_. alloc sends alloc to the cached class. The init call sends its
 * selector and the dictionary handle to the allocated object through the native entry point, and
 * throws a RuntimeException when the native side reports an exception. Comparison and conversion
 * to nint or RuntimeObject use only the handle.
 */
using System;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute (typeof (NSEnumerator))]
	public struct NSSimpleAttributeDictionaryEnumerator : System.IEquatable<NSSimpleAttributeDictionaryEnumerator> {
		internal global::NObjective.RuntimeObject Handle;

		public static implicit operator nint (NSSimpleAttributeDictionaryEnumerator value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator global::NObjective.RuntimeObject (NSSimpleAttributeDictionaryEnumerator value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// Fails the nullable cast for boxed values of any other type, so those never compare
			// equal here.
			var val = value as NSSimpleAttributeDictionaryEnumerator?;
			return val.HasValue && Handle == val.Value.Handle;
		}

		public bool Equals (NSSimpleAttributeDictionaryEnumerator value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSSimpleAttributeDictionaryEnumerator value1, NSSimpleAttributeDictionaryEnumerator value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSSimpleAttributeDictionaryEnumerator value1, NSSimpleAttributeDictionaryEnumerator value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps the pointer as given, with no check that it refers to an enumerator.
		/// </summary>
		public NSSimpleAttributeDictionaryEnumerator (nint value)
		{
			Handle = new global::NObjective.RuntimeObject (value);
		}
		/// <summary>
		/// Read once at type initialization and used only as the receiver for alloc.
		/// </summary>
		public static readonly global::NObjective.RuntimeClass ClassHandle = global::NObjective.Proxies.FoundationCachedClasses.NSSimpleAttributeDictionaryEnumerator;

		public static NSSimpleAttributeDictionaryEnumerator alloc ()
		{
			return new NSSimpleAttributeDictionaryEnumerator (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		internal static class CachedSelectors {
			public static readonly global::NObjective.Selector initWithAttributeDictionary_ = (global::NObjective.Selector) "initWithAttributeDictionary:";
		}

		public unsafe NSSimpleAttributeDictionaryEnumerator initWithAttributeDictionary_ (global::NObjective.RuntimeObject dictionary)
		{
			global::NObjective.RuntimeObject exception;
			// The dictionary handle is passed as is; one object argument makes the stack size
			// sizeof(RuntimeObject).
			IntPtr result = NativeMethods.initWithAttributeDictionary_ (Handle, CachedSelectors.initWithAttributeDictionary_, out exception, sizeof (global::NObjective.RuntimeObject), dictionary);
			if (exception != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create (exception);
			// Wraps the object that init returned, not the receiver, so callers should use this
			// value from here on.
			return new NSSimpleAttributeDictionaryEnumerator (result);
		}

		static class NativeMethods {
			/// <summary>
			/// Same native entry point as the other proxies; this extern's parameter list alone
			/// decides how the arguments are laid out.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithAttributeDictionary_ (global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject dictionary);
		}

	}
}
