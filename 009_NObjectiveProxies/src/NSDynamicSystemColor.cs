using System;
using NObjective;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	///Proxy for the Objective-C class NSDynamicSystemColor.
	/// </summary>
	[ProxyBaseClass(typeof(NSCatalogColor))]
	public struct NSDynamicSystemColor : System.IEquatable<NSDynamicSystemColor> 
	{
		/// <summary>
		/// The wrapper holds only the native pointer. Both instance messages and class messages are
		/// exposed on this type.
		/// </summary>
		internal RuntimeObject Handle;

#region InferredEquatable
         /// <summary>An implicit operator that converts the value parameter to its native handle.</summary>
         public static implicit operator nint(NSDynamicSystemColor value)
         {
             // This exposes the raw pointer for APIs that take a native handle.
             return (nint)value.Handle;
         }
         /// <summary>An implicit operator that converts the value parameter to type RuntimeObject.</summary>
         public static implicit operator RuntimeObject(NSDynamicSystemColor value)
         {
             // This allows implicit use as a RuntimeObject argument.
             return value.Handle;
         }
         /// <summary>Returns a value indicating whether this instance is equal to the specified object.</summary>
         /// <returns>true if value is an instance of NSDynamicSystemColor with the same handle as this instance; otherwise, false.</returns>
         /// <param name="value">An object to compare with this instance.</param>
         public override bool Equals(object value)
         {
             // Null or another boxed type gives false. Otherwise this compares native identity.
             return (value as NSDynamicSystemColor?).HasValue && this.Handle == ((NSDynamicSystemColor?)value).Value.Handle;
         }
         /// <summary>Returns a value indicating whether this instance is equal to the specified NSDynamicSystemColor value.</summary>
         /// <returns>true if value has the same handle as this instance; otherwise, false.</returns>
         /// <param name="value">An NSDynamicSystemColor value to compare with this instance.</param>
         public bool Equals(NSDynamicSystemColor value)
         {
             // Two wrappers are equal only if they point at the same native colour object.
             return this.Handle == value.Handle;
         }
         /// <summary>Returns a value indicating whether two instances of NSDynamicSystemColor are equal.</summary>
         /// <returns>true if value1 and value2 are equal; otherwise, false.</returns>
         /// <param name="value1">An NSDynamicSystemColor.</param>
         /// <param name="value2">Another NSDynamicSystemColor.</param>
         public static bool operator ==(NSDynamicSystemColor value1, NSDynamicSystemColor value2)
         {
             // This is a pointer comparison, so two default values are equal.
             return value1.Handle == value2.Handle;
         }
         /// <summary>Returns a value indicating whether two instances of NSDynamicSystemColor are not equal.</summary>
         /// <returns>true if value1 and value2 are not equal; otherwise, false.</returns>
         /// <param name="value1">An NSDynamicSystemColor.</param>
         /// <param name="value2">Another NSDynamicSystemColor.</param>
         public static bool operator !=(NSDynamicSystemColor value1, NSDynamicSystemColor value2)
         {
             // This is the exact negation of the == operator.
             return value1.Handle != value2.Handle;
         }
#endregion
		/// <summary>Constructor for wrapping an existing native instance.</summary>
		public NSDynamicSystemColor(nint value) {
			// This wraps the pointer without a message or a retain, so ownership is unchanged.
			this.Handle = new RuntimeObject(value);
		}		
		/// <summary>This method allocates an instance of the Objective-C object.</summary>
		/// <remarks>Returns:
		///<para>Objective-C's return value is passed  the invoker of this method. </para>
		///</remarks>
		public static NSDynamicSystemColor alloc() {
			// The object comes back uninitialised. Pair it with initWithSelector_ and use that
			// call's return value.
			return  new NSDynamicSystemColor(ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>This method serves to implement the underlying class selector :
		///<para>NSDynamicSystemColor initialize :</para>
		///</summary>
		/// <remarks>
		///<para>Invokes the selectors: initialize</para>
		///</remarks>
		public static void initialize(){
			// This is a class message: ClassHandle is the receiver, not an instance.
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// No arguments follow, so the stack size is 0.
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out __native_errorRecord, 0);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
		}
		/// <summary>This method serves to implement the underlying class selector :
		///<para>NSDynamicSystemColor recacheAllColors :</para>
		///</summary>
		/// <param name="colors">This parameter is the ethernal name of the Objective-C parameter: id.</param>
		/// <remarks>
		///<para>Invokes the selectors: recacheAllColors:</para>
		///</remarks>
		public static unsafe void recacheAllColors_(RuntimeObject colors){
			// This is a class message with one object argument.
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// The stack size is one reference, for the colors argument.
			NativeMethods.recacheAllColors_(ClassHandle, CachedSelectors.recacheAllColors_, out __native_errorRecord, sizeof(RuntimeObject), colors);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
		}
		/// <summary>Gets the underlying Class handle for the Objective-C type.</summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSDynamicSystemColor;
		/// <summary>
		/// These selectors are registered once and shared. Some of them mirror messages inherited
		/// from the base classes.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector autorelease = ((Selector) "autorelease");
			public static readonly Selector initialize = ((Selector) "initialize");
			public static readonly Selector initWithSelector_ = ((Selector) "initWithSelector:");
			public static readonly Selector recacheAllColors_ = ((Selector) "recacheAllColors:");
			public static readonly Selector recacheColor = ((Selector) "recacheColor");
			public static readonly Selector release = ((Selector) "release");
		} // CachedSelectors

		/// <summary>
		/// The class-level entry points take a RuntimeClass as receiver. The instance-level ones
		/// take a RuntimeObject.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// The result comes back as a raw pointer. It is wrapped at the call site only after
			/// the exception check.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint autorelease(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void initialize(RuntimeClass __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__);
			/// <summary>
			/// The argument is a native selector value, not an object, so its size is counted as
			/// sizeof(Selector).
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern nint initWithSelector_(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__, Selector selector);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void recacheAllColors_(RuntimeClass __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__, RuntimeObject colors);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void recacheColor(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void release(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__);
		} // NativeMethods

		/// <summary>This method serves to implement the underlying selector :
		///<para>NSObject autorelease :</para>
		///<para>Inherited from NSObject.</para>
		///</summary>
		/// <remarks>
		///<para>Invokes the selectors: autorelease</para>
		///<para>Returns:</para>
		///<para>Objective-C's return value is passed  the invoker of this method.</para>
		///</remarks>
		public unsafe  RuntimeObject autorelease(){
			// This starts as Null so that only a caught native exception causes the throw.
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// autorelease takes no arguments, so the stack size is 0. It returns the receiver's
			// pointer for chaining.
			nint __return__value__ = NativeMethods.autorelease (Handle, CachedSelectors.autorelease, out __native_errorRecord, 0);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
			// The pointer is wrapped only after the exception check, so a failed send never yields
			// a wrapper.
			return new RuntimeObject (__return__value__);
		}
		/// <summary>This method serves to implement the underlying selector :
		///<para>NSCatalogColor initWithSelector : .</para>
		///</summary>
		/// <param name="selector">This parameter is the ethernal name of the Objective-C parameter: SEL.</param>
		/// <remarks>Returns:
		///<para>Objective-C's return value is passed  the invoker of this method. </para>
		///</remarks>
		public unsafe  NSDynamicSystemColor initWithSelector_(Selector selector){
			// This starts as Null so that only a caught native exception causes the throw.
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// The stack size is the size of one Selector value, not of an object reference.
			nint __return__value__ = NativeMethods.initWithSelector_ (Handle, CachedSelectors.initWithSelector_, out __native_errorRecord, sizeof(Selector), selector);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
			// Under Objective-C init rules the returned object may differ from the receiver.
			// Callers must use this result and not the wrapper they called it on.
			return new NSDynamicSystemColor (__return__value__);
		}
		/// <summary>This method serves to implement the underlying selector :
		///<para>NSDynamicSystemColor recacheColor :</para>
		///</summary>
		/// <remarks>
		///<para>Invokes the selectors: recacheColor</para>
		///</remarks>
		public unsafe  void recacheColor(){
			// This starts as Null so that only a caught native exception causes the throw.
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// recacheColor takes no arguments, so the stack size is 0.
			NativeMethods.recacheColor(Handle, CachedSelectors.recacheColor, out __native_errorRecord, 0);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
		}
		/// <summary>This method serves to implement the underlying selector :
		///<para>NSObject release :</para>
		///<para>Inherited from NSObject.</para>
		///</summary>
		/// <remarks>
		///<para>Invokes the selectors: release</para>
		///</remarks>
		public unsafe  void release(){
			// This starts as Null so that only a caught native exception causes the throw.
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// This gives up one ownership reference. After it returns, the handle in this wrapper
			// and in every copy may no longer be valid.
			NativeMethods.release(Handle, CachedSelectors.release, out __native_errorRecord, 0);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
		}
	} // struct NSDynamicSystemColor
} // namespace NObjective.Proxies
