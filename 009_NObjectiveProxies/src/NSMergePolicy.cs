/*
 * Wraps an Objective-C merge policy object in a value-type proxy whose only state is its native
 * handle. Each instance method sends a cached selector to Handle through one shared native entry
 * point, and each class method sends one to ClassHandle. After every call the out exception is
 * checked, and if it is not RuntimeObject.Null it is rethrown through RuntimeException.Create. New
 * objects come from alloc followed by one of the init methods, whose returned proxy wraps the
 * pointer the native call hands back. Equality compares handles only.
 */
using System;
using System.Linq.Expressions;
using NObjective;

namespace NObjective.Proxies
{
	[global::NObjective.ProxyBaseClass(typeof(NSObject))]	
	public struct NSMergePolicy : System.IEquatable<NSMergePolicy>
	{
		/// <summary>
		/// Copying the struct copies only this handle, so every copy addresses the same native
		/// object.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Lets a proxy be passed wherever a raw pointer is expected, by casting Handle.
		/// </summary>
		public static implicit operator nint (NSMergePolicy value)
		{
			return (nint)value.Handle;
		}
		/// <summary>
		/// Lets a proxy be passed straight into the RuntimeObject parameters of other proxies'
		/// methods.
		/// </summary>
		public static implicit operator RuntimeObject (NSMergePolicy value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// Each Selector is built from its string once, when this class initializes, so calls reuse
		/// it instead of converting the name every time.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly global::NObjective.Selector accessInstanceVariablesDirectly = "accessInstanceVariablesDirectly";
			public static readonly global::NObjective.Selector encodeWithCoder_ = "encodeWithCoder:";
			public static readonly global::NObjective.Selector initWithCoder_ = "initWithCoder:";
			public static readonly global::NObjective.Selector initWithTypeCode_ = "initWithTypeCode:";
			public static readonly global::NObjective.Selector load = "load";
			public static readonly global::NObjective.Selector resolveConflict_ = "resolveConflict:";
			public static readonly global::NObjective.Selector resolveConflicts_ = "resolveConflicts:";
		}
		
		/// <summary>
		/// Every entry binds the same export, and only the declared signatures decide how arguments
		/// and results are marshalled. Callers pass as stackSize the byte size of the arguments
		/// after it: 0 with none, 4 for one int, or the sizeof of the argument types otherwise.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// A class-level message, so the receiver is a RuntimeClass rather than an object.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char accessInstanceVariablesDirectly (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void encodeWithCoder_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSCoder coder);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithCoder_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject coder);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithTypeCode_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int code);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void load (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char resolveConflict_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject conflict);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char resolveConflicts_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject conflicts);
		}
		
		/// <summary>
		/// The receiver for the class-level messages alloc, load and
		/// accessInstanceVariablesDirectly, read once from CoreDataCachedClasses when the static
		/// fields initialize.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSMergePolicy;
		/// <summary>
		/// Wraps an existing pointer without sending any message, so nothing here checks that the
		/// pointer is a merge policy.
		/// </summary>
		public NSMergePolicy (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		public override bool Equals(object value)
		{
			// The as-cast to a nullable has no value for null or for any other type, so those
			// compare unequal.
			var managedObject = value as NSMergePolicy?;
			return managedObject.HasValue && Handle == managedObject.Value.Handle;	
		}	
		public bool Equals (NSMergePolicy value)
		{
			return Handle == value.Handle;	
		}
		
		public static bool operator == (NSMergePolicy value1, NSMergePolicy value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSMergePolicy value1, NSMergePolicy value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Uses the shared Selectors.alloc rather than a cached one. The returned object still has
		/// to go through initWithCoder_ or initWithTypeCode_.
		/// </summary>
		public static NSMergePolicy alloc ()
		{
			return new NSMergePolicy (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		public static char accessInstanceVariablesDirectly ()
		{
			RuntimeObject exception;
			var result = NativeMethods.accessInstanceVariablesDirectly (ClassHandle, CachedSelectors.accessInstanceVariablesDirectly, out exception, 0);
			// The result is only read after this check, so when the native side raised, the value
			// is never returned.
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The native char is handed back unchanged, not converted to bool.
			return result;
		}
		
		public static void load ()
		{
			RuntimeObject exception;
			NativeMethods.load (ClassHandle, CachedSelectors.load, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		public unsafe void encodeWithCoder_ (NSCoder coder)
		{
			RuntimeObject exception;
			// The size passed is that of the NSCoder proxy struct, because that struct itself is
			// the argument marshalled.
			NativeMethods.encodeWithCoder_ (Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof (NSCoder), coder);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		public unsafe NSMergePolicy initWithCoder_ (RuntimeObject coder)
		{
			RuntimeObject exception;
			var result = NativeMethods.initWithCoder_ (Handle, CachedSelectors.initWithCoder_, out exception, sizeof (RuntimeObject), coder);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The new proxy wraps the pointer the init message returned, which may not be the
			// receiver's handle, so callers should keep this value.
			return new NSMergePolicy (result);
		}
		
		public NSMergePolicy initWithTypeCode_ (int code)
		{
			RuntimeObject exception;
			// 4 is the byte size of the single int code argument.
			var result = NativeMethods.initWithTypeCode_ (Handle, CachedSelectors.initWithTypeCode_, out exception, 4, code);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSMergePolicy (result);
		}
		
		public unsafe char resolveConflict_ (RuntimeObject conflict)
		{
			RuntimeObject exception;
			// The native char comes back unconverted, so callers have to interpret its value
			// themselves.
			var result = NativeMethods.resolveConflict_ (Handle, CachedSelectors.resolveConflict_, out exception, sizeof (RuntimeObject), conflict);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		public unsafe char resolveConflicts_ (RuntimeObject conflicts)
		{
			RuntimeObject exception;
			// conflicts is sent as a raw object, and nothing here checks what it contains.
			var result = NativeMethods.resolveConflicts_ (Handle, CachedSelectors.resolveConflicts_, out exception, sizeof (RuntimeObject), conflicts);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
	}
}
