/*
 * Proxy for an Objective-C object that exposes a key-value observing callback and a getter/setter
 * pair for a useCoreUI flag. Each method sends its selector through the shared native message-send
 * entry, collects any Objective-C exception through an out slot, and rethrows it as a
 * RuntimeException. The flag is carried in both directions as a C# char, and the observing
 * callback returns nothing.
 */
using System;
#pragma warning disable 1591
#pragma warning disable 693
#pragma warning disable 612
#pragma warning disable 109

namespace NObjective.Proxies {

	[ProxyBaseClassAttribute (typeof (NObjective.Proxies.NSObject))]
	public struct _NSCoreUIDecisionObject : IEquatable <_NSCoreUIDecisionObject> {
		internal RuntimeObject Handle; 

		public static implicit operator nint (_NSCoreUIDecisionObject value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (_NSCoreUIDecisionObject value)
		{
			return value.Handle;
		}

		public override bool Equals (object value) 
		{ 
			var v = value as _NSCoreUIDecisionObject?; 
			return v.HasValue && Handle == v.Value.Handle; 
		} 

		public bool Equals (_NSCoreUIDecisionObject value) 
		{ 
			return Handle == value.Handle; 
		} 

		public static bool operator == (_NSCoreUIDecisionObject value1, _NSCoreUIDecisionObject value2) 
		{ 
			return value1.Handle == value2.Handle; 
		} 

		public static bool operator != (_NSCoreUIDecisionObject value1, _NSCoreUIDecisionObject value2) 
		{ 
			return value1.Handle != value2.Handle; 
		} 

		public _NSCoreUIDecisionObject (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		public static _NSCoreUIDecisionObject alloc ()
		{
			return new _NSCoreUIDecisionObject (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		internal static class CachedSelectors
		{
			public static readonly Selector observeValueForKeyPath_ofObject_change_context_ = (Selector) "observeValueForKeyPath:ofObject:change:context:";
			public static readonly Selector setUseCoreUI_ = (Selector) "setUseCoreUI:";
			public static readonly Selector useCoreUI = (Selector) "useCoreUI";
		}
		private static class NativeMethods
		{
			/// <summary>
			/// Void import; the send runs only for its side effects, and the exception slot is the
			/// only way a failure comes back.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void observeValueForKeyPath_ofObject_change_context_ (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, RuntimeObject ofObject, RuntimeObject change, IntPtr context);
			/// <summary>
			/// The flag parameter is a C# char, which is two bytes, and the matching getter's
			/// import returns the same type.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setUseCoreUI_ (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize, char ui);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char useCoreUI (RuntimeObject @object, Selector selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSCoreUIDecisionObject;
		public unsafe void observeValueForKeyPath_ofObject_change_context_ (RuntimeObject path, RuntimeObject ofObject, RuntimeObject change, IntPtr context)
		{
			RuntimeObject ___occuredException;
			// Three object arguments plus the context pointer give four sizeof terms; context is
			// passed as a raw IntPtr and not wrapped, so it can be any pointer the caller
			// supplies.
			NativeMethods.observeValueForKeyPath_ofObject_change_context_ (Handle, CachedSelectors.observeValueForKeyPath_ofObject_change_context_, out ___occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (IntPtr), path, ofObject, change, context);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		}

		public void setUseCoreUI_ (char ui)
		{
			RuntimeObject ___occuredException;
			// sizeof(char) is the constant 2, so this method needs no unsafe modifier, unlike the
			// observing method.
			NativeMethods.setUseCoreUI_ (Handle, CachedSelectors.setUseCoreUI_, out ___occuredException, sizeof (char), ui);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
		}

		public char useCoreUI ()
		{
			RuntimeObject ___occuredException;
			// No arguments follow the exception slot, so the stack size is 0; the char result is
			// returned as received.
			var ___returnValue = NativeMethods.useCoreUI (Handle, CachedSelectors.useCoreUI, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null) throw RuntimeException.Create (___occuredException);
			return ___returnValue;
		}

	} /* _NSCoreUIDecisionObject */
} /* NObjective.Proxies */
