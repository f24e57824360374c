using System;
using NObjective;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	/// <summary>
	///Proxy for the Objective-C class NSEditorBinder.
	/// </summary>
	[ProxyBaseClass(typeof(NSBinder))]
	public struct NSEditorBinder : System.IEquatable<NSEditorBinder> 
	{
		/// <summary>
		/// The wrapper holds only the native pointer. Its getters and setters come in matching
		/// pairs of char values.
		/// </summary>
		internal RuntimeObject Handle;

#region InferredEquatable
         /// <summary>An implicit operator that converts the value parameter to its native handle.</summary>
         public static implicit operator nint(NSEditorBinder value)
         {
             // This exposes the raw pointer for APIs that take a native handle.
             return (nint)value.Handle;
         }
         /// <summary>An implicit operator that converts the value parameter to type RuntimeObject.</summary>
         public static implicit operator RuntimeObject(NSEditorBinder value)
         {
             // This allows implicit use as a RuntimeObject argument.
             return value.Handle;
         }
         /// <summary>Returns a value indicating whether this instance is equal to the specified object.</summary>
         /// <returns>true if value is an instance of NSEditorBinder with the same handle as this instance; otherwise, false.</returns>
         /// <param name="value">An object to compare with this instance.</param>
         public override bool Equals(object value)
         {
             // Null or another boxed type gives false. Otherwise this compares native identity.
             return (value as NSEditorBinder?).HasValue && this.Handle == ((NSEditorBinder?)value).Value.Handle;
         }
         /// <summary>Returns a value indicating whether this instance is equal to the specified NSEditorBinder value.</summary>
         /// <returns>true if value has the same handle as this instance; otherwise, false.</returns>
         /// <param name="value">An NSEditorBinder value to compare with this instance.</param>
         public bool Equals(NSEditorBinder value)
         {
             // Equality means the same native binder object.
             return this.Handle == value.Handle;
         }
         /// <summary>Returns a value indicating whether two instances of NSEditorBinder are equal.</summary>
         /// <returns>true if value1 and value2 are equal; otherwise, false.</returns>
         /// <param name="value1">An NSEditorBinder.</param>
         /// <param name="value2">Another NSEditorBinder.</param>
         public static bool operator ==(NSEditorBinder value1, NSEditorBinder value2)
         {
             // This is a pointer comparison, so two default values are equal.
             return value1.Handle == value2.Handle;
         }
         /// <summary>Returns a value indicating whether two instances of NSEditorBinder are not equal.</summary>
         /// <returns>true if value1 and value2 are not equal; otherwise, false.</returns>
         /// <param name="value1">An NSEditorBinder.</param>
         /// <param name="value2">Another NSEditorBinder.</param>
         public static bool operator !=(NSEditorBinder value1, NSEditorBinder value2)
         {
             // This is the exact negation of the == operator.
             return value1.Handle != value2.Handle;
         }
#endregion
		/// <summary>Constructor for wrapping an existing native instance.</summary>
		public NSEditorBinder(nint value) {
			// This wraps the pointer without a message or a retain.
			this.Handle = new RuntimeObject(value);
		}		
		/// <summary>This method allocates an instance of the Objective-C object.</summary>
		/// <remarks>Returns:
		///<para>Objective-C's return value is passed  the invoker of this method. </para>
		///</remarks>
		public static NSEditorBinder alloc() {
			// The object comes back uninitialised. No native exception check is made on this path.
			return  new NSEditorBinder(ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>Gets the underlying Class handle for the Objective-C type.</summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSEditorBinder;
		/// <summary>
		/// Each setter's selector ends in a colon for its single char argument. The matching getter
		/// has no colon.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector conditionallySetsEditable = ((Selector) "conditionallySetsEditable");
			public static readonly Selector conditionallySetsEnabled = ((Selector) "conditionallySetsEnabled");
			public static readonly Selector conditionallySetsHidden = ((Selector) "conditionallySetsHidden");
			public static readonly Selector selectionSupportsEnabledState = ((Selector) "selectionSupportsEnabledState");
			public static readonly Selector setConditionallySetsEditable_ = ((Selector) "setConditionallySetsEditable:");
			public static readonly Selector setConditionallySetsEnabled_ = ((Selector) "setConditionallySetsEnabled:");
			public static readonly Selector setConditionallySetsHidden_ = ((Selector) "setConditionallySetsHidden:");
		} // CachedSelectors

		/// <summary>
		/// The getters return char and the setters take char. That 2-byte width is what the literal
		/// stack size of 2 at each setter call counts.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern char conditionallySetsEditable(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern char conditionallySetsEnabled(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern char conditionallySetsHidden(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern char selectionSupportsEnabledState(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void setConditionallySetsEditable_(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__, char editable);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void setConditionallySetsEnabled_(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__, char enabled);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static unsafe extern void setConditionallySetsHidden_(RuntimeObject __this__, Selector __selector__, out RuntimeObject __occuredException__, int __stackSize__, char hidden);
		} // NativeMethods

		/// <summary>This method serves to implement the underlying selector :
		///<para>NSEditorBinder conditionallySetsEditable :</para>
		///</summary>
		/// <remarks>
		///<para>Invokes the selectors: conditionallySetsEditable</para>
		///<para>Returns: Char</para>
		///</remarks>
		public char conditionallySetsEditable(){
			// This starts as Null so that only a caught native exception causes the throw.
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// There are no arguments, so the stack size is 0.
			char __return__value__ = NativeMethods.conditionallySetsEditable (Handle, CachedSelectors.conditionallySetsEditable, out __native_errorRecord, 0);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
			// The char result is passed back unchanged, and only after the exception check.
			return __return__value__;
		}
		/// <summary>This method serves to implement the underlying selector :
		///<para>NSEditorBinder conditionallySetsEnabled :</para>
		///</summary>
		/// <remarks>
		///<para>Invokes the selectors: conditionallySetsEnabled</para>
		///<para>Returns: Char</para>
		///</remarks>
		public char conditionallySetsEnabled(){
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// There are no arguments, so the stack size is 0.
			char __return__value__ = NativeMethods.conditionallySetsEnabled (Handle, CachedSelectors.conditionallySetsEnabled, out __native_errorRecord, 0);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
			return __return__value__;
		}
		/// <summary>This method serves to implement the underlying selector :
		///<para>NSEditorBinder conditionallySetsHidden :</para>
		///</summary>
		/// <remarks>
		///<para>Invokes the selectors: conditionallySetsHidden</para>
		///<para>Returns: Char</para>
		///</remarks>
		public char conditionallySetsHidden(){
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// There are no arguments, so the stack size is 0.
			char __return__value__ = NativeMethods.conditionallySetsHidden (Handle, CachedSelectors.conditionallySetsHidden, out __native_errorRecord, 0);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
			return __return__value__;
		}
		/// <summary>This method serves to implement the underlying selector :
		///<para>NSEditorBinder selectionSupportsEnabledState :</para>
		///</summary>
		/// <remarks>
		///<para>Invokes the selectors: selectionSupportsEnabledState</para>
		///<para>Returns: Char</para>
		///</remarks>
		public char selectionSupportsEnabledState(){
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// There are no arguments, so the stack size is 0.
			char __return__value__ = NativeMethods.selectionSupportsEnabledState (Handle, CachedSelectors.selectionSupportsEnabledState, out __native_errorRecord, 0);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
			return __return__value__;
		}
		/// <summary>This method serves to implement the underlying selector :
		///<para>NSEditorBinder setConditionallySetsEditable :</para>
		///</summary>
		/// <param name="editable">This parameter is the ethernal name of the Objective-C parameter: Char.</param>
		/// <remarks>
		///<para>Invokes the selectors: setConditionallySetsEditable:</para>
		///</remarks>
		public void setConditionallySetsEditable_(char editable){
			// This starts as Null so that only a caught native exception causes the throw.
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// The literal 2 is the size of the C# char argument. It must be updated if the
			// parameter type changes.
			NativeMethods.setConditionallySetsEditable_(Handle, CachedSelectors.setConditionallySetsEditable_, out __native_errorRecord, 2, editable);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
		}
		/// <summary>This method serves to implement the underlying selector :
		///<para>NSEditorBinder setConditionallySetsEnabled :</para>
		///</summary>
		/// <param name="enabled">This parameter is the ethernal name of the Objective-C parameter: Char.</param>
		/// <remarks>
		///<para>Invokes the selectors: setConditionallySetsEnabled:</para>
		///</remarks>
		public void setConditionallySetsEnabled_(char enabled){
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// The 2 counts the single char argument.
			NativeMethods.setConditionallySetsEnabled_(Handle, CachedSelectors.setConditionallySetsEnabled_, out __native_errorRecord, 2, enabled);
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
		}
		/// <summary>This method serves to implement the underlying selector :
		///<para>NSEditorBinder setConditionallySetsHidden :</para>
		///</summary>
		/// <param name="hidden">This parameter is the ethernal name of the Objective-C parameter: Char.</param>
		/// <remarks>
		///<para>Invokes the selectors: setConditionallySetsHidden:</para>
		///</remarks>
		public void setConditionallySetsHidden_(char hidden){
			RuntimeObject __native_errorRecord = RuntimeObject.Null;
			// The 2 counts the single char argument.
			NativeMethods.setConditionallySetsHidden_(Handle, CachedSelectors.setConditionallySetsHidden_, out __native_errorRecord, 2, hidden);
			// A native exception raised by the setter is rethrown here as a managed exception.
			if (__native_errorRecord != RuntimeObject.Null)
				throw RuntimeException.Create (__native_errorRecord);
		}
	} // struct NSEditorBinder
} // namespace NObjective.Proxies
