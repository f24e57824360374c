namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Value-type wrapper over a single native object handle; copies share the same native object,
	/// and equality compares handles only, never contents.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSHyphenator : System.IEquatable<NSHyphenator>
	{
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Returns the pointer for the current <see cref="NSHyphenator"/>.
		/// </summary>
		public static implicit operator IntPtr(NSHyphenator value)
		{
			return (IntPtr)value.Handle;
		}
		
		/// <summary>
		/// Returns the <see cref="RuntimeObject"/> for the current <see cref="NSHyphenator"/>.
		/// </summary>
		public static implicit operator RuntimeObject(NSHyphenator value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Returns true if both <see cref="NSHyphenator"/> instances represent the same object.
		/// </summary>
		public override bool Equals(object value)
		{
			// A boxed wrapper of another type, or null, yields false rather than throwing.
			NSHyphenator? val = value as NSHyphenator?;
			return (val != null) && (this.Handle == val.Value.Handle);
		}

		/// <summary>
		/// Returns true if both <see cref="NSHyphenator"/> instances represent the same object.
		/// </summary>
		public bool Equals(NSHyphenator value)
		{
			return (this.Handle == value.Handle);
		}

		/// <summary>
		/// Returns true if both <see cref="NSHyphenator"/> instances represent the same object.
		/// </summary>
		public static bool operator ==(NSHyphenator value1, NSHyphenator value2)
		{
			return (value1.Handle == value2.Handle);
		}

		/// <summary>
		/// Returns true if both <see cref="NSHyphenator"/> instances do not represent the same object.
		/// </summary>
		public static bool operator !=(NSHyphenator value1, NSHyphenator value2)
		{
			return (value1.Handle != value2.Handle);
		}

		/// <summary>
		/// Creates a new instance of the <see cref="NSHyphenator"/> structure for the specified pointer.
		/// </summary>
		public NSHyphenator(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <hidden/>
		public static NSHyphenator alloc()
		{
			// Allocates without initializing; the result still needs an init message before it is
			// used.
			return new NSHyphenator(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		internal static class CachedSelectors
		{
			public static readonly Selector getHyphenLocations_inString_ = "getHyphenLocations:inString:";

			public static readonly Selector getHyphenLocations_inString_wordAtIndex_ = "getHyphenLocations:inString:wordAtIndex:";

			public static readonly Selector sharedInstance = "sharedInstance";
		}

		private static class NativeMethods
		{
			/// <summary>
			/// Every native entry routes through the same exception-catching send, so a native
			/// exception comes back in the out parameter instead of unwinding through managed
			/// frames.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static UInt32 getHyphenLocations_inString_    (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize,
			                                                              IntPtr locations, RuntimeObject inString);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static UInt32 getHyphenLocations_inString_wordAtIndex_    (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize,
			                                                                        IntPtr locations, RuntimeObject inString, UInt32 wordAtIndex);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr sharedInstance    (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		/// <hidden/>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSHyphenator;
		
		/// <hidden/>
		public static RuntimeObject sharedInstance()
		{
			RuntimeObject exception;
			var result = NativeMethods.sharedInstance    (ClassHandle, CachedSelectors.sharedInstance, out exception, 0);
			// Any non-null exception object is rethrown as a managed exception, so a returned
			// value is only used when the native call completed.
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		/// <hidden/>
		public unsafe UInt32 getHyphenLocations_inString_(IntPtr locations, RuntimeObject inString)
		{
			RuntimeObject exception;
			// The stack size passed is the byte total of the trailing arguments, here a pointer
			// plus one object handle; it must change whenever the argument list does.
			var result = NativeMethods.getHyphenLocations_inString_    (Handle, CachedSelectors.getHyphenLocations_inString_, out exception, sizeof(IntPtr) + sizeof(RuntimeObject),
			                                                              locations, inString);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
		
		/// <hidden/>
		public unsafe UInt32 getHyphenLocations_inString_wordAtIndex_(IntPtr locations, RuntimeObject inString, UInt32 wordAtIndex)
		{
			RuntimeObject exception;
			// Three trailing arguments, so the stack size is the sum of all three sizes; on a
			// 64-bit process that is 8 + 8 + 4 = 20 if the handle is pointer sized.
			var result = NativeMethods.getHyphenLocations_inString_wordAtIndex_    (Handle, CachedSelectors.getHyphenLocations_inString_wordAtIndex_, out exception, sizeof(IntPtr) + sizeof(RuntimeObject) + sizeof(UInt32),
			                                                                        locations, inString, wordAtIndex);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return result;
		}
	}
}
