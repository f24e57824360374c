/*
 * Wraps Objective-C object pointers for seven AppKit classes in C# value types and sends messages
 * to them through a native bridge library. Each struct holds one RuntimeObject handle, converts
 * implicitly to nint and RuntimeObject, compares equal only when the handles match, and allocates
 * through the class handle cached for it. Only NSUIHeartBeat, NSUndoTextOperation and
 * NSUserDefaultsController expose methods. Those methods call private P/Invoke entry points in
 * NObjective.dylib with the receiver (the instance handle, or the class for static methods), a
 * cached selector, an out slot for a raised exception and the byte size of the trailing arguments.
 * A reported exception is rethrown as RuntimeException before any result is returned or wrapped.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{

	/// <summary>
	/// A struct cannot inherit, so the Objective-C superclass proxy is named through this attribute
	/// instead; here it is NSObject.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NSObject))]
	public struct NSUIHeartBeat : IEquatable <NSUIHeartBeat>
	{
		/// <summary>
		/// The only state the struct carries. Copying the struct copies this handle, so every copy
		/// refers to the same native object, and identity depends on this value alone.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Lets the proxy be passed wherever a raw pointer is expected. Together with the nint
		/// constructor, it allows converting between proxy types that wrap the same object.
		/// </summary>
		public static implicit operator nint (NSUIHeartBeat value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (NSUIHeartBeat value)
		{
			return value.Handle;
		}

		public override bool Equals (Object value)
		{
			// A boxed NSUIHeartBeat unboxes into the nullable. Null or a boxed value of any other
			// type yields null, so the method returns false. A proxy of a different type that
			// wraps the same pointer therefore never compares equal here.
			Nullable<NSUIHeartBeat> other = (value as Nullable<NSUIHeartBeat>);
			return (other != null && this.Handle == other.Value.Handle);
		}

		/// <summary>
		/// This typed overload avoids boxing and compares only the handles, matching the == and !=
		/// operators below.
		/// </summary>
		public bool Equals (NSUIHeartBeat value)
		{
			return (this.Handle == value.Handle);
		}

		public static bool operator == (NSUIHeartBeat value1, NSUIHeartBeat value2)
		{
			return (value1.Handle == value2.Handle);
		}

		public static bool operator != (NSUIHeartBeat value1, NSUIHeartBeat value2)
		{
			return (value1.Handle != value2.Handle);
		}

		/// <summary>
		/// Wraps an existing pointer without sending any message, so no retain or initialization
		/// happens here. Passing zero produces a proxy that wraps a zero pointer.
		/// </summary>
		public NSUIHeartBeat (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// The class object is fetched from AppKitCachedClasses once, during static initialization
		/// of the struct. The static methods below and alloc send their messages to this class.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSUIHeartBeat;

		/// <summary>
		/// Sends alloc to the class and wraps the returned pointer. Following Objective-C
		/// convention, the object still needs an init message before use.
		/// </summary>
		public static NSUIHeartBeat alloc ()
		{
			return new NSUIHeartBeat (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// Every entry point takes the same four leading parameters: receiver, selector, out
		/// exception and stack size. Any message arguments follow them in selector order.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void					addHeartBeatView_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view);
			/// <summary>
			/// Methods whose return type is double are bound to the fpret variant of the entry
			/// point, so the floating-point return value is read correctly. Methods returning void,
			/// nint or bool use the plain eh2 entry point.
			/// </summary>
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static double					birthDate (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void					disableHeartBeating (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public extern static double					heartBeatCycle (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void					initialize (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The native result is read as a single byte and converted to bool, where zero means
			/// false.
			/// </summary>
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool					isHeartBeatThread (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void					reenableHeartBeating_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char beating);
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void					removeHeartBeatView_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view);
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void					setHeartBeatCycle_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, double cycle);
			/// <summary>
			/// The object pointer comes back as a raw nint. The public wrapper converts it into a
			/// RuntimeObject.
			/// </summary>
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint					sharedHeartBeat (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void					updateHeartBeatState (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		/// <summary>
		/// Each selector string is built once, when the struct's static fields are initialized. In
		/// the C# names, each trailing underscore stands for a colon in the selector, so
		/// addHeartBeatView_ maps to "addHeartBeatView:".
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector				addHeartBeatView_ = (Selector) @"addHeartBeatView:";
			public static readonly Selector				birthDate = (Selector) @"birthDate";
			public static readonly Selector				disableHeartBeating = (Selector) @"disableHeartBeating";
			public static readonly Selector				heartBeatCycle = (Selector) @"heartBeatCycle";
			public static readonly Selector				initialize = (Selector) @"initialize";
			public static readonly Selector				isHeartBeatThread = (Selector) @"isHeartBeatThread";
			public static readonly Selector				reenableHeartBeating_ = (Selector) @"reenableHeartBeating:";
			public static readonly Selector				removeHeartBeatView_ = (Selector) @"removeHeartBeatView:";
			public static readonly Selector				setHeartBeatCycle_ = (Selector) @"setHeartBeatCycle:";
			public static readonly Selector				sharedHeartBeat = (Selector) @"sharedHeartBeat";
			public static readonly Selector				updateHeartBeatState = (Selector) @"updateHeartBeatState";
		}

		#region Non-virtual methods

		public void addHeartBeatView_ (RuntimeObject view)
		{
			RuntimeObject __occuredException;
			// The stack size is the total byte count of the arguments after the fixed four. Here
			// that is one object, so it is Marshal.SizeOf(RuntimeObject).
			NativeMethods.addHeartBeatView_(Handle, CachedSelectors.addHeartBeatView_, out __occuredException, Marshal.SizeOf (typeof (RuntimeObject)), view);
			// The exception check runs after every call. If the native side reports an exception,
			// it is raised as a managed RuntimeException and nothing after this line executes.
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}

		public double birthDate ()
		{
			RuntimeObject __occuredException;
			// Messages with no arguments pass 0 as the stack size.
			var __result = NativeMethods.birthDate(Handle, CachedSelectors.birthDate, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			// The double is returned only after the exception check, so a failed call never hands
			// back a partial value.
			return __result;
		}

		public void disableHeartBeating ()
		{
			RuntimeObject __occuredException;
			NativeMethods.disableHeartBeating(Handle, CachedSelectors.disableHeartBeating, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Static methods send to ClassHandle instead of an instance handle. This is why their
		/// entry points take a RuntimeClass as the first parameter.
		/// </summary>
		public static double heartBeatCycle ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.heartBeatCycle(ClassHandle, CachedSelectors.heartBeatCycle, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return __result;
		}

		public static void initialize ()
		{
			RuntimeObject __occuredException;
			// Sends the initialize selector directly to the class object.
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}

		public static bool isHeartBeatThread ()
		{
			RuntimeObject __occuredException;
			// The byte-sized native result has already been converted to bool by the marshalling
			// attribute on the import.
			var __result = NativeMethods.isHeartBeatThread(ClassHandle, CachedSelectors.isHeartBeatThread, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return __result;
		}

		public void reenableHeartBeating_ (char beating)
		{
			RuntimeObject __occuredException;
			// The C# char argument is 2 bytes wide, so sizeof(char) gives a stack size of 2.
			NativeMethods.reenableHeartBeating_(Handle, CachedSelectors.reenableHeartBeating_, out __occuredException, sizeof (char), beating);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}

		public void removeHeartBeatView_ (RuntimeObject view)
		{
			RuntimeObject __occuredException;
			// The same pattern as addHeartBeatView_: one object argument, with its marshalled size
			// as the stack size.
			NativeMethods.removeHeartBeatView_(Handle, CachedSelectors.removeHeartBeatView_, out __occuredException, Marshal.SizeOf (typeof (RuntimeObject)), view);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}

		public static void setHeartBeatCycle_ (double cycle)
		{
			RuntimeObject __occuredException;
			// The one double argument gives Marshal.SizeOf(double), which is 8. The method returns
			// nothing, so it uses the plain eh2 entry point rather than fpret.
			NativeMethods.setHeartBeatCycle_(ClassHandle, CachedSelectors.setHeartBeatCycle_, out __occuredException, Marshal.SizeOf (typeof (double)), cycle);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}

		public static RuntimeObject sharedHeartBeat ()
		{
			RuntimeObject __occuredException;
			// No message arguments, so the stack size is 0, and the call goes to the class rather
			// than an instance.
			var __result = NativeMethods.sharedHeartBeat(ClassHandle, CachedSelectors.sharedHeartBeat, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			// The raw pointer is wrapped in an untyped RuntimeObject, not an NSUIHeartBeat. To
			// call this struct's instance methods on it, pass it through the nint constructor.
			return new RuntimeObject (__result);
		}

		public void updateHeartBeatState ()
		{
			RuntimeObject __occuredException;
			// A message with no arguments sent to this instance. The exception check below follows
			// the same pattern as the other methods.
			NativeMethods.updateHeartBeatState(Handle, CachedSelectors.updateHeartBeatState, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}

		#endregion
	}

	/// <summary>
	/// An identity-only proxy: it has conversions, equality and alloc but no message wrappers. Its
	/// base proxy per the attribute is NSLanguage.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NSLanguage))]
	public struct NSUnavailableLanguagePlaceholder : IEquatable <NSUnavailableLanguagePlaceholder>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint (NSUnavailableLanguagePlaceholder value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (NSUnavailableLanguagePlaceholder value)
		{
			return value.Handle;
		}

		public override bool Equals (Object value)
		{
			// This works the same way as the other Equals(Object) overloads: only a boxed
			// NSUnavailableLanguagePlaceholder with the same handle compares equal.
			Nullable<NSUnavailableLanguagePlaceholder> other = (value as Nullable<NSUnavailableLanguagePlaceholder>);
			return (other != null && this.Handle == other.Value.Handle);
		}

		public bool Equals (NSUnavailableLanguagePlaceholder value)
		{
			return (this.Handle == value.Handle);
		}

		public static bool operator == (NSUnavailableLanguagePlaceholder value1, NSUnavailableLanguagePlaceholder value2)
		{
			return (value1.Handle == value2.Handle);
		}

		public static bool operator != (NSUnavailableLanguagePlaceholder value1, NSUnavailableLanguagePlaceholder value2)
		{
			return (value1.Handle != value2.Handle);
		}

		/// <summary>
		/// Wraps the given pointer as is. No message is sent and no check is made that it is an
		/// instance of this class.
		/// </summary>
		public NSUnavailableLanguagePlaceholder (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Set once during static initialization. Only alloc uses it in this struct.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSUnavailableLanguagePlaceholder;

		public static NSUnavailableLanguagePlaceholder alloc ()
		{
			// Returns an allocated but uninitialized object, wrapped in the proxy type.
			return new NSUnavailableLanguagePlaceholder (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
	}

	/// <summary>
	/// Its attribute names NSUndoTextOperation as the base, but the struct exposes none of that
	/// type's methods. To call them, convert with new NSUndoTextOperation((nint) value), which
	/// wraps the same pointer.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NSUndoTextOperation))]
	public struct NSUndoReplaceCharacters : IEquatable <NSUndoReplaceCharacters>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint (NSUndoReplaceCharacters value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (NSUndoReplaceCharacters value)
		{
			return value.Handle;
		}

		public override bool Equals (Object value)
		{
			// The same boxed-nullable test as the other Equals overloads. Only another
			// NSUndoReplaceCharacters with an equal handle returns true.
			Nullable<NSUndoReplaceCharacters> other = (value as Nullable<NSUndoReplaceCharacters>);
			return (other != null && this.Handle == other.Value.Handle);
		}

		public bool Equals (NSUndoReplaceCharacters value)
		{
			return (this.Handle == value.Handle);
		}

		public static bool operator == (NSUndoReplaceCharacters value1, NSUndoReplaceCharacters value2)
		{
			return (value1.Handle == value2.Handle);
		}

		public static bool operator != (NSUndoReplaceCharacters value1, NSUndoReplaceCharacters value2)
		{
			return (value1.Handle != value2.Handle);
		}

		public NSUndoReplaceCharacters (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSUndoReplaceCharacters;

		public static NSUndoReplaceCharacters alloc ()
		{
			// Allocation only. Any initialization must come from messages sent by other code.
			return new NSUndoReplaceCharacters (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
	}

	/// <summary>
	/// Another identity-only subclass proxy of NSUndoTextOperation. Its instance methods are
	/// reached by the same nint conversion into NSUndoTextOperation.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NSUndoTextOperation))]
	public struct NSUndoSetAttributes : IEquatable <NSUndoSetAttributes>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint (NSUndoSetAttributes value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (NSUndoSetAttributes value)
		{
			return value.Handle;
		}

		public override bool Equals (Object value)
		{
			// Returns false for null and for every type other than NSUndoSetAttributes.
			Nullable<NSUndoSetAttributes> other = (value as Nullable<NSUndoSetAttributes>);
			return (other != null && this.Handle == other.Value.Handle);
		}

		public bool Equals (NSUndoSetAttributes value)
		{
			return (this.Handle == value.Handle);
		}

		public static bool operator == (NSUndoSetAttributes value1, NSUndoSetAttributes value2)
		{
			return (value1.Handle == value2.Handle);
		}

		public static bool operator != (NSUndoSetAttributes value1, NSUndoSetAttributes value2)
		{
			return (value1.Handle != value2.Handle);
		}

		public NSUndoSetAttributes (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSUndoSetAttributes;

		public static NSUndoSetAttributes alloc ()
		{
			// Sends alloc to NSUndoSetAttributes' class and wraps the resulting pointer.
			return new NSUndoSetAttributes (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
	}

	/// <summary>
	/// The base proxy for the three undo-operation structs in this document. It is also the only
	/// one of them that declares message wrappers.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NSObject))]
	public struct NSUndoTextOperation : IEquatable <NSUndoTextOperation>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint (NSUndoTextOperation value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (NSUndoTextOperation value)
		{
			return value.Handle;
		}

		public override bool Equals (Object value)
		{
			// Compares by handle only, so an NSUndoTextOperation built from a subclass proxy's
			// pointer equals another built from the same pointer.
			Nullable<NSUndoTextOperation> other = (value as Nullable<NSUndoTextOperation>);
			return (other != null && this.Handle == other.Value.Handle);
		}

		public bool Equals (NSUndoTextOperation value)
		{
			return (this.Handle == value.Handle);
		}

		public static bool operator == (NSUndoTextOperation value1, NSUndoTextOperation value2)
		{
			return (value1.Handle == value2.Handle);
		}

		public static bool operator != (NSUndoTextOperation value1, NSUndoTextOperation value2)
		{
			return (value1.Handle != value2.Handle);
		}

		public NSUndoTextOperation (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSUndoTextOperation;

		public static NSUndoTextOperation alloc ()
		{
			return new NSUndoTextOperation (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// Every import here is sent to an instance; none takes a RuntimeClass.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint					firstTextViewForTextStorage_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject storage);
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool					isSupportingCoalescing (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint					undoManager (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void					undoRedo_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject redo);
		}

		internal static class CachedSelectors
		{
			/// <summary>
			/// Selectors with one colon take exactly one argument in the imports above.
			/// </summary>
			public static readonly Selector				firstTextViewForTextStorage_ = (Selector) @"firstTextViewForTextStorage:";
			public static readonly Selector				isSupportingCoalescing = (Selector) @"isSupportingCoalescing";
			public static readonly Selector				undoManager = (Selector) @"undoManager";
			public static readonly Selector				undoRedo_ = (Selector) @"undoRedo:";
		}

		#region Non-virtual methods

		public RuntimeObject firstTextViewForTextStorage_ (RuntimeObject storage)
		{
			RuntimeObject __occuredException;
			// One object argument, so the stack size is one RuntimeObject's marshalled size.
			var __result = NativeMethods.firstTextViewForTextStorage_(Handle, CachedSelectors.firstTextViewForTextStorage_, out __occuredException, Marshal.SizeOf (typeof (RuntimeObject)), storage);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			// The raw pointer result is wrapped only after the exception check has passed.
			return new RuntimeObject (__result);
		}

		public bool isSupportingCoalescing ()
		{
			RuntimeObject __occuredException;
			// No arguments, so the stack size is 0. The byte result is converted to bool by the
			// import's marshalling attribute.
			var __result = NativeMethods.isSupportingCoalescing(Handle, CachedSelectors.isSupportingCoalescing, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return __result;
		}

		public RuntimeObject undoManager ()
		{
			RuntimeObject __occuredException;
			// Returns the pointer as an untyped RuntimeObject, with no typed proxy applied.
			var __result = NativeMethods.undoManager(Handle, CachedSelectors.undoManager, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		public void undoRedo_ (RuntimeObject redo)
		{
			RuntimeObject __occuredException;
			// One object argument, passed through with its marshalled size as the stack size.
			NativeMethods.undoRedo_(Handle, CachedSelectors.undoRedo_, out __occuredException, Marshal.SizeOf (typeof (RuntimeObject)), redo);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}

		#endregion
	}

	/// <summary>
	/// Identity-only proxy whose base, per the attribute, is NSUndoTextOperation.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NSUndoTextOperation))]
	public struct NSUndoTyping : IEquatable <NSUndoTyping>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint (NSUndoTyping value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (NSUndoTyping value)
		{
			return value.Handle;
		}

		public override bool Equals (Object value)
		{
			// As in the other proxies, a null or differently typed argument makes this return
			// false.
			Nullable<NSUndoTyping> other = (value as Nullable<NSUndoTyping>);
			return (other != null && this.Handle == other.Value.Handle);
		}

		public bool Equals (NSUndoTyping value)
		{
			return (this.Handle == value.Handle);
		}

		public static bool operator == (NSUndoTyping value1, NSUndoTyping value2)
		{
			return (value1.Handle == value2.Handle);
		}

		public static bool operator != (NSUndoTyping value1, NSUndoTyping value2)
		{
			return (value1.Handle != value2.Handle);
		}

		/// <summary>
		/// Wraps the pointer without sending a message.
		/// </summary>
		public NSUndoTyping (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSUndoTyping;

		public static NSUndoTyping alloc ()
		{
			// Allocates through NSUndoTyping's cached class.
			return new NSUndoTyping (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
	}

	/// <summary>
	/// The most complete proxy in this document. It has getters, setters, actions, an init method
	/// and a static accessor, with NSController as its base.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NSController))]
	public struct NSUserDefaultsController : IEquatable <NSUserDefaultsController>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint (NSUserDefaultsController value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (NSUserDefaultsController value)
		{
			return value.Handle;
		}

		public override bool Equals (Object value)
		{
			// Equality by handle, as in the other proxies.
			Nullable<NSUserDefaultsController> other = (value as Nullable<NSUserDefaultsController>);
			return (other != null && this.Handle == other.Value.Handle);
		}

		public bool Equals (NSUserDefaultsController value)
		{
			return (this.Handle == value.Handle);
		}

		public static bool operator == (NSUserDefaultsController value1, NSUserDefaultsController value2)
		{
			return (value1.Handle == value2.Handle);
		}

		public static bool operator != (NSUserDefaultsController value1, NSUserDefaultsController value2)
		{
			return (value1.Handle != value2.Handle);
		}

		public NSUserDefaultsController (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSUserDefaultsController;

		public static NSUserDefaultsController alloc ()
		{
			// Allocation only. Pair it with initWithDefaults_initialValues_ on the returned value
			// and use the struct that call returns.
			return new NSUserDefaultsController (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		private static class NativeMethods
		{
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool					appliesImmediately (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint					awakeAfterUsingCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint					defaults (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool					hasUnappliedChanges (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint					initialValues (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The two arguments are passed as the proxy structs NSUserDefaults and NSDictionary
			/// rather than as RuntimeObject, so their marshalled layout decides what reaches the
			/// native side.
			/// </summary>
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint					initWithDefaults_initialValues_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSUserDefaults defaults, NSDictionary initialValues);
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void					revert_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject revert);
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void					revertToInitialValues_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject values);
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void					save_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject save);
			/// <summary>
			/// A bool argument passed with default marshalling. The public wrapper reports
			/// sizeof(bool) as the stack size.
			/// </summary>
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void					setAppliesImmediately_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool immediately);
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void					setInitialValues_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSDictionary values);
			/// <summary>
			/// The only import here sent to the class rather than an instance.
			/// </summary>
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint					sharedUserDefaultsController (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport (@"NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint					values (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		internal static class CachedSelectors
		{
			/// <summary>
			/// A getter like appliesImmediately pairs with the setter selector
			/// setAppliesImmediately:, and initialValues pairs with setInitialValues:.
			/// </summary>
			public static readonly Selector				appliesImmediately = (Selector) @"appliesImmediately";
			public static readonly Selector				awakeAfterUsingCoder_ = (Selector) @"awakeAfterUsingCoder:";
			public static readonly Selector				defaults = (Selector) @"defaults";
			public static readonly Selector				hasUnappliedChanges = (Selector) @"hasUnappliedChanges";
			public static readonly Selector				initialValues = (Selector) @"initialValues";
			public static readonly Selector				initWithDefaults_initialValues_ = (Selector) @"initWithDefaults:initialValues:";
			public static readonly Selector				revert_ = (Selector) @"revert:";
			public static readonly Selector				revertToInitialValues_ = (Selector) @"revertToInitialValues:";
			public static readonly Selector				save_ = (Selector) @"save:";
			public static readonly Selector				setAppliesImmediately_ = (Selector) @"setAppliesImmediately:";
			public static readonly Selector				setInitialValues_ = (Selector) @"setInitialValues:";
			public static readonly Selector				sharedUserDefaultsController = (Selector) @"sharedUserDefaultsController";
			public static readonly Selector				values = (Selector) @"values";
		}

		#region Non-virtual methods

		public bool appliesImmediately ()
		{
			RuntimeObject __occuredException;
			// No arguments, so the stack size is 0, and the result is a marshalled one-byte bool.
			var __result = NativeMethods.appliesImmediately(Handle, CachedSelectors.appliesImmediately, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return __result;
		}

		public RuntimeObject awakeAfterUsingCoder_ (RuntimeObject coder)
		{
			RuntimeObject __occuredException;
			// The pointer the message returns is wrapped in a new RuntimeObject, which may differ
			// from this proxy's handle.
			var __result = NativeMethods.awakeAfterUsingCoder_(Handle, CachedSelectors.awakeAfterUsingCoder_, out __occuredException, Marshal.SizeOf (typeof (RuntimeObject)), coder);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		public NSUserDefaults defaults ()
		{
			RuntimeObject __occuredException;
			// The raw pointer is wrapped in the NSUserDefaults proxy through that type's pointer
			// constructor.
			var __result = NativeMethods.defaults(Handle, CachedSelectors.defaults, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new NSUserDefaults (__result);
		}

		public bool hasUnappliedChanges ()
		{
			RuntimeObject __occuredException;
			// Reads the bool result only when no exception was reported.
			var __result = NativeMethods.hasUnappliedChanges(Handle, CachedSelectors.hasUnappliedChanges, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return __result;
		}

		public NSDictionary initialValues ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.initialValues(Handle, CachedSelectors.initialValues, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			// The returned pointer is wrapped as an NSDictionary proxy.
			return new NSDictionary (__result);
		}

		public NSUserDefaultsController initWithDefaults_initialValues_ (NSUserDefaults defaults, NSDictionary initialValues)
		{
			RuntimeObject __occuredException;
			// Two arguments, so their sizes are added. For example, if each proxy struct marshals
			// to 8 bytes, the stack size is 16.
			var __result = NativeMethods.initWithDefaults_initialValues_(Handle, CachedSelectors.initWithDefaults_initialValues_, out __occuredException, Marshal.SizeOf (typeof (NSUserDefaults)) + Marshal.SizeOf (typeof (NSDictionary)), defaults, initialValues);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			// The init result is wrapped as a new proxy rather than reusing Handle, because under
			// Objective-C convention an init message may return a different object than its
			// receiver.
			return new NSUserDefaultsController (__result);
		}

		public void revert_ (RuntimeObject revert)
		{
			RuntimeObject __occuredException;
			// One object argument, passed as a RuntimeObject with its marshalled size.
			NativeMethods.revert_(Handle, CachedSelectors.revert_, out __occuredException, Marshal.SizeOf (typeof (RuntimeObject)), revert);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}

		public void revertToInitialValues_ (RuntimeObject values)
		{
			RuntimeObject __occuredException;
			// Same shape as revert_: a single object argument, and no result.
			NativeMethods.revertToInitialValues_(Handle, CachedSelectors.revertToInitialValues_, out __occuredException, Marshal.SizeOf (typeof (RuntimeObject)), values);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}

		public void save_ (RuntimeObject save)
		{
			RuntimeObject __occuredException;
			// One object argument. Failures surface only through the exception check that follows.
			NativeMethods.save_(Handle, CachedSelectors.save_, out __occuredException, Marshal.SizeOf (typeof (RuntimeObject)), save);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}

		public void setAppliesImmediately_ (bool immediately)
		{
			RuntimeObject __occuredException;
			// The stack size sizeof(bool) is 1 byte.
			NativeMethods.setAppliesImmediately_(Handle, CachedSelectors.setAppliesImmediately_, out __occuredException, sizeof (bool), immediately);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}

		public void setInitialValues_ (NSDictionary values)
		{
			RuntimeObject __occuredException;
			// The dictionary is passed as an NSDictionary proxy struct, and its marshalled size is
			// reported as the stack size.
			NativeMethods.setInitialValues_(Handle, CachedSelectors.setInitialValues_, out __occuredException, Marshal.SizeOf (typeof (NSDictionary)), values);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}

		public static RuntimeObject sharedUserDefaultsController ()
		{
			RuntimeObject __occuredException;
			// Sent to ClassHandle. The result comes back as an untyped RuntimeObject, not an
			// NSUserDefaultsController.
			var __result = NativeMethods.sharedUserDefaultsController(ClassHandle, CachedSelectors.sharedUserDefaultsController, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		public RuntimeObject values ()
		{
			RuntimeObject __occuredException;
			// No arguments. The returned pointer is wrapped as an untyped RuntimeObject once the
			// exception check passes.
			var __result = NativeMethods.values(Handle, CachedSelectors.values, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		#endregion
	}
}
