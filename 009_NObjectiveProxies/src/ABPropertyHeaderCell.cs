using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NObjective;


namespace NObjective.Proxies
{
	/// <remarks>
	/// This class represents an objective-c proxy (or wrapper) for native instances of the 'ABPropertyHeaderCell' class.<br />
	/// To create a C# instance (proxy) for an existing native object, user the explicit constructor with a native object pointer (id) as argument.<br />
	/// This proxy is a structure and since structures cannot directly inherit from other structures, the 'ABPropertyHeaderCell' class is provided as a property.<br />
	/// <br />
	/// The native 'ABPropertyHeaderCell' class is defined as follows:<br />
	/// <br />
	/// @interface ABPropertyHeaderCell : NSTableHeaderCell {}
	/// <br />
	/// - (void)addItemWithTitle:(NSString *)title andIdentifier:(NSString *)andIdentifier;
	/// <br />
	/// - (int)indexOfIdentifier:(NSString *)identifier;
	/// <br />
	/// - (NSPopUpButton *)popup;
	/// <br />
	/// - (void)removeAllItems;
	/// <br />
	/// - (void)removeItemWithIdentifier:(NSString *)identifier;
	/// <br />
	/// - (void)selectItemWithIdentifier:(NSString *)identifier;
	/// <br />
	/// - (void)setTitle:(NSString *)title ofItemWithIdentifier:(NSString *)ofItemWithIdentifier;
	/// <br />
	/// <br />
	/// @end
	/// <br />
	/// </remarks>
	[ProxyBaseClassAttribute(typeof(NSTableHeaderCell))]
	public struct ABPropertyHeaderCell : IEquatable<ABPropertyHeaderCell>
	{
		/// <summary>
		/// Class handle taken from the shared cache. alloc is sent to it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABPropertyHeaderCell;

		/// <summary>
		/// Multi-part selectors keep one colon per argument. For example,
		/// "setTitle:ofItemWithIdentifier:" takes a title and an identifier, in that order.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector addItemWithTitle_andIdentifier_ = (Selector)"addItemWithTitle:andIdentifier:";
			public static readonly Selector indexOfIdentifier_ = (Selector)"indexOfIdentifier:";
			public static readonly Selector popup = (Selector)"popup";
			public static readonly Selector removeAllItems = (Selector)"removeAllItems";
			public static readonly Selector removeItemWithIdentifier_ = (Selector)"removeItemWithIdentifier:";
			public static readonly Selector selectItemWithIdentifier_ = (Selector)"selectItemWithIdentifier:";
			public static readonly Selector setTitle_ofItemWithIdentifier_ = (Selector)"setTitle:ofItemWithIdentifier:";
		}

		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addItemWithTitle_andIdentifier_(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject title, RuntimeObject andIdentifier);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int indexOfIdentifier_(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject identifier);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint popup(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeAllItems(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeItemWithIdentifier_(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject identifier);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void selectItemWithIdentifier_(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject identifier);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTitle_ofItemWithIdentifier_(RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject title, RuntimeObject ofItemWithIdentifier);

		}

		/// <summary>
		/// The only state of the proxy. Equality and the conversions all go through this pointer
		/// alone.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator nint(ABPropertyHeaderCell value)
		{
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject(ABPropertyHeaderCell value)
		{
			return value.Handle;
		}
		public override bool Equals(object value)
		{
			ABPropertyHeaderCell? wrappedValue = value as ABPropertyHeaderCell?;
			return wrappedValue != null && (Handle == ((ABPropertyHeaderCell)wrappedValue).Handle);
		}
		public bool Equals(ABPropertyHeaderCell value)
		{
			return Handle == value.Handle;
		}
		public static bool operator==(ABPropertyHeaderCell value1, ABPropertyHeaderCell value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator!=(ABPropertyHeaderCell value1, ABPropertyHeaderCell value2)
		{
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Initializes a new instance for an existing native instance of the 'ABPropertyHeaderCell' class.
		/// </summary>
		/// <param name="value">The native instance to use in the new instance.</param>
		/// <remarks>
		/// This explicit constructor should be used to initialize a new proxy instance with an existing native instance.<br />
		/// To allocate a new native instance instead, use the static 'alloc' method instead.
		/// </remarks>
		public ABPropertyHeaderCell(nint value)
		{
			Handle = new RuntimeObject(value);
		}
		/// <summary>
		/// Creates a new native instance for the 'ABPropertyHeaderCell' class.
		/// </summary>
		public static ABPropertyHeaderCell alloc()
		{
			return new ABPropertyHeaderCell(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		/// <summary>
		/// The argument byte count is the sum of both object pointers. If an argument is added,
		/// removed or retyped, this sum has to change with it, or the trampoline copies the wrong
		/// amount.
		/// </summary>
		public unsafe void addItemWithTitle_andIdentifier_(RuntimeObject title, RuntimeObject andIdentifier)
		{
			RuntimeObject occuredException;
			NativeMethods.addItemWithTitle_andIdentifier_(Handle, CachedSelectors.addItemWithTitle_andIdentifier_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), title, andIdentifier);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		/// <summary>
		/// The int is returned exactly as the native code gives it. No not-found value is
		/// translated here.
		/// </summary>
		public unsafe int indexOfIdentifier_(RuntimeObject identifier)
		{
			RuntimeObject occuredException;
			int result = NativeMethods.indexOfIdentifier_(Handle, CachedSelectors.indexOfIdentifier_, out occuredException, sizeof(RuntimeObject), identifier);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return result;
		}
		public RuntimeObject popup()
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.popup(Handle, CachedSelectors.popup, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			// Wraps the returned pop-up button pointer. A nil result gives a null handle and no
			// exception.
			return new RuntimeObject(result);
		}
		public void removeAllItems()
		{
			RuntimeObject occuredException;
			NativeMethods.removeAllItems(Handle, CachedSelectors.removeAllItems, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		public unsafe void removeItemWithIdentifier_(RuntimeObject identifier)
		{
			RuntimeObject occuredException;
			NativeMethods.removeItemWithIdentifier_(Handle, CachedSelectors.removeItemWithIdentifier_, out occuredException, sizeof(RuntimeObject), identifier);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		public unsafe void selectItemWithIdentifier_(RuntimeObject identifier)
		{
			RuntimeObject occuredException;
			NativeMethods.selectItemWithIdentifier_(Handle, CachedSelectors.selectItemWithIdentifier_, out occuredException, sizeof(RuntimeObject), identifier);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
		/// <summary>
		/// Title comes first and identifier second, matching the selector's argument order.
		/// Swapping them still compiles but sends the wrong objects.
		/// </summary>
		public unsafe void setTitle_ofItemWithIdentifier_(RuntimeObject title, RuntimeObject ofItemWithIdentifier)
		{
			RuntimeObject occuredException;
			NativeMethods.setTitle_ofItemWithIdentifier_(Handle, CachedSelectors.setTitle_ofItemWithIdentifier_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), title, ofItemWithIdentifier);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}
	}
}
