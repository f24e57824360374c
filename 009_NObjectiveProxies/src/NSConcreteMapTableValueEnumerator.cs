/*
 * Proxies a native map table value enumerator as a handle-holding struct. Besides alloc, it
 * exposes a single factory, enumeratorWithMapTable_, which sends its selector to the class object
 * rather than to an instance. The factory returns the result as a plain RuntimeObject after the
 * usual exception check.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (NSEnumerator))]
	public struct NSConcreteMapTableValueEnumerator : IEquatable <NSConcreteMapTableValueEnumerator>
	{
		/// <summary>
		/// Wrapped object pointer. It is the only field, and equality compares nothing else.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator System.IntPtr (NSConcreteMapTableValueEnumerator value) { return (System.IntPtr)value.Handle; }
		public static implicit operator RuntimeObject (NSConcreteMapTableValueEnumerator value) { return value.Handle; }
		public override bool Equals (object value) { var handle = value as NSConcreteMapTableValueEnumerator?; return handle.HasValue && Handle == handle.Value.Handle; }
		public bool Equals (NSConcreteMapTableValueEnumerator value) { return Handle == value.Handle; }
		public static bool operator == (NSConcreteMapTableValueEnumerator value1, NSConcreteMapTableValueEnumerator value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSConcreteMapTableValueEnumerator value1, NSConcreteMapTableValueEnumerator value2) { return value1.Handle != value2.Handle; }
		public NSConcreteMapTableValueEnumerator (System.IntPtr value) { Handle = new RuntimeObject (value); }
		/// <summary>
		/// Class object read once from FoundationCachedClasses. Both alloc and
		/// enumeratorWithMapTable_ send their messages to it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSConcreteMapTableValueEnumerator;

		#region Selector caching

		internal static class CachedSelectors
		{
			/// <summary>
			/// Created once on first use. Its single colon matches the one table argument.
			/// </summary>
			public static readonly Selector enumeratorWithMapTable_ = (Selector)"enumeratorWithMapTable:";
		}

		#endregion

		#region Objective-C class method invocations

		public static NSConcreteMapTableValueEnumerator alloc ()
		{
			return new NSConcreteMapTableValueEnumerator (ClassHandle.InvokeIntPtr (Selectors.alloc, new object[0]));
		}

		static class NativeMethods
		{
			/// <summary>
			/// The first parameter is a RuntimeClass rather than a RuntimeObject, because this
			/// message goes to the class itself.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern System.IntPtr enumeratorWithMapTable_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject table);
		}

		/// <summary>
		/// The stack size is sizeof(RuntimeObject) for the one table argument, which is why the
		/// method is unsafe. The result is a plain RuntimeObject rather than this struct.
		/// </summary>
		public static unsafe RuntimeObject enumeratorWithMapTable_ (RuntimeObject table)
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.enumeratorWithMapTable_ (ClassHandle, CachedSelectors.enumeratorWithMapTable_, out __occuredException, sizeof (RuntimeObject), table);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		#endregion
	}
}
