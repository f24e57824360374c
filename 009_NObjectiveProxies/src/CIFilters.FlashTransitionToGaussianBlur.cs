/*
 * Wraps twelve Core Image filter classes as thin C# structs, each holding one RuntimeObject handle
 * to a native Objective-C object and comparing or converting only through that handle. A caller
 * gets an instance by calling alloc, which sends the alloc selector to the class handle taken from
 * QuartzCoreCachedClasses, or by wrapping a pointer it already holds with the nint constructor.
 * Every instance method takes the same path: it passes the handle and a selector cached in the
 * nested CachedSelectors class to an extern in NativeMethods bound to objc_msgSend_eh2. It then
 * rethrows any native exception the call reports, through RuntimeException.Create, and wraps the
 * returned pointer in a new RuntimeObject. The structs share no mutable state; their statics are
 * the class handle and the selectors, set once when each type initializes.
 */
using System;
using NObjective;
namespace NObjective.Proxies
{
	/// <summary>
	/// Names CIFilter as the proxy base class; a struct cannot inherit, so in this code the
	/// attribute is the struct's only tie to CIFilter.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CIFlashTransition : IEquatable<CIFlashTransition>
	{
		/// <summary>
		/// The sole instance state. Copying the struct copies this field, so every copy addresses
		/// the same native object, and a default instance holds a default RuntimeObject rather than
		/// one made from a real pointer.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Lets the proxy go wherever a raw native pointer is expected; it defers to
		/// RuntimeObject's explicit conversion to nint and adds no check of its own.
		/// </summary>
		public static implicit operator nint(CIFlashTransition value) => (nint)value.Handle;
		
		/// <summary>
		/// Hands out the internal handle unchanged, so code outside the assembly can pass the proxy
		/// to anything that takes a RuntimeObject.
		/// </summary>
		public static implicit operator RuntimeObject(CIFlashTransition value) => value.Handle;
		
		/// <summary>
		/// The as-cast to the nullable struct turns null or a value of any other type into null,
		/// and the null-conditional then yields a null handle, so such a value is compared as null
		/// against this handle instead of throwing. A boxed proxy of this same type is unboxed and
		/// compared by handle alone.
		/// </summary>
		public override bool Equals(object value) => (value as CIFlashTransition?)?.Handle == Handle;
		
		/// <summary>
		/// Typed overload from IEquatable that avoids boxing; two proxies are equal exactly when
		/// RuntimeObject's == says their handles are.
		/// </summary>
		public bool Equals(CIFlashTransition value) => value.Handle == Handle;
		
		public static bool operator == (CIFlashTransition value1, CIFlashTransition value2) => value1.Handle == value2.Handle;
		
		/// <summary>
		/// Written against RuntimeObject's own != rather than as the negation of ==, so the two
		/// operators agree only as far as RuntimeObject's pair does.
		/// </summary>
		public static bool operator != (CIFlashTransition value1, CIFlashTransition value2) => value1.Handle != value2.Handle;
		
		/// <summary>
		/// Wraps a pointer the caller already holds, such as the result of alloc below; zero is
		/// accepted without a check.
		/// </summary>
		public CIFlashTransition(nint value) => Handle = new RuntimeObject(value);
		
		/// <summary>
		/// Read from QuartzCoreCachedClasses once, when this struct's static fields initialize, and
		/// then shared by every alloc call.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIFlashTransition;
		
		/// <summary>
		/// Sends alloc to the class, not to an instance, and wraps the returned pointer through the
		/// nint constructor. No init message is sent here; by Objective-C convention the allocated
		/// object still needs one. This path goes through RuntimeClass.InvokeIntPtr, so it has no
		/// occurredException check like the one in outputImage.
		/// </summary>
		public static CIFlashTransition alloc() => new CIFlashTransition(ClassHandle.InvokeIntPtr(Selectors.alloc));
		
		/// <summary>
		/// Asks the native filter for its output image and returns it as a plain RuntimeObject, not
		/// a typed proxy.
		/// </summary>
		public RuntimeObject outputImage()
		{
			nint retVal;
			RuntimeObject occurredException;
			// Passes 0 as stackSize and no arguments after it, matching a selector that takes
			// none. A native exception comes back through occurredException, which the next line
			// checks.
			retVal = NativeMethods.outputImage(Handle, CachedSelectors.outputImage, out occurredException, 0);
			// Checked before retVal is used, because after a reported exception the return value
			// is not a result to wrap.
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			// A nil result is not treated as an error; the pointer is wrapped as returned, so zero
			// comes back as a RuntimeObject over zero.
			return new RuntimeObject(retVal);
		}
		/// <summary>
		/// Keeps each selector in a static readonly field, so the string becomes a Selector once
		/// per type instead of on every call; internal, so other code in the assembly can reuse it.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Relies on an implicit conversion from string to Selector; the text must match the
			/// Objective-C method name exactly, since the runtime looks methods up by selector.
			/// </summary>
			public static readonly Selector outputImage = "outputImage";
		}
		/// <summary>
		/// Private binding class for the native entry point in NObjective.dylib.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// The extern's C# name is only a label: EntryPoint binds it to objc_msgSend_eh2, and
			/// the Selector argument decides which Objective-C method runs. The nint return type
			/// fits a selector that returns an object pointer.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
		}
	}
}
namespace NObjective.Proxies
{
	/// <summary>
	/// Follows the same layout as CIFlashTransition: one handle, handle-based equality, alloc, and
	/// a single outputImage call.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CIFlat3X3ChromaBlur : IEquatable<CIFlat3X3ChromaBlur>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator nint(CIFlat3X3ChromaBlur value) => (nint)value.Handle;
		
