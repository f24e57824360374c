/*
 * Wraps a native download controller object and forwards alert and sheet setup, text getters and
 * setters, modal running and initialization as Objective-C messages. Each public method hands
 * Handle, a cached selector, an out exception slot and the byte size of its arguments to a
 * NativeMethods extern on objc_msgSend_eh2. It then rethrows any caught native exception as a
 * RuntimeException. Creating one takes alloc and then initWithDictionary_ on that result; the
 * wrapper initWithDictionary_ returns is the one to keep, since it wraps the pointer that message
 * returned.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	using NObjective;
	
	#region Proxies
	
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSDownloadController : IEquatable<NSDownloadController>
	{
		#region Fields
		
		/// <summary>
		/// The native object every instance method messages; equality members compare only this
		/// value.
		/// </summary>
		internal RuntimeObject Handle;
		
		#endregion
		
		#region Operators
		
		public static implicit operator IntPtr(NSDownloadController value)
		{
			return value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSDownloadController value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			var method = value as NSDownloadController?;
			// Any value that is not a boxed NSDownloadController, including null, gives a null
			// nullable, so the result is false.
			return (method != null) && (Handle == method.Value.Handle);
		}
		
		public bool Equals(NSDownloadController value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(NSDownloadController value1, NSDownloadController value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(NSDownloadController value1, NSDownloadController value2)
		{
			return value1.Handle != value2.Handle;
		}
		#endregion

		#region Constructors

		public NSDownloadController(IntPtr value) { Handle = new RuntimeObject(value); }
		
		#endregion
		
		#region Class Constructors
		
		/// <summary>
		/// Sends only alloc; the wrapped object has not yet received initWithDictionary_ or any
		/// other init message.
		/// </summary>
		public static NSDownloadController alloc()
		{
			return new NSDownloadController(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		#endregion
		
		#region Public Static Methods
		
		
		#endregion
		
		#region Instance Properties
		
		#endregion

		#region Public Instance Methods
		
		/// <summary>
		/// The stack size adds the three arguments in order: sizeof(RuntimeObject) for end, 4 for
		/// the Int32 returnCode and IntPtr.Size for contextInfo. With an 8-byte RuntimeObject and
		/// 8-byte pointers that is 8 + 4 + 8 = 20.
		/// </summary>
		public unsafe void alertDidEnd_returnCode_contextInfo_(RuntimeObject end, Int32 returnCode, IntPtr contextInfo)
		{
			RuntimeObject exception;
			NativeMethods.alertDidEnd_returnCode_contextInfo_(Handle, CachedSelectors.alertDidEnd_returnCode_contextInfo_, out exception, sizeof(RuntimeObject) + 4 + IntPtr.Size, end, returnCode, contextInfo);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// The four arguments are sized in order: two RuntimeObjects, one Selector and one pointer.
		/// contextInfo is forwarded unchanged as a raw pointer, and this wrapper neither reads nor
		/// frees it.
		/// </summary>
		public unsafe void beginSheetModalForWindow_modalDelegate_didEndSelector_contextInfo_(RuntimeObject window, RuntimeObject modalDelegate, Selector didEndSelector, IntPtr contextInfo)
		{
			RuntimeObject exception;
			NativeMethods.beginSheetModalForWindow_modalDelegate_didEndSelector_contextInfo_(Handle, CachedSelectors.beginSheetModalForWindow_modalDelegate_didEndSelector_contextInfo_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(Selector) + IntPtr.Size, window, modalDelegate, didEndSelector, contextInfo);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// No arguments, so the stack size is 0; the returned pointer is wrapped without checking
		/// for null.
		/// </summary>
		public RuntimeObject downloadInformation()
		{
			RuntimeObject exception;
			IntPtr __result = NativeMethods.downloadInformation(Handle, CachedSelectors.downloadInformation, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		
		public RuntimeObject informativeText()
		{
			RuntimeObject exception;
			IntPtr __result = NativeMethods.informativeText(Handle, CachedSelectors.informativeText, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Sends the init message to this allocated Handle and wraps the returned pointer in a new
		/// NSDownloadController instead of reusing the receiver, so callers must continue with the
		/// returned value.
		/// </summary>
		public unsafe NSDownloadController initWithDictionary_(RuntimeObject dictionary)
		{
			RuntimeObject exception;
			IntPtr __result = NativeMethods.initWithDictionary_(Handle, CachedSelectors.initWithDictionary_, out exception, sizeof(RuntimeObject), dictionary);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSDownloadController(__result);
		}
		
		public RuntimeObject messageText()
		{
			RuntimeObject exception;
			IntPtr __result = NativeMethods.messageText(Handle, CachedSelectors.messageText, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Returns the native Int32 unchanged; only the exception check runs between the native
		/// call and the return.
		/// </summary>
		public Int32 runModalWindow()
		{
			RuntimeObject exception;
			Int32 __result = NativeMethods.runModalWindow(Handle, CachedSelectors.runModalWindow, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return __result;
		}
		
		/// <summary>
		/// A setter with one object argument; nothing is returned, so the exception check is the
		/// only step after the call.
		/// </summary>
		public unsafe void setInformativeText_(RuntimeObject text)
		{
			RuntimeObject exception;
			NativeMethods.setInformativeText_(Handle, CachedSelectors.setInformativeText_, out exception, sizeof(RuntimeObject), text);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Pairs with messageText, which reads back through a separate zero-argument message.
		/// </summary>
		public unsafe void setMessageText_(RuntimeObject text)
		{
			RuntimeObject exception;
			NativeMethods.setMessageText_(Handle, CachedSelectors.setMessageText_, out exception, sizeof(RuntimeObject), text);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public RuntimeObject window()
		{
			RuntimeObject exception;
			IntPtr __result = NativeMethods.window(Handle, CachedSelectors.window, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(__result);
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Resolved once from the shared AppKit class cache before first static use; alloc sends
		/// its message here.
		/// </summary>
		public readonly static RuntimeClass ClassHandle = AppKitCachedClasses.NSDownloadController;
		#endregion

		#region Nested Types
		
		
		/// <summary>
		/// Each selector's colon count equals the arguments its method passes: three for
		/// alertDidEnd, four for beginSheetModalForWindow, one for each setter and
		/// initWithDictionary_, and none for the getters.
		/// </summary>
		internal static class CachedSelectors
		{
			public readonly static Selector alertDidEnd_returnCode_contextInfo_ = (Selector)"alertDidEnd:returnCode:contextInfo:";
			public readonly static Selector beginSheetModalForWindow_modalDelegate_didEndSelector_contextInfo_ = (Selector)"beginSheetModalForWindow:modalDelegate:didEndSelector:contextInfo:";
			public readonly static Selector downloadInformation = (Selector)"downloadInformation";
			public readonly static Selector informativeText = (Selector)"informativeText";
			public readonly static Selector initWithDictionary_ = (Selector)"initWithDictionary:";
			public readonly static Selector messageText = (Selector)"messageText";
			public readonly static Selector runModalWindow = (Selector)"runModalWindow";
			public readonly static Selector setInformativeText_ = (Selector)"setInformativeText:";
			public readonly static Selector setMessageText_ = (Selector)"setMessageText:";
			public readonly static Selector window = (Selector)"window";
		}
		
		

		
		
		/// <summary>
		/// Every extern here takes a RuntimeObject receiver, because every call in this type is an
		/// instance message. Parameter order after ___stackSize must mirror the selector's
		/// arguments and the size sum the caller computes.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void alertDidEnd_returnCode_contextInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject end, Int32 returnCode, IntPtr contextInfo);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void beginSheetModalForWindow_modalDelegate_didEndSelector_contextInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject window, RuntimeObject modalDelegate, Selector didEndSelector, IntPtr contextInfo);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr downloadInformation(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr informativeText(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr initWithDictionary_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject dictionary);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr messageText(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			/// <summary>
			/// The Int32 return marshals as a plain four-byte integer, so no MarshalAs attribute is
			/// needed.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static Int32 runModalWindow(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setInformativeText_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject text);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setMessageText_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject text);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr window(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		#endregion

		
	}
	
	#endregion
	
}
