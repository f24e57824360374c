/*
 * Wraps a native toolbar object in a value-type proxy so managed code can send it Objective-C
 * messages. Every wrapper method follows one path: it passes the stored handle, a selector cached
 * once in CachedSelectors, an out slot for a native exception and the byte count of its extra
 * arguments to a P/Invoke signature bound to objc_msgSend_eh2. It then throws through
 * RuntimeException.Create when that slot is not RuntimeObject.Null, and otherwise turns the raw
 * result into a proxy, a managed string, an enum or a plain value. Managed strings go in as native
 * proxies created just before the call and released just after it. Construction is alloc on
 * ClassHandle followed by one of the init methods, whose returned proxy is the one to keep.
 */
#pragma warning disable 472, 108, 114
using System;
using NObjective;
namespace NObjective.Proxies
{
#pragma warning disable 169
	/// <summary>
	/// Structs cannot inherit, so the NSObject base of this proxy is recorded as an attribute
	/// instead of a base class.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSToolbar : IEquatable<NSToolbar>
	{
		/// <summary>
		/// The only instance state: every instance message, both implicit conversions and all
		/// equality checks go through this handle, so a default-constructed proxy carries a default
		/// handle and sends to it unchanged.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Lets a proxy be passed wherever a raw native pointer is expected; the pointer comes from
		/// RuntimeObject's own conversion to nint.
		/// </summary>
		public static implicit operator nint (NSToolbar value)
		 { return (nint)value.Handle; }
		/// <summary>
		/// Exposes the handle directly so the proxy can be handed to wrappers that take an untyped
		/// RuntimeObject, such as setDelegate_ or toggleShown_.
		/// </summary>
		public static implicit operator RuntimeObject (NSToolbar value)
		 { return value.Handle; }
		
		/// <summary>
		/// The `as NSToolbar?` test yields a value only for a boxed NSToolbar; null or any other
		/// type, including a bare RuntimeObject holding the same handle, gives false.
		/// </summary>
		public override bool Equals (Object value)
		 { 
		   var nullableInstance = value as NSToolbar?;
		   return nullableInstance.HasValue && Handle == nullableInstance.Value.Handle; 
		 }
		/// <summary>
		/// Equality is identity of the native object: two proxies built separately from the same
		/// pointer compare equal, because only the handles are compared.
		/// </summary>
		public bool Equals (NSToolbar value)
		 { return Handle == value.Handle; }
		/// <summary>
		/// Same handle comparison as Equals, so == and Equals always agree for two NSToolbar
		/// values.
		/// </summary>
		public static bool operator == (NSToolbar value1, NSToolbar value2)
		 { return value1.Handle == value2.Handle; }
		public static bool operator != (NSToolbar value1, NSToolbar value2)
		 { return value1.Handle != value2.Handle; }
		
		/// <summary>
		/// Used to wrap every raw pointer returned by alloc and the init methods; the constructor
		/// does no validation of its own, so whatever pointer is given becomes the handle.
		/// </summary>
		public NSToolbar (nint value)
		 { Handle = new RuntimeObject (value); }
		
		/// <summary>
		/// Filled once at type initialization from the shared AppKit class cache; it is the
		/// receiver for alloc and for the class-level toolbarInstancesWithIdentifier_ message.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSToolbar;
		
		#region Selectors
		/// <summary>
		/// Each selector is converted from its string once, when this nested class is first
		/// touched, and then reused by every call. A member name is its selector with each colon
		/// replaced by a trailing underscore, e.g. "insertItemWithItemIdentifier:atIndex:" becomes
		/// insertItemWithItemIdentifier_atIndex_. The native runtime matches selectors by their
		/// exact text, so editing a string sends a different message.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector allowsUserConfiguration = (Selector)"allowsUserConfiguration";
			public static readonly Selector allowsUserCustomization = (Selector)"allowsUserCustomization";
			public static readonly Selector autosavesConfiguration = (Selector)"autosavesConfiguration";
			public static readonly Selector autosavesConfigurationUsingIdentifier = (Selector)"autosavesConfigurationUsingIdentifier";
			public static readonly Selector configurationDictionary = (Selector)"configurationDictionary";
			public static readonly Selector configurationPaletteIsRunning = (Selector)"configurationPaletteIsRunning";
			public static readonly Selector customizationPaletteIsRunning = (Selector)"customizationPaletteIsRunning";
			/// <summary>
			/// The @ prefix escapes the C# keyword; the selector text itself is plain "delegate".
			/// </summary>
			public static readonly Selector @delegate = (Selector)"delegate";
			public static readonly Selector displayMode = (Selector)"displayMode";
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			public static readonly Selector identifier = (Selector)"identifier";
			public static readonly Selector initFromPList_target_andIdentifier_ = (Selector)"initFromPList:target:andIdentifier:";
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			public static readonly Selector initWithIdentifier_ = (Selector)"initWithIdentifier:";
			public static readonly Selector insertItemWithItemIdentifier_atIndex_ = (Selector)"insertItemWithItemIdentifier:atIndex:";
			public static readonly Selector isShown = (Selector)"isShown";
			public static readonly Selector isVisible = (Selector)"isVisible";
			public static readonly Selector items = (Selector)"items";
			public static readonly Selector makeShown_ = (Selector)"makeShown:";
			public static readonly Selector removeItemAtIndex_ = (Selector)"removeItemAtIndex:";
			public static readonly Selector runConfigurationPalette_ = (Selector)"runConfigurationPalette:";
			public static readonly Selector runCustomizationPalette_ = (Selector)"runCustomizationPalette:";
			public static readonly Selector saveCofigurationUsingName_ = (Selector)"saveCofigurationUsingName:";
			public static readonly Selector saveConfigurationUsingName_ = (Selector)"saveConfigurationUsingName:";
			public static readonly Selector selectableItemIdentifiers = (Selector)"selectableItemIdentifiers";
			public static readonly Selector selectedItemIdentifier = (Selector)"selectedItemIdentifier";
			public static readonly Selector setAllowsUserConfiguration_ = (Selector)"setAllowsUserConfiguration:";
			public static readonly Selector setAllowsUserCustomization_ = (Selector)"setAllowsUserCustomization:";
			public static readonly Selector setAutosavesConfiguration_ = (Selector)"setAutosavesConfiguration:";
			public static readonly Selector setAutosavesConfigurationUsingIdentifier_ = (Selector)"setAutosavesConfigurationUsingIdentifier:";
			public static readonly Selector setConfigurationFromDictionary_ = (Selector)"setConfigurationFromDictionary:";
			public static readonly Selector setConfigurationUsingName_ = (Selector)"setConfigurationUsingName:";
			public static readonly Selector setCustomizationSheetWidth_ = (Selector)"setCustomizationSheetWidth:";
			public static readonly Selector setDelegate_ = (Selector)"setDelegate:";
			public static readonly Selector setDisplayMode_ = (Selector)"setDisplayMode:";
			public static readonly Selector setSelectedItemIdentifier_ = (Selector)"setSelectedItemIdentifier:";
			public static readonly Selector setShowsBaselineSeparator_ = (Selector)"setShowsBaselineSeparator:";
			public static readonly Selector setSizeMode_ = (Selector)"setSizeMode:";
			public static readonly Selector setVisible_ = (Selector)"setVisible:";
			public static readonly Selector showsBaselineSeparator = (Selector)"showsBaselineSeparator";
			public static readonly Selector sizeMode = (Selector)"sizeMode";
			public static readonly Selector toggleShown_ = (Selector)"toggleShown:";
			public static readonly Selector toolbar_itemForItemIdentifier_willBeInsertedIntoToolbar_ = (Selector)"toolbar:itemForItemIdentifier:willBeInsertedIntoToolbar:";
			public static readonly Selector toolbarAllowedItemIdentifiers_ = (Selector)"toolbarAllowedItemIdentifiers:";
			public static readonly Selector toolbarDefaultItemIdentifiers_ = (Selector)"toolbarDefaultItemIdentifiers:";
			public static readonly Selector toolbarInstancesWithIdentifier_ = (Selector)"toolbarInstancesWithIdentifier:";
			public static readonly Selector validateVisibleItems = (Selector)"validateVisibleItems";
			public static readonly Selector visibleItems = (Selector)"visibleItems";
		}
		#endregion
		
