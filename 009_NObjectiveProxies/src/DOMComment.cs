/*
 * Wraps a native DOMComment object pointer with equality, the conversions to IntPtr and
 * RuntimeObject, and allocation through its class handle; it declares no messages of its own.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(DOMCharacterData))]
	public struct DOMComment
		: IEquatable<DOMComment>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr (DOMComment value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject (DOMComment value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			DOMComment? instance = value as DOMComment?;
			return instance != null && Handle == instance.Value.Handle;
		}
		
		public bool Equals(DOMComment value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (DOMComment value1, DOMComment value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (DOMComment value1, DOMComment value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps the given pointer without checking what class it belongs to.
		/// </summary>
		public DOMComment(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMComment;
		
		public static DOMComment alloc()
		{
			return new DOMComment(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}
	}
}
