/*
 * Wraps a native object pointer in a value-type proxy that adds no selector bindings of its own.
 * Equality compares only the RuntimeObject handle, and the implicit conversions expose that handle
 * as a RuntimeObject or nint. alloc sends the alloc selector to the cached class handle and wraps
 * the uninitialised pointer it returns.
 */
namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (NSViewBuffer))]
	public struct NSOneLevelViewBuffer : System.IEquatable<NSOneLevelViewBuffer>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator nint(NSOneLevelViewBuffer value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSOneLevelViewBuffer value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			System.Nullable<NSOneLevelViewBuffer> __value = value as System.Nullable<NSOneLevelViewBuffer>;
			return __value != null && this.Handle == __value.Value.Handle;
		}
		
		public bool Equals(NSOneLevelViewBuffer value)
		{
			return this.Handle == value.Handle;
		}
		
		public static bool operator ==(NSOneLevelViewBuffer value1, NSOneLevelViewBuffer value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSOneLevelViewBuffer value1, NSOneLevelViewBuffer value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSOneLevelViewBuffer(nint value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static NSOneLevelViewBuffer alloc()
		{
			return new NSOneLevelViewBuffer(ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSOneLevelViewBuffer;
	}
}
