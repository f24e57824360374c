/*
 * Wraps a native table-column-binder object handle in a value-type proxy. alloc or the nint
 * constructor produce an instance, and equality and the implicit conversions work purely on the
 * wrapped handle. The one instance method sends its selector through a P/Invoke entry that reports
 * a native exception through an out parameter, and the wrapper rethrows that exception as a
 * RuntimeException.
 */
namespace NObjective.Proxies
{
	[NObjective.ProxyBaseClass(typeof(NSViewStateBinder))]
	public struct NSTableColumnBinder : global::System.IEquatable<NSTableColumnBinder>
	{
		internal NObjective.RuntimeObject Handle;
		
		public static implicit operator nint(NSTableColumnBinder value)
		{
			return (nint)value.Handle;
		}
		
		public static implicit operator NObjective.RuntimeObject(NSTableColumnBinder value)
		{
			return value.Handle;
		}
		
		#region Proxy Support Methods
		
		public override bool Equals(object value)
		{
			// Unboxing through Nullable<T> yields null both for null and for any object that is
			// not this struct, so those compare unequal instead of throwing.
			var proxy = value as global::System.Nullable<NSTableColumnBinder>;
			return proxy != null && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(NSTableColumnBinder value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(NSTableColumnBinder value1, NSTableColumnBinder value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSTableColumnBinder value1, NSTableColumnBinder value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSTableColumnBinder(nint value)
		{
			Handle = new RuntimeObject(value);
		}
		
		public static NSTableColumnBinder alloc()
		{
			return new NSTableColumnBinder(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		#endregion
		
		public static readonly global::NObjective.RuntimeClass ClassHandle = AppKitCachedClasses.NSTableColumnBinder;
		
		internal static class CachedSelectors
		{
			public static readonly Selector tableColumn_didChangeToWidth_ = (Selector)"tableColumn:didChangeToWidth:";
		}
		
		private static class NativeMethods
		{
			[global::System.Runtime.InteropServices.DllImportAttribute("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void tableColumn_didChangeToWidth_(NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject column, float didChangeToWidth);
		}
		
		#region Instance Methods
		
		public unsafe void tableColumn_didChangeToWidth_(NObjective.RuntimeObject column, float didChangeToWidth)
		{
			RuntimeObject occurredException;
			// sizeof(RuntimeObject) + 4 is the byte count of the arguments after the selector: the
			// column handle plus the 4-byte float width.
			NativeMethods.tableColumn_didChangeToWidth_(Handle, CachedSelectors.tableColumn_didChangeToWidth_, out occurredException, sizeof(RuntimeObject) + 4, column, didChangeToWidth);
			if (occurredException != RuntimeObject.Null) throw RuntimeException.Create(occurredException);
		}
		
		#endregion
	}
}
