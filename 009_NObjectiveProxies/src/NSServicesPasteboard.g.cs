namespace NObjective.Proxies
{
	[global::NObjective.ProxyBaseClass(typeof(NSPasteboard))]
	public struct NSServicesPasteboard2 : global::System.IEquatable<NSServicesPasteboard2>
	{
		internal global::NObjective.RuntimeObject Handle;
		
		public static implicit operator global::System.IntPtr(NSServicesPasteboard2 value)
		{
			return (global::System.IntPtr)value.Handle;
		}
		
		public static implicit operator global::NObjective.RuntimeObject(NSServicesPasteboard2 value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			var nullableValue = value as global::System.Nullable<NSServicesPasteboard2>;
			return nullableValue != null && Handle == nullableValue.Value.Handle;
		}
		
		public bool Equals(NSServicesPasteboard2 value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (NSServicesPasteboard2 value1, NSServicesPasteboard2 value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSServicesPasteboard2 value1, NSServicesPasteboard2 value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSServicesPasteboard2(global::System.IntPtr value)
		{
			Handle = new global::NObjective.RuntimeObject(value);
		}
		
		public static new NSServicesPasteboard2 alloc()
		{
			return new NSServicesPasteboard2(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public static new unsafe global::NObjective.RuntimeObject filterPasteboardWithData_ofType_(global::NObjective.RuntimeObject data, global::NObjective.RuntimeObject ofType)
		{
			global::NObjective.RuntimeObject occuredException;
			var value = NativeMethods.filterPasteboardWithData_ofType_(ClassHandle, CachedSelectors.filterPasteboardWithData_ofType_, out occuredException, sizeof(global::NObjective.RuntimeObject) + sizeof(global::NObjective.RuntimeObject), data, ofType);
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(occuredException);
			return new global::NObjective.RuntimeObject(value);
		}
		
		public static new unsafe global::NObjective.RuntimeObject filterPasteboardWithPasteboard_(global::NObjective.RuntimeObject pasteboard)
		{
			global::NObjective.RuntimeObject occuredException;
			var value = NativeMethods.filterPasteboardWithPasteboard_(ClassHandle, CachedSelectors.filterPasteboardWithPasteboard_, out occuredException, sizeof(global::NObjective.RuntimeObject), pasteboard);
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(occuredException);
			return new global::NObjective.RuntimeObject(value);
		}
		
		public static readonly new global::NObjective.RuntimeClass ClassHandle = AppKitCachedClasses.NSServicesPasteboard2;
		
		internal static new class CachedSelectors
		{
			public static readonly global::NObjective.Selector filterPasteboardWithData_ofType_ = "filterPasteboardWithData:ofType:";
			public static readonly global::NObjective.Selector filterPasteboardWithPasteboard_ = "filterPasteboardWithPasteboard:";
		}
		
		private static new class NativeMethods
		{
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr filterPasteboardWithData_ofType_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject data, global::NObjective.RuntimeObject ofType);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr filterPasteboardWithPasteboard_(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject pasteboard);
		}
	}
}
