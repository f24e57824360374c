namespace NObjective.Proxies
{
	using NObjective;
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[ProxyBaseClass(typeof (NSObject))]
	public struct ABRollOver 
		: IEquatable<ABRollOver>
	{
		internal RuntimeObject Handle;
		
		static readonly public RuntimeClass ClassHandle = AddressBookCachedClasses.ABRollOver;
		
		public static implicit operator nint(ABRollOver value)
		{
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject(ABRollOver value)
		{
			return value.Handle;
		}
		public override bool Equals(object value)
		{
			var proxy = value as ABRollOver?;
			return proxy.HasValue && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(ABRollOver value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator==(ABRollOver value1, ABRollOver value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator!=(ABRollOver value1, ABRollOver value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public ABRollOver (nint value)
		{
			Handle = new RuntimeObject(value);
		}
		
		static internal class CachedSelectors
		{
			static public readonly Selector callbackBased = (Selector)"callbackBased";
			static public readonly Selector @delegate = (Selector)"delegate";
			static public readonly Selector delegateBased = (Selector)"delegateBased";
			static public readonly Selector identifier = (Selector)"identifier";
			static public readonly Selector initWithDelegate_ = (Selector)"initWithDelegate:";
			static public readonly Selector isEnabledWithSelection_ = (Selector)"isEnabledWithSelection:";
			static public readonly Selector property = (Selector)"property";
			static public readonly Selector representedObject = (Selector)"representedObject";
			static public readonly Selector selectionDictionary = (Selector)"selectionDictionary";
			static public readonly Selector setIdentifier_ = (Selector)"setIdentifier:";
			static public readonly Selector setRepresentedObject_ = (Selector)"setRepresentedObject:";
			static public readonly Selector setSelectionDictionary_ = (Selector)"setSelectionDictionary:";
			static public readonly Selector titleWithSelection_ = (Selector)"titleWithSelection:";
		}
		
		public static ABRollOver alloc ()
		{
			return new ABRollOver(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public char callbackBased ()
		{
			RuntimeObject exception;
			var value = NativeMethods.callbackBased(Handle, CachedSelectors.callbackBased, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return value;
		}
		
		public RuntimeObject @delegate ()
		{
			RuntimeObject exception;
			var value = NativeMethods.@delegate(Handle, CachedSelectors.@delegate, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(value);
		}
		
		public char delegateBased ()
		{
			RuntimeObject exception;
			var value = NativeMethods.delegateBased(Handle, CachedSelectors.delegateBased, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return value;
		}
		
		public RuntimeObject identifier ()
		{
			RuntimeObject exception;
			var value = NativeMethods.identifier(Handle, CachedSelectors.identifier, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(value);
		}
		
		public unsafe RuntimeObject initWithDelegate_ (RuntimeObject @delegate)
		{
			RuntimeObject exception;
			var value = NativeMethods.initWithDelegate_(Handle, CachedSelectors.initWithDelegate_, out exception, sizeof(RuntimeObject), @delegate);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(value);
		}
		
		public unsafe bool isEnabledWithSelection_ (RuntimeObject selection)
		{
			RuntimeObject exception;
			var value = NativeMethods.isEnabledWithSelection_(Handle, CachedSelectors.isEnabledWithSelection_, out exception, sizeof(RuntimeObject), selection);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return value;
		}
		
		public RuntimeObject property ()
		{
			RuntimeObject exception;
			var value = NativeMethods.property(Handle, CachedSelectors.property, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(value);
		}
		
		public RuntimeObject representedObject ()
		{
			RuntimeObject exception;
			var value = NativeMethods.representedObject(Handle, CachedSelectors.representedObject, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(value);
		}
		
		public RuntimeObject selectionDictionary ()
		{
			RuntimeObject exception;
			var value = NativeMethods.selectionDictionary(Handle, CachedSelectors.selectionDictionary, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(value);
		}
		
		public unsafe void setIdentifier_ (RuntimeObject identifier)
		{
			RuntimeObject exception;
			NativeMethods.setIdentifier_(Handle, CachedSelectors.setIdentifier_, out exception, sizeof(RuntimeObject), identifier);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public unsafe void setRepresentedObject_ (RuntimeObject @object)
		{
			RuntimeObject exception;
			NativeMethods.setRepresentedObject_(Handle, CachedSelectors.setRepresentedObject_, out exception, sizeof(RuntimeObject), @object);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public unsafe void setSelectionDictionary_ (RuntimeObject dictionary)
		{
			RuntimeObject exception;
			NativeMethods.setSelectionDictionary_(Handle, CachedSelectors.setSelectionDictionary_, out exception, sizeof(RuntimeObject), dictionary);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public unsafe RuntimeObject titleWithSelection_ (RuntimeObject selection)
		{
			RuntimeObject exception;
			var value = NativeMethods.titleWithSelection_(Handle, CachedSelectors.titleWithSelection_, out exception, sizeof(RuntimeObject), selection);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(value);
		}
		
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char callbackBased (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint @delegate (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char delegateBased (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint identifier (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint initWithDelegate_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @delegate);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool isEnabledWithSelection_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject selection);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint property (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint representedObject (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint selectionDictionary (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setIdentifier_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject identifier);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setRepresentedObject_ (RuntimeObject target, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setSelectionDictionary_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject dictionary);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint titleWithSelection_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject selection);
		}
		
	}
}
