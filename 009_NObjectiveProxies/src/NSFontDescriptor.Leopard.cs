/*
 * Wraps a native NSFontDescriptor object handle in a value-type proxy so managed code can send it
 * Objective-C messages. Each wrapper method follows one pattern. It converts managed arguments,
 * turning strings into temporary native string objects. It then calls a typed extern in
 * NativeMethods with a cached selector and the byte size of the arguments. It checks the exception
 * slot that call fills, and finally wraps the returned pointer in the matching proxy type.
 * Selectors and the class handle are resolved once in static fields and shared by every call. The
 * struct keeps no state besides the handle.
 */
namespace NObjective.Proxies
{
	using System;

	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct NSFontDescriptor : IEquatable<NSFontDescriptor>
	{
		/// <summary>
		/// The only instance data: equality, both conversions and every message send use this
		/// handle as the receiver.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets the proxy be passed wherever a raw pointer is expected, by converting the wrapped
		/// handle.
		/// </summary>
		public static implicit operator IntPtr(NSFontDescriptor value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSFontDescriptor value)
		{
			return value.Handle;
		}

		/// <summary>
		/// A null or a value of any other type fails the nullable cast and yields false. Otherwise
		/// identity is decided by handle, not by the attributes of the native descriptor.
		/// </summary>
		public override bool Equals(object value)
		{
			NSFontDescriptor? internalValue = value as NSFontDescriptor?;
			return internalValue.HasValue && Handle == internalValue.Value.Handle;
		}

		public bool Equals(NSFontDescriptor value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Two proxies are equal exactly when they wrap the same handle, so two distinct native
		/// descriptors with identical attributes compare unequal.
		/// </summary>
		public static bool operator ==(NSFontDescriptor value1, NSFontDescriptor value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSFontDescriptor value1, NSFontDescriptor value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps a pointer returned by a native call; the wrappers below that return descriptors
		/// build their results through this constructor.
		/// </summary>
		public NSFontDescriptor(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Sends alloc to the class through the shared Selectors table. The result is an
		/// uninitialised instance that must then be sent one of the init messages, and the
		/// descriptor that init returns is the one to keep.
		/// </summary>
		public static NSFontDescriptor alloc()
		{
			return new NSFontDescriptor(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Class-level factory: the receiver is ClassHandle rather than an instance handle, and the
		/// stack size is the size of the single NSDictionary proxy argument, which needs the unsafe
		/// context.
		/// </summary>
		public static unsafe NSFontDescriptor fontDescriptorWithFontAttributes_(NSDictionary attributes)
		{
			RuntimeObject occuredException;
			// The dictionary proxy is passed by value as the trailing argument after the fixed
			// receiver, selector, exception slot and stack size.
			IntPtr value1 = NativeMethods.fontDescriptorWithFontAttributes_(ClassHandle, CachedSelectors.fontDescriptorWithFontAttributes_, out occuredException, sizeof(NSDictionary), attributes);
			
			// The native call reports an Objective-C exception through the out slot. A non-null
			// value becomes a managed exception here, so the returned pointer is not wrapped in
			// that case.
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			return new NSFontDescriptor(value1);
			}

		public static unsafe NSFontDescriptor fontDescriptorWithName_matrix_(string name, NSAffineTransform matrix)
		{
			RuntimeObject occuredException;
			// The managed string becomes a temporary native string object used only for this call.
			IntPtr value1 = Runtime.CreateStringProxy(name);
			// The stack size adds the pointer size of the string argument to the size of the
			// transform proxy, covering both trailing arguments of the extern.
			IntPtr value2 = NativeMethods.fontDescriptorWithName_matrix_(ClassHandle, CachedSelectors.fontDescriptorWithName_matrix_, out occuredException, sizeof(IntPtr) + sizeof(NSAffineTransform), value1, matrix);
			// Released before the exception check, so the temporary string is also released when
			// the call reported an exception.
			Runtime.ReleaseNativeObject(value1);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			return new NSFontDescriptor(value2);
			}

		public static unsafe NSFontDescriptor fontDescriptorWithName_size_(string name, float size)
		{
			RuntimeObject occuredException;
			IntPtr value1 = Runtime.CreateStringProxy(name);
			// sizeof(IntPtr) + sizeof(float) gives 12 in a 64-bit process (8 + 4) and 8 in a
			// 32-bit one (4 + 4), matching the name pointer and size that follow.
			IntPtr value2 = NativeMethods.fontDescriptorWithName_size_(ClassHandle, CachedSelectors.fontDescriptorWithName_size_, out occuredException, sizeof(IntPtr) + sizeof(float), value1, size);
			Runtime.ReleaseNativeObject(value1);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			return new NSFontDescriptor(value2);
			}

		/// <summary>
		/// No arguments, so the stack size is 0. The native return is already typed as a class
		/// handle and is returned without wrapping.
		/// </summary>
		public RuntimeClass classForCoder()
		{
			RuntimeObject occuredException;
			RuntimeClass value1 = NativeMethods.classForCoder(Handle, CachedSelectors.classForCoder, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			return value1;
			}

		/// <summary>
		/// Void message: after the send, only the exception slot is checked and nothing is
		/// returned.
		/// </summary>
		public unsafe void encodeWithCoder_(NSCoder coder)
		{
			RuntimeObject occuredException;
			NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out occuredException, sizeof(NSCoder), coder);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			}

		/// <summary>
		/// Not marked unsafe because the only stack size is the constant 0; the result pointer is
		/// wrapped as an NSDictionary proxy.
		/// </summary>
		public NSDictionary fontAttributes()
		{
			RuntimeObject occuredException;
			IntPtr value1 = NativeMethods.fontAttributes(Handle, CachedSelectors.fontAttributes, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			return new NSDictionary(value1);
			}

		/// <summary>
		/// Derived-descriptor methods such as this one leave the managed receiver untouched and
		/// return a separate proxy for whatever pointer the message returns.
		/// </summary>
		public unsafe NSFontDescriptor fontDescriptorByAddingAttributes_(NSDictionary attributes)
		{
			RuntimeObject occuredException;
			IntPtr value1 = NativeMethods.fontDescriptorByAddingAttributes_(Handle, CachedSelectors.fontDescriptorByAddingAttributes_, out occuredException, sizeof(NSDictionary), attributes);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			return new NSFontDescriptor(value1);
			}

		/// <summary>
		/// Same temporary-string sequence as the class factories: create, send with a pointer-sized
		/// stack size, release, then check for an exception.
		/// </summary>
		public unsafe NSFontDescriptor fontDescriptorWithFace_(string face)
		{
			RuntimeObject occuredException;
			IntPtr value1 = Runtime.CreateStringProxy(face);
			IntPtr value2 = NativeMethods.fontDescriptorWithFace_(Handle, CachedSelectors.fontDescriptorWithFace_, out occuredException, sizeof(IntPtr), value1);
			Runtime.ReleaseNativeObject(value1);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			return new NSFontDescriptor(value2);
			}

		/// <summary>
		/// The family string follows the same create, send, release order; the release happens
		/// before any exception is thrown.
		/// </summary>
		public unsafe NSFontDescriptor fontDescriptorWithFamily_(string family)
		{
			RuntimeObject occuredException;
			IntPtr value1 = Runtime.CreateStringProxy(family);
			IntPtr value2 = NativeMethods.fontDescriptorWithFamily_(Handle, CachedSelectors.fontDescriptorWithFamily_, out occuredException, sizeof(IntPtr), value1);
			Runtime.ReleaseNativeObject(value1);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			return new NSFontDescriptor(value2);
			}

		/// <summary>
		/// The transform proxy is passed by value, and its struct size is the stack size, which
		/// requires unsafe.
		/// </summary>
		public unsafe NSFontDescriptor fontDescriptorWithMatrix_(NSAffineTransform matrix)
		{
			RuntimeObject occuredException;
			IntPtr value1 = NativeMethods.fontDescriptorWithMatrix_(Handle, CachedSelectors.fontDescriptorWithMatrix_, out occuredException, sizeof(NSAffineTransform), matrix);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			return new NSFontDescriptor(value1);
			}

		/// <summary>
		/// sizeof(float) is a compile-time constant, so unlike the proxy-typed overloads this
		/// method needs no unsafe context.
		/// </summary>
		public NSFontDescriptor fontDescriptorWithSize_(float size)
		{
			RuntimeObject occuredException;
			IntPtr value1 = NativeMethods.fontDescriptorWithSize_(Handle, CachedSelectors.fontDescriptorWithSize_, out occuredException, sizeof(float), size);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			return new NSFontDescriptor(value1);
			}

		/// <summary>
		/// Traits travel as a raw uint bit mask, the same width that symbolicTraits returns.
		/// </summary>
		public NSFontDescriptor fontDescriptorWithSymbolicTraits_(uint traits)
		{
			RuntimeObject occuredException;
			IntPtr value1 = NativeMethods.fontDescriptorWithSymbolicTraits_(Handle, CachedSelectors.fontDescriptorWithSymbolicTraits_, out occuredException, sizeof(uint), traits);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			return new NSFontDescriptor(value1);
			}

		/// <summary>
		/// Sends init to Handle and returns a new proxy for the returned pointer, which may differ
		/// from Handle. The proxy this was called on is not updated, so callers must use the
		/// result.
		/// </summary>
		public unsafe NSFontDescriptor initWithCoder_(RuntimeObject coder)
		{
			RuntimeObject occuredException;
			IntPtr value1 = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out occuredException, sizeof(RuntimeObject), coder);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			return new NSFontDescriptor(value1);
			}

		/// <summary>
		/// Same init contract as initWithCoder_: keep the returned proxy, typically chained onto
		/// alloc.
		/// </summary>
		public unsafe NSFontDescriptor initWithFontAttributes_(NSDictionary attributes)
		{
			RuntimeObject occuredException;
			IntPtr value1 = NativeMethods.initWithFontAttributes_(Handle, CachedSelectors.initWithFontAttributes_, out occuredException, sizeof(NSDictionary), attributes);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			return new NSFontDescriptor(value1);
			}

		/// <summary>
		/// Wraps the result as an NSArray proxy; matchingFontDescriptorWithMandatoryKeys_ below
		/// sends the singular selector and wraps one descriptor instead.
		/// </summary>
		public unsafe NSArray matchingFontDescriptorsWithMandatoryKeys_(NSSet keys)
		{
			RuntimeObject occuredException;
			IntPtr value1 = NativeMethods.matchingFontDescriptorsWithMandatoryKeys_(Handle, CachedSelectors.matchingFontDescriptorsWithMandatoryKeys_, out occuredException, sizeof(NSSet), keys);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			return new NSArray(value1);
			}

		public unsafe NSFontDescriptor matchingFontDescriptorWithMandatoryKeys_(NSSet keys)
		{
			RuntimeObject occuredException;
			IntPtr value1 = NativeMethods.matchingFontDescriptorWithMandatoryKeys_(Handle, CachedSelectors.matchingFontDescriptorWithMandatoryKeys_, out occuredException, sizeof(NSSet), keys);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			return new NSFontDescriptor(value1);
			}

		/// <summary>
		/// The returned pointer is wrapped as an NSAffineTransform proxy without further checks.
		/// </summary>
		public NSAffineTransform matrix()
		{
			RuntimeObject occuredException;
			IntPtr value1 = NativeMethods.matrix(Handle, CachedSelectors.matrix, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			return new NSAffineTransform(value1);
			}

		/// <summary>
		/// The key string is converted and released around the send. The result is wrapped as an
		/// untyped RuntimeObject because this wrapper gives the value no specific proxy type.
		/// </summary>
		public unsafe RuntimeObject objectForKey_(string key)
		{
			RuntimeObject occuredException;
			IntPtr value1 = Runtime.CreateStringProxy(key);
			IntPtr value2 = NativeMethods.objectForKey_(Handle, CachedSelectors.objectForKey_, out occuredException, sizeof(IntPtr), value1);
			Runtime.ReleaseNativeObject(value1);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			return new RuntimeObject(value2);
			}

		/// <summary>
		/// Float results are read through the objc_msgSend_fpret_eh2 entry point bound for
		/// pointSize, the floating-point variant of message dispatch.
		/// </summary>
		public float pointSize()
		{
			RuntimeObject occuredException;
			float value1 = NativeMethods.pointSize(Handle, CachedSelectors.pointSize, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			return value1;
			}

		/// <summary>
		/// The native result is an NSString pointer, not a proxy struct.
		/// </summary>
		public string postscriptName()
		{
			RuntimeObject occuredException;
			IntPtr value1 = NativeMethods.postscriptName(Handle, CachedSelectors.postscriptName, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			// The runtime helper turns that NSString pointer into a managed string.
			return Runtime.UnwrapNSString(value1);
			}

		public uint symbolicTraits()
		{
			RuntimeObject occuredException;
			// The uint result is returned directly without wrapping.
			uint value1 = NativeMethods.symbolicTraits(Handle, CachedSelectors.symbolicTraits, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			return value1;
			}

		/// <summary>
		/// Resolved from the AppKit class cache when the type is initialised; alloc and the three
		/// class factories send to it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSFontDescriptor;
		
		/// <summary>
		/// Each selector is built once from its Objective-C name. The colon count in each name
		/// equals the number of arguments its wrapper passes after the stack size; for example,
		/// fontDescriptorWithName:size: has two colons and two trailing arguments.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector classForCoder = (Selector)"classForCoder";
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			public static readonly Selector fontAttributes = (Selector)"fontAttributes";
			public static readonly Selector fontDescriptorByAddingAttributes_ = (Selector)"fontDescriptorByAddingAttributes:";
			public static readonly Selector fontDescriptorWithFace_ = (Selector)"fontDescriptorWithFace:";
			public static readonly Selector fontDescriptorWithFamily_ = (Selector)"fontDescriptorWithFamily:";
			public static readonly Selector fontDescriptorWithFontAttributes_ = (Selector)"fontDescriptorWithFontAttributes:";
			public static readonly Selector fontDescriptorWithMatrix_ = (Selector)"fontDescriptorWithMatrix:";
			public static readonly Selector fontDescriptorWithName_matrix_ = (Selector)"fontDescriptorWithName:matrix:";
			public static readonly Selector fontDescriptorWithName_size_ = (Selector)"fontDescriptorWithName:size:";
			public static readonly Selector fontDescriptorWithSize_ = (Selector)"fontDescriptorWithSize:";
			public static readonly Selector fontDescriptorWithSymbolicTraits_ = (Selector)"fontDescriptorWithSymbolicTraits:";
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			public static readonly Selector initWithFontAttributes_ = (Selector)"initWithFontAttributes:";
			public static readonly Selector matchingFontDescriptorsWithMandatoryKeys_ = (Selector)"matchingFontDescriptorsWithMandatoryKeys:";
			public static readonly Selector matchingFontDescriptorWithMandatoryKeys_ = (Selector)"matchingFontDescriptorWithMandatoryKeys:";
			public static readonly Selector matrix = (Selector)"matrix";
			public static readonly Selector objectForKey_ = (Selector)"objectForKey:";
			public static readonly Selector pointSize = (Selector)"pointSize";
			public static readonly Selector postscriptName = (Selector)"postscriptName";
			public static readonly Selector symbolicTraits = (Selector)"symbolicTraits";
		}
		
		/// <summary>
		/// Each extern binds a distinct managed signature to a shared native entry point, so the
		/// argument and return types are fixed per selector. In each one, the first four parameters
		/// are the receiver, the selector, the exception slot and the byte size of the remaining
		/// arguments.
		/// </summary>
		private static unsafe class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass classForCoder(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr fontAttributes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr fontDescriptorByAddingAttributes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary attributes);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr fontDescriptorWithFace_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr face);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr fontDescriptorWithFamily_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr family);
			
			/// <summary>
			/// The class-level bindings take a RuntimeClass receiver instead of RuntimeObject.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr fontDescriptorWithFontAttributes_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary attributes);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr fontDescriptorWithMatrix_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSAffineTransform matrix);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr fontDescriptorWithName_matrix_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr name, NSAffineTransform matrix);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr fontDescriptorWithName_size_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr name, float size);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr fontDescriptorWithSize_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float size);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr fontDescriptorWithSymbolicTraits_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint traits);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithFontAttributes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary attributes);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr matchingFontDescriptorsWithMandatoryKeys_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSSet keys);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr matchingFontDescriptorWithMandatoryKeys_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSSet keys);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr matrix(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr objectForKey_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr key);
			
			/// <summary>
			/// The only binding in this type to the fpret entry point, matching its float return.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float pointSize(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr postscriptName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint symbolicTraits(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
