namespace NObjective.Proxies
{
	using System;
	
	/// <summary>
	/// Unlike the others, this wrapper declares a bitmap image rep as its base and has no messages
	/// of its own beyond alloc.
	/// </summary>
	[ProxyBaseClass(typeof(NSBitmapImageRep))]
	public struct NSIconRefBitmapImageRep : System.IEquatable<NSIconRefBitmapImageRep>
	{
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Returns the pointer for the current <see cref="NSIconRefBitmapImageRep"/>.
		/// </summary>
		public static implicit operator IntPtr(NSIconRefBitmapImageRep value)
		{
			return (IntPtr)value.Handle;
		}
		
		/// <summary>
		/// Returns the <see cref="RuntimeObject"/> for the current <see cref="NSIconRefBitmapImageRep"/>.
		/// </summary>
		public static implicit operator RuntimeObject(NSIconRefBitmapImageRep value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Returns true if both <see cref="NSIconRefBitmapImageRep"/> instances represent the same object.
		/// </summary>
		public override bool Equals(object value)
		{
			NSIconRefBitmapImageRep? val = value as NSIconRefBitmapImageRep?;
			return (val != null) && (this.Handle == val.Value.Handle);
		}

		/// <summary>
		/// Returns true if both <see cref="NSIconRefBitmapImageRep"/> instances represent the same object.
		/// </summary>
		public bool Equals(NSIconRefBitmapImageRep value)
		{
			return (this.Handle == value.Handle);
		}

		/// <summary>
		/// Returns true if both <see cref="NSIconRefBitmapImageRep"/> instances represent the same object.
		/// </summary>
		public static bool operator ==(NSIconRefBitmapImageRep value1, NSIconRefBitmapImageRep value2)
		{
			return (value1.Handle == value2.Handle);
		}

		/// <summary>
		/// Returns true if both <see cref="NSIconRefBitmapImageRep"/> instances do not represent the same object.
		/// </summary>
		public static bool operator !=(NSIconRefBitmapImageRep value1, NSIconRefBitmapImageRep value2)
		{
			return (value1.Handle != value2.Handle);
		}

		/// <summary>
		/// Creates a new instance of the <see cref="NSIconRefBitmapImageRep"/> structure for the specified pointer.
		/// </summary>
		public NSIconRefBitmapImageRep(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <hidden/>
		public static NSIconRefBitmapImageRep alloc()
		{
			// Allocation uses the shared alloc selector through the class handle; the object is
			// not yet initialized.
			return new NSIconRefBitmapImageRep(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <hidden/>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSIconRefBitmapImageRep;
	}
}
