/*
 * Wraps a native accessibility proxy handle in a value type and exposes instance messages for
 * querying and changing accessibility attributes and actions. Each method sends one cached
 * selector to the struct's own handle through a single native entry point. Every call passes the
 * receiver, the selector, an out exception slot and the byte count of the arguments that follow. A
 * non-null exception is rethrown before any result is used. Object results come back as untyped
 * RuntimeObject values, flag results as char, and setters and actions return nothing.
 */
using System;
using NObjective;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSAccessibilityProxy : IEquatable<NSAccessibilityProxy>
	{
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSAccessibilityProxy;
		/// <summary>
		/// Every instance method below uses this handle as the receiver, so a default struct with a
		/// null handle sends its messages to a null receiver.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint (NSAccessibilityProxy value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSAccessibilityProxy value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			var that = value as NSAccessibilityProxy?;
			// The cast to the nullable type makes any non-matching object, including null, compare
			// unequal instead of throwing.
			return that != null && Handle == that.Value.Handle;
		}
		
		public bool Equals (NSAccessibilityProxy value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (NSAccessibilityProxy value1, NSAccessibilityProxy value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSAccessibilityProxy value1, NSAccessibilityProxy value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSAccessibilityProxy (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Uses the shared alloc selector rather than one from CachedSelectors. The returned handle
		/// can then be the receiver for the instance methods.
		/// </summary>
		public static NSAccessibilityProxy alloc ()
		{
			return new NSAccessibilityProxy (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		public unsafe RuntimeObject accessibilityActionDescription_ (RuntimeObject description)
		{
			RuntimeObject occuredException;
			// One RuntimeObject argument follows the fixed parameters, so the byte count is
			// sizeof(RuntimeObject). This is why the method must be marked unsafe.
			var result = NativeMethods.accessibilityActionDescription_ (Handle, CachedSelectors.accessibilityActionDescription_, out occuredException, sizeof (RuntimeObject), description);
			// The native side stores any exception raised by the message here. Converting and
			// throwing it first means a half-valid result is never wrapped and returned.
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			// The raw pointer is wrapped without any type check. The caller decides what kind of
			// object it is.
			return new RuntimeObject (result);
		}
		
		public RuntimeObject accessibilityActionNames ()
		{
			RuntimeObject occuredException;
			// No message arguments follow, so the byte count is 0. Methods like this one use no
			// sizeof and so need no unsafe context.
			var result = NativeMethods.accessibilityActionNames (Handle, CachedSelectors.accessibilityActionNames, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject accessibilityAttributeNames ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.accessibilityAttributeNames (Handle, CachedSelectors.accessibilityAttributeNames, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
		
		public unsafe RuntimeObject accessibilityAttributeValue_ (RuntimeObject value)
		{
			RuntimeObject occuredException;
			// The attribute name is the single argument, so the byte count is one
			// sizeof(RuntimeObject), as in the other one-argument calls.
			var result = NativeMethods.accessibilityAttributeValue_ (Handle, CachedSelectors.accessibilityAttributeValue_, out occuredException, sizeof (RuntimeObject), value);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
		
		public unsafe RuntimeObject accessibilityAttributeValue_forParameter_ (RuntimeObject value, RuntimeObject forParameter)
		{
			RuntimeObject occuredException;
			// Two RuntimeObject arguments follow, so the byte count is their summed size. They are
			// passed in the order of the selector's two colons: value first, then forParameter.
			var result = NativeMethods.accessibilityAttributeValue_forParameter_ (Handle, CachedSelectors.accessibilityAttributeValue_forParameter_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), value, forParameter);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject accessibilityChildrenAttribute ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.accessibilityChildrenAttribute (Handle, CachedSelectors.accessibilityChildrenAttribute, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject accessibilityFocusedAttribute ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.accessibilityFocusedAttribute (Handle, CachedSelectors.accessibilityFocusedAttribute, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject accessibilityFocusedUIElement ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.accessibilityFocusedUIElement (Handle, CachedSelectors.accessibilityFocusedUIElement, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
		
		public unsafe char accessibilityIsAttributeSettable_ (RuntimeObject settable)
		{
			RuntimeObject occuredException;
			// The native result is returned as a char exactly as received; no conversion to bool
			// takes place here.
			var result = NativeMethods.accessibilityIsAttributeSettable_ (Handle, CachedSelectors.accessibilityIsAttributeSettable_, out occuredException, sizeof (RuntimeObject), settable);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return result;
		}
		
		public char accessibilityIsIgnored ()
		{
			RuntimeObject occuredException;
			// Like the settable query, this returns the raw char result with no arguments and a
			// byte count of 0.
			var result = NativeMethods.accessibilityIsIgnored (Handle, CachedSelectors.accessibilityIsIgnored, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return result;
		}
		
		public RuntimeObject accessibilityOverriddenAttributes ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.accessibilityOverriddenAttributes (Handle, CachedSelectors.accessibilityOverriddenAttributes, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject accessibilityParameterizedAttributeNames ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.accessibilityParameterizedAttributeNames (Handle, CachedSelectors.accessibilityParameterizedAttributeNames, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
		
		public unsafe void accessibilityPerformAction_ (RuntimeObject action)
		{
			RuntimeObject occuredException;
			// Nothing is returned, so a thrown RuntimeException is the only outcome the caller can
			// observe apart from normal completion.
			NativeMethods.accessibilityPerformAction_ (Handle, CachedSelectors.accessibilityPerformAction_, out occuredException, sizeof (RuntimeObject), action);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public unsafe void accessibilitySetValue_forAttribute_ (RuntimeObject value, RuntimeObject forAttribute)
		{
			RuntimeObject occuredException;
			// Arguments go in selector order, value before forAttribute, with a byte count
			// covering both RuntimeObject values.
			NativeMethods.accessibilitySetValue_forAttribute_ (Handle, CachedSelectors.accessibilitySetValue_forAttribute_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), value, forAttribute);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		
		public RuntimeObject realElement ()
		{
			RuntimeObject occuredException;
			// Follows the same zero-argument pattern as the other getters. The raw handle is
			// wrapped without checking what it refers to.
			var result = NativeMethods.realElement (Handle, CachedSelectors.realElement, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// Each selector is built once from its name when this class is first initialized, so
		/// repeated calls reuse it. Every name has one colon per argument its wrapper method
		/// passes, and a mismatch would shift what the receiver reads.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector accessibilityActionDescription_ = (Selector)"accessibilityActionDescription:";
			public static readonly Selector accessibilityActionNames = (Selector)"accessibilityActionNames";
			public static readonly Selector accessibilityAttributeNames = (Selector)"accessibilityAttributeNames";
			public static readonly Selector accessibilityAttributeValue_ = (Selector)"accessibilityAttributeValue:";
			public static readonly Selector accessibilityAttributeValue_forParameter_ = (Selector)"accessibilityAttributeValue:forParameter:";
			public static readonly Selector accessibilityChildrenAttribute = (Selector)"accessibilityChildrenAttribute";
			public static readonly Selector accessibilityFocusedAttribute = (Selector)"accessibilityFocusedAttribute";
			public static readonly Selector accessibilityFocusedUIElement = (Selector)"accessibilityFocusedUIElement";
			public static readonly Selector accessibilityIsAttributeSettable_ = (Selector)"accessibilityIsAttributeSettable:";
			public static readonly Selector accessibilityIsIgnored = (Selector)"accessibilityIsIgnored";
			public static readonly Selector accessibilityOverriddenAttributes = (Selector)"accessibilityOverriddenAttributes";
			public static readonly Selector accessibilityParameterizedAttributeNames = (Selector)"accessibilityParameterizedAttributeNames";
			public static readonly Selector accessibilityPerformAction_ = (Selector)"accessibilityPerformAction:";
			public static readonly Selector accessibilitySetValue_forAttribute_ = (Selector)"accessibilitySetValue:forAttribute:";
			public static readonly Selector realElement = (Selector)"realElement";
		}
		
		/// <summary>
		/// Every declaration binds the same exported entry point, so the managed signature alone
		/// decides what is passed. Each must list the receiver, selector, exception slot and byte
		/// count before the message arguments.
		/// </summary>
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint accessibilityActionDescription_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject description);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint accessibilityActionNames (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint accessibilityAttributeNames (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint accessibilityAttributeValue_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint accessibilityAttributeValue_forParameter_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject forParameter);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint accessibilityChildrenAttribute (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint accessibilityFocusedAttribute (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint accessibilityFocusedUIElement (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char accessibilityIsAttributeSettable_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject settable);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static char accessibilityIsIgnored (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint accessibilityOverriddenAttributes (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint accessibilityParameterizedAttributeNames (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void accessibilityPerformAction_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject action);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void accessibilitySetValue_forAttribute_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject value, RuntimeObject forAttribute);
			
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static nint realElement (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
