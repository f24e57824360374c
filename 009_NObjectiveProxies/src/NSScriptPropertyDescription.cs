/*
 * Wraps a native Objective-C object pointer in a value type and forwards each call to it as a
 * message. Each wrapper method passes the stored Handle, a selector from CachedSelectors and its
 * own arguments to a matching NativeMethods import. The native side reports an exception through
 * an out parameter, and the wrapper rethrows it as a RuntimeException before any result is used.
 * Pointer results come back as IntPtr and are wrapped again as RuntimeObject or as this struct. An
 * instance is made by calling alloc and then the init method on the value alloc returns.
 */
using System;
using NObjective;
using NObjective.Proxies;

namespace NObjective.Proxies {
	/// <summary>
	/// The attribute names NSObject as the proxy base class of this struct.
	/// </summary>
	[ProxyBaseClass (typeof (NSObject))]
	public unsafe struct NSScriptPropertyDescription : IEquatable<NSScriptPropertyDescription>
	{
		/// <summary>
		/// The native object this struct stands for; every conversion, comparison and message send
		/// in the struct reads it, and the struct keeps no other state.
		/// </summary>
		internal RuntimeObject Handle;

		
		/// <summary>
		/// Lets the proxy go wherever a raw pointer is expected, by converting Handle explicitly.
		/// </summary>
		public static implicit operator IntPtr (NSScriptPropertyDescription value)
		{
			return (IntPtr)value.Handle;
		}
		
		
		/// <summary>
		/// Lets the proxy be passed directly to anything that takes a RuntimeObject, such as the
		/// argument lists of NativeMethods.
		/// </summary>
		public static implicit operator RuntimeObject (NSScriptPropertyDescription value)
		{
			return value.Handle;
		}
		
		
		/// <summary>
		/// Boxed comparison: the nullable cast has no value for null or for any other type, so
		/// those cases return false, and otherwise the two Handles decide.
		/// </summary>
		public override bool Equals (object value)
		{
			NSScriptPropertyDescription? castValue = value as NSScriptPropertyDescription?;
			return castValue.HasValue && Handle == castValue.Value.Handle;
		}
		
		
		/// <summary>
		/// Typed comparison without boxing; two proxies are equal exactly when their Handles
		/// compare equal, however each proxy was created.
		/// </summary>
		public bool Equals (NSScriptPropertyDescription value)
		{
			return Handle == value.Handle;
		}
		
		
		/// <summary>
		/// Both operators defer to the same Handle comparison as Equals, so ==, != and Equals
		/// always agree.
		/// </summary>
		public static bool operator == (NSScriptPropertyDescription value1, NSScriptPropertyDescription value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		
		public static bool operator != (NSScriptPropertyDescription value1, NSScriptPropertyDescription value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		
		/// <summary>
		/// Wraps an existing native pointer without sending any message; alloc and the init method
		/// use it to wrap their results.
		/// </summary>
		public NSScriptPropertyDescription (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}
		
		
		/// <summary>
		/// Class object that receives alloc and the class-level factory message below.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSScriptPropertyDescription;
		/// <summary>
		/// Selectors are built once, when this nested class is initialized, from the Objective-C
		/// selector names; each wrapper passes the one that matches its method, so no name is
		/// converted per call.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector access = (Selector)"access";
			public static readonly Selector appendElementClassDeclarationToAETEData_ = (Selector)"appendElementClassDeclarationToAETEData:";
			public static readonly Selector appleEventCode = (Selector)"appleEventCode";
			public static readonly Selector fullTypeName = (Selector)"fullTypeName";
			public static readonly Selector initWithKey_type_access_isHidden_ = (Selector)"initWithKey:type:access:isHidden:";
			public static readonly Selector isHidden = (Selector)"isHidden";
			public static readonly Selector key = (Selector)"key";
			public static readonly Selector matchesAppleEventCode_ = (Selector)"matchesAppleEventCode:";
			public static readonly Selector matchesPresentableName_ = (Selector)"matchesPresentableName:";
			public static readonly Selector presentableRelationshipClassName = (Selector)"presentableRelationshipClassName";
			public static readonly Selector propertyDescriptionFromKey_implDeclaration_presoDeclaration_suiteName_className_ = (Selector)"propertyDescriptionFromKey:implDeclaration:presoDeclaration:suiteName:className:";
			public static readonly Selector reconcileToSuiteRegistry_suiteName_className_ = (Selector)"reconcileToSuiteRegistry:suiteName:className:";
			public static readonly Selector setTypeDescription_forReconcilingToSuiteRegistry_ = (Selector)"setTypeDescription:forReconcilingToSuiteRegistry:";
			public static readonly Selector typeDescription = (Selector)"typeDescription";
		}
		/// <summary>
		/// Every import here binds the same native entry point under a different managed signature.
		/// The first four parameters are the receiver, the selector, an out slot for a native
		/// exception and the byte size of the arguments that follow; the remaining parameters are
		/// the message's own arguments in selector order.
		/// </summary>
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint access ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void appendElementClassDeclarationToAETEData_ ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				[System.Runtime.InteropServices.In] RuntimeObject data);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint appleEventCode ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr fullTypeName ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithKey_type_access_isHidden_ ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				[System.Runtime.InteropServices.In] RuntimeObject key,
				[System.Runtime.InteropServices.In] RuntimeObject type,
				[System.Runtime.InteropServices.In] uint access,
				[System.Runtime.InteropServices.In] char isHidden);
			/// <summary>
			/// MarshalAs I1 reads the return as a single byte instead of the default four-byte bool
			/// marshaling.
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
			[
				return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I1)
			]
			public static extern bool matchesPresentableName_ ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				[System.Runtime.InteropServices.In] RuntimeObject name);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr presentableRelationshipClassName ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);
			/// <summary>
			/// Unlike the other imports, this one takes a RuntimeClass as receiver, because the
			/// message goes to the class and not to an instance.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr propertyDescriptionFromKey_implDeclaration_presoDeclaration_suiteName_className_ ([System.Runtime.InteropServices.In] RuntimeClass ___class,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				[System.Runtime.InteropServices.In] RuntimeObject key,
				[System.Runtime.InteropServices.In] RuntimeObject implDeclaration,
				[System.Runtime.InteropServices.In] RuntimeObject presoDeclaration,
				[System.Runtime.InteropServices.In] RuntimeObject suiteName,
				[System.Runtime.InteropServices.In] RuntimeObject className);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void reconcileToSuiteRegistry_suiteName_className_ ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				[System.Runtime.InteropServices.In] RuntimeObject registry,
				[System.Runtime.InteropServices.In] RuntimeObject suiteName,
				[System.Runtime.InteropServices.In] RuntimeObject className);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setTypeDescription_forReconcilingToSuiteRegistry_ ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize,
				[System.Runtime.InteropServices.In] RuntimeObject description,
				[System.Runtime.InteropServices.In] RuntimeObject forReconcilingToSuiteRegistry);
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr typeDescription ([System.Runtime.InteropServices.In] RuntimeObject ___object,
				[System.Runtime.InteropServices.In] Selector ___selector,
				out RuntimeObject ___occuredException,
				int ___stackSize);
		}
		/// <summary>
		/// Sends alloc to the class through InvokeIntPtr instead of NativeMethods, so no exception
		/// slot is checked here; in Objective-C the allocated object is then passed through
		/// initWithKey_type_access_isHidden_ before use.
		/// </summary>
		public static NSScriptPropertyDescription alloc ()
		{
			return new NSScriptPropertyDescription (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// Class-level factory: the message goes to ClassHandle with five object arguments, so the
		/// size is five pointer widths, which is 40 bytes in a 64-bit process and 20 in a 32-bit
		/// one.
		/// </summary>
		public static RuntimeObject propertyDescriptionFromKey_implDeclaration_presoDeclaration_suiteName_className_ (RuntimeObject key, RuntimeObject implDeclaration, RuntimeObject presoDeclaration, RuntimeObject suiteName, RuntimeObject className)
		{
			RuntimeObject __RuntimeExceptionTemp;
			IntPtr __result___ = NativeMethods.propertyDescriptionFromKey_implDeclaration_presoDeclaration_suiteName_className_ (ClassHandle, CachedSelectors.propertyDescriptionFromKey_implDeclaration_presoDeclaration_suiteName_className_, out __RuntimeExceptionTemp, IntPtr.Size + IntPtr.Size + IntPtr.Size + IntPtr.Size + IntPtr.Size, key, implDeclaration, presoDeclaration, suiteName, className);
			// A non-null exception slot means the native call raised; the exception is thrown
			// here, so no result is returned in that case.
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
			// The result is wrapped as a plain RuntimeObject and not as this struct type, so
			// callers convert it themselves if they need the proxy.
			return new RuntimeObject (__result___);
		}



		/// <summary>
		/// No arguments follow the selector, so the size passed is 0; the value is returned as a
		/// raw unsigned 32-bit number.
		/// </summary>
		public uint access ()
		{
			RuntimeObject __RuntimeExceptionTemp;
			uint __result___ = NativeMethods.access ((NObjective.RuntimeObject)Handle, CachedSelectors.access, out __RuntimeExceptionTemp, 0);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
			return __result___;
		}

		/// <summary>
		/// Passes one object argument, hence a size of IntPtr.Size; nothing is returned, so the
		/// exception slot is the only outcome to check.
		/// </summary>
		public void appendElementClassDeclarationToAETEData_ (RuntimeObject data)
		{
			RuntimeObject __RuntimeExceptionTemp;
			NativeMethods.appendElementClassDeclarationToAETEData_ ((NObjective.RuntimeObject)Handle, CachedSelectors.appendElementClassDeclarationToAETEData_, out __RuntimeExceptionTemp, IntPtr.Size, data);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
		}



		/// <summary>
		/// Returns the native code unchanged as a uint, with no conversion to characters or any
		/// other form.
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
		/// The returned object is wrapped without checking it, so a nil native result comes back as
		/// a RuntimeObject around a zero pointer.
		/// </summary>
		public RuntimeObject fullTypeName ()
		{
			RuntimeObject __RuntimeExceptionTemp;
			IntPtr __result___ = NativeMethods.fullTypeName ((NObjective.RuntimeObject)Handle, CachedSelectors.fullTypeName, out __RuntimeExceptionTemp, 0);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
			return new RuntimeObject (__result___);
		}

		/// <summary>
		/// Call this on the value from alloc and keep the proxy it returns, because an Objective-C
		/// init may return an object other than its receiver. The size adds two pointers, 4 for the
		/// uint and 2 for the char: 8+8+4+2 = 22 bytes in a 64-bit process and 4+4+4+2 = 14 in a
		/// 32-bit one.
		/// </summary>
		public NSScriptPropertyDescription initWithKey_type_access_isHidden_ (RuntimeObject key, RuntimeObject type, uint access, char isHidden)
		{
			RuntimeObject __RuntimeExceptionTemp;
			IntPtr __result___ = NativeMethods.initWithKey_type_access_isHidden_ ((NObjective.RuntimeObject)Handle, CachedSelectors.initWithKey_type_access_isHidden_, out __RuntimeExceptionTemp, IntPtr.Size + IntPtr.Size + 4 + 2, key, type, access, isHidden);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
			return new NSScriptPropertyDescription (__result___);
		}

		/// <summary>
		/// The import's I1 marshaling turns the native one-byte result into a managed bool.
		/// </summary>
		public bool isHidden ()
		{
			RuntimeObject __RuntimeExceptionTemp;
			bool __result___ = NativeMethods.isHidden ((NObjective.RuntimeObject)Handle, CachedSelectors.isHidden, out __RuntimeExceptionTemp, 0);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
			return __result___;
		}

		public RuntimeObject key ()
		{
			RuntimeObject __RuntimeExceptionTemp;
			IntPtr __result___ = NativeMethods.key ((NObjective.RuntimeObject)Handle, CachedSelectors.key, out __RuntimeExceptionTemp, 0);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
			return new RuntimeObject (__result___);
		}

		/// <summary>
		/// One uint argument, so the size is 4 whatever the pointer width.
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
		/// One object argument, so the size is IntPtr.Size: 8 bytes in a 64-bit process.
		/// </summary>
		public bool matchesPresentableName_ (RuntimeObject name)
		{
			RuntimeObject __RuntimeExceptionTemp;
			bool __result___ = NativeMethods.matchesPresentableName_ ((NObjective.RuntimeObject)Handle, CachedSelectors.matchesPresentableName_, out __RuntimeExceptionTemp, IntPtr.Size, name);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
			return __result___;
		}

		public RuntimeObject presentableRelationshipClassName ()
		{
			RuntimeObject __RuntimeExceptionTemp;
			IntPtr __result___ = NativeMethods.presentableRelationshipClassName ((NObjective.RuntimeObject)Handle, CachedSelectors.presentableRelationshipClassName, out __RuntimeExceptionTemp, 0);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
			return new RuntimeObject (__result___);
		}

		/// <summary>
		/// Three object arguments give three pointer widths, which is 24 bytes in a 64-bit process
		/// and 12 in a 32-bit one.
		/// </summary>
		public void reconcileToSuiteRegistry_suiteName_className_ (RuntimeObject registry, RuntimeObject suiteName, RuntimeObject className)
		{
			RuntimeObject __RuntimeExceptionTemp;
			NativeMethods.reconcileToSuiteRegistry_suiteName_className_ ((NObjective.RuntimeObject)Handle, CachedSelectors.reconcileToSuiteRegistry_suiteName_className_, out __RuntimeExceptionTemp, IntPtr.Size + IntPtr.Size + IntPtr.Size, registry, suiteName, className);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
		}

		/// <summary>
		/// Two object arguments give two pointer widths, which is 16 bytes in a 64-bit process.
		/// </summary>
		public void setTypeDescription_forReconcilingToSuiteRegistry_ (RuntimeObject description, RuntimeObject forReconcilingToSuiteRegistry)
		{
			RuntimeObject __RuntimeExceptionTemp;
			NativeMethods.setTypeDescription_forReconcilingToSuiteRegistry_ ((NObjective.RuntimeObject)Handle, CachedSelectors.setTypeDescription_forReconcilingToSuiteRegistry_, out __RuntimeExceptionTemp, IntPtr.Size + IntPtr.Size, description, forReconcilingToSuiteRegistry);
			if (__RuntimeExceptionTemp != RuntimeObject.Null)
				throw RuntimeException.Create (__RuntimeExceptionTemp);
		}

		/// <summary>
		/// Same path as the other getters: no arguments, a size of 0, and the returned pointer is
		/// wrapped as a RuntimeObject.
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
