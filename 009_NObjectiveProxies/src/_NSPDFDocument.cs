/*
 * Lets C# code drive a native document object: initialise it from data, read the page count, and
 * read or set the current page. Each instance method sends a cached selector to Handle through one
 * native entry point, passing the byte size of its arguments. A reported Objective-C exception is
 * rethrown as a RuntimeException before any result is returned. Create the object with alloc, send
 * initWithData_, and keep the object that call returns.
 */
using System;
using System.Runtime.CompilerServices;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct _NSPDFDocument : IEquatable<_NSPDFDocument>
	{
		/// <summary>
		/// The single field. Both conversions and all equality checks go through it.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator nint(_NSPDFDocument value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject(_NSPDFDocument value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			_NSPDFDocument? other = value as _NSPDFDocument?;
			return other != null && Handle == other.Value.Handle;
		}

		public bool Equals(_NSPDFDocument value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(_NSPDFDocument value1, _NSPDFDocument value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(_NSPDFDocument value1, _NSPDFDocument value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSPDFDocument(nint value)
		{
			Handle = new RuntimeObject(value);
		}

		public static _NSPDFDocument alloc()
		{
			return new _NSPDFDocument(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// With no arguments the stack size is 0. The int result is returned directly, without
		/// wrapping.
		/// </summary>
		public int currentPage()
		{
			RuntimeObject ___occuredException;
			int ___result = NativeMethods.currentPage(Handle, CachedSelectors.currentPage, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return ___result;
		}

		/// <summary>
		/// The stack size equals sizeof(RuntimeObject), the byte size of its one argument. The
		/// returned pointer is wrapped as a plain RuntimeObject, which may differ from the
		/// receiver, as is usual for Objective-C initialisers.
		/// </summary>
		public unsafe RuntimeObject initWithData_(RuntimeObject data)
		{
			RuntimeObject ___occuredException;
			nint ___result = NativeMethods.initWithData_(Handle, CachedSelectors.initWithData_, out ___occuredException, sizeof(RuntimeObject), data);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}

		/// <summary>
		/// Returns the native int unchanged. No range check is made against currentPage or
		/// setCurrentPage_.
		/// </summary>
		public int pageCount()
		{
			RuntimeObject ___occuredException;
			int ___result = NativeMethods.pageCount(Handle, CachedSelectors.pageCount, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return ___result;
		}

		/// <summary>
		/// The literal 4 is the byte size of the single int argument. Any value, such as a page
		/// past pageCount, is forwarded as-is.
		/// </summary>
		public void setCurrentPage_(int page)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setCurrentPage_(Handle, CachedSelectors.setCurrentPage_, out ___occuredException, 4, page);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}

		/// <summary>
		/// Receiver of alloc, read once when the type initialises.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSPDFDocument;
		static internal class CachedSelectors
		{
			public static readonly Selector currentPage = "currentPage";
			public static readonly Selector initWithData_ = "initWithData:";
			public static readonly Selector pageCount = "pageCount";
			public static readonly Selector setCurrentPage_ = "setCurrentPage:";
		}

		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int currentPage(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithData_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject data);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int pageCount(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCurrentPage_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int page);
		}
	}
}
