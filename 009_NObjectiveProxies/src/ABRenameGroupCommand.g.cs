namespace NObjective.Proxies
{
	using NObjective;
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[ProxyBaseClass(typeof (ABCommand))]
	public struct ABRenameGroupCommand 
		: IEquatable<ABRenameGroupCommand>
	{
		internal RuntimeObject Handle;
		
		static readonly public RuntimeClass ClassHandle = AddressBookCachedClasses.ABRenameGroupCommand;
		
		public static implicit operator nint(ABRenameGroupCommand value)
		{
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject(ABRenameGroupCommand value)
		{
			return value.Handle;
		}
		public override bool Equals(object value)
		{
			var proxy = value as ABRenameGroupCommand?;
			return proxy.HasValue && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(ABRenameGroupCommand value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator==(ABRenameGroupCommand value1, ABRenameGroupCommand value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator!=(ABRenameGroupCommand value1, ABRenameGroupCommand value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public ABRenameGroupCommand (nint value)
		{
			Handle = new RuntimeObject(value);
		}
		
		static internal class CachedSelectors
		{
			static public readonly Selector initWithGroup_newName_addressBook_ = (Selector)"initWithGroup:newName:addressBook:";
		}
		
		public static ABRenameGroupCommand alloc ()
		{
			return new ABRenameGroupCommand(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public unsafe RuntimeObject initWithGroup_newName_addressBook_ (RuntimeObject group, RuntimeObject newName, RuntimeObject addressBook)
		{
			RuntimeObject exception;
			var value = NativeMethods.initWithGroup_newName_addressBook_(Handle, CachedSelectors.initWithGroup_newName_addressBook_, out exception, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject), group, newName, addressBook);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(value);
		}
		
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint initWithGroup_newName_addressBook_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject group, RuntimeObject newName, RuntimeObject addressBook);
		}
		
	}
}
