/*
 * Proxies a native rectangle-set object. The class-level messages emptyRectSet and initialize go
 * to ClassHandle, and the rest go to the instance Handle. Each wrapper passes a selector from
 * CachedSelectors, an out exception slot and the byte size of its arguments to a NativeMethods
 * import, then throws a RuntimeException if the slot was filled. Results are returned as received,
 * except that initWithRegion_ wraps its pointer in a new proxy and emptyRectSet wraps its pointer
 * as a RuntimeObject.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSObject))]
	public unsafe struct NSRectSet : IEquatable <NSRectSet> {
		public static implicit operator IntPtr (NSRectSet value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject (NSRectSet value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			NSRectSet? that = (value as NSRectSet?);

			// A null or foreign-typed argument makes the nullable cast null, so the result is
			// false.
			return ((that != null) && (Handle == ((NSRectSet)that).Handle));
		}

		public bool Equals (NSRectSet value)
		{
			// Equality rests only on the native pointer, so separately built proxies for one
			// object compare equal.
			return Handle == value.Handle;
		}

		public static bool operator == (NSRectSet value1, NSRectSet value2) 
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSRectSet value1, NSRectSet value2) 
		{
			return value1.Handle != value2.Handle;
		}

		public NSRectSet (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Read once during static initialization and shared by alloc, emptyRectSet and initialize.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSRectSet;
		internal RuntimeObject Handle;

		public static NSRectSet alloc ()
		{
			// Sends alloc to the class, and the result is then passed to initWithRegion_ in the
			// usual alloc-then-init pattern.
			return new NSRectSet(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static RuntimeObject emptyRectSet ()
		{
			RuntimeObject ___exceptionHolder;
			// A class-level message that takes no arguments, so the stack size is 0; its pointer
			// result is wrapped as a RuntimeObject.
			IntPtr ___outcome = NativeMethods.emptyRectSet(ClassHandle, CachedSelectors.emptyRectSet, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
			return new RuntimeObject(___outcome);
		}

		public static void initialize ()
		{
			RuntimeObject ___exceptionHolder;
			// Sent to the class, not an instance, with no arguments.
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
		}

		public void addClip ()
		{
			RuntimeObject ___exceptionHolder;
			NativeMethods.addClip(Handle, CachedSelectors.addClip, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
		}

		public uint count ()
		{
			RuntimeObject ___exceptionHolder;
			// The result is an unsigned 32-bit value, returned unchanged.
			uint ___outcome = NativeMethods.count(Handle, CachedSelectors.count, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
			return ___outcome;
		}

		public void fill ()
		{
			RuntimeObject ___exceptionHolder;
			NativeMethods.fill(Handle, CachedSelectors.fill, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
		}

		public void fillExactInterior ()
		{
			RuntimeObject ___exceptionHolder;
			NativeMethods.fillExactInterior(Handle, CachedSelectors.fillExactInterior, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
		}

		public NSRectSet initWithRegion_ (RuntimeObject region)
		{
			RuntimeObject ___exceptionHolder;
			// One RuntimeObject argument gives a stack size of sizeof(RuntimeObject). The pointer
			// the call returns is wrapped as a new proxy and may differ from Handle, since an init
			// message can return a different object.
			IntPtr ___outcome = NativeMethods.initWithRegion_(Handle, CachedSelectors.initWithRegion_, out ___exceptionHolder,  sizeof(RuntimeObject), region);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
			return new NSRectSet(___outcome);
		}

		public bool isEmpty ()
		{
			RuntimeObject ___exceptionHolder;
			// The one-byte result is converted to a C# bool by the marshalling attribute on the
			// import.
			bool ___outcome = NativeMethods.isEmpty(Handle, CachedSelectors.isEmpty, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
			return ___outcome;
		}

		public void setClip ()
		{
			RuntimeObject ___exceptionHolder;
			NativeMethods.setClip(Handle, CachedSelectors.setClip, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
		}

		public void setEmpty ()
		{
			RuntimeObject ___exceptionHolder;
			NativeMethods.setEmpty(Handle, CachedSelectors.setEmpty, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
		}

		public void stroke ()
		{
			RuntimeObject ___exceptionHolder;
			NativeMethods.stroke(Handle, CachedSelectors.stroke, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
		}

		public void strokeExactInterior ()
		{
			RuntimeObject ___exceptionHolder;
			NativeMethods.strokeExactInterior(Handle, CachedSelectors.strokeExactInterior, out ___exceptionHolder, 0);
			if (___exceptionHolder != RuntimeObject.Null)
				throw RuntimeException.Create (___exceptionHolder);
		}

		/// <summary>
		/// Every import uses the same native entry point, so each extern's signature alone decides
		/// how arguments are passed and how the return value is read.
		/// </summary>
		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void  addClip (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint  count (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr  emptyRectSet (RuntimeClass @class, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void  fill (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void  fillExactInterior (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void  initialize (RuntimeClass @class, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr  initWithRegion_ (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize, RuntimeObject region);

			/// <summary>
			/// MarshalAs I1 reads the result as a single byte; without it, the default bool
			/// marshalling would expect a four-byte value.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool  isEmpty (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void  setClip (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void  setEmpty (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void  stroke (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void  strokeExactInterior (RuntimeObject @object, Selector selector, out RuntimeObject ___exceptionHolder, int ___stackSize);
		}

		/// <summary>
		/// Each string is converted to a Selector once, when this class is first initialized. Only
		/// initWithRegion: has a colon, matching the single argument its wrapper passes.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector addClip = (Selector) "addClip";
			public static readonly Selector count = (Selector) "count";
			public static readonly Selector emptyRectSet = (Selector) "emptyRectSet";
			public static readonly Selector fill = (Selector) "fill";
			public static readonly Selector fillExactInterior = (Selector) "fillExactInterior";
			public static readonly Selector initialize = (Selector) "initialize";
			public static readonly Selector initWithRegion_ = (Selector) "initWithRegion:";
			public static readonly Selector isEmpty = (Selector) "isEmpty";
			public static readonly Selector setClip = (Selector) "setClip";
			public static readonly Selector setEmpty = (Selector) "setEmpty";
			public static readonly Selector stroke = (Selector) "stroke";
			public static readonly Selector strokeExactInterior = (Selector) "strokeExactInterior";
		}
	}
}