		public static implicit operator RuntimeObject(CIFlat3X3ChromaBlur value) => value.Handle;
		
		/// <summary>
		/// For example, Equals("x") and Equals(null) both reach the comparison with a null left
		/// side, and a boxed CIFlat5X5ChromaBlur over the very same native object is null here too,
		/// because the as-cast accepts only this exact struct.
		/// </summary>
		public override bool Equals(object value) => (value as CIFlat3X3ChromaBlur?)?.Handle == Handle;
		
		public bool Equals(CIFlat3X3ChromaBlur value) => value.Handle == Handle;
		
		public static bool operator == (CIFlat3X3ChromaBlur value1, CIFlat3X3ChromaBlur value2) => value1.Handle == value2.Handle;
		
		public static bool operator != (CIFlat3X3ChromaBlur value1, CIFlat3X3ChromaBlur value2) => value1.Handle != value2.Handle;
		
		/// <summary>
		/// Nothing checks the class of the wrapped object, so passing a pointer to some other kind
		/// of object still builds a proxy; the mismatch only shows up when a selector is sent to
		/// it.
		/// </summary>
		public CIFlat3X3ChromaBlur(nint value) => Handle = new RuntimeObject(value);
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIFlat3X3ChromaBlur;
		
		public static CIFlat3X3ChromaBlur alloc() => new CIFlat3X3ChromaBlur(ClassHandle.InvokeIntPtr(Selectors.alloc));
		
