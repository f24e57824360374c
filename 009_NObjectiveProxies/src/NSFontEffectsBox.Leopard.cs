/*
 * Wraps a native NSFontEffectsBox handle, declared as deriving from the NSBox proxy, in a
 * value-type proxy. Each wrapper sends its cached selector to the handle through an extern bound
 * to the objc_msgSend_eh2 entry point, passing the byte size of any argument. It then throws a
 * managed exception if the out slot reports one. The void messages return nothing after that
 * check. The others hand back the raw pointer or wrap it as an untyped RuntimeObject.
 */
namespace NObjective.Proxies
{
	using System;

	[ProxyBaseClassAttribute(typeof(NSBox))]
	public struct NSFontEffectsBox : IEquatable<NSFontEffectsBox>
	{
		/// <summary>
		/// Sole state: equality compares it, so two proxies match only when they wrap the same
		/// native object.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator IntPtr(NSFontEffectsBox value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSFontEffectsBox value)
		{
			return value.Handle;
		}

		/// <summary>
		/// A null or a value of another type fails the nullable cast and returns false.
		/// </summary>
		public override bool Equals(object value)
		{
			NSFontEffectsBox? internalValue = value as NSFontEffectsBox?;
			return internalValue.HasValue && Handle == internalValue.Value.Handle;
		}

		public bool Equals(NSFontEffectsBox value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(NSFontEffectsBox value1, NSFontEffectsBox value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSFontEffectsBox value1, NSFontEffectsBox value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSFontEffectsBox(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Sends alloc to ClassHandle through the shared Selectors table and wraps the
		/// uninitialised result.
		/// </summary>
		public static NSFontEffectsBox alloc()
		{
			return new NSFontEffectsBox(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public void awakeFromNib()
		{
			RuntimeObject occuredException;
			NativeMethods.awakeFromNib(Handle, CachedSelectors.awakeFromNib, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			}

		/// <summary>
		/// The returned pointer is passed back unwrapped, exactly as the native call produced it.
		/// </summary>
		public IntPtr carbonNotificationProc()
		{
			RuntimeObject occuredException;
			IntPtr value1 = NativeMethods.carbonNotificationProc(Handle, CachedSelectors.carbonNotificationProc, out occuredException, 0);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			return value1;
			}

		/// <summary>
		/// One RuntimeObject argument, so the stack size is sizeof(RuntimeObject), which needs the
		/// unsafe context.
		/// </summary>
		public unsafe void changeColor_(RuntimeObject color)
		{
			RuntimeObject occuredException;
			NativeMethods.changeColor_(Handle, CachedSelectors.changeColor_, out occuredException, sizeof(RuntimeObject), color);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			}

		/// <summary>
		/// The result is wrapped as a generic RuntimeObject rather than a typed proxy.
		/// </summary>
		public unsafe RuntimeObject convertAttributes_(RuntimeObject attributes)
		{
			RuntimeObject occuredException;
			IntPtr value1 = NativeMethods.convertAttributes_(Handle, CachedSelectors.convertAttributes_, out occuredException, sizeof(RuntimeObject), attributes);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			return new RuntimeObject(value1);
			}

		public unsafe void frameDidChange_(RuntimeObject change)
		{
			RuntimeObject occuredException;
			NativeMethods.frameDidChange_(Handle, CachedSelectors.frameDidChange_, out occuredException, sizeof(RuntimeObject), change);
			
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			
			}

		/// <summary>
		/// Taken from the AppKit class cache at type initialisation and used by alloc as the
		/// receiver.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSFontEffectsBox;
		
		/// <summary>
		/// Built once per name; trailing colons match the single argument of changeColor_,
		/// convertAttributes_ and frameDidChange_.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector awakeFromNib = (Selector)"awakeFromNib";
			public static readonly Selector carbonNotificationProc = (Selector)"carbonNotificationProc";
			public static readonly Selector changeColor_ = (Selector)"changeColor:";
			public static readonly Selector convertAttributes_ = (Selector)"convertAttributes:";
			public static readonly Selector frameDidChange_ = (Selector)"frameDidChange:";
		}
		
		/// <summary>
		/// Every binding shares the objc_msgSend_eh2 entry point, so only the managed signatures
		/// differ.
		/// </summary>
		private static unsafe class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void awakeFromNib(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr carbonNotificationProc(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void changeColor_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject color);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr convertAttributes_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attributes);
			
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void frameDidChange_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject change);
		}
	}
}
