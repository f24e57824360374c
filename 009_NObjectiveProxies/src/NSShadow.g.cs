namespace NObjective.Proxies
{
	[global::NObjective.ProxyBaseClass(typeof(NSObject))]
	public struct NSShadow : global::System.IEquatable<NSShadow>
	{
		internal global::NObjective.RuntimeObject Handle;
		
		public static implicit operator global::System.IntPtr(NSShadow value)
		{
			return (global::System.IntPtr)value.Handle;
		}
		
		public static implicit operator global::NObjective.RuntimeObject(NSShadow value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			var nullableValue = value as global::System.Nullable<NSShadow>;
			return nullableValue != null && Handle == nullableValue.Value.Handle;
		}
		
		public bool Equals(NSShadow value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (NSShadow value1, NSShadow value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSShadow value1, NSShadow value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSShadow(global::System.IntPtr value)
		{
			Handle = new global::NObjective.RuntimeObject(value);
		}
		
		public static new NSShadow alloc()
		{
			return new NSShadow(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public static new global::NObjective.RuntimeObject defaultShadowColor()
		{
			global::NObjective.RuntimeObject occuredException;
			var value = NativeMethods.defaultShadowColor(ClassHandle, CachedSelectors.defaultShadowColor, out occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(occuredException);
			return new global::NObjective.RuntimeObject(value);
		}
		
		public static new void initialize()
		{
			global::NObjective.RuntimeObject occuredException;
			NativeMethods.initialize(ClassHandle, CachedSelectors.initialize, out occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(occuredException);
		}
		
		public static new global::NObjective.RuntimeObject shadow()
		{
			global::NObjective.RuntimeObject occuredException;
			var value = NativeMethods.shadow(ClassHandle, CachedSelectors.shadow, out occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(occuredException);
			return new global::NObjective.RuntimeObject(value);
		}
		
		public new unsafe void encodeWithCoder_(NSCoder coder)
		{
			global::NObjective.RuntimeObject occuredException;
			NativeMethods.encodeWithCoder_(Handle, CachedSelectors.encodeWithCoder_, out occuredException, sizeof(NSCoder), coder);
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(occuredException);
		}
		
		public new unsafe NSShadow initWithCoder_(global::NObjective.RuntimeObject coder)
		{
			global::NObjective.RuntimeObject occuredException;
			var value = NativeMethods.initWithCoder_(Handle, CachedSelectors.initWithCoder_, out occuredException, sizeof(global::NObjective.RuntimeObject), coder);
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(occuredException);
			return new NSShadow(value);
		}
		
		public new unsafe NSShadow initWithShadow_(global::NObjective.RuntimeObject shadow)
		{
			global::NObjective.RuntimeObject occuredException;
			var value = NativeMethods.initWithShadow_(Handle, CachedSelectors.initWithShadow_, out occuredException, sizeof(global::NObjective.RuntimeObject), shadow);
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(occuredException);
			return new NSShadow(value);
		}
		
		public new void @set()
		{
			global::NObjective.RuntimeObject occuredException;
			NativeMethods.@set(Handle, CachedSelectors.@set, out occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(occuredException);
		}
		
		public new void setShadowBlurRadius_(float radius)
		{
			global::NObjective.RuntimeObject occuredException;
			NativeMethods.setShadowBlurRadius_(Handle, CachedSelectors.setShadowBlurRadius_, out occuredException, 4, radius);
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(occuredException);
		}
		
		public new unsafe void setShadowColor_(NSColor color)
		{
			global::NObjective.RuntimeObject occuredException;
			NativeMethods.setShadowColor_(Handle, CachedSelectors.setShadowColor_, out occuredException, sizeof(NSColor), color);
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(occuredException);
		}
		
		public new unsafe void setShadowOffset_(_NSSize offset)
		{
			global::NObjective.RuntimeObject occuredException;
			NativeMethods.setShadowOffset_(Handle, CachedSelectors.setShadowOffset_, out occuredException, sizeof(_NSSize), offset);
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(occuredException);
		}
		
		public new float shadowBlurRadius()
		{
			global::NObjective.RuntimeObject occuredException;
			var value = NativeMethods.shadowBlurRadius(Handle, CachedSelectors.shadowBlurRadius, out occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(occuredException);
			return value;
		}
		
		public new NSColor shadowColor()
		{
			global::NObjective.RuntimeObject occuredException;
			var value = NativeMethods.shadowColor(Handle, CachedSelectors.shadowColor, out occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(occuredException);
			return new NSColor(value);
		}
		
		public new unsafe _NSSize shadowOffset()
		{
			_NSSize value;
			global::NObjective.RuntimeObject occuredException;
			NativeMethods.shadowOffset(out value, sizeof(_NSSize), Handle, CachedSelectors.shadowOffset, out occuredException, 0);
			if (occuredException != global::NObjective.RuntimeObject.Null) throw global::NObjective.RuntimeException.Create(occuredException);
			return value;
		}
		
		public static readonly new global::NObjective.RuntimeClass ClassHandle = AppKitCachedClasses.NSShadow;
		
		internal static new class CachedSelectors
		{
			public static readonly global::NObjective.Selector defaultShadowColor = "defaultShadowColor";
			public static readonly global::NObjective.Selector encodeWithCoder_ = "encodeWithCoder:";
			public static readonly global::NObjective.Selector initialize = "initialize";
			public static readonly global::NObjective.Selector initWithCoder_ = "initWithCoder:";
			public static readonly global::NObjective.Selector initWithShadow_ = "initWithShadow:";
			public static readonly global::NObjective.Selector @set = "set";
			public static readonly global::NObjective.Selector setShadowBlurRadius_ = "setShadowBlurRadius:";
			public static readonly global::NObjective.Selector setShadowColor_ = "setShadowColor:";
			public static readonly global::NObjective.Selector setShadowOffset_ = "setShadowOffset:";
			public static readonly global::NObjective.Selector shadow = "shadow";
			public static readonly global::NObjective.Selector shadowBlurRadius = "shadowBlurRadius";
			public static readonly global::NObjective.Selector shadowColor = "shadowColor";
			public static readonly global::NObjective.Selector shadowOffset = "shadowOffset";
		}
		
		private static new class NativeMethods
		{
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr defaultShadowColor(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr initWithCoder_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject coder);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr initWithShadow_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, global::NObjective.RuntimeObject shadow);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void @set(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setShadowBlurRadius_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, float radius);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setShadowColor_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, NSColor color);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setShadowOffset_(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize, _NSSize offset);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr shadow(global::NObjective.RuntimeClass ___class, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern float shadowBlurRadius(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern global::System.IntPtr shadowColor(global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);

			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_stret_eh2")]
			public static extern void shadowOffset(out _NSSize ___structAddress, int ___structSize, global::NObjective.RuntimeObject ___object, global::NObjective.Selector ___selector, out global::NObjective.RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
