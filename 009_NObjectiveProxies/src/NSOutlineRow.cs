/*
 * Wraps a native Objective-C object pointer in a value type and exposes a fixed set of
 * accessibility messages on it. Each instance method sends its selector through the shared
 * objc_msgSend_eh2 entry in NObjective.dylib. It passes the stored handle, a selector built once
 * in CachedSelectors, and a stack size for any arguments that follow. The native side reports a
 * raised Objective-C exception through an out parameter, and the method rethrows it as a managed
 * exception before returning. Object-returning calls wrap the raw pointer in a RuntimeObject,
 * while the settable queries return their char result unchanged.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (NSTableRow))]
	public struct NSOutlineRow : IEquatable <NSOutlineRow>
	{
		#region Static Properties

		/// <summary>
		/// Receiver for alloc; it is read once, when the struct's static fields are first
		/// initialized.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSOutlineRow;

		#endregion

		#region Instance Properties and Methods

		/// <summary>
		/// This is the struct's only state. Every message below is sent to it, and equality
		/// compares only it, so two values are equal when their handles compare equal.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Exposes the raw pointer held by Handle, so the value can be passed where an nint is
		/// expected.
		/// </summary>
		public static implicit operator nint (NSOutlineRow value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (NSOutlineRow value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// A boxed value of another type, or null, becomes a null nullable here, so the method
			// returns false instead of throwing.
			NSOutlineRow? action = value as NSOutlineRow?;
			return action != null && this.Handle == action.Value.Handle;
		}

		public bool Equals (NSOutlineRow value)
		{
			return this.Handle == value.Handle;
		}

		/// <summary>
		/// Both operators compare handles the same way Equals does, so all three forms of equality
		/// agree.
		/// </summary>
		public static bool operator == (NSOutlineRow value1, NSOutlineRow value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSOutlineRow value1, NSOutlineRow value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing pointer as given and sends no message to it.
		/// </summary>
		public NSOutlineRow (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends alloc to the class object and wraps the returned pointer. No init message is sent
		/// here, so the instance is only allocated.
		/// </summary>
		public static NSOutlineRow alloc ()
		{
			return new NSOutlineRow (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public RuntimeObject accessibilityDisclosedByRowAttribute ()
		{
			RuntimeObject exception;
			// The stack size is 0 because this selector takes no arguments after the receiver and
			// selector.
			nint result = NativeMethods.accessibilityDisclosedByRowAttribute (Handle, CachedSelectors.accessibilityDisclosedByRowAttribute, out exception, 0);

			// A non-null exception means the native call raised. Checking it before using the
			// result keeps a failed call from coming back as an ordinary value.
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);

			// The raw pointer is wrapped as is, so a zero reply is returned as a RuntimeObject
			// rather than turned into an exception.
			return new RuntimeObject (result);
		}

		public RuntimeObject accessibilityDisclosedRowsAttribute ()
		{
			RuntimeObject exception;
			nint result = NativeMethods.accessibilityDisclosedRowsAttribute (Handle, CachedSelectors.accessibilityDisclosedRowsAttribute, out exception, 0);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);

			return new RuntimeObject (result);
		}

		public RuntimeObject accessibilityDisclosingAttribute ()
		{
			RuntimeObject exception;
			nint result = NativeMethods.accessibilityDisclosingAttribute (Handle, CachedSelectors.accessibilityDisclosingAttribute, out exception, 0);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);

			return new RuntimeObject (result);
		}

		public RuntimeObject accessibilityDisclosureLevelAttribute ()
		{
			RuntimeObject exception;
			nint result = NativeMethods.accessibilityDisclosureLevelAttribute (Handle, CachedSelectors.accessibilityDisclosureLevelAttribute, out exception, 0);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);

			return new RuntimeObject (result);
		}

		public char accessibilityIsDisclosedByRowAttributeSettable ()
		{
			RuntimeObject exception;
			char result = NativeMethods.accessibilityIsDisclosedByRowAttributeSettable (Handle, CachedSelectors.accessibilityIsDisclosedByRowAttributeSettable, out exception, 0);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);

			// The char produced by the native call is passed back without any conversion.
			return result;
		}

		public char accessibilityIsDisclosedRowsAttributeSettable ()
		{
			RuntimeObject exception;
			char result = NativeMethods.accessibilityIsDisclosedRowsAttributeSettable (Handle, CachedSelectors.accessibilityIsDisclosedRowsAttributeSettable, out exception, 0);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);

			return result;
		}

		public char accessibilityIsDisclosingAttributeSettable ()
		{
			RuntimeObject exception;
			char result = NativeMethods.accessibilityIsDisclosingAttributeSettable (Handle, CachedSelectors.accessibilityIsDisclosingAttributeSettable, out exception, 0);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);

			return result;
		}

		public char accessibilityIsDisclosureLevelAttributeSettable ()
		{
			RuntimeObject exception;
			char result = NativeMethods.accessibilityIsDisclosureLevelAttributeSettable (Handle, CachedSelectors.accessibilityIsDisclosureLevelAttributeSettable, out exception, 0);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);

			return result;
		}

		/// <summary>
		/// The method is marked unsafe only so that it can take sizeof of the RuntimeObject struct.
		/// </summary>
		public unsafe void accessibilitySetDisclosingAttribute_ (RuntimeObject attribute)
		{
			RuntimeObject exception;
			// One RuntimeObject argument follows the selector, so the stack size is sizeof
			// (RuntimeObject). This differs from the 0 passed by the getters, which send no
			// arguments.
			NativeMethods.accessibilitySetDisclosingAttribute_ (Handle, CachedSelectors.accessibilitySetDisclosingAttribute_, out exception, sizeof (RuntimeObject), attribute);

			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		#endregion

		#region Selectors

		/// <summary>
		/// Every extern here binds to the same native entry point. Only the declared return and
		/// parameter types differ, and they decide how the result is read back and which extra
		/// argument is pushed.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityDisclosedByRowAttribute (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityDisclosedRowsAttribute (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityDisclosingAttribute (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityDisclosureLevelAttribute (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsDisclosedByRowAttributeSettable (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsDisclosedRowsAttributeSettable (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsDisclosingAttributeSettable (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char accessibilityIsDisclosureLevelAttributeSettable (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The trailing attribute parameter is the single extra argument that the caller's
			/// stack size accounts for.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void accessibilitySetDisclosingAttribute_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attribute);
		}
		
		/// <summary>
		/// Each selector is built from its name once, when this class is first used, and is then
		/// shared by every call.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector accessibilityDisclosedByRowAttribute = "accessibilityDisclosedByRowAttribute";
			public static readonly Selector accessibilityDisclosedRowsAttribute = "accessibilityDisclosedRowsAttribute";
			public static readonly Selector accessibilityDisclosingAttribute = "accessibilityDisclosingAttribute";
			public static readonly Selector accessibilityDisclosureLevelAttribute = "accessibilityDisclosureLevelAttribute";
			public static readonly Selector accessibilityIsDisclosedByRowAttributeSettable = "accessibilityIsDisclosedByRowAttributeSettable";
			public static readonly Selector accessibilityIsDisclosedRowsAttributeSettable = "accessibilityIsDisclosedRowsAttributeSettable";
			public static readonly Selector accessibilityIsDisclosingAttributeSettable = "accessibilityIsDisclosingAttributeSettable";
			public static readonly Selector accessibilityIsDisclosureLevelAttributeSettable = "accessibilityIsDisclosureLevelAttributeSettable";
			/// <summary>
			/// The colon marks a selector that takes one argument. The C# member name uses an
			/// underscore in its place because a colon is not legal in an identifier.
			/// </summary>
			public static readonly Selector accessibilitySetDisclosingAttribute_ = "accessibilitySetDisclosingAttribute:";
		}

		#endregion
	}
}
