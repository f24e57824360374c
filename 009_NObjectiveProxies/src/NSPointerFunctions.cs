/*
 * Wraps a native Objective-C NSPointerFunctions object in a value-type proxy whose only state is
 * its handle, so copies refer to the same native object and compare equal by handle. Each instance
 * or class method sends one message through the objc_msgSend_eh2 export of NObjective.dylib. It
 * passes a cached selector, the byte size of the arguments that follow, and an out slot for a
 * native exception. When that slot comes back non-null the wrapper throws RuntimeException.Create
 * of it. Otherwise it returns the raw result or wraps a returned pointer in a new proxy. A proxy
 * comes from alloc followed by initWithOptions_, or from the class call
 * pointerFunctionsWithOptions_.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSPointerFunctions : IEquatable<NSPointerFunctions> {
		
		/// <summary>
		/// Equality, both implicit conversions and every message send read only this field.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator IntPtr(NSPointerFunctions value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSPointerFunctions value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// The nullable cast makes null, or a boxed value of any other type, yield no value, so
			// Equals returns false instead of throwing.
			var proxy = value as NSPointerFunctions?;
			return proxy.HasValue && this.Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSPointerFunctions value)
		{
			return this.Handle == value.Handle;
		}
		
		public static bool operator ==(NSPointerFunctions value1, NSPointerFunctions value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSPointerFunctions value1, NSPointerFunctions value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps a pointer already returned by a native call; alloc and every method returning this
		/// type go through here.
		/// </summary>
		public NSPointerFunctions(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}
		
		public static NSPointerFunctions alloc()
		{
			// Sends alloc to the class object; the proxy still needs an init message such as
			// initWithOptions_ before use.
			return new NSPointerFunctions(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSPointerFunctions;
		
		public static NSPointerFunctions pointerFunctionsWithOptions_(NSPointerFunctionsOptions options) {
			RuntimeObject occuredException;
			// The stack size argument is the byte total of the arguments that follow it, here only
			// sizeof(NSPointerFunctionsOptions).
			var result = NativeMethods.pointerFunctionsWithOptions_(ClassHandle, CachedSelectors.pointerFunctionsWithOptions_, out occuredException, sizeof(NSPointerFunctionsOptions), options);
			// Checked before the result is used: a non-null exception discards the returned
			// pointer and surfaces as a managed exception.
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSPointerFunctions(result);
		}
		
		public NSPointerFunctions initWithOptions_(NSPointerFunctionsOptions options) {
			RuntimeObject occuredException;
			// Sent to this, usually freshly allocated, receiver; the returned proxy wraps the
			// pointer that init produced, so callers keep it in place of the receiver.
			var result = NativeMethods.initWithOptions_(this.Handle, CachedSelectors.initWithOptions_, out occuredException, sizeof(NSPointerFunctionsOptions), options);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSPointerFunctions(result);
		}
		
		public void setUsesStrongWriteBarrier_(char barrier) {
			RuntimeObject occuredException;
			// sizeof(char) is 2 in C#, so 2 is passed as the byte count for the single flag
			// argument.
			NativeMethods.setUsesStrongWriteBarrier_(this.Handle, CachedSelectors.setUsesStrongWriteBarrier_, out occuredException, sizeof(char), barrier);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		
		public void setUsesWeakReadAndWriteBarriers_(char barriers) {
			RuntimeObject occuredException;
			NativeMethods.setUsesWeakReadAndWriteBarriers_(this.Handle, CachedSelectors.setUsesWeakReadAndWriteBarriers_, out occuredException, sizeof(char), barriers);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		
		public char usesStrongWriteBarrier() {
			RuntimeObject occuredException;
			// No arguments follow the selector, so the byte count is 0.
			var result = NativeMethods.usesStrongWriteBarrier(this.Handle, CachedSelectors.usesStrongWriteBarrier, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return result;
		}
		
		public char usesWeakReadAndWriteBarriers() {
			RuntimeObject occuredException;
			var result = NativeMethods.usesWeakReadAndWriteBarriers(this.Handle, CachedSelectors.usesWeakReadAndWriteBarriers, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return result;
		}
		
		public ObjectiveCPropertyImplementation Properties
		{
			// Builds a fresh view over a copy of this proxy on every access; nothing is cached.
			get { return new ObjectiveCPropertyImplementation(this); }
		}
		
		/// <summary>
		/// Property-style view: each getter forwards to the matching method, so every read sends a
		/// new native message and can throw the same RuntimeException.
		/// </summary>
		public struct ObjectiveCPropertyImplementation {
			
			readonly NSPointerFunctions _handle;
			
			public char usesStrongWriteBarrier
			{
				get { return this._handle.usesStrongWriteBarrier(); }
			}
			
			public char usesWeakReadAndWriteBarriers
			{
				get { return this._handle.usesWeakReadAndWriteBarriers(); }
			}
			
			public ObjectiveCPropertyImplementation(NSPointerFunctions value)
			{
				this._handle = value;
			}
		}
		
		internal static class CachedSelectors {
			
			/// <summary>
			/// Built once when the type's statics initialize; each underscore in a field name
			/// stands for a colon in the selector string.
			/// </summary>
			public static readonly Selector initWithOptions_ = (Selector)"initWithOptions:";
			
			public static readonly Selector pointerFunctionsWithOptions_ = (Selector)"pointerFunctionsWithOptions:";
			
			public static readonly Selector setUsesStrongWriteBarrier_ = (Selector)"setUsesStrongWriteBarrier:";
			
			public static readonly Selector setUsesWeakReadAndWriteBarriers_ = (Selector)"setUsesWeakReadAndWriteBarriers:";
			
			public static readonly Selector usesStrongWriteBarrier = (Selector)"usesStrongWriteBarrier";
			
			public static readonly Selector usesWeakReadAndWriteBarriers = (Selector)"usesWeakReadAndWriteBarriers";
		}
		
		static class NativeMethods {
			
			/// <summary>
			/// Every declaration binds to the same native export; only the C# signature differs,
			/// and it decides how the arguments and return value are marshaled for one selector.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithOptions_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSPointerFunctionsOptions options);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr pointerFunctionsWithOptions_(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, NSPointerFunctionsOptions options);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setUsesStrongWriteBarrier_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char barrier);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setUsesWeakReadAndWriteBarriers_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char barriers);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char usesStrongWriteBarrier(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char usesWeakReadAndWriteBarriers(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
}
