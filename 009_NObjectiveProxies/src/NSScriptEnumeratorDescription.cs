/*
 * Wraps a native enumerator-description object in a one-handle value type and forwards to it two
 * init variants, an Apple-event-code match test, and two getters, all through objc_msgSend_eh2.
 * Each call passes the handle, a cached selector, an out slot for any native exception, and the
 * byte size of the arguments after the selector. It then throws RuntimeException.Create when that
 * slot is non-null. An object is built by alloc followed by an init method, and the caller keeps
 * the wrapper that init returns.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSScriptEnumeratorDescription: IEquatable<NSScriptEnumeratorDescription>
	{
		/// <summary>
		/// The only field. Equality, hashing by the operators, and both implicit conversions all
		/// read this handle and nothing else.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator nint (NSScriptEnumeratorDescription value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject (NSScriptEnumeratorDescription value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// A null argument or a boxed value of another type becomes null here, so both return
			// false.
			var casted = value as NSScriptEnumeratorDescription?;
			return casted != null && Handle == casted.Value.Handle;
		}

		public bool Equals (NSScriptEnumeratorDescription value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSScriptEnumeratorDescription value1, NSScriptEnumeratorDescription value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSScriptEnumeratorDescription value1, NSScriptEnumeratorDescription value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSScriptEnumeratorDescription (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSScriptEnumeratorDescription;

		/// <summary>
		/// Returns an uninitialized object from the class. It must go through one of the init
		/// methods before use.
		/// </summary>
		public static NSScriptEnumeratorDescription alloc ()
		{
			return new NSScriptEnumeratorDescription (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// One colon per argument in each string. The six-argument selector lists its parts in the
		/// same order that the native method and the managed signature pass them.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector initWithAppleEventCode_presentableDescription_name_ = "initWithAppleEventCode:presentableDescription:name:";
			public static readonly Selector initWithAppleEventCode_value_isHidden_presentableDescription_name_synonymDescriptions_ = "initWithAppleEventCode:value:isHidden:presentableDescription:name:synonymDescriptions:";
			public static readonly Selector matchesAppleEventCode_ = "matchesAppleEventCode:";
			public static readonly Selector synonymDescriptions = "synonymDescriptions";
			public static readonly Selector value = "value";
		}

		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithAppleEventCode_presentableDescription_name_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, UInt32 code, RuntimeObject presentableDescription, RuntimeObject name);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithAppleEventCode_value_isHidden_presentableDescription_name_synonymDescriptions_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, UInt32 code, RuntimeObject value, char isHidden, RuntimeObject presentableDescription, RuntimeObject name, RuntimeObject synonymDescriptions);

			/// <summary>
			/// The I1 attribute reads the native result as a one-byte boolean. By contrast,
			/// hasHiddenParts on the enumeration description keeps its result as a char.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs (UnmanagedType.I1)]
			public static extern bool matchesAppleEventCode_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, UInt32 code);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint synonymDescriptions (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint value (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}

		/// <summary>
		/// stackSize is 4 for the code plus two RuntimeObject sizes. The returned wrapper, not the
		/// receiver, is the initialized object.
		/// </summary>
		public unsafe NSScriptEnumeratorDescription initWithAppleEventCode_presentableDescription_name_ (UInt32 code, RuntimeObject presentableDescription, RuntimeObject name)
		{
			RuntimeObject occuredException;
			var a = NativeMethods.initWithAppleEventCode_presentableDescription_name_ (Handle, CachedSelectors.initWithAppleEventCode_presentableDescription_name_, out occuredException, sizeof(UInt32) + sizeof(RuntimeObject) + sizeof(RuntimeObject), code, presentableDescription, name);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSScriptEnumeratorDescription (a);
		}

		/// <summary>
		/// Arguments go in selector order, and stackSize sums their sizes in that order: 4 for the
		/// code, one RuntimeObject, 2 for the char, then three more RuntimeObject sizes.
		/// </summary>
		public unsafe NSScriptEnumeratorDescription initWithAppleEventCode_value_isHidden_presentableDescription_name_synonymDescriptions_ (UInt32 code, RuntimeObject value, char isHidden, RuntimeObject presentableDescription, RuntimeObject name, RuntimeObject synonymDescriptions)
		{
			RuntimeObject occuredException;
			var a = NativeMethods.initWithAppleEventCode_value_isHidden_presentableDescription_name_synonymDescriptions_ (Handle, CachedSelectors.initWithAppleEventCode_value_isHidden_presentableDescription_name_synonymDescriptions_, out occuredException, sizeof(UInt32) + sizeof(RuntimeObject) + sizeof(char) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), code, value, isHidden, presentableDescription, name, synonymDescriptions);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSScriptEnumeratorDescription (a);
		}

		/// <summary>
		/// Not marked unsafe, because sizeof(UInt32) is the constant 4 and is allowed in safe code.
		/// The match is decided by the native object; this wrapper does no comparison of its own.
		/// </summary>
		public bool matchesAppleEventCode_ (UInt32 code)
		{
			RuntimeObject occuredException;
			var a = NativeMethods.matchesAppleEventCode_ (Handle, CachedSelectors.matchesAppleEventCode_, out occuredException, sizeof(UInt32), code);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return a;
		}

		/// <summary>
		/// Returns the native result as an untyped handle. stackSize is 0 because only the receiver
		/// and selector are sent.
		/// </summary>
		public RuntimeObject synonymDescriptions ()
		{
			RuntimeObject occuredException;
			var a = NativeMethods.synonymDescriptions (Handle, CachedSelectors.synonymDescriptions, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (a);
		}

		/// <summary>
		/// Same shape as synonymDescriptions: no arguments, stackSize 0, and an untyped handle
		/// back.
		/// </summary>
		public RuntimeObject value ()
		{
			RuntimeObject occuredException;
			var a = NativeMethods.value (Handle, CachedSelectors.value, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (a);
		}
	}
}
