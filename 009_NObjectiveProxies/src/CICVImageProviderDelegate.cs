/*
 * Wraps a native Objective-C object handle in a value type so managed code can compare it, turn it
 * back into a pointer or RuntimeObject, allocate an instance, and send it one provideImageData
 * message. Each message goes through a native entry point that hands back any native exception
 * through an out parameter, which is then rethrown as a managed RuntimeException.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct CICVImageProviderDelegate : IEquatable<CICVImageProviderDelegate>
	{
		/// <summary>
		/// The only state; equality, hashing-free comparisons and both conversions all use this
		/// handle alone, so two proxies for the same native object compare equal.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>Automatically unwraps the value to a <see cref="System.IntPtr" /> instance.</summary>
		public static implicit operator nint(CICVImageProviderDelegate value)
		{
			return (nint)value.Handle;
		}
		/// <summary>Automatically unwraps the value to a <see cref="RuntimeObject" /> instance.</summary>
		public static implicit operator RuntimeObject(CICVImageProviderDelegate value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// A null or differently typed argument yields an empty nullable, so Equals returns
			// false instead of throwing.
			CICVImageProviderDelegate? result = value as CICVImageProviderDelegate?;
			return result.HasValue && this.Handle == result.Value.Handle;
		}
		public bool Equals(CICVImageProviderDelegate value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(CICVImageProviderDelegate value1, CICVImageProviderDelegate value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator !=(CICVImageProviderDelegate value1, CICVImageProviderDelegate value2)
		{
			return value1.Handle != value2.Handle;
		}

		public CICVImageProviderDelegate(nint value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public static CICVImageProviderDelegate alloc()
		{
			return new CICVImageProviderDelegate(ClassHandle.InvokeIntPtr((Selector)Selectors.alloc));
		}
		/// <summary>This is an automatically generated native method binding. See the documentation for the underlying native method for more details.</summary>
		public unsafe void provideImageData_bytesPerRow_origin__size__userInfo_(nint data, uint bytesPerRow, uint origin, uint unnamedParameter, uint size, uint unnamedParameter2, RuntimeObject userInfo)
		{
			RuntimeObject exception;
			// The fourth argument is the total byte size of the arguments after the selector,
			// summed in call order, e.g. 8 + 5×4 + sizeof(RuntimeObject) in a 64-bit process.
			CICVImageProviderDelegate.NativeMethods.provideImageData_bytesPerRow_origin__size__userInfo_(this.Handle, CICVImageProviderDelegate.CachedSelectors.provideImageData_bytesPerRow_origin__size__userInfo_, out exception, sizeof(nint) + sizeof(uint) + sizeof(uint) + sizeof(uint) + sizeof(uint) + sizeof(uint) + sizeof(RuntimeObject), data, bytesPerRow, origin, unnamedParameter, size, unnamedParameter2, userInfo);
			// A non-null out value means the native side raised an exception, which is surfaced
			// here instead of returning normally.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}


		public static readonly RuntimeClass ClassHandle = QuartzCoreCachedClasses.CICVImageProviderDelegate;


		#region Cached Selectors

		internal static class CachedSelectors
		{

			/// <summary>
			/// Each double colon marks an unnamed selector part, filled in order by the
			/// unnamedParameter arguments.
			/// </summary>
			public static readonly Selector provideImageData_bytesPerRow_origin__size__userInfo_ = "provideImageData:bytesPerRow:origin::size::userInfo:";

		}
		#endregion

		#region Native Method Imports

		private static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void provideImageData_bytesPerRow_origin__size__userInfo_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint data, uint bytesPerRow, uint origin, uint unnamedParameter, uint size, uint unnamedParameter2, RuntimeObject userInfo);

		}
		#endregion
	}
}
