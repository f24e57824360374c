/*
 * Wraps one native object handle in a value-type proxy so that managed code can send it the event,
 * replyEvent, scriptCommand, setScriptCommand:, suspend and resumeWithScriptCommandResult:
 * messages. Each public method passes the stored Handle and a selector from CachedSelectors to a
 * matching NativeMethods import. Every one of those imports is bound to the same objc_msgSend_eh2
 * export. After the call, the method throws if the native side reported an exception, and
 * otherwise wraps any returned pointer in a RuntimeObject. Equality and both implicit conversions
 * work purely on Handle, so every copy of the struct refers to the same native object.
 */
using System;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSAppleEventHandling : IEquatable<NSAppleEventHandling>
	{
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSAppleEventHandling;
	
		/// <summary>
		/// The only instance field: every conversion, comparison and message send uses it, and
		/// nothing here checks it before a call, so a default-constructed struct sends its messages
		/// with a default RuntimeObject.
		/// </summary>
		internal RuntimeObject Handle;
	
		public static implicit operator global::System.IntPtr(NSAppleEventHandling value)
		{
			return (global::System.IntPtr) value.Handle;
		}
	
		public static implicit operator RuntimeObject(NSAppleEventHandling value)
		{
			return value.Handle;
		}
	
		public override bool Equals(object value)
		{
			// An as-cast to the nullable type yields null both for null and for any boxed value of
			// another type, so those compare unequal instead of throwing.
			var actualValue = value as NSAppleEventHandling?;
			return actualValue != null && this.Handle == actualValue.Value.Handle;
		}
	
		public bool Equals(NSAppleEventHandling value)
		{
			// Identity comparison: two proxies are equal exactly when they wrap the same native
			// object handle, whatever else differs.
			return this.Handle == value.Handle;
		}
	
		public static bool operator ==(NSAppleEventHandling value1, NSAppleEventHandling value2)
		{
			return value1.Handle == value2.Handle;
		}
	
		public static bool operator !=(NSAppleEventHandling value1, NSAppleEventHandling value2)
		{
			return value1.Handle != value2.Handle;
		}
	
		/// <summary>
		/// Wraps the raw pointer as-is with no validation, which is how every pointer returned by
		/// the methods below becomes a proxy.
		/// </summary>
		public NSAppleEventHandling(global::System.IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}
	
		/// <summary>
		/// Sends alloc to the class object and wraps the returned, not yet initialised, instance
		/// pointer; no init message is sent here.
		/// </summary>
		public static NSAppleEventHandling alloc()
		{
			return new NSAppleEventHandling(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	
		/// <summary>
		/// Selectors are built once from their names when the type is first used. A trailing
		/// underscore in a field name stands for each colon in the selector, as in
		/// setScriptCommand_ for "setScriptCommand:".
		/// </summary>
		internal static class CachedSelectors
		{
			
			public static readonly Selector @event = (Selector) "event";
			public static readonly Selector replyEvent = (Selector) "replyEvent";
			public static readonly Selector resumeWithScriptCommandResult_ = (Selector) "resumeWithScriptCommandResult:";
			public static readonly Selector scriptCommand = (Selector) "scriptCommand";
			public static readonly Selector setScriptCommand_ = (Selector) "setScriptCommand:";
			public static readonly Selector suspend = (Selector) "suspend";
		}
	
		/// <summary>
		/// All imports share one export and differ only in declared parameter and return types,
		/// which decide how arguments are marshalled. The third argument receives any exception
		/// object caught natively, and the fourth is the byte size of the arguments that follow it.
		/// </summary>
		private static class NativeMethods
		{
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr @event(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr replyEvent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void resumeWithScriptCommandResult_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject result);
	
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr scriptCommand(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setScriptCommand_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject command);
	
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void suspend(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		public RuntimeObject @event()
		{
			RuntimeObject ___occuredException;
			IntPtr result = NativeMethods.@event(this.Handle,CachedSelectors.@event, out ___occuredException
, 0);
			// Null means the message completed normally; otherwise RuntimeException.Create turns
			// the native exception object into a managed exception before the result is used.
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(result);
		}
		public RuntimeObject replyEvent()
		{
			RuntimeObject ___occuredException;
			IntPtr result = NativeMethods.replyEvent(this.Handle,CachedSelectors.replyEvent, out ___occuredException
, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(result);
		}
		unsafe public void resumeWithScriptCommandResult_(RuntimeObject result)
		{
			RuntimeObject ___occuredException;
			// One RuntimeObject argument gives a size of sizeof(RuntimeObject), where
			// argument-less calls pass 0; taking sizeof of that struct is why the method is marked
			// unsafe.
			NativeMethods.resumeWithScriptCommandResult_(this.Handle,CachedSelectors.resumeWithScriptCommandResult_, out ___occuredException
, sizeof(RuntimeObject), result);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		public RuntimeObject scriptCommand()
		{
			RuntimeObject ___occuredException;
			IntPtr result = NativeMethods.scriptCommand(this.Handle,CachedSelectors.scriptCommand, out ___occuredException
, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(result);
		}
		unsafe public void setScriptCommand_(RuntimeObject command)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setScriptCommand_(this.Handle,CachedSelectors.setScriptCommand_, out ___occuredException
, sizeof(RuntimeObject), command);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Returns nothing, so a native exception is the only outcome the caller can observe.
		/// </summary>
		public void suspend()
		{
			RuntimeObject ___occuredException;
			NativeMethods.suspend(this.Handle,CachedSelectors.suspend, out ___occuredException
, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
	}
}
