/*
 * Exposes three class-level messages of a native class, each sent to ClassHandle rather than to an
 * instance handle. Every call follows the same path: the receiver class, a selector cached once in
 * CachedSelectors, an out slot for a native exception, the total byte size of the remaining
 * arguments and then the arguments go to one shared native entry point. A non-null exception
 * becomes a thrown RuntimeException; otherwise the raw result is returned, with object pointers
 * wrapped in a new RuntimeObject and int or char results returned as they are. The instance
 * members match the other proxy wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(global::NObjective.Proxies.NSObject))]
	public struct _NSPredicateOperatorUtilities
		: IEquatable<_NSPredicateOperatorUtilities>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(_NSPredicateOperatorUtilities value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(_NSPredicateOperatorUtilities value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			_NSPredicateOperatorUtilities? proxy = value as _NSPredicateOperatorUtilities?;
			return (proxy.HasValue && Handle == proxy.Value.Handle);
		}
		
		public bool Equals(_NSPredicateOperatorUtilities value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(_NSPredicateOperatorUtilities value1, _NSPredicateOperatorUtilities value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(_NSPredicateOperatorUtilities value1, _NSPredicateOperatorUtilities value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public _NSPredicateOperatorUtilities(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses._NSPredicateOperatorUtilities;
		
		public static _NSPredicateOperatorUtilities alloc()
		{
			return new _NSPredicateOperatorUtilities(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// A static method: the receiver is ClassHandle, so the message goes to the class itself,
		/// and the int result is returned unchanged once no exception was reported.
		/// </summary>
		public static int copyRegexFindSafePattern_toBuffer_(RuntimeObject pattern, IntPtr toBuffer)
		{
			RuntimeObject __exception__;
			// Size is one RuntimeObject plus one IntPtr; IntPtr is 4 bytes in a 32-bit process and
			// 8 in a 64-bit one, so with an 8-byte RuntimeObject a 64-bit call passes 16.
			int __result__ = _NSPredicateOperatorUtilities.NativeMethods.copyRegexFindSafePattern_toBuffer_(ClassHandle, CachedSelectors.copyRegexFindSafePattern_toBuffer_, out __exception__, (Marshal.SizeOf(typeof(RuntimeObject)) + Marshal.SizeOf(typeof(IntPtr))), pattern, toBuffer);
			if (__exception__ != RuntimeObject.Null)
				throw RuntimeException.Create(__exception__);
			return __result__;
			
		}
		
		/// <summary>
		/// Passes the string object, a raw pattern pointer with its length and a flags word
		/// straight through; nothing here checks patternLength against the memory pattern points
		/// to.
		/// </summary>
		public static char doRegexForString_pattern_patternLength_flags_(RuntimeObject @string, IntPtr pattern, int patternLength, uint flags)
		{
			RuntimeObject __exception__;
			// Size adds one RuntimeObject, one IntPtr and 8 bytes for the int length and uint
			// flags; with 8-byte object and pointer sizes that totals 24.
			char __result__ = _NSPredicateOperatorUtilities.NativeMethods.doRegexForString_pattern_patternLength_flags_(ClassHandle, CachedSelectors.doRegexForString_pattern_patternLength_flags_, out __exception__, (Marshal.SizeOf(typeof(RuntimeObject)) + Marshal.SizeOf(typeof(IntPtr)) + (4 + 4)), @string, pattern, patternLength, flags);
			if (__exception__ != RuntimeObject.Null)
				throw RuntimeException.Create(__exception__);
			return __result__;
			
		}
		
		/// <summary>
		/// The returned pointer is wrapped in a new RuntimeObject only after the exception slot has
		/// been found empty.
		/// </summary>
		public static RuntimeObject newStringFrom_usingUnicodeTransforms_(RuntimeObject from, uint usingUnicodeTransforms)
		{
			RuntimeObject __exception__;
			// Size is one RuntimeObject plus 4 bytes for the uint argument, for example 12 when
			// RuntimeObject marshals as 8 bytes.
			IntPtr __result__ = _NSPredicateOperatorUtilities.NativeMethods.newStringFrom_usingUnicodeTransforms_(ClassHandle, CachedSelectors.newStringFrom_usingUnicodeTransforms_, out __exception__, (Marshal.SizeOf(typeof(RuntimeObject)) + 4), from, usingUnicodeTransforms);
			if (__exception__ != RuntimeObject.Null)
				throw RuntimeException.Create(__exception__);
			return new RuntimeObject(__result__);
			
		}
		
		
		/// <summary>
		/// Each selector is converted from its string once, when this nested class first
		/// initializes, and shared by every call.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector copyRegexFindSafePattern_toBuffer_ = (Selector)"copyRegexFindSafePattern:toBuffer:";
			public static readonly Selector doRegexForString_pattern_patternLength_flags_ = (Selector)"doRegexForString:pattern:patternLength:flags:";
			public static readonly Selector newStringFrom_usingUnicodeTransforms_ = (Selector)"newStringFrom:usingUnicodeTransforms:";
		}
		
		private static class NativeMethods
		{
			/// <summary>
			/// These declarations take a RuntimeClass as receiver, matching the static wrappers
			/// that pass ClassHandle; the parameter order must match the order in which the
			/// wrappers pass their arguments.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int copyRegexFindSafePattern_toBuffer_(
				RuntimeClass @class,
				Selector selector,
				out RuntimeObject __exception__,
				int StackSize,
				RuntimeObject pattern,
				IntPtr toBuffer);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char doRegexForString_pattern_patternLength_flags_(
				RuntimeClass @class,
				Selector selector,
				out RuntimeObject __exception__,
				int StackSize,
				RuntimeObject @string,
				IntPtr pattern,
				int patternLength,
				uint flags);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr newStringFrom_usingUnicodeTransforms_(
				RuntimeClass @class,
				Selector selector,
				out RuntimeObject __exception__,
				int StackSize,
				RuntimeObject from,
				uint usingUnicodeTransforms);
		}
	}
}
