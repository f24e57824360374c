using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	///<remarks>Type Proxy for ABMetadataValidateOperation objective-c class</remarks>
	[ProxyBaseClassAttribute(typeof(ABMetadataOperation))]
	public struct ABMetadataValidateOperation: IEquatable<ABMetadataValidateOperation> {
		/// <summary>
		/// The only state of the proxy is this one native pointer, so copying the struct copies the
		/// reference and every copy addresses the same Objective-C object.
		/// </summary>
		internal RuntimeObject Handle;
	
		/// <remarks>Conversion operator for ABMetadataValidateOperation to IntPtr</remarks>
		public static implicit operator IntPtr (ABMetadataValidateOperation value) {
			return (IntPtr)value.Handle;
		}

		/// <remarks>Conversion operator for ABMetadataValidateOperation to RuntimeObject</remarks>
		public static implicit operator RuntimeObject (ABMetadataValidateOperation value) {
			return value.Handle;
		}

		/// <remarks>Override of equals operator for ABMetadataValidateOperation</remarks>
		public override bool Equals (object value)
		{
			// Nullable cast yields no value for null or any other type, so Equals with a boxed
			// different proxy type returns false even when the pointers match.
			ABMetadataValidateOperation? objCwrapper = value as ABMetadataValidateOperation?;
			return objCwrapper.HasValue? Handle == objCwrapper.Value.Handle: false;
		}
	
		/// <remarks>Equals operator for ABMetadataValidateOperation</remarks>
		public bool Equals (ABMetadataValidateOperation value)
		{
			return Handle == value.Handle;
		}
	
		/// <remarks>Equals operator for another ABMetadataValidateOperation</remarks>
		public static bool operator == (ABMetadataValidateOperation value1, ABMetadataValidateOperation value2)
		{
			return value1.Handle == value2.Handle;
		}
	
		/// <remarks>Not Equals operator for another ABMetadataValidateOperation</remarks>
		public static bool operator != (ABMetadataValidateOperation value1, ABMetadataValidateOperation value2)
		{
			return value1.Handle != value2.Handle;
		}
	
		/// <remarks>Creates ABMetadataValidateOperation from a native id pointer</remarks>
		public ABMetadataValidateOperation (IntPtr value)
		{
			// No validation happens here; a zero pointer produces a proxy whose messages go to
			// nil.
			Handle = new RuntimeObject(value);
		}
	
		/// <remarks>Proxy for +alloc class method</remarks>
		public static ABMetadataValidateOperation alloc ()
		{
			// The allocated object is not initialized; initWithMetadataManager_andForceRebuild_
			// must be called on it before use.
			return new ABMetadataValidateOperation (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <remarks>Proxy for -initWithMetadataManager:andForceRebuild: instance method</remarks>
		public unsafe RuntimeObject initWithMetadataManager_andForceRebuild_ (RuntimeObject manager, char andForceRebuild)
		{
			RuntimeObject __occuredException;
			// The stack size passed is the byte total of the arguments after the selector, here
			// one object pointer plus a two-byte char; it must change whenever the parameter list
			// does.
			IntPtr ret = NativeMethods.initWithMetadataManager_andForceRebuild_ (Handle, CachedSelectors.initWithMetadataManager_andForceRebuild_, out __occuredException, sizeof(RuntimeObject) + sizeof(char), manager, andForceRebuild);

			// A native exception is caught by the bridge and returned through the out parameter,
			// then re-raised here as a managed exception, so the return value is ignored in that
			// case.
			if (__occuredException!= RuntimeObject.Null)
				throw RuntimeException.Create(__occuredException);
			// The result is returned as a plain RuntimeObject, not as this proxy type, so callers
			// wrap it again if they need the typed methods.
			return new RuntimeObject(ret);
		}

		/// <remarks>Objective-C class constructor static object</remarks>
		public static readonly RuntimeClass ClassHandle= AddressBookCachedClasses.ABMetadataValidateOperation;

		/// <remarks>Objective-C methods selectors cache</remarks>
		internal static class CachedSelectors  {
			/// <remarks>-initWithMetadataManager:andForceRebuild: selector</remarks>
			public static readonly Selector initWithMetadataManager_andForceRebuild_= "initWithMetadataManager:andForceRebuild:";
		}
	
		/// <remarks>Native bindings</remarks>
		[System.Security.SuppressUnmanagedCodeSecurity()]
		static class NativeMethods {
			/// <summary>
			/// Every binding shares one native entry point that takes the receiver, selector,
			/// exception slot and argument byte count before the arguments, so the managed
			/// signature alone defines how arguments are marshalled.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithMetadataManager_andForceRebuild_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject manager, char andForceRebuild);

		}
	}
}
