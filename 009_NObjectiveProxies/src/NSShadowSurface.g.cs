namespace NObjective.Proxies
{
	[global::NObjective.ProxyBaseClass(typeof(NSSurface))]
	public struct NSShadowSurface : global::System.IEquatable<NSShadowSurface>
	{
		internal global::NObjective.RuntimeObject Handle;
		
		public static implicit operator global::System.IntPtr(NSShadowSurface value)
		{
			return (global::System.IntPtr)value.Handle;
		}
		
		public static implicit operator global::NObjective.RuntimeObject(NSShadowSurface value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			var nullableValue = value as global::System.Nullable<NSShadowSurface>;
			return nullableValue != null && Handle == nullableValue.Value.Handle;
		}
		
		public bool Equals(NSShadowSurface value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (NSShadowSurface value1, NSShadowSurface value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSShadowSurface value1, NSShadowSurface value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSShadowSurface(global::System.IntPtr value)
		{
			Handle = new global::NObjective.RuntimeObject(value);
		}
		
		public static new NSShadowSurface alloc()
		{
			return new NSShadowSurface(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public new unsafe NSShadowSurface initWithView_height_fill_(global::NObjective.RuntimeObject view, int height, global::System.IntPtr fill)
		{
			global::NObjective.RuntimeObject occuredException;
			var value = NativeMethods.initWithView_height_fill_(Handle, CachedSelectors.initWithView_height_fill_, out occuredException, sizeof(global::NObjective.RuntimeObject) + 4 + sizeof(global::System.IntPtr), view, height, fill);
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(occuredException);
			return new NSShadowSurface(value);
		}
		
		public new unsafe NSShadowSurface initWithView_height_fill_isHorizontal_(global::NObjective.RuntimeObject view, int height, global::System.IntPtr fill, char isHorizontal)
		{
			global::NObjective.RuntimeObject occuredException;
			var value = NativeMethods.initWithView_height_fill_isHorizontal_(Handle, CachedSelectors.initWithView_height_fill_isHorizontal_, out occuredException, sizeof(global::NObjective.RuntimeObject) + 4 + sizeof(global::System.IntPtr) + 2, view, height, fill, isHorizontal);
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(occuredException);
			return new NSShadowSurface(value);
		}
		
		public static readonly new global::NObjective.RuntimeClass ClassHandle = AppKitCachedClasses.NSShadowSurface;
		
		internal static new class CachedSelectors
		{
			public static readonly global::NObjective.Selector initWithView_height_fill_ = "initWithView:height:fill:";
			public static readonly global::NObjective.Selector initWithView_height_fill_isHorizontal_ = "initWithView:height:fill:isHorizontal:";
		}
		
		private static new class NativeMethods
		{
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr initWithView_height_fill_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject view, int height, global::System.IntPtr fill);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr initWithView_height_fill_isHorizontal_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject view, int height, global::System.IntPtr fill, char isHorizontal);
		}
	}
}