		public RuntimeObject outputImage()
		{
			nint retVal;
			RuntimeObject occurredException;
			// If the filter raises instead of returning, occurredException is set and the throw on
			// the next line skips the wrap.
			retVal = NativeMethods.outputImage(Handle, CachedSelectors.outputImage, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(retVal);
		}
		internal static class CachedSelectors
		{
			public static readonly Selector outputImage = "outputImage";
		}
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
		}
	}
}
namespace NObjective.Proxies
{
	/// <summary>
	/// Proxy for the 5X5 variant; apart from its class handle it matches the 3X3 struct above
	/// member for member.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CIFlat5X5ChromaBlur : IEquatable<CIFlat5X5ChromaBlur>
	{
		/// <summary>
		/// Not readonly, so code inside the assembly can reassign it; the equality members read
		/// Handle on every call and follow such a change.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint(CIFlat5X5ChromaBlur value) => (nint)value.Handle;
		
		public static implicit operator RuntimeObject(CIFlat5X5ChromaBlur value) => value.Handle;
		
		public override bool Equals(object value) => (value as CIFlat5X5ChromaBlur?)?.Handle == Handle;
		
		public bool Equals(CIFlat5X5ChromaBlur value) => value.Handle == Handle;
		
		public static bool operator == (CIFlat5X5ChromaBlur value1, CIFlat5X5ChromaBlur value2) => value1.Handle == value2.Handle;
		
		public static bool operator != (CIFlat5X5ChromaBlur value1, CIFlat5X5ChromaBlur value2) => value1.Handle != value2.Handle;
		
		public CIFlat5X5ChromaBlur(nint value) => Handle = new RuntimeObject(value);
		
		/// <summary>
		/// A separate class handle from the 3X3 struct, so alloc here creates an object of a
		/// different native class even though the C# members line up.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIFlat5X5ChromaBlur;
		
		public static CIFlat5X5ChromaBlur alloc() => new CIFlat5X5ChromaBlur(ClassHandle.InvokeIntPtr(Selectors.alloc));
		
		public RuntimeObject outputImage()
		{
			nint retVal;
			RuntimeObject occurredException;
			// Handle is passed as the receiver; on a default struct that is a default
			// RuntimeObject, not a pointer from alloc or the constructor.
			retVal = NativeMethods.outputImage(Handle, CachedSelectors.outputImage, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(retVal);
		}
		internal static class CachedSelectors
		{
			public static readonly Selector outputImage = "outputImage";
		}
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
		}
	}
}
namespace NObjective.Proxies
{
	/// <summary>
	/// Tiling-filter proxy with the same single-method shape as the blur proxies above.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CIFourfoldReflectedTile : IEquatable<CIFourfoldReflectedTile>
	{
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Converting to nint and back through the constructor yields a proxy that compares equal
		/// to this one, since both end up holding a RuntimeObject made from the same pointer value.
		/// </summary>
		public static implicit operator nint(CIFourfoldReflectedTile value) => (nint)value.Handle;
		
		public static implicit operator RuntimeObject(CIFourfoldReflectedTile value) => value.Handle;
		
		public override bool Equals(object value) => (value as CIFourfoldReflectedTile?)?.Handle == Handle;
		
		public bool Equals(CIFourfoldReflectedTile value) => value.Handle == Handle;
		
		public static bool operator == (CIFourfoldReflectedTile value1, CIFourfoldReflectedTile value2) => value1.Handle == value2.Handle;
		
		public static bool operator != (CIFourfoldReflectedTile value1, CIFourfoldReflectedTile value2) => value1.Handle != value2.Handle;
		
		public CIFourfoldReflectedTile(nint value) => Handle = new RuntimeObject(value);
		
		/// <summary>
		/// If QuartzCoreCachedClasses cannot supply this class, the failure surfaces when this
		/// struct's static fields first initialize, not at each alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIFourfoldReflectedTile;
		
		public static CIFourfoldReflectedTile alloc() => new CIFourfoldReflectedTile(ClassHandle.InvokeIntPtr(Selectors.alloc));
		
		public RuntimeObject outputImage()
		{
			nint retVal;
			RuntimeObject occurredException;
			// The out variable is always assigned by the extern, which is why it needs no initial
			// value before the call.
			retVal = NativeMethods.outputImage(Handle, CachedSelectors.outputImage, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(retVal);
		}
		internal static class CachedSelectors
		{
			/// <summary>
			/// One selector only; adding a native method to this proxy means adding a field here,
			/// an extern in NativeMethods, and a wrapper method that pairs them.
			/// </summary>
			public static readonly Selector outputImage = "outputImage";
		}
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
		}
	}
}
namespace NObjective.Proxies
{
	/// <summary>
	/// Second of the three fourfold tiling proxies; only its class handle tells it apart from its
	/// neighbours.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CIFourfoldRotatedTile : IEquatable<CIFourfoldRotatedTile>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator nint(CIFourfoldRotatedTile value) => (nint)value.Handle;
		
		public static implicit operator RuntimeObject(CIFourfoldRotatedTile value) => value.Handle;
		
