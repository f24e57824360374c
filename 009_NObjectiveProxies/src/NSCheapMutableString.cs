/*
 * Wraps a native mutable string subclass in a value type that shares the proxy pattern of the
 * other structs in this document: a single Handle field, handle-based equality and implicit
 * conversions to IntPtr and RuntimeObject. Its only message, besides alloc, hands a raw buffer to
 * the native object through the objc_msgSend_eh2 entry point and turns any raised native exception
 * into a RuntimeException.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// The attribute names NSMutableString as the proxy base type.
	/// </summary>
	[ProxyBaseClass (typeof (NSMutableString))]
	public struct NSCheapMutableString : IEquatable<NSCheapMutableString>
    {
		internal RuntimeObject Handle;

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSCheapMutableString;

		#region Conversions and equality
		public static implicit operator IntPtr (NSCheapMutableString value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject (NSCheapMutableString value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			NSCheapMutableString? other = value as NSCheapMutableString?;
			return other.HasValue && Handle == other.Value.Handle;
		}

		public bool Equals (NSCheapMutableString value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSCheapMutableString value1, NSCheapMutableString value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSCheapMutableString value1, NSCheapMutableString value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSCheapMutableString (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}
		#endregion

		#region Statics
		/// <summary>
		/// Returns an allocated but uninitialized object; the contents are then supplied through
		/// setContentsNoCopy_length_freeWhenDone_isUnicode_.
		/// </summary>
		public static NSCheapMutableString alloc ()
		{
			return new NSCheapMutableString (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}
		#endregion

		#region Instance methods
		/// <summary>
		/// The buffer is passed as a raw IntPtr that this method does not copy or free, and the two
		/// flags are passed as C# chars.
		/// </summary>
		public void setContentsNoCopy_length_freeWhenDone_isUnicode_ (IntPtr copy, uint length, char freeWhenDone, char isUnicode)
		{
			unsafe {
				RuntimeObject __exception;
				// The stack size adds up the four trailing arguments: 8+4+2+2 = 16 bytes in a
				// 64-bit process, 4+4+2+2 = 12 in a 32-bit one.
				NativeMethods.setContentsNoCopy_length_freeWhenDone_isUnicode_ ((RuntimeObject)this, CachedSelectors.setContentsNoCopy_length_freeWhenDone_isUnicode_, out __exception, sizeof (IntPtr) + sizeof (uint) + sizeof (char) + sizeof (char), copy, length, freeWhenDone, isUnicode);
				if (__exception != RuntimeObject.Null)
					throw RuntimeException.Create (__exception);
			}
		}
		#endregion

		#region CachedSelectors
		internal static class CachedSelectors
		{
			/// <summary>
			/// Four colons, one for each argument the wrapper passes after the fixed four.
			/// </summary>
			public static readonly Selector setContentsNoCopy_length_freeWhenDone_isUnicode_ = (Selector)"setContentsNoCopy:length:freeWhenDone:isUnicode:";
		}
		#endregion

		#region NativeMethods

		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void setContentsNoCopy_length_freeWhenDone_isUnicode_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr copy, uint length, char freeWhenDone, char isUnicode);
		}
		#endregion
	}
}
