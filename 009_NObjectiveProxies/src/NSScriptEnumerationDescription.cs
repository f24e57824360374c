/*
 * Wraps one native Objective-C enumeration-description object in a value type that holds a single
 * RuntimeObject handle, and sends it messages through the objc_msgSend_eh2 entry in
 * NObjective.dylib. Every wrapper method takes the same path. It passes the receiver, which is the
 * handle or ClassHandle for static calls, then a cached selector, an out slot for a native
 * exception, and the byte size of the remaining arguments. If the slot comes back non-null it
 * throws RuntimeException.Create; otherwise it wraps the raw result. A new object is made by
 * calling alloc and then one of the two init methods.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// A struct cannot derive from another type, so the tie to NSScriptValueTypeDescription exists
	/// only through this attribute. Members of that proxy are not callable on this struct.
	/// </summary>
	[ProxyBaseClass(typeof(NSScriptValueTypeDescription))]
	public struct NSScriptEnumerationDescription: IEquatable<NSScriptEnumerationDescription>
	{
		/// <summary>
		/// The struct's only field. Copying the struct copies the reference to the same native
		/// object, and equality compares nothing but this handle.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator nint (NSScriptEnumerationDescription value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject (NSScriptEnumerationDescription value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// With a nullable target, as yields null both for a null argument and for a boxed
			// value of any other type, so both cases return false instead of throwing.
			var casted = value as NSScriptEnumerationDescription?;
			return casted != null && Handle == casted.Value.Handle;
		}

		public bool Equals (NSScriptEnumerationDescription value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSScriptEnumerationDescription value1, NSScriptEnumerationDescription value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSScriptEnumerationDescription value1, NSScriptEnumerationDescription value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Only wraps the given pointer. Nothing here checks that it refers to an object of this
		/// class or that it is non-zero.
		/// </summary>
		public NSScriptEnumerationDescription (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Assigned once when the type initializes. alloc and the static factory send their
		/// messages to this class rather than to an instance.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSScriptEnumerationDescription;

		/// <summary>
		/// Goes through InvokeIntPtr with no exception check of its own. The object it returns is
		/// not yet initialized and should be passed to an init method.
		/// </summary>
		public static NSScriptEnumerationDescription alloc ()
		{
			return new NSScriptEnumerationDescription (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// Each selector is converted from its string once, in the static initializer, and reused
		/// on every call. A string must match the native selector exactly, with one colon per
		/// argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector appendEnumerationDeclarationToAETEData_includingParts_ = "appendEnumerationDeclarationToAETEData:includingParts:";
			public static readonly Selector enumerationDescriptionFromName_implDeclaration_presoDeclaration_ = "enumerationDescriptionFromName:implDeclaration:presoDeclaration:";
			public static readonly Selector enumeratorDescriptions = "enumeratorDescriptions";
			public static readonly Selector hasHiddenParts = "hasHiddenParts";
			public static readonly Selector initWithName_appleEventCode_enumeratorDescriptions_ = "initWithName:appleEventCode:enumeratorDescriptions:";
			public static readonly Selector initWithName_appleEventCode_enumeratorDescriptions_isHidden_ = "initWithName:appleEventCode:enumeratorDescriptions:isHidden:";
		}

		/// <summary>
		/// Every declaration binds the same native entry point with a different managed signature.
		/// The marshaller lays out arguments by these declared types, so each signature has to
		/// match the native method's arguments and return type. After the receiver and selector
		/// come the exception slot and stackSize, the byte count of the arguments that follow.
		/// </summary>
		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void appendEnumerationDeclarationToAETEData_includingParts_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject data, int includingParts);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint enumerationDescriptionFromName_implDeclaration_presoDeclaration_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject name, RuntimeObject implDeclaration, RuntimeObject presoDeclaration);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint enumeratorDescriptions (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char hasHiddenParts (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithName_appleEventCode_enumeratorDescriptions_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject name, UInt32 appleEventCode, RuntimeObject enumeratorDescriptions);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithName_appleEventCode_enumeratorDescriptions_isHidden_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject name, UInt32 appleEventCode, RuntimeObject enumeratorDescriptions, char isHidden);
		}

		/// <summary>
		/// Marked unsafe because sizeof on a non-primitive struct such as RuntimeObject is allowed
		/// only in an unsafe context. Here stackSize is sizeof(RuntimeObject) plus 4 for the int.
		/// </summary>
		public unsafe void appendEnumerationDeclarationToAETEData_includingParts_ (RuntimeObject data, int includingParts)
		{
			RuntimeObject occuredException;
			NativeMethods.appendEnumerationDeclarationToAETEData_includingParts_ (Handle, CachedSelectors.appendEnumerationDeclarationToAETEData_includingParts_, out occuredException, sizeof(RuntimeObject) + sizeof(int), data, includingParts);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Sent to ClassHandle, so no alloc is needed. stackSize counts three RuntimeObject
		/// arguments, and the result comes back untyped, for the caller to wrap if a typed proxy is
		/// wanted.
		/// </summary>
		public static unsafe RuntimeObject enumerationDescriptionFromName_implDeclaration_presoDeclaration_ (RuntimeObject name, RuntimeObject implDeclaration, RuntimeObject presoDeclaration)
		{
			RuntimeObject occuredException;
			var a = NativeMethods.enumerationDescriptionFromName_implDeclaration_presoDeclaration_ (ClassHandle, CachedSelectors.enumerationDescriptionFromName_implDeclaration_presoDeclaration_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), name, implDeclaration, presoDeclaration);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (a);
		}

		public RuntimeObject enumeratorDescriptions ()
		{
			RuntimeObject occuredException;
			// Nothing follows the selector, so stackSize is 0.
			var a = NativeMethods.enumeratorDescriptions (Handle, CachedSelectors.enumeratorDescriptions, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (a);
		}

		public char hasHiddenParts ()
		{
			RuntimeObject occuredException;
			// The native flag is kept as a char rather than converted to bool, so callers should
			// test it against zero.
			var a = NativeMethods.hasHiddenParts (Handle, CachedSelectors.hasHiddenParts, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return a;
		}

		/// <summary>
		/// Sent to the allocated receiver in Handle. An Objective-C init may return an object other
		/// than its receiver, so the wrapper returned here is the one to keep. Example: with an
		/// 8-byte RuntimeObject, stackSize is 8 + 4 + 8 = 20.
		/// </summary>
		public unsafe NSScriptEnumerationDescription initWithName_appleEventCode_enumeratorDescriptions_ (RuntimeObject name, UInt32 appleEventCode, RuntimeObject enumeratorDescriptions)
		{
			RuntimeObject occuredException;
			var a = NativeMethods.initWithName_appleEventCode_enumeratorDescriptions_ (Handle, CachedSelectors.initWithName_appleEventCode_enumeratorDescriptions_, out occuredException, sizeof(RuntimeObject) + sizeof(UInt32) + sizeof(RuntimeObject), name, appleEventCode, enumeratorDescriptions);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSScriptEnumerationDescription (a);
		}

		/// <summary>
		/// Same as the three-argument init plus isHidden. stackSize adds sizeof(char), which is 2
		/// in C#.
		/// </summary>
		public unsafe NSScriptEnumerationDescription initWithName_appleEventCode_enumeratorDescriptions_isHidden_ (RuntimeObject name, UInt32 appleEventCode, RuntimeObject enumeratorDescriptions, char isHidden)
		{
			RuntimeObject occuredException;
			var a = NativeMethods.initWithName_appleEventCode_enumeratorDescriptions_isHidden_ (Handle, CachedSelectors.initWithName_appleEventCode_enumeratorDescriptions_isHidden_, out occuredException, sizeof(RuntimeObject) + sizeof(UInt32) + sizeof(RuntimeObject) + sizeof(char), name, appleEventCode, enumeratorDescriptions, isHidden);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSScriptEnumerationDescription (a);
		}
	}
}
