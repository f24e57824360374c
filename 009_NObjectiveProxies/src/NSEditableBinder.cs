using System;
using NObjective;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	///Proxy for the Objective-C class NSEditableBinder.
	/// </summary>
	[ProxyBaseClass(typeof(NSBinder))]
	public struct NSEditableBinder : System.IEquatable<NSEditableBinder> 
	{
		/// <summary>
		/// The wrapper holds only the native pointer. All query methods read state and pass nothing
		/// back except the char result.
		/// </summary>
		internal RuntimeObject Handle;

#region InferredEquatable
         /// <summary>An implicit operator that converts the value parameter to its native handle.</summary>
         public static implicit operator nint(NSEditableBinder value)
         {
             // This exposes the raw pointer for APIs that take a native handle.
             return (nint)value.Handle;
         }
         /// <summary>An implicit operator that converts the value parameter to type RuntimeObject.</summary>
         public static implicit operator RuntimeObject(NSEditableBinder value)
         {
             // This allows implicit use as a RuntimeObject argument.
             return value.Handle;
         }
         /// <summary>Returns a value indicating whether this instance is equal to the specified object.</summary>
         /// <returns>true if value is an instance of NSEditableBinder with the same handle as this instance; otherwise, false.</returns>
         /// <param name="value">An object to compare with this instance.</param>
         public override bool Equals(object value)
         {
             // Null or another boxed type gives false. Otherwise this compares native identity.
             return (value as NSEditableBinder?).HasValue && this.Handle == ((NSEditableBinder?)value).Value.Handle;
         }
         /// <summary>Returns a value indicating whether this instance is equal to the specified NSEditableBinder value.</summary>
         /// <returns>true if value has the same handle as this instance; otherwise, false.</returns>
         /// <param name="value">An NSEditableBinder value to compare with this instance.</param>
         public bool Equals(NSEditableBinder value)
         {
             // Equality means the same native binder object.
             return this.Handle == value.Handle;
         }
         /// <summary>Returns a value indicating whether two instances of NSEditableBinder are equal.</summary>
         /// <returns>true if value1 and value2 are equal; otherwise, false.</returns>
         /// <param name="value1">An NSEditableBinder.</param>
         /// <param name="value2">Another NSEditableBinder.</param>
         public static bool operator ==(NSEditableBinder value1, NSEditableBinder value2)
         {
             // This is a pointer comparison, so two default values are equal.
             return value1.Handle == value2.Handle;
         }
         /// <summary>Returns a value indicating whether two instances of NSEditableBinder are not equal.</summary>
         /// <returns>true if value1 and value2 are not equal; otherwise, false.</returns>
         /// <param name="value1">An NSEditableBinder.</param>
         /// <param name="value2">Another NSEditableBinder.</param>
         public static bool operator !=(NSEditableBinder value1, NSEditableBinder value2)
         {
             // This is the exact negation of the == operator.
             return value1.Handle != value2.Handle;
         }
#endregion
		/// <summary>Constructor for wrapping an existing native instance.</summary>
		public NSEditableBinder(nint value) {
			// This wraps the pointer without a message or a retain.
			this.Handle = new RuntimeObject(value);
		}		
		/// <summary>This method allocates an instance of the Objective-C object.</summary>
		/// <remarks>Returns:
		///<para>Objective-C's return value is passed  the invoker of this method. </para>
		///</remarks>
		public static NSEditableBinder alloc() {
			// The object comes back uninitialised. No native exception check is made on this path.
			return  new NSEditableBinder(ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>Gets the underlying Class handle for the Objective-C type.</summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSEditableBinder;
		/// <summary>
		/// Each state has three forms: a plain one, one taking an index, and one taking an index
		/// path. The trailing colon marks the forms that take an argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector editableState = ((Selector) "editableState");
			public static readonly Selector editableStateAtIndex_ = ((Selector) "editableStateAtIndex:");
			public static readonly Selector editableStateAtIndexPath_ = ((Selector) "editableStateAtIndexPath:");
			public static readonly Selector enabledState = ((Selector) "enabledState");
			public static readonly Selector enabledStateAtIndex_ = ((Selector) "enabledStateAtIndex:");
			public static readonly Selector enabledStateAtIndexPath_ = ((Selector) "enabledStateAtIndexPath:");
			public static readonly Selector hiddenState = ((Selector) "hiddenState");
			public static readonly Selector hiddenStateAtIndex_ = ((Selector) "hiddenStateAtIndex:");
			public static readonly Selector hiddenStateAtIndexPath_ = ((Selector) "hiddenStateAtIndexPath:");
		} // CachedSelectors

		/// <summary>
		/// Every query returns its native result as a C# char through the exception-catching send.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern char editableState(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__);
			/// <summary>
			/// The index is passed as a uint, which is 4 bytes, so the call sites give 4 as the
			/// stack size.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern char editableStateAtIndex_(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__, uint index);
			/// <summary>
			/// The index path is passed as an object reference, so its size is one reference.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern char editableStateAtIndexPath_(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__, RuntimeObject path);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern char enabledState(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern char enabledStateAtIndex_(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__, uint index);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern char enabledStateAtIndexPath_(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__, RuntimeObject path);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern char hiddenState(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern char hiddenStateAtIndex_(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__, uint index);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern char hiddenStateAtIndexPath_(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__, RuntimeObject path);
		} // NativeMethods

		/// <summary>This method serves to implement the underlying selector :
		///<para>NSEditableBinder editableState :</para>
		///</summary>
		/// <remarks>
		///<para>Invokes the selectors: editableState</para>
		///<para>Returns: Char</para>
		///</remarks>
		public char editableState(){
			// This starts as Null so that only a caught native exception causes the throw.
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// There are no arguments, so the stack size is 0.
			char __return__value__ = NativeMethods.editableState (Handle, CachedSelectors.editableState, out __native_errorRecord, 0);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
			// The value is returned unchanged, and only after the exception check has passed.
			return __return__value__;
		}
		/// <summary>This method serves to implement the underlying selector :
		///<para>NSEditableBinder editableStateAtIndex :</para>
		///</summary>
		/// <param name="index">This parameter is the ethernal name of the Objective-C parameter: UInt32.</param>
		/// <remarks>
		///<para>Invokes the selectors: editableStateAtIndex:</para>
		///<para>Returns: Char</para>
		///</remarks>
		public char editableStateAtIndex_(uint index){
			// This starts as Null so that only a caught native exception causes the throw.
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// The literal 4 is the size of the uint index. It must change if the index type
			// changes.
			char __return__value__ = NativeMethods.editableStateAtIndex_ (Handle, CachedSelectors.editableStateAtIndex_, out __native_errorRecord, 4, index);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
			return __return__value__;
		}
		/// <summary>This method serves to implement the underlying selector :
		///<para>NSEditableBinder editableStateAtIndexPath :</para>
		///</summary>
		/// <param name="path">This parameter is the ethernal name of the Objective-C parameter: NSIndexPath.</param>
		/// <remarks>
		///<para>Invokes the selectors: editableStateAtIndexPath:</para>
		///<para>Returns: Char</para>
		///</remarks>
		public unsafe char editableStateAtIndexPath_(RuntimeObject path){
			// This starts as Null so that only a caught native exception causes the throw.
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// The path is an object reference, so the stack size is sizeof(RuntimeObject).
			char __return__value__ = NativeMethods.editableStateAtIndexPath_ (Handle, CachedSelectors.editableStateAtIndexPath_, out __native_errorRecord, sizeof(RuntimeObject), path);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
			return __return__value__;
		}
		/// <summary>This method serves to implement the underlying selector :
		///<para>NSEditableBinder enabledState :</para>
		///</summary>
		/// <remarks>
		///<para>Invokes the selectors: enabledState</para>
		///<para>Returns: Char</para>
		///</remarks>
		public char enabledState(){
			// This follows the same pattern as editableState: no arguments, so the stack size is
			// 0.
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			char __return__value__ = NativeMethods.enabledState (Handle, CachedSelectors.enabledState, out __native_errorRecord, 0);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
			return __return__value__;
		}
		/// <summary>This method serves to implement the underlying selector :
		///<para>NSEditableBinder enabledStateAtIndex :</para>
		///</summary>
		/// <param name="index">This parameter is the ethernal name of the Objective-C parameter: UInt32.</param>
		/// <remarks>
		///<para>Invokes the selectors: enabledStateAtIndex:</para>
		///<para>Returns: Char</para>
		///</remarks>
		public char enabledStateAtIndex_(uint index){
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// The 4 is the size of the uint index argument.
			char __return__value__ = NativeMethods.enabledStateAtIndex_ (Handle, CachedSelectors.enabledStateAtIndex_, out __native_errorRecord, 4, index);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
			return __return__value__;
		}
		/// <summary>This method serves to implement the underlying selector :
		///<para>NSEditableBinder enabledStateAtIndexPath :</para>
		///</summary>
		/// <param name="path">This parameter is the ethernal name of the Objective-C parameter: NSIndexPath.</param>
		/// <remarks>
		///<para>Invokes the selectors: enabledStateAtIndexPath:</para>
		///<para>Returns: Char</para>
		///</remarks>
		public unsafe char enabledStateAtIndexPath_(RuntimeObject path){
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// The stack size is one reference, for the index path.
			char __return__value__ = NativeMethods.enabledStateAtIndexPath_ (Handle, CachedSelectors.enabledStateAtIndexPath_, out __native_errorRecord, sizeof(RuntimeObject), path);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
			return __return__value__;
		}
		/// <summary>This method serves to implement the underlying selector :
		///<para>NSEditableBinder hiddenState :</para>
		///</summary>
		/// <remarks>
		///<para>Invokes the selectors: hiddenState</para>
		///<para>Returns: Char</para>
		///</remarks>
		public char hiddenState(){
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// There are no arguments, so the stack size is 0.
			char __return__value__ = NativeMethods.hiddenState (Handle, CachedSelectors.hiddenState, out __native_errorRecord, 0);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
			return __return__value__;
		}
		/// <summary>This method serves to implement the underlying selector :
		///<para>NSEditableBinder hiddenStateAtIndex :</para>
		///</summary>
		/// <param name="index">This parameter is the ethernal name of the Objective-C parameter: UInt32.</param>
		/// <remarks>
		///<para>Invokes the selectors: hiddenStateAtIndex:</para>
		///<para>Returns: Char</para>
		///</remarks>
		public char hiddenStateAtIndex_(uint index){
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// The 4 is the size of the uint index argument.
			char __return__value__ = NativeMethods.hiddenStateAtIndex_ (Handle, CachedSelectors.hiddenStateAtIndex_, out __native_errorRecord, 4, index);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
			return __return__value__;
		}
		/// <summary>This method serves to implement the underlying selector :
		///<para>NSEditableBinder hiddenStateAtIndexPath :</para>
		///</summary>
		/// <param name="path">This parameter is the ethernal name of the Objective-C parameter: NSIndexPath.</param>
		/// <remarks>
		///<para>Invokes the selectors: hiddenStateAtIndexPath:</para>
		///<para>Returns: Char</para>
		///</remarks>
		public unsafe char hiddenStateAtIndexPath_(RuntimeObject path){
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// The stack size is one reference, for the index path.
			char __return__value__ = NativeMethods.hiddenStateAtIndexPath_ (Handle, CachedSelectors.hiddenStateAtIndexPath_, out __native_errorRecord, sizeof(RuntimeObject), path);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
			return __return__value__;
		}
	} // struct NSEditableBinder
} // namespace NObjective.Proxies
