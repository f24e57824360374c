/*
 * Proxies an image representation object derived from NSImageRep, with two initializers and
 * accessors for its rectangle and its window. Initializers are sent to an allocated instance's
 * Handle and return a new proxy around the pointer the native side gives back. The rect accessor
 * instead uses a structure-return entry point that writes into a local _NSRect whose size it
 * passes along. Every call checks the out exception slot and throws before any result is returned.
 */
#pragma warning disable 0809
namespace NObjective.Proxies
{
	using System;
	
	[ProxyBaseClassAttribute(typeof(NSImageRep))]
	public struct NSCachedImageRep : System.IEquatable<NSCachedImageRep>
	{
		/// <summary>
		/// This is the sole field, and copies of the proxy share it.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Returns the RuntimeObject (id) stored in this structure.
		/// </summary>
		public static implicit operator nint(NSCachedImageRep value)
		{
			return (nint)value.Handle;
		}
		
		/// <summary>
		/// Returns the RuntimeObject (id) stored in this structure.
		/// </summary>
		public static implicit operator RuntimeObject(NSCachedImageRep value)
		{
			return value.Handle;
		}
		
		/// <inheritdoc/>
		public override bool Equals(object value)
		{
			// The method returns false for null or for boxed values of other types, even when they
			// wrap the same pointer.
			NSCachedImageRep? structValue = value as NSCachedImageRep?;
			return structValue != null && Handle == structValue.Value.Handle;
		}
		
		/// <inheritdoc/>
		public bool Equals(NSCachedImageRep value)
		{
			return Handle == value.Handle;
		}
		
		/// <inheritdoc/>
		public static bool operator ==(NSCachedImageRep value1, NSCachedImageRep value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		/// <inheritdoc/>
		public static bool operator !=(NSCachedImageRep value1, NSCachedImageRep value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Initializes a new <see cref="NSCachedImageRep" />.
		/// </summary>
		/// <param name="value">The RuntimeObject (id) that should be stored in the structure.</param>
		public NSCachedImageRep(nint value)
		{
			// The pointer is stored as given; zero is accepted.
			Handle = new RuntimeObject(value);
		}

		#region Class methods
		
		/// <summary>
		/// The cached class pointer for NSCachedImageRep.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSCachedImageRep;

		/// <summary>
		/// Proxy to alloc.
		/// </summary>
		public static NSCachedImageRep alloc()
		{
			// Selectors.alloc is the shared selector, and the call goes through
			// ClassHandle.InvokeIntPtr rather than NativeMethods.
			return new NSCachedImageRep(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		#endregion Class methods
		
		#region Instance methods

		/// <summary>
		/// There is one selector per proxied instance method, each created once from its exact
		/// Objective-C name.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector initWithSize_depth_separate_alpha_ = "initWithSize:depth:separate:alpha:";
			public static readonly Selector initWithWindow_rect_ = "initWithWindow:rect:";
			public static readonly Selector rect = "rect";
			public static readonly Selector window = "window";
		}
		
		/// <summary>
		/// All imports but rect use the plain entry point, with receiver, selector, exception slot,
		/// size and then the message arguments.
		/// </summary>
		private static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithSize_depth_separate_alpha_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, _NSSize size, int depth, bool separate, bool alpha);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithWindow_rect_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSWindow window, _NSRect rect);
			/// <summary>
			/// Because rect returns a structure, its import takes the destination and its byte size
			/// first, ahead of the usual receiver, selector, exception slot and size arguments.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
			public static extern void rect(out _NSRect ___structAddress, int ___structSize, RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint window(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		/// <summary>
		/// Proxy to initWithSize:depth:separate:alpha:.
		/// </summary>
		public unsafe NSCachedImageRep initWithSize_depth_separate_alpha_(_NSSize size, int depth, bool separate, bool alpha)
		{
			RuntimeObject occuredException;
			// The size sums the four argument types: sizeof(_NSSize) + 4 for the int + 1 + 1 for
			// the two bools, giving sizeof(_NSSize) + 6.
			nint returnValue = NSCachedImageRep.NativeMethods.initWithSize_depth_separate_alpha_(Handle, CachedSelectors.initWithSize_depth_separate_alpha_, out occuredException, sizeof(_NSSize) + sizeof(int) + sizeof(bool) + sizeof(bool), size, depth, separate, alpha);
			if(occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSCachedImageRep(returnValue);
		}

		/// <summary>
		/// Proxy to initWithWindow:rect:.
		/// </summary>
		public unsafe NSCachedImageRep initWithWindow_rect_(NSWindow window, _NSRect rect)
		{
			RuntimeObject occuredException;
			// The NSWindow proxy struct is passed by value, and its size is added to
			// sizeof(_NSRect).
			nint returnValue = NSCachedImageRep.NativeMethods.initWithWindow_rect_(Handle, CachedSelectors.initWithWindow_rect_, out occuredException, sizeof(NSWindow) + sizeof(_NSRect), window, rect);
			if(occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			// The returned pointer, not Handle, is the initialized object callers should keep.
			return new NSCachedImageRep(returnValue);
		}

		/// <summary>
		/// Proxy to rect.
		/// </summary>
		public unsafe _NSRect rect()
		{
			_NSRect returnValue;
			RuntimeObject occuredException;
			// returnValue is filled through the out parameter together with its size. The trailing
			// 0 is the argument size, since rect takes no arguments.
			NSCachedImageRep.NativeMethods.rect(out returnValue, sizeof(_NSRect), Handle, CachedSelectors.rect, out occuredException, 0);
			if(occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return returnValue;
		}

		/// <summary>
		/// Proxy to window.
		/// </summary>
		public NSWindow window()
		{
			RuntimeObject occuredException;
			// The raw window pointer is wrapped in an NSWindow proxy; a zero pointer still yields
			// a proxy.
			nint returnValue = NSCachedImageRep.NativeMethods.window(Handle, CachedSelectors.window, out occuredException, 0);
			if(occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new NSWindow(returnValue);
		}

		#endregion Instance methods
	}
}
#pragma warning restore 0809
