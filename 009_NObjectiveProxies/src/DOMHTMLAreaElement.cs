/*
 * Wraps a native Objective-C object pointer in a value type and exposes its getters and setters as
 * C# methods that send Objective-C messages. Each wrapper method sends a selector from
 * CachedSelectors through a NativeMethods import, with the struct's Handle as receiver. If the
 * native side reports an exception through the out parameter, the wrapper throws the result of
 * RuntimeException.Create; otherwise it wraps an IntPtr result in a RuntimeObject or returns a
 * char or int result unchanged. Equality, hashing-free comparison operators and the implicit
 * conversions all look only at Handle, which is the struct's sole instance state. Properties hands
 * out a small struct whose read-only properties forward to the same wrapper methods.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// A struct cannot inherit, so the attribute is the only link to DOMHTMLElement here; none of
	/// that type's members are redeclared in this struct. Two instances compare equal exactly when
	/// their Handle values are equal, whether compared through Equals(object),
	/// Equals(DOMHTMLAreaElement), == or !=. Boxing any other type, or null, into Equals(object)
	/// yields false because the nullable cast produces null.
	/// </summary>
	[ProxyBaseClass(typeof(DOMHTMLElement))]
	public struct DOMHTMLAreaElement : IEquatable<DOMHTMLAreaElement>
	{
		/// <summary>
		/// Lookup table for Objective-C selectors.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Each selector is converted from its string by the explicit Selector cast once, as a
			/// static readonly field, so the wrapper methods reuse the stored value instead of
			/// converting a string on every call.
			/// </summary>
			public static readonly Selector absoluteLinkURL = (Selector)"absoluteLinkURL";
			public static readonly Selector accessKey = (Selector)"accessKey";
			public static readonly Selector alt = (Selector)"alt";
			public static readonly Selector coords = (Selector)"coords";
			public static readonly Selector hashName = (Selector)"hashName";
			public static readonly Selector host = (Selector)"host";
			public static readonly Selector hostname = (Selector)"hostname";
			public static readonly Selector href = (Selector)"href";
			public static readonly Selector noHref = (Selector)"noHref";
			public static readonly Selector pathname = (Selector)"pathname";
			public static readonly Selector port = (Selector)"port";
			public static readonly Selector protocol = (Selector)"protocol";
			public static readonly Selector search = (Selector)"search";
			/// <summary>
			/// Objective-C selector names ending in a colon take one argument; the field name swaps
			/// that colon for a trailing underscore, and the matching wrapper method keeps the same
			/// underscore name. Every setter selector in this table has exactly one colon, so each
			/// setter passes exactly one extra argument.
			/// </summary>
			public static readonly Selector setAccessKey_ = (Selector)"setAccessKey:";
			public static readonly Selector setAlt_ = (Selector)"setAlt:";
			public static readonly Selector setCoords_ = (Selector)"setCoords:";
			public static readonly Selector setHref_ = (Selector)"setHref:";
			public static readonly Selector setNoHref_ = (Selector)"setNoHref:";
			public static readonly Selector setShape_ = (Selector)"setShape:";
			public static readonly Selector setTabIndex_ = (Selector)"setTabIndex:";
			public static readonly Selector setTarget_ = (Selector)"setTarget:";
			public static readonly Selector shape = (Selector)"shape";
			public static readonly Selector tabIndex = (Selector)"tabIndex";
			public static readonly Selector target = (Selector)"target";
		}

		/// <summary>
		/// Every import below binds the same native symbol, objc_msgSend_eh2, and differs only in
		/// return type and optional trailing argument, so one entry point is declared many times
		/// with different marshalling. The shared leading parameters are the receiver, the
		/// selector, an out slot the native side fills with an exception object, and a stack-size
		/// count that the wrappers set to the byte size of the trailing argument.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// Object-returning getters come back as a raw IntPtr; the wrapper then wraps it with
			/// new RuntimeObject(__result) only after checking that __exception equals
			/// RuntimeObject.Null. Getters take no extra argument, so their wrappers pass 0 as the
			/// stack size.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr absoluteLinkURL(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr accessKey(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr alt(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr coords(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr hashName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr host(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr hostname(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr href(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Unlike the object getters, this import returns a char, and the wrapper passes that
			/// char straight back to the caller without converting it to a RuntimeObject.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char noHref(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr pathname(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr port(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr protocol(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr search(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Setter imports return nothing and carry one trailing argument. Their wrappers pass
			/// sizeof(RuntimeObject) as the stack size, which is why those wrapper methods are
			/// marked unsafe: sizeof on a user-defined struct is only allowed in an unsafe context.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setAccessKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject key);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setAlt_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject alt);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setCoords_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coords);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setHref_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject href);
			/// <summary>
			/// The trailing argument here is a char, so the wrapper passes sizeof(char), which C#
			/// fixes at 2. Because sizeof on a built-in type is a compile-time constant, this
			/// wrapper needs no unsafe modifier, unlike the RuntimeObject setters.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setNoHref_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char href);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setShape_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject shape);
			/// <summary>
			/// The index travels as a C# int and the wrapper passes sizeof(int), which is 4, as the
			/// stack size; like setNoHref_, its wrapper is not marked unsafe.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setTabIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setTarget_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject target);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr shape(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The int result is returned directly by the wrapper, with no RuntimeObject wrapping,
			/// once the exception slot has been checked and found equal to RuntimeObject.Null.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int tabIndex(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr target(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		/// <summary>
		/// Converts a struct pointer to the native void pointer.
		/// </summary>
		/// <param name="value">Struct to get the pointer from.</param>
		public static implicit operator IntPtr(DOMHTMLAreaElement value) { return (IntPtr)value.Handle; }
		/// <summary>
		/// Converts a struct pointer to the native id pointer.
		/// </summary>
		/// <param name="value">Struct to get the pointer from.</param>
		public static implicit operator RuntimeObject(DOMHTMLAreaElement value) { return value.Handle; }
		/// <summary>
		/// Gets whether this instance equals another.
		/// </summary>
		/// <param name="value">Object to compare against.</param>
		public override bool Equals(object value) { var v = value as DOMHTMLAreaElement?; return v != null && Handle == v.Value.Handle; }
		/// <summary>
		/// Gets whether this instance equals another.
		/// </summary>
		/// <param name="value">Struct to compare against.</param>
		public bool Equals(DOMHTMLAreaElement value) { return Handle == value.Handle; }
		/// <summary>
		/// Gets whether two structs contain the same instance pointer.
		/// </summary>
		/// <param name="value1">First struct to compare.</param>
		/// <param name="value2">Second struct to compare.</param>
		public static bool operator ==(DOMHTMLAreaElement value1, DOMHTMLAreaElement value2) { return value1.Handle == value2.Handle; }
		/// <summary>
		/// Gets whether two structs contain different instance pointers.
		/// </summary>
		/// <param name="value1">First struct to compare.</param>
		/// <param name="value2">Second struct to compare.</param>
		public static bool operator !=(DOMHTMLAreaElement value1, DOMHTMLAreaElement value2) { return value1.Handle != value2.Handle; }

		/// <summary>
		/// Gets the cached Objective-C class this type represents.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLAreaElement;

		/// <summary>
		/// Represents the instance pointer for this instance.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Creates a new type system instance using the given pointer.
		/// </summary>
		/// <param name="value">Instance pointer to use.</param>
		public DOMHTMLAreaElement(IntPtr value) { Handle = new RuntimeObject(value); }

		/// <summary>
		/// Invokes the native allocator for this type.
		/// </summary>
		public static DOMHTMLAreaElement alloc() { return new DOMHTMLAreaElement(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public RuntimeObject absoluteLinkURL() { RuntimeObject __exception; var __result = NativeMethods.absoluteLinkURL(Handle, CachedSelectors.absoluteLinkURL, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); return new RuntimeObject(__result); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public RuntimeObject accessKey() { RuntimeObject __exception; var __result = NativeMethods.accessKey(Handle, CachedSelectors.accessKey, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); return new RuntimeObject(__result); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public RuntimeObject alt() { RuntimeObject __exception; var __result = NativeMethods.alt(Handle, CachedSelectors.alt, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); return new RuntimeObject(__result); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public RuntimeObject coords() { RuntimeObject __exception; var __result = NativeMethods.coords(Handle, CachedSelectors.coords, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); return new RuntimeObject(__result); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public RuntimeObject hashName() { RuntimeObject __exception; var __result = NativeMethods.hashName(Handle, CachedSelectors.hashName, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); return new RuntimeObject(__result); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public RuntimeObject host() { RuntimeObject __exception; var __result = NativeMethods.host(Handle, CachedSelectors.host, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); return new RuntimeObject(__result); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public RuntimeObject hostname() { RuntimeObject __exception; var __result = NativeMethods.hostname(Handle, CachedSelectors.hostname, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); return new RuntimeObject(__result); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public RuntimeObject href() { RuntimeObject __exception; var __result = NativeMethods.href(Handle, CachedSelectors.href, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); return new RuntimeObject(__result); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public char noHref() { RuntimeObject __exception; var __result = NativeMethods.noHref(Handle, CachedSelectors.noHref, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); return __result; }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public RuntimeObject pathname() { RuntimeObject __exception; var __result = NativeMethods.pathname(Handle, CachedSelectors.pathname, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); return new RuntimeObject(__result); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public RuntimeObject port() { RuntimeObject __exception; var __result = NativeMethods.port(Handle, CachedSelectors.port, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); return new RuntimeObject(__result); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public RuntimeObject protocol() { RuntimeObject __exception; var __result = NativeMethods.protocol(Handle, CachedSelectors.protocol, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); return new RuntimeObject(__result); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public RuntimeObject search() { RuntimeObject __exception; var __result = NativeMethods.search(Handle, CachedSelectors.search, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); return new RuntimeObject(__result); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public unsafe void setAccessKey_(RuntimeObject key) { RuntimeObject __exception; NativeMethods.setAccessKey_(Handle, CachedSelectors.setAccessKey_, out __exception, sizeof(RuntimeObject), key); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public unsafe void setAlt_(RuntimeObject alt) { RuntimeObject __exception; NativeMethods.setAlt_(Handle, CachedSelectors.setAlt_, out __exception, sizeof(RuntimeObject), alt); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public unsafe void setCoords_(RuntimeObject coords) { RuntimeObject __exception; NativeMethods.setCoords_(Handle, CachedSelectors.setCoords_, out __exception, sizeof(RuntimeObject), coords); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public unsafe void setHref_(RuntimeObject href) { RuntimeObject __exception; NativeMethods.setHref_(Handle, CachedSelectors.setHref_, out __exception, sizeof(RuntimeObject), href); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public void setNoHref_(char href) { RuntimeObject __exception; NativeMethods.setNoHref_(Handle, CachedSelectors.setNoHref_, out __exception, sizeof(char), href); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public unsafe void setShape_(RuntimeObject shape) { RuntimeObject __exception; NativeMethods.setShape_(Handle, CachedSelectors.setShape_, out __exception, sizeof(RuntimeObject), shape); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public void setTabIndex_(int index) { RuntimeObject __exception; NativeMethods.setTabIndex_(Handle, CachedSelectors.setTabIndex_, out __exception, sizeof(int), index); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public unsafe void setTarget_(RuntimeObject target) { RuntimeObject __exception; NativeMethods.setTarget_(Handle, CachedSelectors.setTarget_, out __exception, sizeof(RuntimeObject), target); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public RuntimeObject shape() { RuntimeObject __exception; var __result = NativeMethods.shape(Handle, CachedSelectors.shape, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); return new RuntimeObject(__result); }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public int tabIndex() { RuntimeObject __exception; var __result = NativeMethods.tabIndex(Handle, CachedSelectors.tabIndex, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); return __result; }
		/// <summary>
		/// Invokes the native method.
		/// </summary>
		public RuntimeObject target() { RuntimeObject __exception; var __result = NativeMethods.target(Handle, CachedSelectors.target, out __exception, 0); if (__exception != RuntimeObject.Null) throw RuntimeException.Create(__exception); return new RuntimeObject(__result); }

		/// <summary>
		/// Creates a helper structure for accessing C# property implementations for Objective-C properties.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties { get { return new ObjectiveCPropertyImplementation(this); } }
		/// <summary>
		/// A structure that provides explicit property implementations to C# code.
		/// </summary>
		public struct ObjectiveCPropertyImplementation
		{
			/// <summary>
			/// Holds a copy of the outer struct. Because that struct's only instance field is
			/// Handle, the copy addresses the same native object as the DOMHTMLAreaElement it was
			/// built from.
			/// </summary>
			private readonly DOMHTMLAreaElement _handle;

			/// <summary>
			/// Each property getter calls the matching wrapper method on every read, so every
			/// access sends a fresh native message and can throw RuntimeException the same way the
			/// method does. Nothing is cached between reads.
			/// </summary>
			public RuntimeObject absoluteLinkURL
			{
				get { return _handle.absoluteLinkURL(); }
			}
			/// <summary>
			/// Only getters are provided here; changing the value requires calling setAccessKey_ on
			/// the element itself, and the same holds for every other property in this struct.
			/// </summary>
			public RuntimeObject accessKey
			{
				get { return _handle.accessKey(); }
			}
			public RuntimeObject alt
			{
				get { return _handle.alt(); }
			}
			public RuntimeObject coords
			{
				get { return _handle.coords(); }
			}
			/// <summary>
			/// Nine of the element's getters appear as properties; hashName, host, hostname,
			/// pathname, port, protocol and search are reachable only by calling the methods
			/// directly on the element.
			/// </summary>
			public RuntimeObject href
			{
				get { return _handle.href(); }
			}
			/// <summary>
			/// Returns the char from noHref unchanged, matching the wrapper's return type rather
			/// than converting it to bool.
			/// </summary>
			public char noHref
			{
				get { return _handle.noHref(); }
			}
			public RuntimeObject shape
			{
				get { return _handle.shape(); }
			}
			/// <summary>
			/// Returns the int from tabIndex directly; unlike most properties here its type is not
			/// RuntimeObject.
			/// </summary>
			public int tabIndex
			{
				get { return _handle.tabIndex(); }
			}
			public RuntimeObject target
			{
				get { return _handle.target(); }
			}

			/// <summary>
			/// Called by the Properties getter with the current element, so each read of Properties
			/// builds a new helper over a copy of that element's Handle.
			/// </summary>
			public ObjectiveCPropertyImplementation(DOMHTMLAreaElement value) { _handle = value; }
		}
	}
}