		public override bool Equals(object value) => (value as CIFourfoldRotatedTile?)?.Handle == Handle;
		
		public bool Equals(CIFourfoldRotatedTile value) => value.Handle == Handle;
		
		public static bool operator == (CIFourfoldRotatedTile value1, CIFourfoldRotatedTile value2) => value1.Handle == value2.Handle;
		
		public static bool operator != (CIFourfoldRotatedTile value1, CIFourfoldRotatedTile value2) => value1.Handle != value2.Handle;
		
		/// <summary>
		/// A raw pointer from any native call can be wrapped here; ownership of that object is not
		/// taken or released by this struct.
		/// </summary>
		public CIFourfoldRotatedTile(nint value) => Handle = new RuntimeObject(value);
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIFourfoldRotatedTile;
		
		public static CIFourfoldRotatedTile alloc() => new CIFourfoldRotatedTile(ClassHandle.InvokeIntPtr(Selectors.alloc));
		
		public RuntimeObject outputImage()
		{
			nint retVal;
			RuntimeObject occurredException;
			// Same receiver, selector and zero stackSize as every other outputImage here; only the
			// cached selector field, local to this struct, differs by name scope.
			retVal = NativeMethods.outputImage(Handle, CachedSelectors.outputImage, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(retVal);
		}
		internal static class CachedSelectors
		{
			public static readonly Selector outputImage = "outputImage";
		}
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
		}
	}
}
namespace NObjective.Proxies
{
	/// <summary>
	/// Third fourfold tiling proxy, identical in shape to the two before it.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CIFourfoldTranslatedTile : IEquatable<CIFourfoldTranslatedTile>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator nint(CIFourfoldTranslatedTile value) => (nint)value.Handle;
		
		public static implicit operator RuntimeObject(CIFourfoldTranslatedTile value) => value.Handle;
		
		public override bool Equals(object value) => (value as CIFourfoldTranslatedTile?)?.Handle == Handle;
		
		public bool Equals(CIFourfoldTranslatedTile value) => value.Handle == Handle;
		
		public static bool operator == (CIFourfoldTranslatedTile value1, CIFourfoldTranslatedTile value2) => value1.Handle == value2.Handle;
		
		public static bool operator != (CIFourfoldTranslatedTile value1, CIFourfoldTranslatedTile value2) => value1.Handle != value2.Handle;
		
		public CIFourfoldTranslatedTile(nint value) => Handle = new RuntimeObject(value);
		
		/// <summary>
		/// Used only by alloc; code holding an existing pointer never touches it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIFourfoldTranslatedTile;
		
		public static CIFourfoldTranslatedTile alloc() => new CIFourfoldTranslatedTile(ClassHandle.InvokeIntPtr(Selectors.alloc));
		
		public RuntimeObject outputImage()
		{
			nint retVal;
			RuntimeObject occurredException;
			// The returned nint is kept in retVal until the exception check passes, so no
			// RuntimeObject is built for a failed call.
			retVal = NativeMethods.outputImage(Handle, CachedSelectors.outputImage, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(retVal);
		}
		internal static class CachedSelectors
		{
			public static readonly Selector outputImage = "outputImage";
		}
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
		}
	}
}
namespace NObjective.Proxies
{
	/// <summary>
	/// The widest proxy in this file: beyond outputImage it exposes seven compute methods, all
	/// following the outputImage call pattern.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CIFullButton : IEquatable<CIFullButton>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator nint(CIFullButton value) => (nint)value.Handle;
		
		public static implicit operator RuntimeObject(CIFullButton value) => value.Handle;
		
		public override bool Equals(object value) => (value as CIFullButton?)?.Handle == Handle;
		
		public bool Equals(CIFullButton value) => value.Handle == Handle;
		
		public static bool operator == (CIFullButton value1, CIFullButton value2) => value1.Handle == value2.Handle;
		
		public static bool operator != (CIFullButton value1, CIFullButton value2) => value1.Handle != value2.Handle;
		
		public CIFullButton(nint value) => Handle = new RuntimeObject(value);
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIFullButton;
		
