/*
 * Wraps the native true-predicate object in a value-type proxy with handle-based equality and
 * conversions. Its one message, defaultInstance, goes through NObjective.dylib and rethrows any
 * native exception through RuntimeException.Create.
 */
using System;
namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSPredicate))]
	public struct NSTruePredicate : System.IEquatable<NSTruePredicate>
	{
		internal RuntimeObject Handle;

		public static implicit operator nint(NSTruePredicate value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject(NSTruePredicate value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			System.Nullable<NSTruePredicate> other = value as System.Nullable<NSTruePredicate>;
			return other.HasValue && Handle == other.Value.Handle;
		}

		public bool Equals(NSTruePredicate value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(NSTruePredicate value1, NSTruePredicate value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSTruePredicate value1, NSTruePredicate value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSTruePredicate(nint value)
		{
			Handle = new RuntimeObject(value);
		}

		public static NSTruePredicate alloc()
		{
			// Allocates through ClassHandle.InvokeIntPtr and the shared Selectors.alloc, with no
			// exception check.
			return new NSTruePredicate(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// Class message with no arguments, so the byte count is 0. The result is returned as an
		/// untyped RuntimeObject rather than an NSTruePredicate proxy.
		/// </summary>
		public static RuntimeObject defaultInstance()
		{
			RuntimeObject exception;
			nint result = NativeMethods.defaultInstance(ClassHandle, CachedSelectors.defaultInstance, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(result);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSTruePredicate;

		internal static class CachedSelectors
		{
			/// <summary>
			/// The only selector this proxy caches, built once when the class is first used.
			/// </summary>
			public static readonly Selector defaultInstance = (Selector)"defaultInstance";
		}

		private static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint defaultInstance(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
