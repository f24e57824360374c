/*
 * A proxy for an NSArray-derived runtime class whose one extra message is a class method.
 * arrayWithFrames_count_ sends arrayWithFrames:count: to the class object, passing a native
 * pointer and a count. Any Objective-C exception it raises is rethrown as a RuntimeException,
 * while equality and alloc follow the handle-based pattern.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSArray))]
	public struct _NSCallStackArray : IEquatable<_NSCallStackArray>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint(_NSCallStackArray value) {return (nint)value.Handle;}
		public static implicit operator RuntimeObject(_NSCallStackArray value) {return value.Handle;}
		public override bool Equals(object value)
		{
			_NSCallStackArray? nullable = value as _NSCallStackArray?;
			return nullable != null && Handle == nullable.Value.Handle;
		}
		public bool Equals(_NSCallStackArray value)
		{
			return Handle == value.Handle;
		}
		public static bool operator ==(_NSCallStackArray value1, _NSCallStackArray value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(_NSCallStackArray value1, _NSCallStackArray value2)
		{
			return value1.Handle != value2.Handle;
		}
		public _NSCallStackArray(nint value)
		{
			Handle = new RuntimeObject(value);
		}
		public static _NSCallStackArray alloc()
		{
			return new _NSCallStackArray(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		#region +arrayWithFrames_count_
		/// <summary>
		/// The receiver is a RuntimeClass rather than an object, because this is a class method
		/// dispatched on ClassHandle.
		/// </summary>
		[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern nint objc_msgSend_arrayWithFrames_count_(RuntimeClass _class, Selector cmd, out RuntimeObject occurredException, int stackSize, nint frames, uint count);
		#endregion
		public static unsafe RuntimeObject arrayWithFrames_count_(nint frames, uint count)
		{
			RuntimeObject occurredException;
			// The stackSize value sums the trailing argument sizes, for example 8 for nint plus 4
			// for uint, giving 12 bytes in a 64-bit process.
			nint result = objc_msgSend_arrayWithFrames_count_(ClassHandle, CachedSelectors.arrayWithFrames_count_, out occurredException, sizeof(nint) + sizeof(uint), frames, count);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
			// The result is returned as a plain RuntimeObject, not wrapped in a _NSCallStackArray
			// proxy.
			return new RuntimeObject(result);
		}
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses._NSCallStackArray;
		internal static class CachedSelectors
		{
			public static readonly Selector arrayWithFrames_count_ = (Selector)"arrayWithFrames:count:";
		}
	}
}
