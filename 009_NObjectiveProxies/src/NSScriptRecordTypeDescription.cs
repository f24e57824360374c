/*
 * Wraps a native Objective-C object pointer as a value type and sends two lookup messages to it
 * through objc_msgSend_eh2: one keyed by a uint code and one keyed by an object. Both wrappers
 * rethrow a native exception reported in the out slot, and otherwise wrap the returned pointer as
 * a plain RuntimeObject. Equality and conversions compare Handle alone.
 */
using System;
using NObjective;
using NObjective.Proxies;

namespace NObjective.Proxies {
	/// <summary>
	/// The attribute names NSScriptTypeDescription, not NSObject, as the proxy base class.
	/// </summary>
	[ProxyBaseClass (typeof (NSScriptTypeDescription))]
	public unsafe struct NSScriptRecordTypeDescription : IEquatable<NSScriptRecordTypeDescription>
	{
		/// <summary>
		/// The native object pointer; it is the receiver of both lookups and the only value
		/// compared for equality.
		/// </summary>
		internal RuntimeObject Handle;

		
		public static implicit operator IntPtr (NSScriptRecordTypeDescription value)
		{
			return (IntPtr)value.Handle;
		}
		
		
		public static implicit operator RuntimeObject (NSScriptRecordTypeDescription value)
		{
			return value.Handle;
		}
		
		
		public override bool Equals (object value)
		{
			NSScriptRecordTypeDescription? castValue = value as NSScriptRecordTypeDescription?;
			return castValue.HasValue && Handle == castValue.Value.Handle;
		}
		
		
		public bool Equals (NSScriptRecordTypeDescription value)
		{
			return Handle == value.Handle;
		}
		
		
		public static bool operator == (NSScriptRecordTypeDescription value1, NSScriptRecordTypeDescription value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		
		public static bool operator != (NSScriptRecordTypeDescription value1, NSScriptRecordTypeDescription value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		
		public NSScriptRecordTypeDescription (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}
		
		
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSScriptRecordTypeDescription;
		/// <summary>
		/// Holds only the two lookup selectors, which are built once from their Objective-C names
		/// when this nested class is initialized.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector fieldDescriptionForAppleEventCode_ = (Selector)"fieldDescriptionForAppleEventCode:";
			public static readonly Selector fieldDescriptionForKey_ = (Selector)"fieldDescriptionForKey:";
		}
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr fieldDescriptionForAppleEventCode_ ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				[System.Runtime.InteropServices.In] uint code);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr fieldDescriptionForKey_ ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				[System.Runtime.InteropServices.In] RuntimeObject key);
		}
		/// <summary>
		/// Sends alloc through InvokeIntPtr, without the exception-slot check the lookups perform.
		/// </summary>
		public static NSScriptRecordTypeDescription alloc ()
		{
			return new NSScriptRecordTypeDescription (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// One uint argument, so the size is 4; the result is wrapped even when it is nil, so a
		/// missing field comes back as a RuntimeObject around a zero pointer.
		/// </summary>
		public RuntimeObject fieldDescriptionForAppleEventCode_ (uint code)
		{
			RuntimeObject __RuntimeExceptionTemp;
			IntPtr __result___ = NativeMethods.fieldDescriptionForAppleEventCode_ ((NObjective.RuntimeObject)Handle, CachedSelectors.fieldDescriptionForAppleEventCode_, out __RuntimeExceptionTemp, 4, code);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
			return new RuntimeObject (__result___);
		}

		/// <summary>
		/// One object argument, so the size is IntPtr.Size: 8 bytes in a 64-bit process and 4 in a
		/// 32-bit one.
		/// </summary>
		public RuntimeObject fieldDescriptionForKey_ (RuntimeObject key)
		{
			RuntimeObject __RuntimeExceptionTemp;
			IntPtr __result___ = NativeMethods.fieldDescriptionForKey_ ((NObjective.RuntimeObject)Handle, CachedSelectors.fieldDescriptionForKey_, out __RuntimeExceptionTemp, IntPtr.Size, key);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
			return new RuntimeObject (__result___);
		}
	}
}
