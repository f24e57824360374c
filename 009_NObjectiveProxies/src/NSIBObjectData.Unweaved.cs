/*
 * Wraps one Objective-C runtime object of the class in ClassHandle as a value type whose equality
 * is handle identity. Each instance method forwards one cached selector through objc_msgSend_eh2
 * with the handle, an out exception slot and the byte size of the trailing arguments. A raised
 * exception is then rethrown as a RuntimeException. initWithCoder_ returns a new wrapper around
 * the pointer the message gives back, instantiateObject_ returns a RuntimeObject, and the two
 * nibInstantiate methods return nothing.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSIBObjectData : System.IEquatable<NSIBObjectData>
	{
		/// <summary>
		/// This is the only instance state; struct copies share it and so address the same runtime
		/// object.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Returns the pointer for the current <see cref="NSIBObjectData"/>.
		/// </summary>
		public static implicit operator IntPtr(NSIBObjectData value)
		{
			return (IntPtr)value.Handle;
		}
		
		/// <summary>
		/// Returns the <see cref="RuntimeObject"/> for the current <see cref="NSIBObjectData"/>.
		/// </summary>
		public static implicit operator RuntimeObject(NSIBObjectData value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Returns true if both <see cref="NSIBObjectData"/> instances represent the same object.
		/// </summary>
		public override bool Equals(object value)
		{
			// The nullable 'as' gives null for a null argument or a boxed value of another type,
			// so those cases return false.
			NSIBObjectData? val = value as NSIBObjectData?;
			return (val != null) && (this.Handle == val.Value.Handle);
		}

		/// <summary>
		/// Returns true if both <see cref="NSIBObjectData"/> instances represent the same object.
		/// </summary>
		public bool Equals(NSIBObjectData value)
		{
			return (this.Handle == value.Handle);
		}

		/// <summary>
		/// Returns true if both <see cref="NSIBObjectData"/> instances represent the same object.
		/// </summary>
		public static bool operator ==(NSIBObjectData value1, NSIBObjectData value2)
		{
			return (value1.Handle == value2.Handle);
		}

		/// <summary>
		/// Returns true if both <see cref="NSIBObjectData"/> instances do not represent the same object.
		/// </summary>
		public static bool operator !=(NSIBObjectData value1, NSIBObjectData value2)
		{
			return (value1.Handle != value2.Handle);
		}

		/// <summary>
		/// Creates a new instance of the <see cref="NSIBObjectData"/> structure for the specified pointer.
		/// </summary>
		public NSIBObjectData(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <hidden/>
		public static NSIBObjectData alloc()
		{
			// The alloc message goes to the class through InvokeIntPtr, so no exception-slot check
			// is made here, and an init message is still needed afterwards.
			return new NSIBObjectData(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Each message name must match the Objective-C selector exactly, and each colon marks one
		/// argument. The nibInstantiateWithOwner:topLevelObjects: selector therefore takes two.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector encodeWithCoder_ = "encodeWithCoder:";

			public static readonly Selector initialize = "initialize";

			public static readonly Selector initWithCoder_ = "initWithCoder:";

			public static readonly Selector instantiateObject_ = "instantiateObject:";

			public static readonly Selector nibInstantiateWithOwner_ = "nibInstantiateWithOwner:";

			public static readonly Selector nibInstantiateWithOwner_topLevelObjects_ = "nibInstantiateWithOwner:topLevelObjects:";
		}

		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void encodeWithCoder_    (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize,
			                                               NSCoder coder);

			/// <summary>
			/// The receiver is RuntimeClass because initialize targets the class object.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void initialize    (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr initWithCoder_    (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize,
			                                               RuntimeObject coder);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr instantiateObject_    (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize,
			                                                   RuntimeObject @object);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void nibInstantiateWithOwner_    (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize,
			                                                       RuntimeObject owner);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void nibInstantiateWithOwner_topLevelObjects_    (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize,
			                                                                       RuntimeObject owner, RuntimeObject topLevelObjects);
		}

		/// <hidden/>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSIBObjectData;
		
		/// <hidden/>
		public static void initialize()
		{
			RuntimeObject exception;
			// There are no trailing arguments, so the stack size is 0.
			NativeMethods.initialize    (ClassHandle, CachedSelectors.initialize, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <hidden/>
		public unsafe void encodeWithCoder_(NSCoder coder)
		{
			RuntimeObject exception;
			// The coder is the NSCoder wrapper struct passed by value, so its own size is passed
			// rather than sizeof(RuntimeObject).
			NativeMethods.encodeWithCoder_    (Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof(NSCoder),
			                                   coder);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <hidden/>
		public unsafe NSIBObjectData initWithCoder_(RuntimeObject coder)
		{
			RuntimeObject exception;
			// The pointer this message returns is wrapped in a new struct instead of reusing
			// Handle, so the returned wrapper is the one to keep.
			var result = NativeMethods.initWithCoder_    (Handle, CachedSelectors.initWithCoder_, out exception, sizeof(RuntimeObject),
			                                              coder);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSIBObjectData(result);
		}
		
		/// <hidden/>
		public unsafe RuntimeObject instantiateObject_(RuntimeObject @object)
		{
			RuntimeObject exception;
			// The returned pointer is wrapped without a null check, so a nil result comes back as
			// a wrapper rather than an error.
			var result = NativeMethods.instantiateObject_    (Handle, CachedSelectors.instantiateObject_, out exception, sizeof(RuntimeObject),
			                                                  @object);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		/// <hidden/>
		public unsafe void nibInstantiateWithOwner_(RuntimeObject owner)
		{
			RuntimeObject exception;
			NativeMethods.nibInstantiateWithOwner_    (Handle, CachedSelectors.nibInstantiateWithOwner_, out exception, sizeof(RuntimeObject),
			                                           owner);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <hidden/>
		public unsafe void nibInstantiateWithOwner_topLevelObjects_(RuntimeObject owner, RuntimeObject topLevelObjects)
		{
			RuntimeObject exception;
			// The two object arguments give a stack size of sizeof(RuntimeObject) +
			// sizeof(RuntimeObject), for example 16 bytes if each is one 8-byte pointer.
			NativeMethods.nibInstantiateWithOwner_topLevelObjects_    (Handle, CachedSelectors.nibInstantiateWithOwner_topLevelObjects_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject),
			                                                           owner, topLevelObjects);
			// This method returns nothing, so a raised exception, surfaced here as a
			// RuntimeException, is its only managed outcome.
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
	}
}