		public static CIFullButton alloc() => new CIFullButton(ClassHandle.InvokeIntPtr(Selectors.alloc));
		
		/// <summary>
		/// Each compute method sends its own argumentless selector and returns the native result
		/// wrapped but untyped. Nothing in this struct orders these calls among themselves or
		/// relative to outputImage.
		/// </summary>
		public RuntimeObject computeAlphaMask()
		{
			nint retVal;
			RuntimeObject occurredException;
			// Any native exception is rethrown before the wrap, exactly as in outputImage.
			retVal = NativeMethods.computeAlphaMask(Handle, CachedSelectors.computeAlphaMask, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(retVal);
		}
		public RuntimeObject computeButton()
		{
			nint retVal;
			RuntimeObject occurredException;
			// Uses the computeButton field; each method must pass its own selector, since a mix-up
			// would call a different native method without any compile-time error.
			retVal = NativeMethods.computeButton(Handle, CachedSelectors.computeButton, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(retVal);
		}
		public RuntimeObject computeHighlight()
		{
			nint retVal;
			RuntimeObject occurredException;
			retVal = NativeMethods.computeHighlight(Handle, CachedSelectors.computeHighlight, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(retVal);
		}
		public RuntimeObject computeInlay()
		{
			nint retVal;
			RuntimeObject occurredException;
			// Zero stackSize again: like the other compute calls, this selector carries no
			// arguments.
			retVal = NativeMethods.computeInlay(Handle, CachedSelectors.computeInlay, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(retVal);
		}
		public RuntimeObject computeInsideShadow()
		{
			nint retVal;
			RuntimeObject occurredException;
			retVal = NativeMethods.computeInsideShadow(Handle, CachedSelectors.computeInsideShadow, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(retVal);
		}
		public RuntimeObject computeOutline()
		{
			nint retVal;
			RuntimeObject occurredException;
			// A zero result is wrapped, not rejected, so callers that need an object must check
			// the returned handle themselves.
			retVal = NativeMethods.computeOutline(Handle, CachedSelectors.computeOutline, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(retVal);
		}
		public RuntimeObject computeOutsideShadow()
		{
			nint retVal;
			RuntimeObject occurredException;
			retVal = NativeMethods.computeOutsideShadow(Handle, CachedSelectors.computeOutsideShadow, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(retVal);
		}
		public RuntimeObject outputImage()
		{
			nint retVal;
			RuntimeObject occurredException;
			retVal = NativeMethods.outputImage(Handle, CachedSelectors.outputImage, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(retVal);
		}
		/// <summary>
		/// Eight selectors, one per instance method, each field named after its selector text so
		/// the pairing can be checked by eye.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector computeAlphaMask = "computeAlphaMask";
			public static readonly Selector computeButton = "computeButton";
			public static readonly Selector computeHighlight = "computeHighlight";
			public static readonly Selector computeInlay = "computeInlay";
			public static readonly Selector computeInsideShadow = "computeInsideShadow";
			public static readonly Selector computeOutline = "computeOutline";
			public static readonly Selector computeOutsideShadow = "computeOutsideShadow";
			public static readonly Selector outputImage = "outputImage";
		}
		/// <summary>
		/// All eight externs share one entry point and one signature; separate C# names keep each
		/// call site readable while the selector does the dispatch.
		/// </summary>
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint computeAlphaMask(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint computeButton(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint computeHighlight(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint computeInlay(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint computeInsideShadow(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint computeOutline(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint computeOutsideShadow(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
		}
	}
}
namespace NObjective.Proxies
{
	/// <summary>
	/// Colour-adjustment proxy with only the generic outputImage call.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CIGammaAdjust : IEquatable<CIGammaAdjust>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator nint(CIGammaAdjust value) => (nint)value.Handle;
		
		public static implicit operator RuntimeObject(CIGammaAdjust value) => value.Handle;
		
		public override bool Equals(object value) => (value as CIGammaAdjust?)?.Handle == Handle;
		
		public bool Equals(CIGammaAdjust value) => value.Handle == Handle;
		
		/// <summary>
		/// Both operands are compared by handle only, so two distinct proxy values over the same
		/// object behave as one in == and !=.
		/// </summary>
		public static bool operator == (CIGammaAdjust value1, CIGammaAdjust value2) => value1.Handle == value2.Handle;
		
		public static bool operator != (CIGammaAdjust value1, CIGammaAdjust value2) => value1.Handle != value2.Handle;
		
		public CIGammaAdjust(nint value) => Handle = new RuntimeObject(value);
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIGammaAdjust;
		
		public static CIGammaAdjust alloc() => new CIGammaAdjust(ClassHandle.InvokeIntPtr(Selectors.alloc));
		
		public RuntimeObject outputImage()
		{
			nint retVal;
			RuntimeObject occurredException;
			// The receiver is this proxy's own handle; nothing here checks that alloc was ever
			// called on this value.
			retVal = NativeMethods.outputImage(Handle, CachedSelectors.outputImage, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(retVal);
		}
		internal static class CachedSelectors
		{
			public static readonly Selector outputImage = "outputImage";
		}
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
		}
	}
}
namespace NObjective.Proxies
{
	/// <summary>
	/// Another single-method proxy, differing from CIGammaAdjust only in its class handle.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CIGamutAlarm : IEquatable<CIGamutAlarm>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator nint(CIGamutAlarm value) => (nint)value.Handle;
		
		public static implicit operator RuntimeObject(CIGamutAlarm value) => value.Handle;
		
		public override bool Equals(object value) => (value as CIGamutAlarm?)?.Handle == Handle;
		
		public bool Equals(CIGamutAlarm value) => value.Handle == Handle;
		
		public static bool operator == (CIGamutAlarm value1, CIGamutAlarm value2) => value1.Handle == value2.Handle;
		
		public static bool operator != (CIGamutAlarm value1, CIGamutAlarm value2) => value1.Handle != value2.Handle;
		
		public CIGamutAlarm(nint value) => Handle = new RuntimeObject(value);
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIGamutAlarm;
		
		/// <summary>
		/// Wraps whatever InvokeIntPtr returns, including zero, without a check.
		/// </summary>
		public static CIGamutAlarm alloc() => new CIGamutAlarm(ClassHandle.InvokeIntPtr(Selectors.alloc));
		
		public RuntimeObject outputImage()
		{
			nint retVal;
			RuntimeObject occurredException;
			// Native exceptions come back as a RuntimeObject, not as a managed throw, so this line
			// alone never raises one.
			retVal = NativeMethods.outputImage(Handle, CachedSelectors.outputImage, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(retVal);
		}
		internal static class CachedSelectors
		{
			public static readonly Selector outputImage = "outputImage";
		}
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
		}
	}
}
namespace NObjective.Proxies
{
	/// <summary>
	/// Proxy whose members mirror CIGamutAlarm exactly.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CIGamutClamp : IEquatable<CIGamutClamp>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator nint(CIGamutClamp value) => (nint)value.Handle;
		
		public static implicit operator RuntimeObject(CIGamutClamp value) => value.Handle;
		
		public override bool Equals(object value) => (value as CIGamutClamp?)?.Handle == Handle;
		
		public bool Equals(CIGamutClamp value) => value.Handle == Handle;
		
		public static bool operator == (CIGamutClamp value1, CIGamutClamp value2) => value1.Handle == value2.Handle;
		
		public static bool operator != (CIGamutClamp value1, CIGamutClamp value2) => value1.Handle != value2.Handle;
		
		/// <summary>
		/// Takes the pointer by value and builds a fresh RuntimeObject around it; the caller's nint
		/// is left unchanged.
		/// </summary>
		public CIGamutClamp(nint value) => Handle = new RuntimeObject(value);
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIGamutClamp;
		
		public static CIGamutClamp alloc() => new CIGamutClamp(ClassHandle.InvokeIntPtr(Selectors.alloc));
		
		public RuntimeObject outputImage()
		{
			nint retVal;
			RuntimeObject occurredException;
			retVal = NativeMethods.outputImage(Handle, CachedSelectors.outputImage, out occurredException, 0);
			// RuntimeException.Create turns the native exception object into the managed exception
			// thrown here.
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(retVal);
		}
		internal static class CachedSelectors
		{
			public static readonly Selector outputImage = "outputImage";
		}
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
		}
	}
}
namespace NObjective.Proxies
{
	/// <summary>
	/// Same single-method proxy shape as the two gamut structs before it.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CIGamutRollOff : IEquatable<CIGamutRollOff>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator nint(CIGamutRollOff value) => (nint)value.Handle;
		
		public static implicit operator RuntimeObject(CIGamutRollOff value) => value.Handle;
		
		public override bool Equals(object value) => (value as CIGamutRollOff?)?.Handle == Handle;
		
		public bool Equals(CIGamutRollOff value) => value.Handle == Handle;
		
		public static bool operator == (CIGamutRollOff value1, CIGamutRollOff value2) => value1.Handle == value2.Handle;
		
		public static bool operator != (CIGamutRollOff value1, CIGamutRollOff value2) => value1.Handle != value2.Handle;
		
		public CIGamutRollOff(nint value) => Handle = new RuntimeObject(value);
		
		/// <summary>
		/// Its own class handle, independent of the other gamut proxies, though the lookup goes
		/// through the same QuartzCoreCachedClasses source.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIGamutRollOff;
		
		public static CIGamutRollOff alloc() => new CIGamutRollOff(ClassHandle.InvokeIntPtr(Selectors.alloc));
		
		public RuntimeObject outputImage()
		{
			nint retVal;
			RuntimeObject occurredException;
			// Shares the objc_msgSend_eh2 binding with every outputImage above; only the
			// receiver's class decides which implementation runs.
			retVal = NativeMethods.outputImage(Handle, CachedSelectors.outputImage, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(retVal);
		}
		internal static class CachedSelectors
		{
			public static readonly Selector outputImage = "outputImage";
		}
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
		}
	}
}
namespace NObjective.Proxies
{
	/// <summary>
	/// Last proxy in this file, again with only outputImage beyond the shared members.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(CIFilter))]
	public struct CIGaussianBlur : IEquatable<CIGaussianBlur>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator nint(CIGaussianBlur value) => (nint)value.Handle;
		
		public static implicit operator RuntimeObject(CIGaussianBlur value) => value.Handle;
		
		/// <summary>
		/// Equals(object) on a boxed CIGaussianBlur unboxes it and compares handles; any other
		/// boxed proxy type fails the as-cast and compares as null.
		/// </summary>
		public override bool Equals(object value) => (value as CIGaussianBlur?)?.Handle == Handle;
		
		public bool Equals(CIGaussianBlur value) => value.Handle == Handle;
		
		public static bool operator == (CIGaussianBlur value1, CIGaussianBlur value2) => value1.Handle == value2.Handle;
		
		public static bool operator != (CIGaussianBlur value1, CIGaussianBlur value2) => value1.Handle != value2.Handle;
		
		public CIGaussianBlur(nint value) => Handle = new RuntimeObject(value);
		
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIGaussianBlur;
		
		/// <summary>
		/// Produces a proxy over a freshly allocated native object; two alloc calls give two
		/// different handles, so their proxies compare unequal.
		/// </summary>
		public static CIGaussianBlur alloc() => new CIGaussianBlur(ClassHandle.InvokeIntPtr(Selectors.alloc));
		
		public RuntimeObject outputImage()
		{
			nint retVal;
			RuntimeObject occurredException;
			// The call blocks until the native method returns or reports an exception; this
			// wrapper adds no retry or timeout.
			retVal = NativeMethods.outputImage(Handle, CachedSelectors.outputImage, out occurredException, 0);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			return new RuntimeObject(retVal);
		}
		internal static class CachedSelectors
		{
			/// <summary>
			/// A separate static field from the other structs' outputImage selectors, even though
			/// all of them hold the same selector text.
			/// </summary>
			public static readonly Selector outputImage = "outputImage";
		}
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint outputImage(RuntimeObject @object, Selector selector, out RuntimeObject occurredException, int stackSize);
		}
	}
}
