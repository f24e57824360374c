/*
 * Proxies a native event-source object through its pointer and sends it one argumentless message,
 * addTimerToModes. As with every message here, the entry point returns any Objective-C exception
 * through an out parameter, and the code rethrows it as a RuntimeException. Equality and
 * conversions compare or return the wrapped handle.
 */
using System;
using System.Runtime.CompilerServices;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct _NSPeriodicEventSource : IEquatable<_NSPeriodicEventSource>
	{
		internal RuntimeObject Handle;
		public static implicit operator nint(_NSPeriodicEventSource value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject(_NSPeriodicEventSource value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Unboxes through a nullable cast, so null or a foreign type gives false.
		/// </summary>
		public override bool Equals(object value)
		{
			_NSPeriodicEventSource? other = value as _NSPeriodicEventSource?;
			return other != null && Handle == other.Value.Handle;
		}

		public bool Equals(_NSPeriodicEventSource value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(_NSPeriodicEventSource value1, _NSPeriodicEventSource value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(_NSPeriodicEventSource value1, _NSPeriodicEventSource value2)
		{
			return value1.Handle != value2.Handle;
		}

		public _NSPeriodicEventSource(nint value)
		{
			Handle = new RuntimeObject(value);
		}

		public static _NSPeriodicEventSource alloc()
		{
			return new _NSPeriodicEventSource(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Takes no arguments, so the stack size is 0. Nothing is returned.
		/// </summary>
		public void addTimerToModes()
		{
			RuntimeObject ___occuredException;
			NativeMethods.addTimerToModes(Handle, CachedSelectors.addTimerToModes, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSPeriodicEventSource;
		static internal class CachedSelectors
		{
			/// <summary>
			/// Built once from the message name and reused for every send.
			/// </summary>
			public static readonly Selector addTimerToModes = "addTimerToModes";
		}

		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void addTimerToModes(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
