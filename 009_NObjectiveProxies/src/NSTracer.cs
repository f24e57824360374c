/*
 * Wraps a native tracer object in a value-type proxy whose methods forward Objective-C messages to
 * objc_msgSend_eh2 in NObjective.dylib. Class-level messages go to the shared ClassHandle and
 * instance messages go to the wrapped Handle, each using a selector from CachedSelectors. Every
 * forwarding method takes the same path. It calls the P/Invoke with an out exception slot and the
 * byte size of the trailing arguments, then rethrows a non-null exception as a RuntimeException
 * before it returns any result. Copies of the struct refer to the same native object, because
 * Handle is the only field that gets copied.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace NObjective.Proxies
{   
	[ProxyBaseClass(typeof(NSObject))]
	public struct
	NSTracer
		: IEquatable<NSTracer>
	{	// NSObject Handle (ObjCObject)
		/// <summary>
		/// This is the only instance field, so equality, both conversion operators and every
		/// instance message depend on it alone.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSTracer value)
		{	return((IntPtr)value.Handle);
		}
		public static implicit operator RuntimeObject (NSTracer value)
		{	return(value.Handle);
		}
		/// <summary>
		/// The nullable cast yields null for null or for any object that is not a boxed NSTracer,
		/// so those cases return false instead of throwing. Otherwise it compares handles just like
		/// the typed overload.
		/// </summary>
		public override bool
		Equals(object value)
		{	NSTracer? Box = (value as NSTracer?);
			return(Box != null && (Handle == ((NSTracer)Box).Handle));
		}		
		public bool
		Equals(NSTracer value)
		{	return(Handle == value.Handle);
		}		
		public static bool
		operator == (NSTracer value1, NSTracer value2)
		{	return(value1.Handle == value2.Handle);
		}		
		public static bool
		operator != (NSTracer value1, NSTracer value2)
		{	return(value1.Handle != value2.Handle);
		}		
		
		/// <summary>
		/// Wraps an existing native pointer without sending any message, so no native exception
		/// check happens here.
		/// </summary>
		public	NSTracer(IntPtr value)
		{	this.Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Allocates through the generic ClassHandle.InvokeIntPtr path with the shared
		/// Selectors.alloc and no arguments, rather than through NativeMethods.
		/// </summary>
		public static NSTracer
		alloc()
		{	return(new NSTracer(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0])));
		}
		
		public static void
		initialize()
		{	RuntimeObject exception;
			// Sent to the class rather than an instance, with a stack size of 0 because the
			// message carries no arguments.
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw(RuntimeException.Create(exception));
		}
		
		/// <summary>
		/// Returns the raw RuntimeObject rather than an NSTracer. To use the instance methods
		/// below, wrap it with new NSTracer((IntPtr)result).
		/// </summary>
		public static RuntimeObject
		sharedTracer()
		{	RuntimeObject exception;
			IntPtr result = NativeMethods.sharedTracer(ClassHandle, CachedSelectors.sharedTracer, out exception, 0);
			if(exception != RuntimeObject.Null)
				throw(RuntimeException.Create(exception));
			return(new RuntimeObject(result));
		}
		
		/// <summary>
		/// Class-level form of traceWithFlavor_priority_format_ that takes the same three arguments
		/// and stack size but is sent to ClassHandle, so no tracer instance is needed.
		/// </summary>
		public static unsafe void
		__traceWithFlavor_priority_format_(RuntimeObject flavor, uint priority, RuntimeObject format)
		{	RuntimeObject exception;
			// The stack size adds the argument sizes in call order: flavor, 4 bytes for the uint
			// priority, then format. With a 4-byte RuntimeObject that would be 4 + 4 + 4 = 12.
			NativeMethods.__traceWithFlavor_priority_format_(ClassHandle, CachedSelectors.__traceWithFlavor_priority_format_, out exception, sizeof(RuntimeObject) + 4 + sizeof(RuntimeObject), flavor, priority, format);
			if(exception != RuntimeObject.Null)
				throw(RuntimeException.Create(exception));
		}
		
		public unsafe uint
		priorityForFlavor_(RuntimeObject flavor)
		{	RuntimeObject exception;
			uint result = NativeMethods.priorityForFlavor_(Handle, CachedSelectors.priorityForFlavor_, out exception, sizeof(RuntimeObject), flavor);
			if(exception != RuntimeObject.Null)
				throw(RuntimeException.Create(exception));
			return(result);
		}
		
		public void
		setDefaultPriority_(uint priority)
		{	RuntimeObject exception;
			// The literal 4 is the byte size of the single uint argument.
			NativeMethods.setDefaultPriority_(Handle, CachedSelectors.setDefaultPriority_, out exception, 4, priority);
			if(exception != RuntimeObject.Null)
				throw(RuntimeException.Create(exception));
		}
		
		public unsafe void
		setPriority_forFlavor_(uint priority, RuntimeObject forFlavor)
		{	RuntimeObject exception;
			NativeMethods.setPriority_forFlavor_(Handle, CachedSelectors.setPriority_forFlavor_, out exception, 4 + sizeof(RuntimeObject), priority, forFlavor);
			if(exception != RuntimeObject.Null)
				throw(RuntimeException.Create(exception));
		}
		
		public unsafe void
		setReporter_selector_(RuntimeObject reporter, Selector selector)
		{	RuntimeObject exception;
			// The Selector argument is measured with sizeof(Selector) and passed as a plain value
			// after the reporter object.
			NativeMethods.setReporter_selector_(Handle, CachedSelectors.setReporter_selector_, out exception, sizeof(RuntimeObject) + sizeof(Selector), reporter, selector);
			if(exception != RuntimeObject.Null)
				throw(RuntimeException.Create(exception));
		}
		
		public unsafe void
		traceWithFlavor_priority_format_(RuntimeObject flavor, uint priority, RuntimeObject format)
		{	RuntimeObject exception;
			NativeMethods.traceWithFlavor_priority_format_(Handle, CachedSelectors.traceWithFlavor_priority_format_, out exception, sizeof(RuntimeObject) + 4 + sizeof(RuntimeObject), flavor, priority, format);
			if(exception != RuntimeObject.Null)
				throw(RuntimeException.Create(exception));
		}
		
		public unsafe void
		traceWithFlavor_priority_format_arguments_(RuntimeObject flavor, uint priority, RuntimeObject format, IntPtr arguments)
		{	RuntimeObject exception;
			// The arguments pointer is passed through unchanged and adds sizeof(IntPtr) to the
			// same total the three-argument form uses.
			NativeMethods.traceWithFlavor_priority_format_arguments_(Handle, CachedSelectors.traceWithFlavor_priority_format_arguments_, out exception, sizeof(RuntimeObject) + 4 + sizeof(RuntimeObject) + sizeof(IntPtr), flavor, priority, format, arguments);
			if(exception != RuntimeObject.Null)
				throw(RuntimeException.Create(exception));
		}
		
		// Class Cached Classes and Selectors
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTracer;
		
		/// <summary>
		/// Each selector is built once from its Objective-C name when the class is first used. Each
		/// colon in a name matches one argument, so setPriority:forFlavor: takes priority and
		/// forFlavor.
		/// </summary>
		internal static class
		CachedSelectors
		{	public static readonly Selector __traceWithFlavor_priority_format_ = (Selector)("__traceWithFlavor:priority:format:");
			public static readonly Selector initialize = (Selector)("initialize");
			public static readonly Selector priorityForFlavor_ = (Selector)("priorityForFlavor:");
			public static readonly Selector setDefaultPriority_ = (Selector)("setDefaultPriority:");
			public static readonly Selector setPriority_forFlavor_ = (Selector)("setPriority:forFlavor:");
			public static readonly Selector setReporter_selector_ = (Selector)("setReporter:selector:");
			public static readonly Selector sharedTracer = (Selector)("sharedTracer");
			public static readonly Selector traceWithFlavor_priority_format_ = (Selector)("traceWithFlavor:priority:format:");
			public static readonly Selector traceWithFlavor_priority_format_arguments_ = (Selector)("traceWithFlavor:priority:format:arguments:");
		}
		
		// Native P/Invokes
		private static class
		NativeMethods
		{	[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void
			__traceWithFlavor_priority_format_(
				RuntimeClass ___class,
				Selector ___selector,
				[Out]out RuntimeObject ___occuredException,
				int ___stackSize,
				RuntimeObject flavor,
				uint priority,
				RuntimeObject format);
			
			/// <summary>
			/// Every P/Invoke here binds the same native entry, so only the declared signature
			/// fixes which arguments follow. Each signature must agree with the stack size its
			/// caller passes.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void
			initialize(
				RuntimeClass ___class,
				Selector ___selector,
				[Out]out RuntimeObject ___occuredException,
				int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern uint
			priorityForFlavor_(
				RuntimeObject ___object,
				Selector ___selector,
				[Out]out RuntimeObject ___occuredException,
				int ___stackSize,
				RuntimeObject flavor);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void
			setDefaultPriority_(
				RuntimeObject ___object,
				Selector ___selector,
				[Out]out RuntimeObject ___occuredException,
				int ___stackSize,
				uint priority);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void
			setPriority_forFlavor_(
				RuntimeObject ___object,
				Selector ___selector,
				[Out]out RuntimeObject ___occuredException,
				int ___stackSize,
				uint priority,
				RuntimeObject forFlavor);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void
			setReporter_selector_(
				RuntimeObject ___object,
				Selector ___selector,
				[Out]out RuntimeObject ___occuredException,
				int ___stackSize,
				RuntimeObject reporter,
				Selector selector);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr
			sharedTracer(
				RuntimeClass ___class,
				Selector ___selector,
				[Out]out RuntimeObject ___occuredException,
				int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void
			traceWithFlavor_priority_format_(
				RuntimeObject ___object,
				Selector ___selector,
				[Out]out RuntimeObject ___occuredException,
				int ___stackSize,
				RuntimeObject flavor,
				uint priority,
				RuntimeObject format);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void
			traceWithFlavor_priority_format_arguments_(
				RuntimeObject ___object,
				Selector ___selector,
				[Out]out RuntimeObject ___occuredException,
				int ___stackSize,
				RuntimeObject flavor,
				uint priority,
				RuntimeObject format,
				IntPtr arguments);
		}
	}
}
