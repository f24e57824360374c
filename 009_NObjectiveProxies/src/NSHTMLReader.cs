/*
 * Wraps a native Objective-C object handle in a value type and exposes the selectors
 * defaultParagraphStyle, attributedString, documentAttributes, three init variants and
 * setMutableAttributedString: as C# methods. Every message follows one path: the method passes
 * Handle (or ClassHandle for the class-level call), a selector from CachedSelectors and a stack
 * size to an extern in NativeMethods, all bound to the objc_msgSend_eh2 entry point of
 * NObjective.dylib. A non-null exception reported through the out parameter is turned into a
 * thrown RuntimeException before any result is wrapped. The expected order is alloc, then one init
 * method whose returned struct wraps the initialized object, then the getters.
 */
using System;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public unsafe partial struct NSHTMLReader : IEquatable <NSHTMLReader>
	{
		/// <summary>
		/// The only instance state; equality, both implicit conversions and every instance message
		/// use it, and copying the struct copies this handle, so copies address the same native
		/// object.
		/// </summary>
		internal NObjective.RuntimeObject Handle;
		
		public static implicit operator nint(NSHTMLReader value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject(NSHTMLReader value)
		{
			return value.Handle;
		}

		public override bool Equals(Object value)
		{
			// `as` on a nullable struct yields null for a null argument or any other type, so
			// those inputs give false rather than throwing.
			NSHTMLReader? other = value as NSHTMLReader?;
			return (other.HasValue && Handle == other.Value.Handle);
		}

		public bool Equals(NSHTMLReader value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(NSHTMLReader value1, NSHTMLReader value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSHTMLReader value1, NSHTMLReader value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps a raw pointer without sending any message or checking it, so nothing here confirms
		/// it points to an object of this class.
		/// </summary>
		public NSHTMLReader (nint value)
		{
			Handle = new NObjective.RuntimeObject (value);
		}
		/// <summary>
		/// Resolved once, when the struct's static fields are initialized, from the shared
		/// AppKitCachedClasses table; alloc and defaultParagraphStyle send to it.
		/// </summary>
		public static readonly NObjective.RuntimeClass ClassHandle = AppKitCachedClasses.NSHTMLReader;
		public static NSHTMLReader alloc ()
		{
			// Goes through RuntimeClass.InvokeIntPtr with an empty argument array instead of a
			// NativeMethods extern, so this method makes no exception check of its own.
			nint Result = NSHTMLReader.ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]);
			return new NSHTMLReader (Result);
			
		}

		public static NObjective.RuntimeObject defaultParagraphStyle ()
		{
			NObjective.RuntimeObject ___occuredException;
			// Sent to the class, not an instance, which is why this extern takes a RuntimeClass;
			// the stack size is 0 because the selector has no arguments.
			nint Result = NSHTMLReader.NativeMethods.defaultParagraphStyle (ClassHandle, CachedSelectors.defaultParagraphStyle, out ___occuredException, 0);
			// The exception is checked before Result is used, so a failed send never returns a
			// wrapped value.
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
			return new NObjective.RuntimeObject (Result);
			
		}

		public NObjective.RuntimeObject attributedString ()
		{
			NObjective.RuntimeObject ___occuredException;
			nint Result = NSHTMLReader.NativeMethods.attributedString (Handle, CachedSelectors.attributedString, out ___occuredException, 0);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
			return new NObjective.RuntimeObject (Result);
			
		}

		public NObjective.RuntimeObject documentAttributes ()
		{
			NObjective.RuntimeObject ___occuredException;
			nint Result = NSHTMLReader.NativeMethods.documentAttributes (Handle, CachedSelectors.documentAttributes, out ___occuredException, 0);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
			return new NObjective.RuntimeObject (Result);
			
		}

		public NSHTMLReader initWithData_options_ (NObjective.RuntimeObject data, NObjective.RuntimeObject options)
		{
			NObjective.RuntimeObject ___occuredException;
			// The stack size counts one sizeof(RuntimeObject) per argument, here two for data and
			// options, matching the two colons in "initWithData:options:"; adding an argument
			// means changing the selector, this sum and the extern signature together.
			nint Result = NSHTMLReader.NativeMethods.initWithData_options_ (Handle, CachedSelectors.initWithData_options_, out ___occuredException, sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject), data, options);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
			// Wraps the value the init message returned rather than reusing Handle, since an
			// Objective-C init may return a different object than the one allocated.
			return new NSHTMLReader (Result);
			
		}

		public NSHTMLReader initWithDOMRange_ (NObjective.RuntimeObject range)
		{
			NObjective.RuntimeObject ___occuredException;
			// One argument, so the stack size is a single sizeof(RuntimeObject); the result is
			// wrapped the same way as in the other init methods.
			nint Result = NSHTMLReader.NativeMethods.initWithDOMRange_ (Handle, CachedSelectors.initWithDOMRange_, out ___occuredException, sizeof (NObjective.RuntimeObject), range);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
			return new NSHTMLReader (Result);
			
		}

		public NSHTMLReader initWithPath_options_ (NObjective.RuntimeObject path, NObjective.RuntimeObject options)
		{
			NObjective.RuntimeObject ___occuredException;
			nint Result = NSHTMLReader.NativeMethods.initWithPath_options_ (Handle, CachedSelectors.initWithPath_options_, out ___occuredException, sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject), path, options);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
			return new NSHTMLReader (Result);
			
		}

		public void setMutableAttributedString_ (NObjective.RuntimeObject @string)
		{
			NObjective.RuntimeObject ___occuredException;
			// There is no result, so the only outcome the caller sees is the exception check
			// below.
			NSHTMLReader.NativeMethods.setMutableAttributedString_ (Handle, CachedSelectors.setMutableAttributedString_, out ___occuredException, sizeof (NObjective.RuntimeObject), @string);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
		}


		/// <summary>
		/// Each selector string is the C# name with every underscore turned into a colon, one colon
		/// per argument; the fields are built once when the class's static fields are initialized.
		/// </summary>
		internal static class CachedSelectors
		{
			public readonly static NObjective.Selector defaultParagraphStyle = (NObjective.Selector)"defaultParagraphStyle";
			public readonly static NObjective.Selector attributedString = (NObjective.Selector)"attributedString";
			public readonly static NObjective.Selector documentAttributes = (NObjective.Selector)"documentAttributes";
			public readonly static NObjective.Selector initWithData_options_ = (NObjective.Selector)"initWithData:options:";
			public readonly static NObjective.Selector initWithDOMRange_ = (NObjective.Selector)"initWithDOMRange:";
			public readonly static NObjective.Selector initWithPath_options_ = (NObjective.Selector)"initWithPath:options:";
			public readonly static NObjective.Selector setMutableAttributedString_ = (NObjective.Selector)"setMutableAttributedString:";
		}

		/// <summary>
		/// Every extern binds the same objc_msgSend_eh2 entry point and differs only in return type
		/// and trailing arguments, so each signature must match what its selector takes and
		/// returns; the out parameter receives any exception raised during the send.
		/// </summary>
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint attributedString (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint defaultParagraphStyle (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint documentAttributes (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithData_options_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject data, NObjective.RuntimeObject options);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithDOMRange_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject range);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithPath_options_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject path, NObjective.RuntimeObject options);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setMutableAttributedString_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject @string);
			
		}
	}
}
