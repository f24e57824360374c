/*
 * Wraps an Objective-C object pointer in a value type and forwards calls to it through a native
 * message-send entry point. Every proxy method follows one path. It takes a selector from
 * CachedSelectors and calls the matching NativeMethods import with the receiver, which is
 * ClassHandle for class methods and Handle for instance methods. It also passes the selector, an
 * out slot for a native exception and the byte size of the arguments. It throws if that slot comes
 * back non-null, and only then returns. Equality and conversions look only at the stored handle.
 * Initializer proxies return a new struct around the pointer the native call gave back, leaving
 * the receiver's Handle unchanged.
 */
#pragma warning disable 0809
namespace NObjective.Proxies
{
	using System;
	
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct NSButtonImageSource : System.IEquatable<NSButtonImageSource>
	{
		/// <summary>
		/// This is the only instance state. Copies of the struct carry the same pointer value, so
		/// every copy addresses the same native object.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Returns the RuntimeObject (id) stored in this structure.
		/// </summary>
		public static implicit operator nint(NSButtonImageSource value)
		{
			return (nint)value.Handle;
		}
		
		/// <summary>
		/// Returns the RuntimeObject (id) stored in this structure.
		/// </summary>
		public static implicit operator RuntimeObject(NSButtonImageSource value)
		{
			return value.Handle;
		}
		
		/// <inheritdoc/>
		public override bool Equals(object value)
		{
			// The as-cast to the nullable type yields null for a null argument or for a boxed
			// value of any other type, including a different proxy struct over the same pointer,
			// so all of those return false.
			NSButtonImageSource? structValue = value as NSButtonImageSource?;
			return structValue != null && Handle == structValue.Value.Handle;
		}
		
		/// <inheritdoc/>
		public bool Equals(NSButtonImageSource value)
		{
			return Handle == value.Handle;
		}
		
		/// <inheritdoc/>
		public static bool operator ==(NSButtonImageSource value1, NSButtonImageSource value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		/// <inheritdoc/>
		public static bool operator !=(NSButtonImageSource value1, NSButtonImageSource value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Initializes a new <see cref="NSButtonImageSource" />.
		/// </summary>
		/// <param name="value">The RuntimeObject (id) that should be stored in the structure.</param>
		public NSButtonImageSource(nint value)
		{
			// The value is wrapped without checks, so a zero pointer still produces a proxy.
			Handle = new RuntimeObject(value);
		}

		#region Class methods
		
		/// <summary>
		/// The cached class pointer for NSButtonImageSource.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSButtonImageSource;

		/// <summary>
		/// Proxy to alloc.
		/// </summary>
		public static NSButtonImageSource alloc()
		{
			// alloc sends the shared Selectors.alloc through ClassHandle.InvokeIntPtr instead of
			// the NativeMethods path, so it has no occuredException slot; the returned pointer is
			// wrapped directly.
			return new NSButtonImageSource(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// Each Selector is built once from its Objective-C name when this nested class is first
		/// used. The strings must match the method names exactly, colons included, since each colon
		/// marks one argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector archiveButtonImageSourceWithName_toDirectory_ = "archiveButtonImageSourceWithName:toDirectory:";
			public static readonly Selector buttonImageSourceWithName_ = "buttonImageSourceWithName:";
			public static readonly Selector encodeWithCoder_ = "encodeWithCoder:";
			public static readonly Selector hasImageWithAlpha = "hasImageWithAlpha";
			public static readonly Selector initialize = "initialize";
			public static readonly Selector initWithCoder_ = "initWithCoder:";
		}
		
		/// <summary>
		/// Every import targets the same exported routine with one layout: receiver, selector, out
		/// exception, argument byte size, then the message's own arguments in order. Changing an
		/// argument list means changing both the import and the size sum in its caller.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// For class methods the receiver is a RuntimeClass, not an instance.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char archiveButtonImageSourceWithName_toDirectory_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name, RuntimeObject toDirectory);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint buttonImageSourceWithName_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char hasImageWithAlpha(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void initialize(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
		}

		/// <summary>
		/// Proxy to archiveButtonImageSourceWithName:toDirectory:.
		/// </summary>
		public static unsafe char archiveButtonImageSourceWithName_toDirectory_(RuntimeObject name, RuntimeObject toDirectory)
		{
			RuntimeObject occuredException;
			// The size argument is the sum of the argument types' sizes; two RuntimeObject
			// arguments give 2 × sizeof(RuntimeObject).
			char returnValue = NSButtonImageSource.NativeMethods.archiveButtonImageSourceWithName_toDirectory_(ClassHandle, CachedSelectors.archiveButtonImageSourceWithName_toDirectory_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), name, toDirectory);
			// If the native side reported an exception, returnValue is discarded and the caller
			// sees a RuntimeException built from that exception object.
			if(occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return returnValue;
		}

		/// <summary>
		/// Proxy to buttonImageSourceWithName:.
		/// </summary>
		public static unsafe NSButtonImageSource buttonImageSourceWithName_(RuntimeObject name)
		{
			RuntimeObject occuredException;
			// The raw pointer is wrapped in a new proxy only after the exception check passes.
			nint returnValue = NSButtonImageSource.NativeMethods.buttonImageSourceWithName_(ClassHandle, CachedSelectors.buttonImageSourceWithName_, out occuredException, sizeof(RuntimeObject), name);
			if(occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSButtonImageSource(returnValue);
		}

		/// <summary>
		/// Proxy to initialize.
		/// </summary>
		public static void initialize()
		{
			RuntimeObject occuredException;
			// initialize takes no arguments, so the size passed is 0.
			NSButtonImageSource.NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out occuredException, 0);
			if(occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		
		#endregion Class methods
		
		#region Instance methods

		/// <summary>
		/// Proxy to encodeWithCoder:.
		/// </summary>
		public unsafe void encodeWithCoder_(NSCoder coder)
		{
			RuntimeObject occuredException;
			// The size comes from the NSCoder proxy struct, matching the import, which declares
			// the parameter as NSCoder rather than RuntimeObject.
			NSButtonImageSource.NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out occuredException, sizeof(NSCoder), coder);
			if(occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Proxy to hasImageWithAlpha.
		/// </summary>
		public char hasImageWithAlpha()
		{
			RuntimeObject occuredException;
			// The result is typed as char, so a false answer arrives as the value zero.
			char returnValue = NSButtonImageSource.NativeMethods.hasImageWithAlpha(Handle, CachedSelectors.hasImageWithAlpha, out occuredException, 0);
			if(occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return returnValue;
		}

		/// <summary>
		/// Proxy to initWithCoder:.
		/// </summary>
		public unsafe NSButtonImageSource initWithCoder_(RuntimeObject coder)
		{
			RuntimeObject occuredException;
			// The pointer returned may differ from Handle. Callers must keep the returned struct
			// rather than the one they called on.
			nint returnValue = NSButtonImageSource.NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out occuredException, sizeof(RuntimeObject), coder);
			if(occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSButtonImageSource(returnValue);
		}

		#region inherited from NSObject
		#endregion inherited from NSObject

		#endregion Instance methods
	}
}
#pragma warning restore 0809
