/*
 * Proxies a color object whose ProxyBaseClassAttribute names NSDeviceWhiteColor as its base,
 * offering alloc plus autorelease and release. Each instance call passes Handle, a cached
 * selector, an out exception slot and a zero argument size to the shared native routine. It then
 * throws a RuntimeException if that slot is non-null. Equality compares handles only, and both
 * implicit conversions hand back the stored pointer.
 */
#pragma warning disable 0809
namespace NObjective.Proxies
{
	using System;
	
	[ProxyBaseClassAttribute(typeof(NSDeviceWhiteColor))]
	public struct NSCachedDeviceWhiteColor : System.IEquatable<NSCachedDeviceWhiteColor>
	{
		/// <summary>
		/// This is the only field. Struct copies duplicate the pointer, not the object, so all
		/// copies refer to one native instance.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Returns the RuntimeObject (id) stored in this structure.
		/// </summary>
		public static implicit operator nint(NSCachedDeviceWhiteColor value)
		{
			return (nint)value.Handle;
		}
		
		/// <summary>
		/// Returns the RuntimeObject (id) stored in this structure.
		/// </summary>
		public static implicit operator RuntimeObject(NSCachedDeviceWhiteColor value)
		{
			return value.Handle;
		}
		
		/// <inheritdoc/>
		public override bool Equals(object value)
		{
			// A null argument or a box of any other type gives a null nullable here, and the
			// method returns false.
			NSCachedDeviceWhiteColor? structValue = value as NSCachedDeviceWhiteColor?;
			return structValue != null && Handle == structValue.Value.Handle;
		}
		
		/// <inheritdoc/>
		public bool Equals(NSCachedDeviceWhiteColor value)
		{
			return Handle == value.Handle;
		}
		
		/// <inheritdoc/>
		public static bool operator ==(NSCachedDeviceWhiteColor value1, NSCachedDeviceWhiteColor value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		/// <inheritdoc/>
		public static bool operator !=(NSCachedDeviceWhiteColor value1, NSCachedDeviceWhiteColor value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Initializes a new <see cref="NSCachedDeviceWhiteColor" />.
		/// </summary>
		/// <param name="value">The RuntimeObject (id) that should be stored in the structure.</param>
		public NSCachedDeviceWhiteColor(nint value)
		{
			// No check is made on the value; zero is wrapped like any other pointer.
			Handle = new RuntimeObject(value);
		}

		#region Class methods
		
		/// <summary>
		/// The cached class pointer for NSCachedDeviceWhiteColor.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSCachedDeviceWhiteColor;

		/// <summary>
		/// Proxy to alloc.
		/// </summary>
		public static NSCachedDeviceWhiteColor alloc()
		{
			// The pointer from ClassHandle.InvokeIntPtr is wrapped directly, outside the
			// exception-slot pattern the other methods use.
			return new NSCachedDeviceWhiteColor(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		#endregion Class methods
		
		#region Instance methods

		/// <summary>
		/// These selectors are created from their names once, on first use of this nested class.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector autorelease = "autorelease";
			public static readonly Selector release = "release";
		}
		
		private static class NativeMethods
		{
			/// <summary>
			/// Both imports take receiver, selector, exception slot and size, with no message
			/// arguments after them.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint autorelease(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void release(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		#region inherited from NSObject
		/// <summary>
		/// Proxy to autorelease.
		/// </summary>
		public RuntimeObject autorelease()
		{
			RuntimeObject occuredException;
			// The size is 0 because autorelease has no arguments. The result is returned as a
			// RuntimeObject rather than rewrapped as this struct.
			nint returnValue = NSCachedDeviceWhiteColor.NativeMethods.autorelease(Handle, CachedSelectors.autorelease, out occuredException, 0);
			if(occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject(returnValue);
		}

		/// <summary>
		/// Proxy to release.
		/// </summary>
		public void release()
		{
			RuntimeObject occuredException;
			// Handle keeps its value after release, so later calls through this proxy or its
			// copies still send to the same pointer.
			NSCachedDeviceWhiteColor.NativeMethods.release(Handle, CachedSelectors.release, out occuredException, 0);
			if(occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		#endregion

		#endregion Instance methods
	}
}
#pragma warning restore 0809
