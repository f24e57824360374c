namespace NObjective.Proxies
{
	using NObjective;
	using System;
	using System.Runtime;
	using System.Runtime.CompilerServices;

	[ProxyBaseClass(typeof (ABGroupCommand))]
	public struct ABRemoveFromGroupCommand 
		: IEquatable<ABRemoveFromGroupCommand>
	{
		internal RuntimeObject Handle;
		
		static readonly public RuntimeClass ClassHandle = AddressBookCachedClasses.ABRemoveFromGroupCommand;
		
		public static implicit operator nint(ABRemoveFromGroupCommand value)
		{
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject(ABRemoveFromGroupCommand value)
		{
			return value.Handle;
		}
		public override bool Equals(object value)
		{
			var proxy = value as ABRemoveFromGroupCommand?;
			return proxy.HasValue && Handle == proxy.Value.Handle;
		}
		
		public bool Equals(ABRemoveFromGroupCommand value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator==(ABRemoveFromGroupCommand value1, ABRemoveFromGroupCommand value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator!=(ABRemoveFromGroupCommand value1, ABRemoveFromGroupCommand value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public ABRemoveFromGroupCommand (nint value)
		{
			Handle = new RuntimeObject(value);
		}
		
		public static ABRemoveFromGroupCommand alloc ()
		{
			return new ABRemoveFromGroupCommand(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
	}
}
