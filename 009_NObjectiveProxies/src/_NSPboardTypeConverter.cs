/*
 * Exposes two class-level messages of a native converter, one returning data for a type from a
 * pasteboard and one providing data for a type. Both are static and are sent to ClassHandle
 * instead of an instance Handle. Each passes two object arguments, with a stack size of twice
 * sizeof(RuntimeObject), through the native entry point. Any Objective-C exception that entry
 * point reports is rethrown as a RuntimeException. The usual handle wrapper, equality and alloc
 * members are present as well.
 */
using System;
using System.Runtime.CompilerServices;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct _NSPboardTypeConverter : IEquatable<_NSPboardTypeConverter>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint(_NSPboardTypeConverter value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject(_NSPboardTypeConverter value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			_NSPboardTypeConverter? other = value as _NSPboardTypeConverter?;
			return other != null && Handle == other.Value.Handle;
		}

		public bool Equals(_NSPboardTypeConverter value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(_NSPboardTypeConverter value1, _NSPboardTypeConverter value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(_NSPboardTypeConverter value1, _NSPboardTypeConverter value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSPboardTypeConverter(nint value)
		{
			Handle = new RuntimeObject(value);
		}

		public static _NSPboardTypeConverter alloc()
		{
			return new _NSPboardTypeConverter(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// The returned pointer is wrapped as a RuntimeObject without any check. A native nil
		/// therefore comes back as a wrapped null handle, not as an exception.
		/// </summary>
		public static unsafe RuntimeObject dataForType_fromPasteboard_(RuntimeObject type, RuntimeObject fromPasteboard)
		{
			RuntimeObject ___occuredException;
			nint ___result = NativeMethods.dataForType_fromPasteboard_(ClassHandle, CachedSelectors.dataForType_fromPasteboard_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), type, fromPasteboard);
			// Checked before the result is wrapped, so a failing call never returns a value.
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new RuntimeObject(___result);
		}

		/// <summary>
		/// Returns nothing, so the exception check is its only follow-up.
		/// </summary>
		public static unsafe void pasteboard_provideDataForType_(RuntimeObject pasteboard, RuntimeObject provideDataForType)
		{
			RuntimeObject ___occuredException;
			NativeMethods.pasteboard_provideDataForType_(ClassHandle, CachedSelectors.pasteboard_provideDataForType_, out ___occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), pasteboard, provideDataForType);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSPboardTypeConverter;
		static internal class CachedSelectors
		{
			public static readonly Selector dataForType_fromPasteboard_ = "dataForType:fromPasteboard:";
			public static readonly Selector pasteboard_provideDataForType_ = "pasteboard:provideDataForType:";
		}

		static class NativeMethods
		{
			/// <summary>
			/// Both imports take a RuntimeClass receiver, matching the static methods above that
			/// pass ClassHandle.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint dataForType_fromPasteboard_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject type, RuntimeObject fromPasteboard);

			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void pasteboard_provideDataForType_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject pasteboard, RuntimeObject provideDataForType);
		}
	}
}
