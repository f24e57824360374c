/*
 * Proxies a native script object. alloc followed by initWithSource_ or
 * initWithContentsOfURL_error_ returns the proxy to use. compileAndReturnError_,
 * executeAndReturnError_ and executeAppleEvent_error_ are then sent to it, while isCompiled and
 * source report its state. Error-reporting methods take an NSDictionary by ref, so an error object
 * written natively lands in the caller's variable, while native exceptions still surface as thrown
 * RuntimeException values. Strings cross the boundary through Runtime helpers: a temporary native
 * string is created for initWithSource_, and the pointer returned by source is unwrapped.
 */
using System;

namespace NObjective.Proxies
{
	
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSAppleScript : IEquatable<NSAppleScript>
	{
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSAppleScript;
	
		/// <summary>
		/// The only state; the init methods return new proxies rather than changing this field.
		/// </summary>
		internal RuntimeObject Handle;
	
		public static implicit operator global::System.IntPtr(NSAppleScript value)
		{
			return (global::System.IntPtr) value.Handle;
		}
	
		public static implicit operator RuntimeObject(NSAppleScript value)
		{
			return value.Handle;
		}
	
		public override bool Equals(object value)
		{
			// Values that are null or of another type fail the nullable cast and give false.
			var actualValue = value as NSAppleScript?;
			return actualValue != null && this.Handle == actualValue.Value.Handle;
		}
	
		public bool Equals(NSAppleScript value)
		{
			return this.Handle == value.Handle;
		}
	
		public static bool operator ==(NSAppleScript value1, NSAppleScript value2)
		{
			return value1.Handle == value2.Handle;
		}
	
		public static bool operator !=(NSAppleScript value1, NSAppleScript value2)
		{
			return value1.Handle != value2.Handle;
		}
	
		public NSAppleScript(global::System.IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}
	
		/// <summary>
		/// Returns an uninitialised instance; pair it with one of the init methods and keep their
		/// return value.
		/// </summary>
		public static NSAppleScript alloc()
		{
			return new NSAppleScript(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	
		/// <summary>
		/// Underscores stand for colons, as in executeAppleEvent_error_ for
		/// "executeAppleEvent:error:".
		/// </summary>
		internal static class CachedSelectors
		{
			
			public static readonly Selector compileAndReturnError_ = (Selector) "compileAndReturnError:";
			public static readonly Selector executeAndReturnError_ = (Selector) "executeAndReturnError:";
			public static readonly Selector executeAppleEvent_error_ = (Selector) "executeAppleEvent:error:";
			public static readonly Selector initWithContentsOfURL_error_ = (Selector) "initWithContentsOfURL:error:";
			public static readonly Selector initWithSource_ = (Selector) "initWithSource:";
			public static readonly Selector isCompiled = (Selector) "isCompiled";
			public static readonly Selector source = (Selector) "source";
		}
	
		private static class NativeMethods
		{
			/// <summary>
			/// I1 reads the native return as one byte; default bool marshalling would read a 4-byte
			/// value instead.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool compileAndReturnError_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ref NSDictionary error);
	
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr executeAndReturnError_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, ref NSDictionary error);
	
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr executeAppleEvent_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSAppleEventDescriptor @event, ref NSDictionary error);
	
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithContentsOfURL_error_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url, ref NSDictionary error);
	
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithSource_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr source);
	
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isCompiled(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr source(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		unsafe public bool compileAndReturnError_(ref global::NObjective.Proxies.NSDictionary error)
		{
			RuntimeObject ___occuredException;
			// The ref error argument travels as a pointer to the caller's variable, hence
			// sizeof(IntPtr) rather than sizeof(NSDictionary). Whatever the native side stores
			// there is visible to the caller after the call.
			bool result = NativeMethods.compileAndReturnError_(this.Handle,CachedSelectors.compileAndReturnError_, out ___occuredException
, sizeof(IntPtr), ref error);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return result;
		}
		unsafe public global::NObjective.Proxies.NSAppleEventDescriptor executeAndReturnError_(ref global::NObjective.Proxies.NSDictionary error)
		{
			RuntimeObject ___occuredException;
			IntPtr result = NativeMethods.executeAndReturnError_(this.Handle,CachedSelectors.executeAndReturnError_, out ___occuredException
, sizeof(IntPtr), ref error);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new global::NObjective.Proxies.NSAppleEventDescriptor(result);
		}
		unsafe public global::NObjective.Proxies.NSAppleEventDescriptor executeAppleEvent_error_(global::NObjective.Proxies.NSAppleEventDescriptor @event, ref global::NObjective.Proxies.NSDictionary error)
		{
			RuntimeObject ___occuredException;
			// The descriptor is passed by value and counted by its own struct size, while the
			// error slot counts as one pointer.
			IntPtr result = NativeMethods.executeAppleEvent_error_(this.Handle,CachedSelectors.executeAppleEvent_error_, out ___occuredException
, sizeof(NSAppleEventDescriptor) + sizeof(IntPtr), @event, ref error);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new global::NObjective.Proxies.NSAppleEventDescriptor(result);
		}
		unsafe public global::NObjective.Proxies.NSAppleScript initWithContentsOfURL_error_(global::NObjective.Proxies.NSURL url, ref global::NObjective.Proxies.NSDictionary error)
		{
			RuntimeObject ___occuredException;
			// The URL struct is counted by its own size plus one pointer for the error slot, and
			// the result is wrapped as a new script proxy.
			IntPtr result = NativeMethods.initWithContentsOfURL_error_(this.Handle,CachedSelectors.initWithContentsOfURL_error_, out ___occuredException
, sizeof(NSURL) + sizeof(IntPtr), url, ref error);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new global::NObjective.Proxies.NSAppleScript(result);
		}
		/// <summary>
		/// Chain it as alloc().initWithSource_(text) and keep the returned proxy, because this
		/// method does not update the receiver's Handle.
		/// </summary>
		unsafe public global::NObjective.Proxies.NSAppleScript initWithSource_(string source)
		{
			RuntimeObject ___occuredException;
			// Turns the managed string into a temporary native string object that exists only for
			// this call.
			IntPtr sourceProxy = Runtime.CreateStringProxy(source);
			IntPtr result = NativeMethods.initWithSource_(this.Handle,CachedSelectors.initWithSource_, out ___occuredException
, sizeof(IntPtr), sourceProxy);
			// Released right after the send and before the exception check, so the temporary
			// string is freed on both the normal path and the native-exception path.
			Runtime.ReleaseNativeObject(sourceProxy);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new global::NObjective.Proxies.NSAppleScript(result);
		}
		public bool isCompiled()
		{
			RuntimeObject ___occuredException;
			bool result = NativeMethods.isCompiled(this.Handle,CachedSelectors.isCompiled, out ___occuredException
, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return result;
		}
		public string source()
		{
			RuntimeObject ___occuredException;
			IntPtr str = NativeMethods.source(this.Handle,CachedSelectors.source, out ___occuredException
, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			// Converts the returned native string pointer to a managed string; no other processing
			// happens here.
			return Runtime.UnwrapNSString(str);
		}
	}
}
