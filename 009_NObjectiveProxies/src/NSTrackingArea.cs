/*
 * Proxies a native tracking-area object as a value type that holds one handle. Its methods forward
 * Objective-C messages to objc_msgSend_eh2 in NObjective.dylib, or to objc_msgSend_stret_eh2 for
 * the rectangle result. initialize goes to ClassHandle and every other message goes to the wrapped
 * Handle. Each call passes an out exception slot and the byte count of its trailing arguments, and
 * rethrows any returned exception as a RuntimeException. Only after that does it turn the raw
 * result into an NSTrackingArea, NSDictionary, RuntimeObject, enum or _NSRect.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace NObjective.Proxies
{   
	[ProxyBaseClass(typeof(NSObject))]
	public struct
	NSTrackingArea
		: IEquatable<NSTrackingArea>
	{	// NSObject Handle (ObjCObject)
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSTrackingArea value)
		{	return((IntPtr)value.Handle);
		}
		public static implicit operator RuntimeObject (NSTrackingArea value)
		{	return(value.Handle);
		}
		public override bool
		Equals(object value)
		{	NSTrackingArea? Box = (value as NSTrackingArea?);
			// A null or foreign-typed argument makes the nullable cast yield null, so the method
			// returns false instead of throwing.
			return(Box != null && (Handle == ((NSTrackingArea)Box).Handle));
		}		
		public bool
		Equals(NSTrackingArea value)
		{	return(Handle == value.Handle);
		}		
		public static bool
		operator == (NSTrackingArea value1, NSTrackingArea value2)
		{	return(value1.Handle == value2.Handle);
		}		
		public static bool
		operator != (NSTrackingArea value1, NSTrackingArea value2)
		{	return(value1.Handle != value2.Handle);
		}		
		
		public	NSTrackingArea(IntPtr value)
		{	this.Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Allocation uses the generic ClassHandle.InvokeIntPtr path with the shared
		/// Selectors.alloc, not a NativeMethods entry.
		/// </summary>
		public static NSTrackingArea
		alloc()
		{	return(new NSTrackingArea(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0])));
		}
		
		public static void
		initialize()
		{	RuntimeObject exception;
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw(RuntimeException.Create(exception));
		}
		
		public unsafe void
		encodeWithCoder_(NSCoder coder)
		{	RuntimeObject exception;
			// The coder is sized with sizeof(NSCoder), the proxy type of the argument, so the
			// stack size follows that struct's layout.
			NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof(NSCoder), coder);
			if(exception != RuntimeObject.Null)
				throw(RuntimeException.Create(exception));
		}
		
		/// <summary>
		/// Returns a new wrapper around the pointer the native init returned, which need not equal
		/// this Handle. Callers should keep the returned value.
		/// </summary>
		public unsafe NSTrackingArea
		initWithCoder_(RuntimeObject coder)
		{	RuntimeObject exception;
			IntPtr result = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out exception, sizeof(RuntimeObject), coder);
			if(exception != RuntimeObject.Null)
				throw(RuntimeException.Create(exception));
			return(new NSTrackingArea(result));
		}
		
		public unsafe NSTrackingArea
		initWithRect_options_owner_userInfo_(_NSRect rect, NSTrackingAreaOptions options, RuntimeObject owner, NSDictionary userInfo)
		{	RuntimeObject exception;
			// The stack size follows argument order: the whole _NSRect, 4 bytes for the options
			// enum, then owner and userInfo. With a 16-byte rectangle and 4-byte handles that
			// would be 16 + 4 + 4 + 4 = 28.
			IntPtr result = NativeMethods.initWithRect_options_owner_userInfo_(Handle, CachedSelectors.initWithRect_options_owner_userInfo_, out exception, sizeof(_NSRect) + 4 + sizeof(RuntimeObject) + sizeof(NSDictionary), rect, options, owner, userInfo);
			if(exception != RuntimeObject.Null)
				throw(RuntimeException.Create(exception));
			return(new NSTrackingArea(result));
		}
		
		public unsafe void
		mouseMoved_(RuntimeObject moved)
		{	RuntimeObject exception;
			NativeMethods.mouseMoved_(Handle, CachedSelectors.mouseMoved_, out exception, sizeof(RuntimeObject), moved);
			if(exception != RuntimeObject.Null)
				throw(RuntimeException.Create(exception));
		}
		
		public NSTrackingAreaOptions
		options()
		{	RuntimeObject exception;
			uint result = NativeMethods.options(Handle, CachedSelectors.options, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw(RuntimeException.Create(exception));
			// The native uint passes through int before the enum cast. In the default unchecked
			// context, a value above int.MaxValue becomes negative instead of throwing.
			return((NSTrackingAreaOptions)(int)result);
		}
		
		public RuntimeObject
		owner()
		{	RuntimeObject exception;
			IntPtr result = NativeMethods.owner(Handle, CachedSelectors.owner, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw(RuntimeException.Create(exception));
			return(new RuntimeObject(result));
		}
		
		public unsafe _NSRect
		rect()
		{	_NSRect result;
			RuntimeObject exception;
			// Struct results use the stret entry, where the destination and its size come before
			// the receiver and selector. The native side fills result through the out parameter.
			NativeMethods.rect(out result, sizeof(_NSRect), Handle, CachedSelectors.rect, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw(RuntimeException.Create(exception));
			return(result);
		}
		
		public NSDictionary
		userInfo()
		{	RuntimeObject exception;
			IntPtr result = NativeMethods.userInfo(Handle, CachedSelectors.userInfo, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw(RuntimeException.Create(exception));
			// A zero pointer from the native side still produces an NSDictionary wrapper, because
			// only the exception is tested here.
			return(new NSDictionary(result));
		}
		
		// Class Cached Classes and Selectors
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTrackingArea;
		
		/// <summary>
		/// Each selector is built once on first use. initWithRect:options:owner:userInfo: has four
		/// colons, matching its four arguments.
		/// </summary>
		internal static class
		CachedSelectors
		{	public static readonly Selector initialize = (Selector)("initialize");
			public static readonly Selector initWithRect_options_owner_userInfo_ = (Selector)("initWithRect:options:owner:userInfo:");
			public static readonly Selector mouseMoved_ = (Selector)("mouseMoved:");
			public static readonly Selector options = (Selector)("options");
			public static readonly Selector owner = (Selector)("owner");
			public static readonly Selector rect = (Selector)("rect");
			public static readonly Selector userInfo = (Selector)("userInfo");
			public static readonly Selector encodeWithCoder_ = (Selector)("encodeWithCoder:");
			public static readonly Selector initWithCoder_ = (Selector)("initWithCoder:");
		}
		
		// Native P/Invokes
		private static class
		NativeMethods
		{	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void
			encodeWithCoder_(
				RuntimeObject ___object,
				Selector ___selector,
				[Out]out RuntimeObject ___occuredException,
				int ___stackSize,
				NSCoder coder);
			
			/// <summary>
			/// This declares the same native entry as the other non-struct messages. Its signature
			/// alone tells the marshaller that nothing follows the stack size.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void
			initialize(
				RuntimeClass ___class,
				Selector ___selector,
				[Out]out RuntimeObject ___occuredException,
				int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr
			initWithCoder_(
				RuntimeObject ___object,
				Selector ___selector,
				[Out]out RuntimeObject ___occuredException,
				int ___stackSize,
				RuntimeObject coder);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr
			initWithRect_options_owner_userInfo_(
				RuntimeObject ___object,
				Selector ___selector,
				[Out]out RuntimeObject ___occuredException,
				int ___stackSize,
				_NSRect rect,
				NSTrackingAreaOptions options,
				RuntimeObject owner,
				NSDictionary userInfo);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void
			mouseMoved_(
				RuntimeObject ___object,
				Selector ___selector,
				[Out]out RuntimeObject ___occuredException,
				int ___stackSize,
				RuntimeObject moved);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint
			options(
				RuntimeObject ___object,
				Selector ___selector,
				[Out]out RuntimeObject ___occuredException,
				int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr
			owner(
				RuntimeObject ___object,
				Selector ___selector,
				[Out]out RuntimeObject ___occuredException,
				int ___stackSize);
			
			/// <summary>
			/// This is the only entry bound to objc_msgSend_stret_eh2, and the only one whose first
			/// two parameters are the struct destination and its size rather than the receiver.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void
			rect(
				[Out]out _NSRect ___structAddress,
				int ___structSize,
				RuntimeObject ___object,
				Selector ___selector,
				[Out]out RuntimeObject ___occuredException,
				int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr
			userInfo(
				RuntimeObject ___object,
				Selector ___selector,
				[Out]out RuntimeObject ___occuredException,
				int ___stackSize);
		}
	}
}
