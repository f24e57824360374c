/*
 * Wraps a native Objective-C object pointer in a value type that compares by its handle and
 * converts implicitly to IntPtr and RuntimeObject. It declares no instance messages; its only
 * native call is alloc, sent to the class object cached from AppKitCachedClasses in ClassHandle.
 */
namespace NObjective.Proxies
{
	using System;
	
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSSplitViewDividerDragParams : IEquatable<NSSplitViewDividerDragParams>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSSplitViewDividerDragParams value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSSplitViewDividerDragParams value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// Null, or a boxed value of another type, becomes null here, so the method returns
			// false for it.
			NSSplitViewDividerDragParams? s = value as NSSplitViewDividerDragParams?;
			return s != null && Handle == s.Value.Handle;
		}
		
		public bool Equals(NSSplitViewDividerDragParams value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(NSSplitViewDividerDragParams value1, NSSplitViewDividerDragParams value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSSplitViewDividerDragParams value1, NSSplitViewDividerDragParams value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		#region Constructors
		public NSSplitViewDividerDragParams(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		#endregion
		#region Methods
		public static NSSplitViewDividerDragParams alloc()
		{
			// Sends alloc with no arguments; by Objective-C convention the result still needs an
			// init message before use.
			return new NSSplitViewDividerDragParams(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}
		#endregion
		#region ClassHandle
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSSplitViewDividerDragParams;
		#endregion
	}
}