		#region Native Methods
		/// <summary>
		/// Every signature here binds to the same native entry point; only the declared C#
		/// parameter and return types differ, and those decide how each argument and result is
		/// marshaled. The first four parameters are fixed in order: receiver, selector, out
		/// exception slot and the byte count of the arguments that follow, which are then listed in
		/// the same order as the selector's parts.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// Declared to return char, which the wrapper hands back unconverted, so callers of
			/// allowsUserConfiguration receive a char rather than a bool.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char allowsUserConfiguration(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The I1 return marshaling reads the result as a single byte, non-zero meaning true;
			/// default bool marshaling would read a four-byte value instead.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool allowsUserCustomization(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool autosavesConfiguration(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char autosavesConfigurationUsingIdentifier(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Returns the raw dictionary pointer; the wrapper turns it into an NSDictionary proxy.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint configurationDictionary(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char configurationPaletteIsRunning(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool customizationPaletteIsRunning(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Same @ escaping as the selector field; returns a raw pointer that the wrapper wraps
			/// as an untyped RuntimeObject.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint @delegate(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The mode comes back as an unsigned integer and is cast to NSToolbarDisplayMode by
			/// the wrapper.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint displayMode(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The coder proxy struct is marshaled by value as the single message argument.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint identifier(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Three object arguments follow the stack-size parameter, in the order of the
			/// selector's three parts.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initFromPList_target_andIdentifier_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject list, RuntimeObject target, RuntimeObject andIdentifier);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			/// <summary>
			/// The identifier is a native string proxy pointer produced by the wrapper, not a
			/// managed string.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithIdentifier_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint identifier);
			/// <summary>
			/// The pointer-sized identifier comes before the int index, matching
			/// "insertItemWithItemIdentifier:atIndex:".
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void insertItemWithItemIdentifier_atIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint identifier, int atIndex);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isShown(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isVisible(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint items(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Takes the flag as a char, so the caller's value is passed through as a two-byte C#
			/// char.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void makeShown_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char shown);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void removeItemAtIndex_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int index);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void runConfigurationPalette_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject palette);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void runCustomizationPalette_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject palette);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void saveCofigurationUsingName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void saveConfigurationUsingName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint selectableItemIdentifiers(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint selectedItemIdentifier(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAllowsUserConfiguration_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char configuration);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAllowsUserCustomization_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool customization);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAutosavesConfiguration_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool configuration);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAutosavesConfigurationUsingIdentifier_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char identifier);
			/// <summary>
			/// The dictionary proxy struct is marshaled by value rather than as a RuntimeObject.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setConfigurationFromDictionary_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary dictionary);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char setConfigurationUsingName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setCustomizationSheetWidth_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int width);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setDelegate_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);
			/// <summary>
			/// Enum arguments are marshaled as their underlying integer type.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setDisplayMode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSToolbarDisplayMode mode);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setSelectedItemIdentifier_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint identifier);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setShowsBaselineSeparator_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool separator);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setSizeMode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSToolbarSizeMode mode);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setVisible_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool visible);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool showsBaselineSeparator(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint sizeMode(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void toggleShown_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject shown);
			/// <summary>
			/// Two objects and a char follow the fixed parameters, matching the three parts of this
			/// delegate-style selector.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint toolbar_itemForItemIdentifier_willBeInsertedIntoToolbar_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject toolbar, RuntimeObject itemForItemIdentifier, char willBeInsertedIntoToolbar);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint toolbarAllowedItemIdentifiers_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject identifiers);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint toolbarDefaultItemIdentifiers_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject identifiers);
			/// <summary>
			/// The only signature whose receiver is a RuntimeClass: this message goes to the class,
			/// not to a toolbar instance.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint toolbarInstancesWithIdentifier_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject identifier);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void validateVisibleItems(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint visibleItems(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		#endregion
		
		/// <summary>
		/// Sends the shared alloc selector from Selectors, not CachedSelectors, through
		/// ClassHandle.InvokeIntPtr; unlike the other wrappers it reads no exception slot. The
		/// result is an uninitialized instance, so it should be followed by one of the init methods
		/// before any other message.
		/// </summary>
		public static NSToolbar alloc ()
		{
			return new NSToolbar (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>
		/// Class-level lookup: no instance handle is used, so it can be called without any toolbar
		/// existing.
		/// </summary>
		public static unsafe RuntimeObject toolbarInstancesWithIdentifier_ (RuntimeObject identifier)
		{
			RuntimeObject exception;
			// One object argument follows, so the stack-size argument is sizeof(RuntimeObject);
			// that sizeof on a non-primitive struct is why the method is marked unsafe.
			var ___result = NativeMethods.toolbarInstancesWithIdentifier_(ClassHandle, CachedSelectors.toolbarInstancesWithIdentifier_, out exception, sizeof(RuntimeObject), identifier);
			// A non-null exception slot means the native call failed; the result is discarded and
			// the native exception is turned into a managed one and thrown. Every wrapper below
			// repeats this check right after its call.
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			// The raw pointer is wrapped without inspection, so a null native result comes back as
			// a RuntimeObject holding zero rather than as an exception.
			return new RuntimeObject (___result);;
		}
		
		public char allowsUserConfiguration ()
		{
			RuntimeObject exception;
			// No arguments follow the selector, so the stack-size argument is 0, as in every
			// parameterless wrapper here.
			var ___result = NativeMethods.allowsUserConfiguration(Handle, CachedSelectors.allowsUserConfiguration, out exception, 0);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return ___result;;
		}
		
		public bool allowsUserCustomization ()
		{
			RuntimeObject exception;
			// Returns a real bool because the native signature marshals the result as one byte.
			var ___result = NativeMethods.allowsUserCustomization(Handle, CachedSelectors.allowsUserCustomization, out exception, 0);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return ___result;;
		}
		
		public bool autosavesConfiguration ()
		{
			RuntimeObject exception;
			var ___result = NativeMethods.autosavesConfiguration(Handle, CachedSelectors.autosavesConfiguration, out exception, 0);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return ___result;;
		}
		
		public char autosavesConfigurationUsingIdentifier ()
		{
			RuntimeObject exception;
			// Returns the char from the native signature unchanged, like allowsUserConfiguration.
			var ___result = NativeMethods.autosavesConfigurationUsingIdentifier(Handle, CachedSelectors.autosavesConfigurationUsingIdentifier, out exception, 0);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return ___result;;
		}
		
		public NSDictionary configurationDictionary ()
		{
			RuntimeObject exception;
			// The raw dictionary pointer is checked for an exception first and only then wrapped
			// as an NSDictionary proxy.
			var ___result = NativeMethods.configurationDictionary(Handle, CachedSelectors.configurationDictionary, out exception, 0);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return new NSDictionary (___result);;
		}
		
		public char configurationPaletteIsRunning ()
		{
			RuntimeObject exception;
			// The result is a char, passed through unchanged, unlike customizationPaletteIsRunning
			// below, which returns bool.
			var ___result = NativeMethods.configurationPaletteIsRunning(Handle, CachedSelectors.configurationPaletteIsRunning, out exception, 0);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return ___result;;
		}
		
		public bool customizationPaletteIsRunning ()
		{
			RuntimeObject exception;
			var ___result = NativeMethods.customizationPaletteIsRunning(Handle, CachedSelectors.customizationPaletteIsRunning, out exception, 0);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return ___result;;
		}
		
		public RuntimeObject @delegate ()
		{
			RuntimeObject exception;
			// The delegate comes back untyped; the caller decides which proxy to wrap it in.
			var ___result = NativeMethods.@delegate(Handle, CachedSelectors.@delegate, out exception, 0);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return new RuntimeObject (___result);;
		}
		
		public NSToolbarDisplayMode displayMode ()
		{
			RuntimeObject exception;
			// The cast to the enum does no range check, so an integer with no named
			// NSToolbarDisplayMode member passes through unchanged.
			var ___result = NativeMethods.displayMode(Handle, CachedSelectors.displayMode, out exception, 0);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return (NSToolbarDisplayMode)___result;;
		}
		
		/// <summary>
		/// sizeof(NSCoder) on a proxy struct needs an unsafe context, which is why this method is
		/// marked unsafe although it does no pointer work.
		/// </summary>
		public unsafe void encodeWithCoder_ (NSCoder coder)
		{
			RuntimeObject exception;
			NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof(NSCoder), coder);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);;
		}
		
		public String identifier ()
		{
			RuntimeObject exception;
			// The raw result is a native string pointer that Runtime.UnwrapNSString converts into
			// a managed String after the exception check.
			var ___result = NativeMethods.identifier(Handle, CachedSelectors.identifier, out exception, 0);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (___result);;
		}
		/// <summary>
		/// Init messages can return a different object than their receiver, so the returned proxy,
		/// not this one, should be kept. Three object arguments make the stack-size argument three
		/// times sizeof(RuntimeObject).
		/// </summary>
		public unsafe NSToolbar initFromPList_target_andIdentifier_ (RuntimeObject list, RuntimeObject target, RuntimeObject andIdentifier)
		{
			RuntimeObject exception;
			var ___result = NativeMethods.initFromPList_target_andIdentifier_(Handle, CachedSelectors.initFromPList_target_andIdentifier_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), list, target, andIdentifier);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return new NSToolbar (___result);;
		}
		
		public unsafe NSToolbar initWithCoder_ (RuntimeObject coder)
		{
			RuntimeObject exception;
			// The coder is taken as an untyped RuntimeObject here, while encodeWithCoder_ takes an
			// NSCoder proxy.
			var ___result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out exception, sizeof(RuntimeObject), coder);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return new NSToolbar (___result);;
		}
		
		/// <summary>
		/// Takes a managed string; a native string proxy is created for the duration of the call
		/// and released afterwards.
		/// </summary>
		public unsafe NSToolbar initWithIdentifier_ (String identifier)
		{
			RuntimeObject exception;
			// The proxy is a raw nint, so the stack-size argument is sizeof(nint): 8 bytes on a
			// 64-bit process, 4 on a 32-bit one.
			var __identifier = Runtime.CreateStringProxy (identifier);
			var ___result = NativeMethods.initWithIdentifier_(Handle, CachedSelectors.initWithIdentifier_, out exception, sizeof(nint), __identifier);
			// Released before the exception check so the native string proxy is freed whether or
			// not the call reported an exception; moving this after the throw would leak it on
			// every failure.
			Runtime.ReleaseNativeObject (__identifier);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return new NSToolbar (___result);;
		}
		/// <summary>
		/// The stack-size argument adds both argument sizes: sizeof(nint) + sizeof(int) is 8 + 4 =
		/// 12 on a 64-bit process and 4 + 4 = 8 on a 32-bit one.
		/// </summary>
		public unsafe void insertItemWithItemIdentifier_atIndex_ (String identifier, int atIndex)
		{
			RuntimeObject exception;
			var __identifier = Runtime.CreateStringProxy (identifier);
			NativeMethods.insertItemWithItemIdentifier_atIndex_(Handle, CachedSelectors.insertItemWithItemIdentifier_atIndex_, out exception, sizeof(nint) + sizeof(int), __identifier, atIndex);
			// Same release-before-throw order as initWithIdentifier_, so the proxy is freed even
			// when the insert fails natively.
			Runtime.ReleaseNativeObject (__identifier);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);;
		}
		
		public bool isShown ()
		{
			RuntimeObject exception;
			// Both isShown and isVisible return one-byte bools and are otherwise independent
			// messages; neither calls the other.
			var ___result = NativeMethods.isShown(Handle, CachedSelectors.isShown, out exception, 0);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return ___result;;
		}
		
		public bool isVisible ()
		{
			RuntimeObject exception;
			var ___result = NativeMethods.isVisible(Handle, CachedSelectors.isVisible, out exception, 0);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return ___result;;
		}
		
		public NSArray items ()
		{
			RuntimeObject exception;
			// The raw array pointer is wrapped as an NSArray proxy; visibleItems below follows the
			// same pattern.
			var ___result = NativeMethods.items(Handle, CachedSelectors.items, out exception, 0);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return new NSArray (___result);;
		}
		/// <summary>
		/// The flag is a char, so the stack-size argument is sizeof(char), which is 2 in C#; no
		/// unsafe context is needed because char is a built-in type.
		/// </summary>
		public void makeShown_ (char shown)
		{
			RuntimeObject exception;
			NativeMethods.makeShown_(Handle, CachedSelectors.makeShown_, out exception, sizeof(char), shown);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);;
		}
		
		/// <summary>
		/// No range check is made on the index here; any failure the native side reports comes back
		/// through the exception slot and is thrown.
		/// </summary>
		public void removeItemAtIndex_ (int index)
		{
			RuntimeObject exception;
			NativeMethods.removeItemAtIndex_(Handle, CachedSelectors.removeItemAtIndex_, out exception, sizeof(int), index);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);;
		}
		/// <summary>
		/// The palette argument is passed as a RuntimeObject, so the caller supplies a native
		/// object directly.
		/// </summary>
		public unsafe void runConfigurationPalette_ (RuntimeObject palette)
		{
			RuntimeObject exception;
			NativeMethods.runConfigurationPalette_(Handle, CachedSelectors.runConfigurationPalette_, out exception, sizeof(RuntimeObject), palette);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);;
		}
		/// <summary>
		/// Same shape as runConfigurationPalette_, differing only in the selector sent.
		/// </summary>
		public unsafe void runCustomizationPalette_ (RuntimeObject palette)
		{
			RuntimeObject exception;
			NativeMethods.runCustomizationPalette_(Handle, CachedSelectors.runCustomizationPalette_, out exception, sizeof(RuntimeObject), palette);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);;
		}
		/// <summary>
		/// The name is taken as a RuntimeObject, not a managed string, so no string proxy is
		/// created or released here; the caller owns whatever object it passes.
		/// </summary>
		public unsafe void saveCofigurationUsingName_ (RuntimeObject name)
		{
			RuntimeObject exception;
			NativeMethods.saveCofigurationUsingName_(Handle, CachedSelectors.saveCofigurationUsingName_, out exception, sizeof(RuntimeObject), name);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);;
		}
		
		/// <summary>
		/// Same as the previous wrapper apart from the selector; each of the two sends only its own
		/// selector.
		/// </summary>
		public unsafe void saveConfigurationUsingName_ (RuntimeObject name)
		{
			RuntimeObject exception;
			NativeMethods.saveConfigurationUsingName_(Handle, CachedSelectors.saveConfigurationUsingName_, out exception, sizeof(RuntimeObject), name);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);;
		}
		
		public RuntimeObject selectableItemIdentifiers ()
		{
			RuntimeObject exception;
			// The identifiers come back as an untyped RuntimeObject rather than an NSArray proxy.
			var ___result = NativeMethods.selectableItemIdentifiers(Handle, CachedSelectors.selectableItemIdentifiers, out exception, 0);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return new RuntimeObject (___result);;
		}
		
		public String selectedItemIdentifier ()
		{
			RuntimeObject exception;
			// Converted to a managed String by Runtime.UnwrapNSString, the counterpart of
			// setSelectedItemIdentifier_, which takes a managed String.
			var ___result = NativeMethods.selectedItemIdentifier(Handle, CachedSelectors.selectedItemIdentifier, out exception, 0);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return Runtime.UnwrapNSString (___result);;
		}
		
		public void setAllowsUserConfiguration_ (char configuration)
		{
			RuntimeObject exception;
			// A char argument gives a stack-size argument of 2, while the bool setters below pass
			// sizeof(bool), which is 1.
			NativeMethods.setAllowsUserConfiguration_(Handle, CachedSelectors.setAllowsUserConfiguration_, out exception, sizeof(char), configuration);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);;
		}
		
		public void setAllowsUserCustomization_ (bool customization)
		{
			RuntimeObject exception;
			// The bool goes through default P/Invoke bool marshaling, since this parameter has no
			// MarshalAs attribute.
			NativeMethods.setAllowsUserCustomization_(Handle, CachedSelectors.setAllowsUserCustomization_, out exception, sizeof(bool), customization);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);;
		}
		
		public void setAutosavesConfiguration_ (bool configuration)
		{
			RuntimeObject exception;
			NativeMethods.setAutosavesConfiguration_(Handle, CachedSelectors.setAutosavesConfiguration_, out exception, sizeof(bool), configuration);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);;
		}
		
		public void setAutosavesConfigurationUsingIdentifier_ (char identifier)
		{
			RuntimeObject exception;
			// Takes a char like setAllowsUserConfiguration_, so its stack-size argument is also 2.
			NativeMethods.setAutosavesConfigurationUsingIdentifier_(Handle, CachedSelectors.setAutosavesConfigurationUsingIdentifier_, out exception, sizeof(char), identifier);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);;
		}
		
		public unsafe void setConfigurationFromDictionary_ (NSDictionary dictionary)
		{
			RuntimeObject exception;
			// The stack-size argument is the size of the NSDictionary proxy struct, since that
			// struct itself is the marshaled argument.
			NativeMethods.setConfigurationFromDictionary_(Handle, CachedSelectors.setConfigurationFromDictionary_, out exception, sizeof(NSDictionary), dictionary);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);;
		}
		public unsafe char setConfigurationUsingName_ (RuntimeObject name)
		{
			RuntimeObject exception;
			// Unlike the other setters this one returns a value: a char passed back unchanged
			// after the exception check.
			var ___result = NativeMethods.setConfigurationUsingName_(Handle, CachedSelectors.setConfigurationUsingName_, out exception, sizeof(RuntimeObject), name);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return ___result;;
		}
		
		public void setCustomizationSheetWidth_ (int width)
		{
			RuntimeObject exception;
			// A single int argument gives a stack-size argument of 4.
			NativeMethods.setCustomizationSheetWidth_(Handle, CachedSelectors.setCustomizationSheetWidth_, out exception, sizeof(int), width);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);;
		}
		public unsafe void setDelegate_ (RuntimeObject @delegate)
		{
			RuntimeObject exception;
			// Takes any RuntimeObject, so an NSToolbar proxy can also be passed here through its
			// implicit conversion.
			NativeMethods.setDelegate_(Handle, CachedSelectors.setDelegate_, out exception, sizeof(RuntimeObject), @delegate);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);;
		}
		
		public void setDisplayMode_ (NSToolbarDisplayMode mode)
		{
			RuntimeObject exception;
			// The stack-size argument is the size of the enum, which equals the size of its
			// underlying integer type.
			NativeMethods.setDisplayMode_(Handle, CachedSelectors.setDisplayMode_, out exception, sizeof(NSToolbarDisplayMode), mode);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);;
		}
		
		public unsafe void setSelectedItemIdentifier_ (String identifier)
		{
			RuntimeObject exception;
			// Same create-call-release order as the other string-taking wrappers; the proxy is
			// freed before any exception is thrown.
			var __identifier = Runtime.CreateStringProxy (identifier);
			NativeMethods.setSelectedItemIdentifier_(Handle, CachedSelectors.setSelectedItemIdentifier_, out exception, sizeof(nint), __identifier);
			Runtime.ReleaseNativeObject (__identifier);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);;
		}
		
		public void setShowsBaselineSeparator_ (bool separator)
		{
			RuntimeObject exception;
			NativeMethods.setShowsBaselineSeparator_(Handle, CachedSelectors.setShowsBaselineSeparator_, out exception, sizeof(bool), separator);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);;
		}
		
		public void setSizeMode_ (NSToolbarSizeMode mode)
		{
			RuntimeObject exception;
			// Sends the enum value unchecked; sizeMode below reads it back as an unsigned integer
			// cast to NSToolbarSizeMode.
			NativeMethods.setSizeMode_(Handle, CachedSelectors.setSizeMode_, out exception, sizeof(NSToolbarSizeMode), mode);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);;
		}
		
		public void setVisible_ (bool visible)
		{
			RuntimeObject exception;
			// Shares the bool marshaling of the other bool setters; isVisible reads the state back
			// as a one-byte bool.
			NativeMethods.setVisible_(Handle, CachedSelectors.setVisible_, out exception, sizeof(bool), visible);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);;
		}
		
		public bool showsBaselineSeparator ()
		{
			RuntimeObject exception;
			var ___result = NativeMethods.showsBaselineSeparator(Handle, CachedSelectors.showsBaselineSeparator, out exception, 0);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return ___result;;
		}
		
		public NSToolbarSizeMode sizeMode ()
		{
			RuntimeObject exception;
			// As with displayMode, the enum cast accepts any integer without checking it against
			// the named members.
			var ___result = NativeMethods.sizeMode(Handle, CachedSelectors.sizeMode, out exception, 0);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return (NSToolbarSizeMode)___result;;
		}
		/// <summary>
		/// The argument is an untyped object, passed through unchanged as the message's single
		/// argument.
		/// </summary>
		public unsafe void toggleShown_ (RuntimeObject shown)
		{
			RuntimeObject exception;
			NativeMethods.toggleShown_(Handle, CachedSelectors.toggleShown_, out exception, sizeof(RuntimeObject), shown);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);;
		}
		
		/// <summary>
		/// Sends a delegate-style message to this toolbar's handle: two objects and a char make the
		/// stack-size argument 2 * sizeof(RuntimeObject) + 2.
		/// </summary>
		public unsafe RuntimeObject toolbar_itemForItemIdentifier_willBeInsertedIntoToolbar_ (RuntimeObject toolbar, RuntimeObject itemForItemIdentifier, char willBeInsertedIntoToolbar)
		{
			RuntimeObject exception;
			var ___result = NativeMethods.toolbar_itemForItemIdentifier_willBeInsertedIntoToolbar_(Handle, CachedSelectors.toolbar_itemForItemIdentifier_willBeInsertedIntoToolbar_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(char), toolbar, itemForItemIdentifier, willBeInsertedIntoToolbar);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return new RuntimeObject (___result);;
		}
		
		public unsafe RuntimeObject toolbarAllowedItemIdentifiers_ (RuntimeObject identifiers)
		{
			RuntimeObject exception;
			// The returned identifier collection is wrapped as an untyped RuntimeObject, not an
			// NSArray.
			var ___result = NativeMethods.toolbarAllowedItemIdentifiers_(Handle, CachedSelectors.toolbarAllowedItemIdentifiers_, out exception, sizeof(RuntimeObject), identifiers);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return new RuntimeObject (___result);;
		}
		
		public unsafe RuntimeObject toolbarDefaultItemIdentifiers_ (RuntimeObject identifiers)
		{
			RuntimeObject exception;
			// Same shape as toolbarAllowedItemIdentifiers_; only the selector differs.
			var ___result = NativeMethods.toolbarDefaultItemIdentifiers_(Handle, CachedSelectors.toolbarDefaultItemIdentifiers_, out exception, sizeof(RuntimeObject), identifiers);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return new RuntimeObject (___result);;
		}
		
		public void validateVisibleItems ()
		{
			RuntimeObject exception;
			// Nothing is returned; the only outcome visible to managed code is whether the
			// exception slot comes back set.
			NativeMethods.validateVisibleItems(Handle, CachedSelectors.validateVisibleItems, out exception, 0);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);;
		}
		
		public NSArray visibleItems ()
		{
			RuntimeObject exception;
			// Wrapped as NSArray like items; the two differ only in the selector sent.
			var ___result = NativeMethods.visibleItems(Handle, CachedSelectors.visibleItems, out exception, 0);
			if (exception != RuntimeObject.Null)
			 throw RuntimeException.Create (exception);
			return new NSArray (___result);;
		}
	}
#pragma warning restore 169
}
#pragma warning restore 472, 108, 114
