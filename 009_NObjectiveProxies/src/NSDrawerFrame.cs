using System;
using NObjective;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	///Proxy for the Objective-C class NSDrawerFrame.
	/// </summary>
	[ProxyBaseClass(typeof(NSFrameView))]
	public struct NSDrawerFrame : System.IEquatable<NSDrawerFrame> 
	{
		/// <summary>
		/// The wrapper holds only the native pointer. All copies of one value refer to the same
		/// native drawer frame.
		/// </summary>
		internal RuntimeObject Handle;

#region InferredEquatable
         /// <summary>An implicit operator that converts the value parameter to its native handle.</summary>
         public static implicit operator nint(NSDrawerFrame value)
         {
             // This hands out the raw pointer for APIs that take a native handle.
             return (nint)value.Handle;
         }
         /// <summary>An implicit operator that converts the value parameter to type RuntimeObject.</summary>
         public static implicit operator RuntimeObject(NSDrawerFrame value)
         {
             // This lets the value be passed anywhere a RuntimeObject argument is expected without
             // an explicit conversion.
             return value.Handle;
         }
         /// <summary>Returns a value indicating whether this instance is equal to the specified object.</summary>
         /// <returns>true if value is an instance of NSDrawerFrame with the same handle as this instance; otherwise, false.</returns>
         /// <param name="value">An object to compare with this instance.</param>
         public override bool Equals(object value)
         {
             // This is false for null or for a boxed value of another type. Otherwise it compares
             // native identity.
             return (value as NSDrawerFrame?).HasValue && this.Handle == ((NSDrawerFrame?)value).Value.Handle;
         }
         /// <summary>Returns a value indicating whether this instance is equal to the specified NSDrawerFrame value.</summary>
         /// <returns>true if value has the same handle as this instance; otherwise, false.</returns>
         /// <param name="value">An NSDrawerFrame value to compare with this instance.</param>
         public bool Equals(NSDrawerFrame value)
         {
             // Equality means the same native object, not equal contents.
             return this.Handle == value.Handle;
         }
         /// <summary>Returns a value indicating whether two instances of NSDrawerFrame are equal.</summary>
         /// <returns>true if value1 and value2 are equal; otherwise, false.</returns>
         /// <param name="value1">An NSDrawerFrame.</param>
         /// <param name="value2">Another NSDrawerFrame.</param>
         public static bool operator ==(NSDrawerFrame value1, NSDrawerFrame value2)
         {
             // This is a pointer comparison, so two default values compare equal.
             return value1.Handle == value2.Handle;
         }
         /// <summary>Returns a value indicating whether two instances of NSDrawerFrame are not equal.</summary>
         /// <returns>true if value1 and value2 are not equal; otherwise, false.</returns>
         /// <param name="value1">An NSDrawerFrame.</param>
         /// <param name="value2">Another NSDrawerFrame.</param>
         public static bool operator !=(NSDrawerFrame value1, NSDrawerFrame value2)
         {
             // This is the exact negation of the == operator.
             return value1.Handle != value2.Handle;
         }
#endregion
		/// <summary>Constructor for wrapping an existing native instance.</summary>
		public NSDrawerFrame(nint value) {
			// This wraps an existing pointer without sending any message or changing retain
			// counts.
			this.Handle = new RuntimeObject(value);
		}		
		/// <summary>This method allocates an instance of the Objective-C object.</summary>
		/// <remarks>Returns:
		///<para>Objective-C's return value is passed  the invoker of this method. </para>
		///</remarks>
		public static NSDrawerFrame alloc() {
			// The object comes back from the class uninitialised. No error record is checked on
			// this path.
			return  new NSDrawerFrame(ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>Gets the underlying Class handle for the Objective-C type.</summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSDrawerFrame;
		/// <summary>
		/// Selectors are registered once per type and then shared by all calls.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// The trailing colon marks the single argument. It must match the native method name
			/// exactly.
			/// </summary>
			public static readonly Selector drawerDidClose_ = ((Selector) "drawerDidClose:");
			public static readonly Selector drawerDidOpen_ = ((Selector) "drawerDidOpen:");
			public static readonly Selector registerForEdgeChanges_ = ((Selector) "registerForEdgeChanges:");
			public static readonly Selector resizeWithEvent_ = ((Selector) "resizeWithEvent:");
			/// <summary>
			/// setEdge: takes a plain int rather than an object, unlike the other selectors here.
			/// </summary>
			public static readonly Selector setEdge_ = ((Selector) "setEdge:");
			public static readonly Selector viewDidMoveToWindow_ = ((Selector) "viewDidMoveToWindow:");
		} // CachedSelectors

		/// <summary>
		/// All methods use the bridge's exception-catching send. They differ only in the types of
		/// the trailing arguments.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void drawerDidClose_(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__, RuntimeObject close);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void drawerDidOpen_(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__, RuntimeObject open);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void registerForEdgeChanges_(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__, RuntimeObject changes);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void resizeWithEvent_(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__, RuntimeObject @event);
			/// <summary>
			/// The edge is passed as a 4-byte int, so the call site gives a stack size of 4, not
			/// the size of a reference.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void setEdge_(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__, int edge);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void viewDidMoveToWindow_(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__, RuntimeObject window);
		} // NativeMethods

		/// <summary>Sends the drawerDidClose: message to the object.</summary>
		/// <param name="close">This parameter is the ethernal name of the Objective-C parameter: id.</param>
		/// <remarks>
		///<para>Invokes the selectors: drawerDidClose:</para>
		///</remarks>
		public unsafe  void drawerDidClose_(RuntimeObject close){
			// This stays Null unless the bridge caught a native exception during the send.
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// The single object argument makes the stack size exactly one reference.
			NativeMethods.drawerDidClose_(Handle, CachedSelectors.drawerDidClose_, out __native_errorRecord, sizeof(RuntimeObject), close);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
		}
		/// <summary>Sends the drawerDidOpen: message to the object.</summary>
		/// <param name="open">This parameter is the ethernal name of the Objective-C parameter: id.</param>
		/// <remarks>
		///<para>Invokes the selectors: drawerDidOpen:</para>
		///</remarks>
		public unsafe  void drawerDidOpen_(RuntimeObject open){
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// The stack size is one reference, the same as for drawerDidClose:.
			NativeMethods.drawerDidOpen_(Handle, CachedSelectors.drawerDidOpen_, out __native_errorRecord, sizeof(RuntimeObject), open);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
		}
		/// <summary>Sends the registerForEdgeChanges: message to the object.</summary>
		/// <param name="changes">This parameter is the ethernal name of the Objective-C parameter: id.</param>
		/// <remarks>
		///<para>Invokes the selectors: registerForEdgeChanges:</para>
		///</remarks>
		public unsafe  void registerForEdgeChanges_(RuntimeObject changes){
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// The argument is passed as an object reference, so the stack size is one reference.
			NativeMethods.registerForEdgeChanges_(Handle, CachedSelectors.registerForEdgeChanges_, out __native_errorRecord, sizeof(RuntimeObject), changes);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
		}
		/// <summary>Sends the resizeWithEvent: message to the object.</summary>
		/// <param name="event">This parameter is the ethernal name of the Objective-C parameter: NSEvent.</param>
		/// <remarks>
		///<para>Invokes the selectors: resizeWithEvent:</para>
		///</remarks>
		public unsafe  void resizeWithEvent_(RuntimeObject @event){
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// The parameter is escaped with @ because event is a C# keyword. The native argument
			// is still one reference.
			NativeMethods.resizeWithEvent_(Handle, CachedSelectors.resizeWithEvent_, out __native_errorRecord, sizeof(RuntimeObject), @event);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
		}
		/// <summary>Sends the setEdge: message to the object.</summary>
		/// <param name="edge">This parameter is the ethernal name of the Objective-C parameter: Int32.</param>
		/// <remarks>
		///<para>Invokes the selectors: setEdge:</para>
		///</remarks>
		public void setEdge_(int edge){
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// The literal 4 is the size of the int argument. It must change if the parameter type
			// changes.
			NativeMethods.setEdge_(Handle, CachedSelectors.setEdge_, out __native_errorRecord, 4, edge);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
		}
		/// <summary>Sends the viewDidMoveToWindow: message to the object.</summary>
		/// <param name="window">This parameter is the ethernal name of the Objective-C parameter: NSWindow.</param>
		/// <remarks>
		///<para>Invokes the selectors: viewDidMoveToWindow:</para>
		///</remarks>
		public unsafe  void viewDidMoveToWindow_(RuntimeObject window){
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// The stack size is one reference, for the window argument.
			NativeMethods.viewDidMoveToWindow_(Handle, CachedSelectors.viewDidMoveToWindow_, out __native_errorRecord, sizeof(RuntimeObject), window);
			// This turns a native exception into a managed throw after the send has finished.
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
		}
	} // struct NSDrawerFrame
} // namespace NObjective.Proxies
