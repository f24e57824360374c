/*
 * Proxies a native connection object that links a source object and key to a target object and
 * key, and carries a user-info value and an integer type. A connection is built either in one step
 * by the static factory sent to the class, or by alloc followed by the init method on the new
 * instance. Both paths take the same five handles in the same order. The other members read those
 * fields back or replace the type and user info. Each one sends its cached selector through the
 * shared native entry point and turns a reported native exception into a thrown RuntimeException.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSObject))]
	public struct CIFilterGeneratorConnection: IEquatable<CIFilterGeneratorConnection> {
		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CIFilterGeneratorConnection;
		internal RuntimeObject Handle;
		public static implicit operator nint (CIFilterGeneratorConnection value) {
			return (nint) value.Handle;
		}
		public static implicit operator RuntimeObject (CIFilterGeneratorConnection value) {
			return value.Handle;
		}
		public override bool Equals (object value) {
			// The nullable cast gives null for null or for a boxed value of another type, so such
			// arguments return false rather than throwing.
			var other_value = value as CIFilterGeneratorConnection?;
			return other_value != null && Handle == other_value.Value.Handle;
		}
		public bool Equals (CIFilterGeneratorConnection value) {
			return Handle == value.Handle;
		}
		
		/// <summary>
		/// Equality is identity of the wrapped pointer, not of the connection's contents: two
		/// distinct connections with identical keys and objects compare unequal.
		/// </summary>
		public static bool operator == (CIFilterGeneratorConnection value1, CIFilterGeneratorConnection value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (CIFilterGeneratorConnection value1, CIFilterGeneratorConnection value2) {
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Wraps the pointer as given; no message is sent and the value is not checked here.
		/// </summary>
		public CIFilterGeneratorConnection (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		public static CIFilterGeneratorConnection alloc () {
			return new CIFilterGeneratorConnection (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		internal static class CachedSelectors {
			/// <summary>
			/// Each colon in a selector string marks one argument, so these five-part names need
			/// all five colons to match the five arguments passed below.
			/// </summary>
			public static readonly Selector connectionWithSourceObject_sourceKey_targetObject_targetKey_userInfo_ = (Selector) "connectionWithSourceObject:sourceKey:targetObject:targetKey:userInfo:";
			public static readonly Selector initWithSourceObject_sourceKey_targetObject_targetKey_userInfo_ = (Selector) "initWithSourceObject:sourceKey:targetObject:targetKey:userInfo:";
			public static readonly Selector setType_ = (Selector) "setType:";
			public static readonly Selector setUserInfo_ = (Selector) "setUserInfo:";
			public static readonly Selector sourceKey = (Selector) "sourceKey";
			public static readonly Selector sourceObject = (Selector) "sourceObject";
			public static readonly Selector targetKey = (Selector) "targetKey";
			public static readonly Selector targetObject = (Selector) "targetObject";
			public static readonly Selector type = (Selector) "type";
			public static readonly Selector userInfo = (Selector) "userInfo";
		}
		static class NativeMethods {
			/// <summary>
			/// Every declaration binds the same native entry point and differs only in its managed
			/// signature. The signature must list the arguments in the same order as the selector's
			/// parts.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint connectionWithSourceObject_sourceKey_targetObject_targetKey_userInfo_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, RuntimeObject sourceKey, RuntimeObject targetObject, RuntimeObject targetKey, RuntimeObject userInfo);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint initWithSourceObject_sourceKey_targetObject_targetKey_userInfo_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, RuntimeObject sourceKey, RuntimeObject targetObject, RuntimeObject targetKey, RuntimeObject userInfo);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setType_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int type);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setUserInfo_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject info);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint sourceKey (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint sourceObject (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint targetKey (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint targetObject (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static int type (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint userInfo (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		public static unsafe RuntimeObject connectionWithSourceObject_sourceKey_targetObject_targetKey_userInfo_ (RuntimeObject @object, RuntimeObject sourceKey, RuntimeObject targetObject, RuntimeObject targetKey, RuntimeObject userInfo) {
			RuntimeObject ___exception;
			// Five object handles follow the selector, so the size is five times sizeof
			// (RuntimeObject), for example 40 when a handle is eight bytes.
			var ___result = NativeMethods.connectionWithSourceObject_sourceKey_targetObject_targetKey_userInfo_ (ClassHandle, CachedSelectors.connectionWithSourceObject_sourceKey_targetObject_targetKey_userInfo_, out ___exception, (sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject)), @object, sourceKey, targetObject, targetKey, userInfo);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new RuntimeObject (___result);
		}
		/// <summary>
		/// Send this to an instance obtained from alloc. The returned handle is the initialized
		/// object and may differ from Handle, so use it rather than this wrapper.
		/// </summary>
		public unsafe RuntimeObject initWithSourceObject_sourceKey_targetObject_targetKey_userInfo_ (RuntimeObject @object, RuntimeObject sourceKey, RuntimeObject targetObject, RuntimeObject targetKey, RuntimeObject userInfo) {
			RuntimeObject ___exception;
			// Same five arguments and the same size as the factory, but the receiver is this
			// instance's Handle instead of the class.
			var ___result = NativeMethods.initWithSourceObject_sourceKey_targetObject_targetKey_userInfo_ (Handle, CachedSelectors.initWithSourceObject_sourceKey_targetObject_targetKey_userInfo_, out ___exception, (sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject)), @object, sourceKey, targetObject, targetKey, userInfo);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new RuntimeObject (___result);
		}
		/// <summary>
		/// The type is a plain int, so the getter returns it unwrapped and any value is passed
		/// through without a range check.
		/// </summary>
		public void setType_ (int type) {
			RuntimeObject ___exception;
			// The size is the literal 4, the byte size of the single int argument and equal to
			// sizeof (int) in C#.
			NativeMethods.setType_ (Handle, CachedSelectors.setType_, out ___exception, 4, type);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
		}
		public unsafe void setUserInfo_ (RuntimeObject info) {
			RuntimeObject ___exception;
			// One object handle follows the selector, so the size is sizeof (RuntimeObject).
			NativeMethods.setUserInfo_ (Handle, CachedSelectors.setUserInfo_, out ___exception, (sizeof (RuntimeObject)), info);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
		}
		/// <summary>
		/// This getter and the three after it pass a zero size and wrap the returned pointer in a
		/// new RuntimeObject, not a typed proxy.
		/// </summary>
		public RuntimeObject sourceKey () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.sourceKey (Handle, CachedSelectors.sourceKey, out ___exception, 0);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new RuntimeObject (___result);
		}
		public RuntimeObject sourceObject () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.sourceObject (Handle, CachedSelectors.sourceObject, out ___exception, 0);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new RuntimeObject (___result);
		}
		public RuntimeObject targetKey () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.targetKey (Handle, CachedSelectors.targetKey, out ___exception, 0);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new RuntimeObject (___result);
		}
		public RuntimeObject targetObject () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.targetObject (Handle, CachedSelectors.targetObject, out ___exception, 0);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new RuntimeObject (___result);
		}
		/// <summary>
		/// Returns the native int directly with no wrapping, the read counterpart of setType_.
		/// </summary>
		public int type () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.type (Handle, CachedSelectors.type, out ___exception, 0);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return ___result;
		}
		/// <summary>
		/// Reads back what the factory, the init method or setUserInfo_ last stored, wrapped as a
		/// RuntimeObject.
		/// </summary>
		public RuntimeObject userInfo () {
			RuntimeObject ___exception;
			var ___result = NativeMethods.userInfo (Handle, CachedSelectors.userInfo, out ___exception, 0);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create (___exception);
			return new RuntimeObject (___result);
		}
	}
}
