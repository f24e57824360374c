namespace NObjective.Proxies
{
	using NObjective;
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[ProxyBaseClass(typeof (NSScrollView))]
	public struct ABScrollView 
		: IEquatable<ABScrollView>
	{
		internal RuntimeObject Handle;
		
		static readonly public RuntimeClass ClassHandle = AddressBookCachedClasses.ABScrollView;
		
		public static implicit operator nint(ABScrollView value)
		{
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject(ABScrollView value)
		{
			return value.Handle;
		}
		public override bool Equals(object value)
		{
			var proxy = value as ABScrollView?;
			return proxy.HasValue && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(ABScrollView value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator==(ABScrollView value1, ABScrollView value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator!=(ABScrollView value1, ABScrollView value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public ABScrollView (nint value)
		{
			Handle = new RuntimeObject(value);
		}
		
		static internal class CachedSelectors
		{
			static public readonly Selector dynamicVerticalScroller = (Selector)"dynamicVerticalScroller";
			static public readonly Selector scrollBarVisible = (Selector)"scrollBarVisible";
			static public readonly Selector setDynamicVerticalScroller_ = (Selector)"setDynamicVerticalScroller:";
		}
		
		public static ABScrollView alloc ()
		{
			return new ABScrollView(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public char dynamicVerticalScroller ()
		{
			RuntimeObject exception;
			var value = NativeMethods.dynamicVerticalScroller(Handle, CachedSelectors.dynamicVerticalScroller, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return value;
		}
		
		public char scrollBarVisible ()
		{
			RuntimeObject exception;
			var value = NativeMethods.scrollBarVisible(Handle, CachedSelectors.scrollBarVisible, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return value;
		}
		
		public void setDynamicVerticalScroller_ (char scroller)
		{
			RuntimeObject exception;
			NativeMethods.setDynamicVerticalScroller_(Handle, CachedSelectors.setDynamicVerticalScroller_, out exception, sizeof(char), scroller);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char dynamicVerticalScroller (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char scrollBarVisible (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setDynamicVerticalScroller_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char scroller);
		}
		
	}
}
