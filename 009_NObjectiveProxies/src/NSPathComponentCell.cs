/*
 * Wraps a native path component cell in a value-type proxy. It uses the same handle, equality and
 * exception-checking pattern as NSPathCell and offers an image lookup plus a URL getter and
 * setter. Each of those methods sends its selector to Handle, rethrows any reported exception and
 * wraps pointer results.
 */
using System;
using System.Runtime.CompilerServices;
using NativeInt = System.IntPtr;
namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSTextFieldCell))]
	public struct NSPathComponentCell : IEquatable<NSPathComponentCell>
	{
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSPathComponentCell;

		/// <summary>
		/// The only state; equality and every instance message use it.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator NativeInt(NSPathComponentCell value)
		{
			return (NativeInt)value.Handle;
		}

		public static implicit operator RuntimeObject(NSPathComponentCell value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			NSPathComponentCell? nullable = value as NSPathComponentCell?;
			return nullable.HasValue && Handle == nullable.Value.Handle;
		}

		public bool Equals(NSPathComponentCell value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(NSPathComponentCell value1, NSPathComponentCell value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSPathComponentCell value1, NSPathComponentCell value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps the pointer without sending a message or checking it.
		/// </summary>
		public NSPathComponentCell(NativeInt value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Sends alloc to ClassHandle with no exception slot, so nothing is rethrown here.
		/// </summary>
		public static NSPathComponentCell alloc()
		{
			return new NSPathComponentCell(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Sent to the instance Handle, not ClassHandle. The result stays an untyped RuntimeObject,
		/// and the stack size is one RuntimeObject.
		/// </summary>
		public unsafe RuntimeObject imageNamed_(RuntimeObject named)
		{
			RuntimeObject ___exception;
			NativeInt ___shiftedResult = NativeMethods.imageNamed_(Handle, CachedSelectors.imageNamed_, out ___exception, sizeof(RuntimeObject), named);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
			return new RuntimeObject(___shiftedResult);
		}

		public unsafe void setURL_(NSURL url)
		{
			RuntimeObject ___exception;
			NativeMethods.setURL_(Handle, CachedSelectors.setURL_, out ___exception, sizeof(NSURL), url);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
		}

		/// <summary>
		/// Wraps the returned pointer in an NSURL proxy after the exception check; a nil result is
		/// wrapped too.
		/// </summary>
		public NSURL URL()
		{
			RuntimeObject ___exception;
			NativeInt ___shiftedResult = NativeMethods.URL(Handle, CachedSelectors.URL, out ___exception, 0);
			if (___exception != RuntimeObject.Null)
				throw RuntimeException.Create(___exception);
			return new NSURL(___shiftedResult);
		}

		/// <summary>
		/// Holds only the three selectors this proxy sends. They are separate fields from
		/// NSPathCell's, though setURL: and URL have the same names.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector imageNamed_ = (Selector)"imageNamed:";
			public static readonly Selector setURL_ = (Selector)"setURL:";
			public static readonly Selector URL = (Selector)"URL";
		}

		private static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern NativeInt imageNamed_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject named);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setURL_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSURL url);

			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern NativeInt URL(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
