/*
 * Wraps a native object handle in a value type and exposes the selectors
 * initWithAttributedString:, documentFragmentForDocument:, readDocumentFragment:,
 * setDocumentAttributes:, HTMLData, HTMLFileWrapper, subresources, webArchive and webArchiveData
 * as C# methods. A caller allocates with alloc and then initializes with
 * initWithAttributedString_, keeping the struct it returns, since the other methods act on
 * whatever object Handle refers to. Each message is sent through a NativeMethods extern bound to
 * objc_msgSend_eh2 in NObjective.dylib with Handle, a cached selector, a stack size and an out
 * exception slot, and a non-null exception becomes a thrown RuntimeException. Object results come
 * back as plain RuntimeObject handles.
 */
using System;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public unsafe partial struct NSHTMLWriter : IEquatable <NSHTMLWriter>
	{
		/// <summary>
		/// The only instance state; conversions, equality and every message read it, and copying
		/// the struct keeps the same native target.
		/// </summary>
		internal NObjective.RuntimeObject Handle;
		
		public static implicit operator nint(NSHTMLWriter value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject(NSHTMLWriter value)
		{
			return value.Handle;
		}

		public override bool Equals(Object value)
		{
			// A null argument or a value of another type gives a null nullable here, so the result
			// is false without an exception.
			NSHTMLWriter? other = value as NSHTMLWriter?;
			return (other.HasValue && Handle == other.Value.Handle);
		}

		public bool Equals(NSHTMLWriter value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Equality is handle identity only: two proxies compare equal exactly when they wrap the
		/// same native object.
		/// </summary>
		public static bool operator ==(NSHTMLWriter value1, NSHTMLWriter value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSHTMLWriter value1, NSHTMLWriter value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSHTMLWriter (nint value)
		{
			// Stores the pointer as given; no message is sent and its class is not checked.
			Handle = new NObjective.RuntimeObject (value);
		}
		/// <summary>
		/// Taken once at static initialization from AppKitCachedClasses; only alloc sends to it.
		/// </summary>
		public static readonly NObjective.RuntimeClass ClassHandle = AppKitCachedClasses.NSHTMLWriter;
		public static NSHTMLWriter alloc ()
		{
			// Uses InvokeIntPtr with an empty argument array rather than a NativeMethods extern,
			// so no out exception check happens in this method.
			nint Result = NSHTMLWriter.ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]);
			return new NSHTMLWriter (Result);
			
		}

		public NObjective.RuntimeObject documentFragmentForDocument_ (NObjective.RuntimeObject document)
		{
			NObjective.RuntimeObject ___occuredException;
			// One argument, so the stack size is a single sizeof(RuntimeObject); unlike the other
			// getters this one takes a document argument.
			nint Result = NSHTMLWriter.NativeMethods.documentFragmentForDocument_ (Handle, CachedSelectors.documentFragmentForDocument_, out ___occuredException, sizeof (NObjective.RuntimeObject), document);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
			// The pointer is wrapped as an untyped RuntimeObject, so its class is left to the
			// caller.
			return new NObjective.RuntimeObject (Result);
			
		}

		public NObjective.RuntimeObject HTMLData ()
		{
			NObjective.RuntimeObject ___occuredException;
			// No arguments, so stack size 0; the returned pointer is wrapped only after the
			// exception check.
			nint Result = NSHTMLWriter.NativeMethods.HTMLData (Handle, CachedSelectors.HTMLData, out ___occuredException, 0);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
			return new NObjective.RuntimeObject (Result);
			
		}

		public NObjective.RuntimeObject HTMLFileWrapper ()
		{
			NObjective.RuntimeObject ___occuredException;
			// Same zero-argument shape as HTMLData, differing only in selector.
			nint Result = NSHTMLWriter.NativeMethods.HTMLFileWrapper (Handle, CachedSelectors.HTMLFileWrapper, out ___occuredException, 0);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
			return new NObjective.RuntimeObject (Result);
			
		}

		public NSHTMLWriter initWithAttributedString_ (NObjective.RuntimeObject @string)
		{
			NObjective.RuntimeObject ___occuredException;
			// Single argument; the result wraps what init returned, not Handle, because an
			// Objective-C init may return a different object than the one allocated, so the
			// allocated proxy should be dropped in favour of this one.
			nint Result = NSHTMLWriter.NativeMethods.initWithAttributedString_ (Handle, CachedSelectors.initWithAttributedString_, out ___occuredException, sizeof (NObjective.RuntimeObject), @string);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
			return new NSHTMLWriter (Result);
			
		}

		public void readDocumentFragment_ (NObjective.RuntimeObject fragment)
		{
			NObjective.RuntimeObject ___occuredException;
			// No result; the exception check below is the only feedback.
			NSHTMLWriter.NativeMethods.readDocumentFragment_ (Handle, CachedSelectors.readDocumentFragment_, out ___occuredException, sizeof (NObjective.RuntimeObject), fragment);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
		}

		public void setDocumentAttributes_ (NObjective.RuntimeObject attributes)
		{
			NObjective.RuntimeObject ___occuredException;
			// One argument summed into a single sizeof(RuntimeObject); like readDocumentFragment_
			// it returns nothing.
			NSHTMLWriter.NativeMethods.setDocumentAttributes_ (Handle, CachedSelectors.setDocumentAttributes_, out ___occuredException, sizeof (NObjective.RuntimeObject), attributes);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
		}

		public NObjective.RuntimeObject subresources ()
		{
			NObjective.RuntimeObject ___occuredException;
			// No arguments and an untyped object result, like the other getters.
			nint Result = NSHTMLWriter.NativeMethods.subresources (Handle, CachedSelectors.subresources, out ___occuredException, 0);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
			return new NObjective.RuntimeObject (Result);
			
		}

		public NObjective.RuntimeObject webArchive ()
		{
			NObjective.RuntimeObject ___occuredException;
			// Zero stack size and an untyped object result, checked for an exception before
			// wrapping.
			nint Result = NSHTMLWriter.NativeMethods.webArchive (Handle, CachedSelectors.webArchive, out ___occuredException, 0);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
			return new NObjective.RuntimeObject (Result);
			
		}

		public NObjective.RuntimeObject webArchiveData ()
		{
			NObjective.RuntimeObject ___occuredException;
			// Same path as webArchive with its own selector.
			nint Result = NSHTMLWriter.NativeMethods.webArchiveData (Handle, CachedSelectors.webArchiveData, out ___occuredException, 0);
			if (___occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (___occuredException);
			return new NObjective.RuntimeObject (Result);
			
		}


		/// <summary>
		/// Strings are the C# names with underscores turned into colons, for example
		/// documentFragmentForDocument_ becomes "documentFragmentForDocument:", one colon for its
		/// one argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public readonly static NObjective.Selector documentFragmentForDocument_ = (NObjective.Selector)"documentFragmentForDocument:";
			public readonly static NObjective.Selector HTMLData = (NObjective.Selector)"HTMLData";
			public readonly static NObjective.Selector HTMLFileWrapper = (NObjective.Selector)"HTMLFileWrapper";
			public readonly static NObjective.Selector initWithAttributedString_ = (NObjective.Selector)"initWithAttributedString:";
			public readonly static NObjective.Selector readDocumentFragment_ = (NObjective.Selector)"readDocumentFragment:";
			public readonly static NObjective.Selector setDocumentAttributes_ = (NObjective.Selector)"setDocumentAttributes:";
			public readonly static NObjective.Selector subresources = (NObjective.Selector)"subresources";
			public readonly static NObjective.Selector webArchive = (NObjective.Selector)"webArchive";
			public readonly static NObjective.Selector webArchiveData = (NObjective.Selector)"webArchiveData";
		}

		/// <summary>
		/// All externs bind objc_msgSend_eh2; they differ only in return type and trailing
		/// arguments, which must match what each selector takes and returns.
		/// </summary>
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint documentFragmentForDocument_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject document);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint HTMLData (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint HTMLFileWrapper (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithAttributedString_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject @string);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void readDocumentFragment_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject fragment);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setDocumentAttributes_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject attributes);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint subresources (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint webArchive (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint webArchiveData (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			
		}
	}
}
