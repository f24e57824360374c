/*
 * Wraps a native Objective-C cursor object in a value-type proxy and exposes its class and
 * instance messages as C# methods. Each wrapper sends its message through the objc_msgSend_eh2
 * entry of NObjective.dylib, declared in NativeMethods. Each send passes a receiver (ClassHandle
 * for class methods, Handle for instance methods), a selector cached once in CachedSelectors, an
 * out slot for a native exception, and the byte size of the message's extra arguments. A non-null
 * exception slot is turned into a managed exception before any result is used. Otherwise pointer
 * results are wrapped as NSCursor, NSImage or RuntimeObject. New cursors come from alloc followed
 * by an init method, and equality compares handles.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	
	/// <summary>
	/// C# structs cannot inherit, so this proxy's NSObject ancestry is recorded as an attribute
	/// rather than a base type. NSCursor gains no NSObject members from it.
	/// </summary>
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSCursor : IEquatable<NSCursor> {
		
		#region Static Public Fields
		
		/// <summary>
		/// The class object that alloc and every class method below send their messages to. It is
		/// read once, when the type initializes, from the AppKit class cache.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSCursor;
		
		#endregion
		
		#region Instance Public Fields
		
		/// <summary>
		/// The native object pointer and the only instance state. Every instance method uses it as
		/// the message receiver and the equality members compare it, so copies of this struct refer
		/// to one and the same native object.
		/// </summary>
		internal RuntimeObject Handle;
		
		#endregion
		
		#region Public Constructors
		
		/// <summary>
		/// Wraps the raw pointer as it is, with no check that it is non-zero or refers to a cursor.
		/// The getters and init methods use this to wrap the pointers the runtime returns.
		/// </summary>
		public NSCursor (nint value)
		{
			this.Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Lets a proxy be passed wherever a raw pointer is expected, by converting the wrapped
		/// handle.
		/// </summary>
		public static implicit operator nint (NSCursor value)
		{
			return (nint) value.Handle;
		}
		
		/// <summary>
		/// Lets a proxy be passed directly to APIs that take a RuntimeObject, handing over the same
		/// handle.
		/// </summary>
		public static implicit operator RuntimeObject (NSCursor value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			// The nullable `as` yields null both for a null argument and for a boxed value of any
			// other type, so both cases return false instead of throwing.
			NSCursor? other = value as NSCursor?;
			return other != null && this.Handle == other.Value.Handle;
		}
		
		/// <summary>
		/// Identity comparison: two proxies are equal exactly when they wrap the same native
		/// pointer, not when the two cursors merely look alike.
		/// </summary>
		public bool Equals (NSCursor value)
		{
			return this.Handle == value.Handle;
		}
		
		/// <summary>
		/// Uses the same handle comparison as Equals, so ==, != and both Equals overloads always
		/// agree.
		/// </summary>
		public static bool operator == (NSCursor value1, NSCursor value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSCursor value1, NSCursor value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		#endregion
		
		#region Static Selectors
		
		/// <summary>
		/// Each selector is converted from its string once, when this nested class is first used,
		/// and then reused on every send. Each colon in a string marks one argument, and the field
		/// name replaces every colon with an underscore; for example, "initWithImage:hotSpot:"
		/// becomes initWithImage_hotSpot_.
		/// </summary>
		internal static class CachedSelectors 
		{
			/// <summary>
			/// Kept apart from pop below: __pop is sent to the class object, while pop is sent to
			/// an instance.
			/// </summary>
			public static readonly Selector __pop = (Selector) "__pop";
			public static readonly Selector arrowCursor = (Selector) "arrowCursor";
			public static readonly Selector awakeAfterUsingCoder_ = (Selector) "awakeAfterUsingCoder:";
			public static readonly Selector busyButClickableCursor = (Selector) "busyButClickableCursor";
			public static readonly Selector closedHandCursor = (Selector) "closedHandCursor";
			public static readonly Selector crosshairCursor = (Selector) "crosshairCursor";
			public static readonly Selector currentCursor = (Selector) "currentCursor";
			public static readonly Selector disappearingItemCursor = (Selector) "disappearingItemCursor";
			public static readonly Selector encodeWithCoder_ = (Selector) "encodeWithCoder:";
			public static readonly Selector forceSet = (Selector) "forceSet";
			public static readonly Selector helpCursorShown = (Selector) "helpCursorShown";
			public static readonly Selector hide = (Selector) "hide";
			public static readonly Selector hotSpot = (Selector) "hotSpot";
			public static readonly Selector IBeamCursor = (Selector) "IBeamCursor";
			public static readonly Selector image = (Selector) "image";
			public static readonly Selector initialize = (Selector) "initialize";
			public static readonly Selector initWithCoder_ = (Selector) "initWithCoder:";
			public static readonly Selector initWithImage_foregroundColorHint_backgroundColorHint_hotSpot_ = (Selector) "initWithImage:foregroundColorHint:backgroundColorHint:hotSpot:";
			public static readonly Selector initWithImage_hotSpot_ = (Selector) "initWithImage:hotSpot:";
			public static readonly Selector isSetOnMouseEntered = (Selector) "isSetOnMouseEntered";
			public static readonly Selector isSetOnMouseExited = (Selector) "isSetOnMouseExited";
			public static readonly Selector mouseEntered_ = (Selector) "mouseEntered:";
			public static readonly Selector mouseExited_ = (Selector) "mouseExited:";
			public static readonly Selector openHandCursor = (Selector) "openHandCursor";
			public static readonly Selector operationNotAllowedCursor = (Selector) "operationNotAllowedCursor";
			public static readonly Selector pointingHandCursor = (Selector) "pointingHandCursor";
			public static readonly Selector pop = (Selector) "pop";
			public static readonly Selector push = (Selector) "push";
			public static readonly Selector resizeDownCursor = (Selector) "resizeDownCursor";
			public static readonly Selector resizeLeftCursor = (Selector) "resizeLeftCursor";
			public static readonly Selector resizeLeftRightCursor = (Selector) "resizeLeftRightCursor";
			public static readonly Selector resizeRightCursor = (Selector) "resizeRightCursor";
			public static readonly Selector resizeUpCursor = (Selector) "resizeUpCursor";
			public static readonly Selector resizeUpDownCursor = (Selector) "resizeUpDownCursor";
			public static readonly Selector @set = (Selector) "set";
			public static readonly Selector setHiddenUntilMouseMoves_ = (Selector) "setHiddenUntilMouseMoves:";
			public static readonly Selector setOnMouseEntered_ = (Selector) "setOnMouseEntered:";
			public static readonly Selector setOnMouseExited_ = (Selector) "setOnMouseExited:";
			public static readonly Selector unhide = (Selector) "unhide";
		}
		
		#endregion

		#region Native Method Imports
		
		/// <summary>
		/// Every declaration binds the same native entry point under its own managed signature, so
		/// each one's parameter and return types decide how that call is marshalled. Apart from
		/// hotSpot's leading struct-return pair, each starts with receiver, selector, exception out
		/// slot and argument byte size, followed by the message's own arguments in selector order.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// Class-level messages take a RuntimeClass receiver; instance messages further down
			/// take a RuntimeObject receiver instead.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void __pop (
				RuntimeClass ___class,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint arrowCursor (
				RuntimeClass ___class,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint awakeAfterUsingCoder_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				RuntimeObject coder
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint busyButClickableCursor (
				RuntimeClass ___class,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint closedHandCursor (
				RuntimeClass ___class,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint crosshairCursor (
				RuntimeClass ___class,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint currentCursor (
				RuntimeClass ___class,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint disappearingItemCursor (
				RuntimeClass ___class,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			/// <summary>
			/// The coder is passed by value as its proxy struct, matching the sizeof(NSCoder) the
			/// caller reports as the argument size.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void encodeWithCoder_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				NSCoder coder
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint forceSet (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			/// <summary>
			/// Declared to return a char, so the native result arrives without any bool conversion.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char helpCursorShown (
				RuntimeClass ___class,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void hide (
				RuntimeClass ___class,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			/// <summary>
			/// Struct results go through the _stret entry instead. The native side writes the
			/// _NSPoint into ___structAddress, and its byte size is passed alongside; both come
			/// before the receiver.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
			public static extern void hotSpot (
				out _NSPoint ___structAddress,
				int ___structSize,
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint IBeamCursor (
				RuntimeClass ___class,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint image (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void initialize (
				RuntimeClass ___class,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithCoder_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				RuntimeObject coder
			);
			
			/// <summary>
			/// The two colour hints and the image are passed by value as proxy structs, and the hot
			/// spot is passed by value as a point, in the same order as the selector names them.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithImage_foregroundColorHint_backgroundColorHint_hotSpot_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				NSImage image,
				NSColor foregroundColorHint,
				NSColor backgroundColorHint,
				_NSPoint hotSpot
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithImage_hotSpot_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				NSImage image,
				_NSPoint hotSpot
			);
			
			/// <summary>
			/// MarshalAs I1 reads the return value as a one-byte boolean rather than the four-byte
			/// form .NET assumes by default for bool returns.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isSetOnMouseEntered (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isSetOnMouseExited (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void mouseEntered_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				NSEvent entered
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void mouseExited_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				NSEvent exited
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint openHandCursor (
				RuntimeClass ___class,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint operationNotAllowedCursor (
				RuntimeClass ___class,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint pointingHandCursor (
				RuntimeClass ___class,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void pop (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void push (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint resizeDownCursor (
				RuntimeClass ___class,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint resizeLeftCursor (
				RuntimeClass ___class,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint resizeLeftRightCursor (
				RuntimeClass ___class,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint resizeRightCursor (
				RuntimeClass ___class,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint resizeUpCursor (
				RuntimeClass ___class,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint resizeUpDownCursor (
				RuntimeClass ___class,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void @set (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
			
			/// <summary>
			/// Sent to the class, not to an instance, even though it takes an argument like the
			/// instance setters below.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setHiddenUntilMouseMoves_ (
				RuntimeClass ___class,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				bool moves
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setOnMouseEntered_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				bool entered
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setOnMouseExited_ (
				RuntimeObject ___object,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				bool exited
			);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void unhide (
				RuntimeClass ___class,
				Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize
			);
		}
		
		#endregion
		
		#region Class Methods
		
		/// <summary>
		/// Allocation goes through RuntimeClass.InvokeIntPtr with the shared Selectors.alloc, not
		/// through this type's own imports. The returned object is uninitialised, so send it one of
		/// the init methods and keep the proxy that init returns.
		/// </summary>
		public static NSCursor alloc()
		{
			return
				new NSCursor (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// Pattern for the class getters: send to ClassHandle with an argument size of 0, check the
		/// exception slot, then wrap the returned pointer. The check comes first, so a native
		/// exception never reaches the caller disguised as a cursor.
		/// </summary>
		public static NSCursor arrowCursor ()
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.arrowCursor (
				NSCursor.ClassHandle,
				NSCursor.CachedSelectors.arrowCursor,
				out occured,
				0);
			
			// A non-null exception object means the native send raised an exception.
			// RuntimeException.Create turns it into a managed exception, and __result is then
			// discarded.
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new NSCursor (__result);
		}
		
		/// <summary>
		/// Unlike most neighbouring getters, this returns the bare RuntimeObject rather than an
		/// NSCursor. A caller who needs the cursor methods can wrap it with new
		/// NSCursor((nint)result).
		/// </summary>
		public static RuntimeObject busyButClickableCursor ()
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.busyButClickableCursor (
				NSCursor.ClassHandle,
				NSCursor.CachedSelectors.busyButClickableCursor,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new RuntimeObject (__result);
		}
		
		public static NSCursor closedHandCursor ()
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.closedHandCursor (
				NSCursor.ClassHandle,
				NSCursor.CachedSelectors.closedHandCursor,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new NSCursor (__result);
		}
		
		public static NSCursor crosshairCursor ()
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.crosshairCursor (
				NSCursor.ClassHandle,
				NSCursor.CachedSelectors.crosshairCursor,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new NSCursor (__result);
		}
		
		/// <summary>
		/// Returns a fresh proxy on each call. It compares equal to a proxy from another getter
		/// only when the runtime hands back the same pointer.
		/// </summary>
		public static NSCursor currentCursor ()
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.currentCursor (
				NSCursor.ClassHandle,
				NSCursor.CachedSelectors.currentCursor,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new NSCursor (__result);
		}
		
		public static NSCursor disappearingItemCursor ()
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.disappearingItemCursor (
				NSCursor.ClassHandle,
				NSCursor.CachedSelectors.disappearingItemCursor,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new NSCursor (__result);
		}
		
		/// <summary>
		/// The char is returned unchanged, so the caller must interpret it as a flag by comparing
		/// it with '\0'.
		/// </summary>
		public static char helpCursorShown ()
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.helpCursorShown (
				NSCursor.ClassHandle,
				NSCursor.CachedSelectors.helpCursorShown,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return __result;
		}
		
		/// <summary>
		/// Void class messages still check the exception slot even though there is no result to
		/// guard.
		/// </summary>
		public static void hide ()
		{
			RuntimeObject occured;
			
			NSCursor.NativeMethods.hide (
				NSCursor.ClassHandle,
				NSCursor.CachedSelectors.hide,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
		}
		
		public static NSCursor IBeamCursor ()
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.IBeamCursor (
				NSCursor.ClassHandle,
				NSCursor.CachedSelectors.IBeamCursor,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new NSCursor (__result);
		}
		
		/// <summary>
		/// Sends initialize explicitly to the class object; like hide, it returns nothing.
		/// </summary>
		public static void initialize ()
		{
			RuntimeObject occured;
			
			NSCursor.NativeMethods.initialize (
				NSCursor.ClassHandle,
				NSCursor.CachedSelectors.initialize,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
		}
		
		public static NSCursor openHandCursor ()
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.openHandCursor (
				NSCursor.ClassHandle,
				NSCursor.CachedSelectors.openHandCursor,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new NSCursor (__result);
		}
		
		/// <summary>
		/// Like busyButClickableCursor, returns a plain RuntimeObject rather than an NSCursor
		/// proxy.
		/// </summary>
		public static RuntimeObject operationNotAllowedCursor ()
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.operationNotAllowedCursor (
				NSCursor.ClassHandle,
				NSCursor.CachedSelectors.operationNotAllowedCursor,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new RuntimeObject (__result);
		}
		
		public static NSCursor pointingHandCursor ()
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.pointingHandCursor (
				NSCursor.ClassHandle,
				NSCursor.CachedSelectors.pointingHandCursor,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new NSCursor (__result);
		}
		
		/// <summary>
		/// The class-level counterpart of the instance pop; it goes to ClassHandle with no
		/// arguments.
		/// </summary>
		public static void __pop ()
		{
			RuntimeObject occured;
			
			NSCursor.NativeMethods.__pop (
				NSCursor.ClassHandle,
				NSCursor.CachedSelectors.__pop,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
		}
		
		public static NSCursor resizeDownCursor ()
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.resizeDownCursor (
				NSCursor.ClassHandle,
				NSCursor.CachedSelectors.resizeDownCursor,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new NSCursor (__result);
		}
		
		public static NSCursor resizeLeftCursor ()
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.resizeLeftCursor (
				NSCursor.ClassHandle,
				NSCursor.CachedSelectors.resizeLeftCursor,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new NSCursor (__result);
		}
		
		public static NSCursor resizeLeftRightCursor ()
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.resizeLeftRightCursor (
				NSCursor.ClassHandle,
				NSCursor.CachedSelectors.resizeLeftRightCursor,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new NSCursor (__result);
		}
		
		public static NSCursor resizeRightCursor ()
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.resizeRightCursor (
				NSCursor.ClassHandle,
				NSCursor.CachedSelectors.resizeRightCursor,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new NSCursor (__result);
		}
		
		public static NSCursor resizeUpCursor ()
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.resizeUpCursor (
				NSCursor.ClassHandle,
				NSCursor.CachedSelectors.resizeUpCursor,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new NSCursor (__result);
		}
		
		public static NSCursor resizeUpDownCursor ()
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.resizeUpDownCursor (
				NSCursor.ClassHandle,
				NSCursor.CachedSelectors.resizeUpDownCursor,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new NSCursor (__result);
		}
		
		/// <summary>
		/// The only class method that takes an argument. Its argument size is sizeof(bool), which
		/// is 1 in C#, and the flag follows it.
		/// </summary>
		public static void setHiddenUntilMouseMoves_ (bool moves)
		{
			RuntimeObject occured;
			
			NSCursor.NativeMethods.setHiddenUntilMouseMoves_ (
				NSCursor.ClassHandle,
				NSCursor.CachedSelectors.setHiddenUntilMouseMoves_,
				out occured,
				sizeof(bool),
				moves);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
		}
		
		public static void unhide ()
		{
			RuntimeObject occured;
			
			NSCursor.NativeMethods.unhide (
				NSCursor.ClassHandle,
				NSCursor.CachedSelectors.unhide,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
		}
		
		#endregion
		
		#region Instance Methods
		
		/// <summary>
		/// Instance methods send to this.Handle and report the summed sizeof of their extra
		/// arguments, here sizeof(RuntimeObject). The method is marked unsafe because sizeof on a
		/// non-primitive struct requires an unsafe context.
		/// </summary>
		public unsafe RuntimeObject awakeAfterUsingCoder_ (RuntimeObject coder)
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.awakeAfterUsingCoder_ (
				this.Handle,
				NSCursor.CachedSelectors.awakeAfterUsingCoder_,
				out occured,
				sizeof(RuntimeObject),
				coder);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new RuntimeObject (__result);
		}
		
		/// <summary>
		/// Reports sizeof(NSCoder) as the argument size and passes the coder proxy by value.
		/// </summary>
		public unsafe void encodeWithCoder_ (NSCoder coder)
		{
			RuntimeObject occured;
			
			NSCursor.NativeMethods.encodeWithCoder_ (
				this.Handle,
				NSCursor.CachedSelectors.encodeWithCoder_,
				out occured,
				sizeof(NSCoder),
				coder);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
		}
		
		/// <summary>
		/// The returned pointer is wrapped as a RuntimeObject, not as an NSCursor.
		/// </summary>
		public RuntimeObject forceSet ()
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.forceSet (
				this.Handle,
				NSCursor.CachedSelectors.forceSet,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new RuntimeObject (__result);
		}
		
		/// <summary>
		/// The point is written through __result by the _stret import. sizeof(_NSPoint) is only the
		/// result size; the argument size stays 0 because the message has no arguments. If the
		/// exception check throws, the point is never returned.
		/// </summary>
		public unsafe _NSPoint hotSpot ()
		{
			_NSPoint __result;
			RuntimeObject occured;
			
			NSCursor.NativeMethods.hotSpot (
				out __result,
				sizeof(_NSPoint),
				Handle,
				NSCursor.CachedSelectors.hotSpot,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return __result;
		}
		
		/// <summary>
		/// Wraps the returned pointer in an NSImage proxy; no check is made for a zero pointer.
		/// </summary>
		public NSImage image ()
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.image (
				this.Handle,
				NSCursor.CachedSelectors.image,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new NSImage (__result);
		}
		
		/// <summary>
		/// Send this to a freshly alloc'd proxy. The result wraps whatever pointer init returned,
		/// and this struct's Handle is left unchanged, so use the returned value from here on.
		/// </summary>
		public unsafe NSCursor initWithCoder_ (RuntimeObject coder)
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.initWithCoder_ (
				this.Handle,
				NSCursor.CachedSelectors.initWithCoder_,
				out occured,
				sizeof(RuntimeObject),
				coder);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new NSCursor (__result);
		}
		
		/// <summary>
		/// The argument size is sizeof(NSImage) + 2 × sizeof(NSColor) + sizeof(_NSPoint), summed in
		/// the same order the arguments follow it. As with the other init methods, keep the
		/// returned proxy.
		/// </summary>
		public unsafe NSCursor initWithImage_foregroundColorHint_backgroundColorHint_hotSpot_ (
			NSImage image,
			NSColor foregroundColorHint,
			NSColor backgroundColorHint,
			_NSPoint hotSpot)
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.initWithImage_foregroundColorHint_backgroundColorHint_hotSpot_ (
				this.Handle,
				NSCursor.CachedSelectors.initWithImage_foregroundColorHint_backgroundColorHint_hotSpot_,
				out occured,
				sizeof(NSImage) + sizeof(NSColor) + sizeof(NSColor) + sizeof(_NSPoint),
				image,
				foregroundColorHint,
				backgroundColorHint,
				hotSpot);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new NSCursor (__result);
		}
		
		/// <summary>
		/// Two-argument form of the init above. Its argument size is sizeof(NSImage) +
		/// sizeof(_NSPoint).
		/// </summary>
		public unsafe NSCursor initWithImage_hotSpot_ (
			NSImage image,
			_NSPoint hotSpot)
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.initWithImage_hotSpot_ (
				this.Handle,
				NSCursor.CachedSelectors.initWithImage_hotSpot_,
				out occured,
				sizeof(NSImage) + sizeof(_NSPoint),
				image,
				hotSpot);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return new NSCursor (__result);
		}
		
		/// <summary>
		/// The flag arrives already converted by the I1 marshalling on the import. It is returned
		/// only after the exception slot is checked.
		/// </summary>
		public bool isSetOnMouseEntered ()
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.isSetOnMouseEntered (
				this.Handle,
				NSCursor.CachedSelectors.isSetOnMouseEntered,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return __result;
		}
		
		public bool isSetOnMouseExited ()
		{
			RuntimeObject occured;
			
			var __result = NSCursor.NativeMethods.isSetOnMouseExited (
				this.Handle,
				NSCursor.CachedSelectors.isSetOnMouseExited,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
			return __result;
		}
		
		/// <summary>
		/// Forwards the event proxy by value and reports sizeof(NSEvent) as the argument size.
		/// </summary>
		public unsafe void mouseEntered_ (NSEvent entered)
		{
			RuntimeObject occured;
			
			NSCursor.NativeMethods.mouseEntered_ (
				this.Handle,
				NSCursor.CachedSelectors.mouseEntered_,
				out occured,
				sizeof(NSEvent),
				entered);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
		}
		
		/// <summary>
		/// Mirror of mouseEntered_ for the exit event; it has the same argument size and exception
		/// check.
		/// </summary>
		public unsafe void mouseExited_ (NSEvent exited)
		{
			RuntimeObject occured;
			
			NSCursor.NativeMethods.mouseExited_ (
				this.Handle,
				NSCursor.CachedSelectors.mouseExited_,
				out occured,
				sizeof(NSEvent),
				exited);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
		}
		
		/// <summary>
		/// Sent to this instance's handle with no arguments, unlike the class-level __pop.
		/// </summary>
		public void pop ()
		{
			RuntimeObject occured;
			
			NSCursor.NativeMethods.pop (
				this.Handle,
				NSCursor.CachedSelectors.pop,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
		}
		
		/// <summary>
		/// Sent to this instance's handle; there is no result, only the exception check.
		/// </summary>
		public void push ()
		{
			RuntimeObject occured;
			
			NSCursor.NativeMethods.push (
				this.Handle,
				NSCursor.CachedSelectors.push,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
		}
		
		/// <summary>
		/// Sent to this instance's handle with no arguments; the exception check is the only work
		/// after the send.
		/// </summary>
		public void set()
		{
			RuntimeObject occured;
			
			NSCursor.NativeMethods.@set (
				this.Handle,
				NSCursor.CachedSelectors.@set,
				out occured,
				0);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
		}
		
		/// <summary>
		/// Needs no unsafe context because sizeof(bool) is a constant allowed in safe code. The
		/// argument size passed is 1.
		/// </summary>
		public void setOnMouseEntered_ (bool entered)
		{
			RuntimeObject occured;
			
			NSCursor.NativeMethods.setOnMouseEntered_ (
				this.Handle,
				NSCursor.CachedSelectors.setOnMouseEntered_,
				out occured,
				sizeof(bool),
				entered);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
		}
		
		/// <summary>
		/// Mirror of setOnMouseEntered_: the argument size is 1, followed by the flag.
		/// </summary>
		public void setOnMouseExited_ (bool exited)
		{
			RuntimeObject occured;
			
			NSCursor.NativeMethods.setOnMouseExited_ (
				this.Handle,
				NSCursor.CachedSelectors.setOnMouseExited_,
				out occured,
				sizeof(bool),
				exited);
			
			if (occured != RuntimeObject.Null) throw RuntimeException.Create (occured);
			
		}
		
		#endregion
	}
}
