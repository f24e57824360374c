/*
 * Wraps one Objective-C runtime object of the class held in ClassHandle as a value type, where two
 * wrappers are equal only when their handles are equal. Each instance method sends one cached
 * selector through a matching NativeMethods entry bound to objc_msgSend_eh2. Each call passes the
 * handle, the selector, an out slot for a raised exception and the byte size of the extra
 * arguments. After each send the wrapper checks that slot and rethrows a non-null exception as a
 * RuntimeException before touching the result. Pointer results are wrapped in a new RuntimeObject,
 * or in a new NSIBHelpConnector for initWithCoder_, while alloc and initialize message the class
 * itself.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSIBHelpConnector : System.IEquatable<NSIBHelpConnector>
	{
		/// <summary>
		/// This is the only instance state, and every wrapper method sends its message to it.
		/// Copies of the struct carry the same handle, so they address the same runtime object.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Returns the pointer for the current <see cref="NSIBHelpConnector"/>.
		/// </summary>
		public static implicit operator IntPtr(NSIBHelpConnector value)
		{
			// The pointer comes from RuntimeObject's own IntPtr conversion, so it is exactly what
			// the handle wraps.
			return (IntPtr)value.Handle;
		}
		
		/// <summary>
		/// Returns the <see cref="RuntimeObject"/> for the current <see cref="NSIBHelpConnector"/>.
		/// </summary>
		public static implicit operator RuntimeObject(NSIBHelpConnector value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Returns true if both <see cref="NSIBHelpConnector"/> instances represent the same object.
		/// </summary>
		public override bool Equals(object value)
		{
			// The nullable 'as' gives null both for a null argument and for a boxed value of any
			// other type, so either case returns false instead of throwing.
			NSIBHelpConnector? val = value as NSIBHelpConnector?;
			return (val != null) && (this.Handle == val.Value.Handle);
		}

		/// <summary>
		/// Returns true if both <see cref="NSIBHelpConnector"/> instances represent the same object.
		/// </summary>
		public bool Equals(NSIBHelpConnector value)
		{
			// This compares identity only: no message is sent to the object, so two distinct
			// objects the runtime would call equal still compare unequal here.
			return (this.Handle == value.Handle);
		}

		/// <summary>
		/// Returns true if both <see cref="NSIBHelpConnector"/> instances represent the same object.
		/// </summary>
		public static bool operator ==(NSIBHelpConnector value1, NSIBHelpConnector value2)
		{
			return (value1.Handle == value2.Handle);
		}

		/// <summary>
		/// Returns true if both <see cref="NSIBHelpConnector"/> instances do not represent the same object.
		/// </summary>
		public static bool operator !=(NSIBHelpConnector value1, NSIBHelpConnector value2)
		{
			return (value1.Handle != value2.Handle);
		}

		/// <summary>
		/// Creates a new instance of the <see cref="NSIBHelpConnector"/> structure for the specified pointer.
		/// </summary>
		public NSIBHelpConnector(IntPtr value)
		{
			// The constructor only stores the pointer and sends no message, so nothing here checks
			// that it points to an instance of this class.
			Handle = new RuntimeObject(value);
		}

		/// <hidden/>
		public static NSIBHelpConnector alloc()
		{
			// The alloc message goes to the class object through ClassHandle.InvokeIntPtr rather
			// than through NativeMethods, so the exception-slot check used elsewhere is not
			// applied. The new object still needs an init message such as initWithCoder_.
			return new NSIBHelpConnector(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Each selector is built once from its message name, when this class is first used, and
		/// reused on every send. Each string must match the Objective-C selector exactly, and each
		/// colon stands for one argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector destination = "destination";

			public static readonly Selector encodeWithCoder_ = "encodeWithCoder:";

			public static readonly Selector establishConnection = "establishConnection";

			public static readonly Selector file = "file";

			public static readonly Selector initialize = "initialize";

			public static readonly Selector initWithCoder_ = "initWithCoder:";

			public static readonly Selector instantiateWithObjectInstantiator_ = "instantiateWithObjectInstantiator:";

			public static readonly Selector label = "label";

			public static readonly Selector marker = "marker";

			public static readonly Selector replaceObject_withObject_ = "replaceObject:withObject:";

			public static readonly Selector setDestination_ = "setDestination:";

			public static readonly Selector setFile_ = "setFile:";

			public static readonly Selector setLabel_ = "setLabel:";

			public static readonly Selector setMarker_ = "setMarker:";

			public static readonly Selector setSource_ = "setSource:";

			public static readonly Selector source = "source";
		}

		/// <summary>
		/// Every entry here is the same native function, and the declared return and parameter
		/// types only decide how arguments are marshalled and the result is read. Callers set
		/// ___stackSize to the summed sizeof of the arguments that follow it, for example 0 for
		/// destination or sizeof(RuntimeObject) + sizeof(RuntimeObject) for
		/// replaceObject_withObject_.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr destination    (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The coder is passed as the NSCoder wrapper struct by value, not as a RuntimeObject,
			/// and the caller sizes it to match.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void encodeWithCoder_    (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize,
			                                               NSCoder coder);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void establishConnection    (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr file    (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The receiver is a RuntimeClass because initialize is sent to the class, not to an
			/// instance.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void initialize    (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr initWithCoder_    (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize,
			                                               RuntimeObject coder);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void instantiateWithObjectInstantiator_    (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize,
			                                                                RuntimeObject instantiator);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr label    (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr marker    (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The @ prefix lets the parameter be named after the C# keyword object. The value is
			/// still just the first argument of replaceObject:withObject:.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void replaceObject_withObject_    (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize,
			                                                        RuntimeObject @object, RuntimeObject withObject);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setDestination_    (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize,
			                                              RuntimeObject destination);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setFile_    (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize,
			                                       RuntimeObject @file);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setLabel_    (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize,
			                                        RuntimeObject label);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setMarker_    (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize,
			                                         RuntimeObject marker);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setSource_    (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize,
			                                         RuntimeObject source);

			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr source    (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		/// <hidden/>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSIBHelpConnector;
		
		/// <hidden/>
		public static void initialize()
		{
			RuntimeObject exception;
			// This is sent to ClassHandle with no trailing arguments, so the stack size is 0.
			NativeMethods.initialize    (ClassHandle, CachedSelectors.initialize, out exception, 0);
			// A non-null slot means the Objective-C side raised an exception. It is turned into a
			// managed RuntimeException, so control never reaches code after the send.
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <hidden/>
		public RuntimeObject destination()
		{
			RuntimeObject exception;
			// There is no null check on the returned pointer, so a nil result is wrapped as it is
			// rather than raising an error.
			var result = NativeMethods.destination    (Handle, CachedSelectors.destination, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		/// <hidden/>
		public unsafe void encodeWithCoder_(NSCoder coder)
		{
			RuntimeObject exception;
			// The stack size is sizeof(NSCoder) because the argument is that wrapper struct. The
			// methods that take a RuntimeObject use sizeof(RuntimeObject) instead.
			NativeMethods.encodeWithCoder_    (Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof(NSCoder),
			                                   coder);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <hidden/>
		public void establishConnection()
		{
			RuntimeObject exception;
			NativeMethods.establishConnection    (Handle, CachedSelectors.establishConnection, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <hidden/>
		public RuntimeObject file()
		{
			RuntimeObject exception;
			var result = NativeMethods.file    (Handle, CachedSelectors.file, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		/// <hidden/>
		public unsafe NSIBHelpConnector initWithCoder_(RuntimeObject coder)
		{
			RuntimeObject exception;
			// The result wraps the pointer the message returns, not Handle, so callers should keep
			// the returned wrapper rather than the receiver.
			var result = NativeMethods.initWithCoder_    (Handle, CachedSelectors.initWithCoder_, out exception, sizeof(RuntimeObject),
			                                              coder);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			// The exception check above runs first, so a wrapper is only built when the init
			// message returned normally.
			return new NSIBHelpConnector(result);
		}
		
		/// <hidden/>
		public unsafe void instantiateWithObjectInstantiator_(RuntimeObject instantiator)
		{
			RuntimeObject exception;
			// One object argument gives a stack size of sizeof(RuntimeObject). The method returns
			// nothing, so its only managed outcome is the exception check below.
			NativeMethods.instantiateWithObjectInstantiator_    (Handle, CachedSelectors.instantiateWithObjectInstantiator_, out exception, sizeof(RuntimeObject),
			                                                     instantiator);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <hidden/>
		public RuntimeObject label()
		{
			RuntimeObject exception;
			var result = NativeMethods.label    (Handle, CachedSelectors.label, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		/// <hidden/>
		public RuntimeObject marker()
		{
			RuntimeObject exception;
			var result = NativeMethods.marker    (Handle, CachedSelectors.marker, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
		
		/// <hidden/>
		public unsafe void replaceObject_withObject_(RuntimeObject @object, RuntimeObject withObject)
		{
			RuntimeObject exception;
			// With two object arguments, the stack size is the two sizes added together. For
			// example, it is 16 bytes if a RuntimeObject is one 8-byte pointer.
			NativeMethods.replaceObject_withObject_    (Handle, CachedSelectors.replaceObject_withObject_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject),
			                                            @object, withObject);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <hidden/>
		public unsafe void setDestination_(RuntimeObject destination)
		{
			RuntimeObject exception;
			// This setter and the setters below follow the same one-argument pattern, and their
			// getters (destination, file, label, marker, source) take no arguments.
			NativeMethods.setDestination_    (Handle, CachedSelectors.setDestination_, out exception, sizeof(RuntimeObject),
			                                  destination);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <hidden/>
		public unsafe void setFile_(RuntimeObject @file)
		{
			RuntimeObject exception;
			// The @ prefix on file has no effect on the value, which is sent unchanged as the
			// single argument of setFile:.
			NativeMethods.setFile_    (Handle, CachedSelectors.setFile_, out exception, sizeof(RuntimeObject),
			                           @file);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <hidden/>
		public unsafe void setLabel_(RuntimeObject label)
		{
			RuntimeObject exception;
			NativeMethods.setLabel_    (Handle, CachedSelectors.setLabel_, out exception, sizeof(RuntimeObject),
			                            label);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <hidden/>
		public unsafe void setMarker_(RuntimeObject marker)
		{
			RuntimeObject exception;
			NativeMethods.setMarker_    (Handle, CachedSelectors.setMarker_, out exception, sizeof(RuntimeObject),
			                             marker);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <hidden/>
		public unsafe void setSource_(RuntimeObject source)
		{
			RuntimeObject exception;
			NativeMethods.setSource_    (Handle, CachedSelectors.setSource_, out exception, sizeof(RuntimeObject),
			                             source);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <hidden/>
		public RuntimeObject source()
		{
			RuntimeObject exception;
			// Like the other getters, this sends no arguments, so the stack size is 0, and the
			// returned pointer is wrapped without a null check.
			var result = NativeMethods.source    (Handle, CachedSelectors.source, out exception, 0);
			if(exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}
	}
}
