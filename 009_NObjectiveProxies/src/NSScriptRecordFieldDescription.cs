/*
 * Wraps a native Objective-C object pointer as a value type and turns each method call into a
 * message send through one shared native entry point. Each wrapper passes Handle, a cached
 * selector, an out slot for a native exception and the byte size of its arguments, throws a
 * RuntimeException if the slot is filled, and then wraps or returns the result. Instances come
 * from alloc followed by one of the two init methods, which take different argument sets. Equality
 * and both conversions look only at Handle.
 */
using System;
using NObjective;
using NObjective.Proxies;

namespace NObjective.Proxies {
	/// <summary>
	/// The attribute names NSObject as the proxy base class of this struct.
	/// </summary>
	[ProxyBaseClass (typeof (NSObject))]
	public unsafe struct NSScriptRecordFieldDescription : IEquatable<NSScriptRecordFieldDescription>
	{
		/// <summary>
		/// The native object pointer behind this proxy; it is the receiver of every instance
		/// message below and the only value compared by equality.
		/// </summary>
		internal RuntimeObject Handle;

		
		/// <summary>
		/// Hands out the raw pointer held in Handle, so the proxy can go wherever an IntPtr is
		/// expected.
		/// </summary>
		public static implicit operator IntPtr (NSScriptRecordFieldDescription value)
		{
			return (IntPtr)value.Handle;
		}
		
		
		/// <summary>
		/// Lets the proxy be passed directly as a RuntimeObject argument to other imports.
		/// </summary>
		public static implicit operator RuntimeObject (NSScriptRecordFieldDescription value)
		{
			return value.Handle;
		}
		
		
		/// <summary>
		/// The nullable cast has no value for null or for a boxed value of another type, so both
		/// cases compare unequal.
		/// </summary>
		public override bool Equals (object value)
		{
			NSScriptRecordFieldDescription? castValue = value as NSScriptRecordFieldDescription?;
			return castValue.HasValue && Handle == castValue.Value.Handle;
		}
		
		
		/// <summary>
		/// Equal exactly when the two Handles compare equal, so two proxies around the same native
		/// pointer are equal.
		/// </summary>
		public bool Equals (NSScriptRecordFieldDescription value)
		{
			return Handle == value.Handle;
		}
		
		
		/// <summary>
		/// Both operators use the same Handle comparison as Equals, so all three always agree.
		/// </summary>
		public static bool operator == (NSScriptRecordFieldDescription value1, NSScriptRecordFieldDescription value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		
		public static bool operator != (NSScriptRecordFieldDescription value1, NSScriptRecordFieldDescription value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		
		/// <summary>
		/// Wraps a pointer without sending any message; alloc and the init methods use it to wrap
		/// their results.
		/// </summary>
		public NSScriptRecordFieldDescription (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}
		
		
		/// <summary>
		/// Class object that receives alloc; every other message here goes to an instance.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSScriptRecordFieldDescription;
		/// <summary>
		/// Selectors are made once from their Objective-C names when this nested class is
		/// initialized, and each wrapper passes the one that matches its method.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector appendPropertyDeclarationToAETEData_ = (Selector)"appendPropertyDeclarationToAETEData:";
			public static readonly Selector appleEventCode = (Selector)"appleEventCode";
			public static readonly Selector initWithKey_type_appleEventCode_isHidden_presentableDescription_name_synonymDescriptions_ = (Selector)"initWithKey:type:appleEventCode:isHidden:presentableDescription:name:synonymDescriptions:";
			public static readonly Selector initWithKey_typeDescription_appleEventCode_presentableDescription_name_ = (Selector)"initWithKey:typeDescription:appleEventCode:presentableDescription:name:";
			public static readonly Selector isHidden = (Selector)"isHidden";
			public static readonly Selector key = (Selector)"key";
			public static readonly Selector matchesAppleEventCode_ = (Selector)"matchesAppleEventCode:";
			public static readonly Selector presentableDescription = (Selector)"presentableDescription";
			public static readonly Selector presentableName = (Selector)"presentableName";
			public static readonly Selector reconcileToSuiteRegistry_suiteName_recordTypeName_ = (Selector)"reconcileToSuiteRegistry:suiteName:recordTypeName:";
			public static readonly Selector synonymDescriptions = (Selector)"synonymDescriptions";
			public static readonly Selector typeDescription = (Selector)"typeDescription";
		}
		/// <summary>
		/// Every import binds objc_msgSend_eh2 in NObjective.dylib. After the receiver, selector,
		/// exception slot and argument size come the message's own arguments, which must keep
		/// selector order for the native call to receive them in the right places.
		/// </summary>
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void appendPropertyDeclarationToAETEData_ ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				[System.Runtime.InteropServices.In] RuntimeObject data);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint appleEventCode ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);
			/// <summary>
			/// Seven message arguments mixing pointers, a uint and a char; the wrapper's size sum
			/// must list them with the same widths in the same order.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithKey_type_appleEventCode_isHidden_presentableDescription_name_synonymDescriptions_ ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				[System.Runtime.InteropServices.In] RuntimeObject key,
				[System.Runtime.InteropServices.In] RuntimeObject type,
				[System.Runtime.InteropServices.In] uint appleEventCode,
				[System.Runtime.InteropServices.In] char isHidden,
				[System.Runtime.InteropServices.In] RuntimeObject presentableDescription,
				[System.Runtime.InteropServices.In] RuntimeObject name,
				[System.Runtime.InteropServices.In] RuntimeObject synonymDescriptions);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithKey_typeDescription_appleEventCode_presentableDescription_name_ ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				[System.Runtime.InteropServices.In] RuntimeObject key,
				[System.Runtime.InteropServices.In] RuntimeObject typeDescription,
				[System.Runtime.InteropServices.In] uint appleEventCode,
				[System.Runtime.InteropServices.In] RuntimeObject presentableDescription,
				[System.Runtime.InteropServices.In] RuntimeObject name);
			/// <summary>
			/// MarshalAs I1 reads the native return as one byte, which is then exposed as a bool.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[
				return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I1)
			]
			public static extern bool isHidden ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr key ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[
				return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I1)
			]
			public static extern bool matchesAppleEventCode_ ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				[System.Runtime.InteropServices.In] uint code);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr presentableDescription ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr presentableName ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void reconcileToSuiteRegistry_suiteName_recordTypeName_ ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				[System.Runtime.InteropServices.In] RuntimeObject registry,
				[System.Runtime.InteropServices.In] RuntimeObject suiteName,
				[System.Runtime.InteropServices.In] RuntimeObject recordTypeName);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr synonymDescriptions ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr typeDescription ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);
		}
		/// <summary>
		/// Sends alloc through InvokeIntPtr instead of NativeMethods, so no exception slot is
		/// checked here; in Objective-C the allocated object is initialized with one of the init
		/// methods below before use.
		/// </summary>
		public static NSScriptRecordFieldDescription alloc ()
		{
			return new NSScriptRecordFieldDescription (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// One object argument, so the size is IntPtr.Size; with no return value, only the
		/// exception slot is checked.
		/// </summary>
		public void appendPropertyDeclarationToAETEData_ (RuntimeObject data)
		{
			RuntimeObject __RuntimeExceptionTemp;
			NativeMethods.appendPropertyDeclarationToAETEData_ ((NObjective.RuntimeObject)Handle, CachedSelectors.appendPropertyDeclarationToAETEData_, out __RuntimeExceptionTemp, IntPtr.Size, data);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
		}



		/// <summary>
		/// No arguments, so the size is 0, and the native code is returned as a raw uint.
		/// </summary>
		public uint appleEventCode ()
		{
			RuntimeObject __RuntimeExceptionTemp;
			uint __result___ = NativeMethods.appleEventCode ((NObjective.RuntimeObject)Handle, CachedSelectors.appleEventCode, out __RuntimeExceptionTemp, 0);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
			return __result___;
		}

		/// <summary>
		/// Call on the value from alloc and keep the returned proxy, since an Objective-C init may
		/// return an object other than its receiver. The size counts five pointers, 4 for the uint
		/// and 2 for the char: 8+8+4+2+8+8+8 = 46 bytes in a 64-bit process and 4+4+4+2+4+4+4 = 26
		/// in a 32-bit one.
		/// </summary>
		public NSScriptRecordFieldDescription initWithKey_type_appleEventCode_isHidden_presentableDescription_name_synonymDescriptions_ (RuntimeObject key, RuntimeObject type, uint appleEventCode, char isHidden, RuntimeObject presentableDescription, RuntimeObject name, RuntimeObject synonymDescriptions)
		{
			RuntimeObject __RuntimeExceptionTemp;
			IntPtr __result___ = NativeMethods.initWithKey_type_appleEventCode_isHidden_presentableDescription_name_synonymDescriptions_ ((NObjective.RuntimeObject)Handle, CachedSelectors.initWithKey_type_appleEventCode_isHidden_presentableDescription_name_synonymDescriptions_, out __RuntimeExceptionTemp, IntPtr.Size + IntPtr.Size + 4 + 2 + IntPtr.Size + IntPtr.Size + IntPtr.Size, key, type, appleEventCode, isHidden, presentableDescription, name, synonymDescriptions);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
			return new NSScriptRecordFieldDescription (__result___);
		}

		/// <summary>
		/// The second init takes a type description in place of type, has no isHidden or synonym
		/// arguments, and adds four pointers and one uint: 8+8+4+8+8 = 36 bytes in a 64-bit process
		/// and 20 in a 32-bit one.
		/// </summary>
		public NSScriptRecordFieldDescription initWithKey_typeDescription_appleEventCode_presentableDescription_name_ (RuntimeObject key, RuntimeObject typeDescription, uint appleEventCode, RuntimeObject presentableDescription, RuntimeObject name)
		{
			RuntimeObject __RuntimeExceptionTemp;
			IntPtr __result___ = NativeMethods.initWithKey_typeDescription_appleEventCode_presentableDescription_name_ ((NObjective.RuntimeObject)Handle, CachedSelectors.initWithKey_typeDescription_appleEventCode_presentableDescription_name_, out __RuntimeExceptionTemp, IntPtr.Size + IntPtr.Size + 4 + IntPtr.Size + IntPtr.Size, key, typeDescription, appleEventCode, presentableDescription, name);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
			return new NSScriptRecordFieldDescription (__result___);
		}

		/// <summary>
		/// No arguments, so the size is 0; the one-byte native result becomes a bool through the
		/// import's marshaling.
		/// </summary>
		public bool isHidden ()
		{
			RuntimeObject __RuntimeExceptionTemp;
			bool __result___ = NativeMethods.isHidden ((NObjective.RuntimeObject)Handle, CachedSelectors.isHidden, out __RuntimeExceptionTemp, 0);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
			return __result___;
		}

		/// <summary>
		/// The returned pointer is wrapped as it is, so a nil result becomes a RuntimeObject around
		/// a zero pointer.
		/// </summary>
		public RuntimeObject key ()
		{
			RuntimeObject __RuntimeExceptionTemp;
			IntPtr __result___ = NativeMethods.key ((NObjective.RuntimeObject)Handle, CachedSelectors.key, out __RuntimeExceptionTemp, 0);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
			return new RuntimeObject (__result___);
		}

		/// <summary>
		/// One uint argument, so the size is 4 in both 32-bit and 64-bit processes.
		/// </summary>
		public bool matchesAppleEventCode_ (uint code)
		{
			RuntimeObject __RuntimeExceptionTemp;
			bool __result___ = NativeMethods.matchesAppleEventCode_ ((NObjective.RuntimeObject)Handle, CachedSelectors.matchesAppleEventCode_, out __RuntimeExceptionTemp, 4, code);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
			return __result___;
		}

		/// <summary>
		/// No arguments, so the size is 0, and the result is wrapped as a plain RuntimeObject.
		/// </summary>
		public RuntimeObject presentableDescription ()
		{
			RuntimeObject __RuntimeExceptionTemp;
			IntPtr __result___ = NativeMethods.presentableDescription ((NObjective.RuntimeObject)Handle, CachedSelectors.presentableDescription, out __RuntimeExceptionTemp, 0);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
			return new RuntimeObject (__result___);
		}

		/// <summary>
		/// Same getter path as presentableDescription: no arguments, a size of 0, and the result is
		/// wrapped.
		/// </summary>
		public RuntimeObject presentableName ()
		{
			RuntimeObject __RuntimeExceptionTemp;
			IntPtr __result___ = NativeMethods.presentableName ((NObjective.RuntimeObject)Handle, CachedSelectors.presentableName, out __RuntimeExceptionTemp, 0);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
			return new RuntimeObject (__result___);
		}

		/// <summary>
		/// Three object arguments give three pointer widths: 24 bytes in a 64-bit process and 12 in
		/// a 32-bit one.
		/// </summary>
		public void reconcileToSuiteRegistry_suiteName_recordTypeName_ (RuntimeObject registry, RuntimeObject suiteName, RuntimeObject recordTypeName)
		{
			RuntimeObject __RuntimeExceptionTemp;
			NativeMethods.reconcileToSuiteRegistry_suiteName_recordTypeName_ ((NObjective.RuntimeObject)Handle, CachedSelectors.reconcileToSuiteRegistry_suiteName_recordTypeName_, out __RuntimeExceptionTemp, IntPtr.Size + IntPtr.Size + IntPtr.Size, registry, suiteName, recordTypeName);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
		}

		/// <summary>
		/// The result is wrapped as a plain RuntimeObject, so callers work through the generic
		/// handle to use it.
		/// </summary>
		public RuntimeObject synonymDescriptions ()
		{
			RuntimeObject __RuntimeExceptionTemp;
			IntPtr __result___ = NativeMethods.synonymDescriptions ((NObjective.RuntimeObject)Handle, CachedSelectors.synonymDescriptions, out __RuntimeExceptionTemp, 0);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
			return new RuntimeObject (__result___);
		}

		/// <summary>
		/// No arguments, so the size is 0; the returned object is wrapped without any check for
		/// nil.
		/// </summary>
		public RuntimeObject typeDescription ()
		{
			RuntimeObject __RuntimeExceptionTemp;
			IntPtr __result___ = NativeMethods.typeDescription ((NObjective.RuntimeObject)Handle, CachedSelectors.typeDescription, out __RuntimeExceptionTemp, 0);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
			return new RuntimeObject (__result___);
		}
	}
}
