/*
 * Wraps a native DOMCDATASection object pointer with equality, the conversions to IntPtr and
 * RuntimeObject, and class-level allocation. It declares no messages of its own.
 */
using System;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(DOMText))]
	public struct DOMCDATASection
		: IEquatable<DOMCDATASection>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr (DOMCDATASection value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject (DOMCDATASection value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			DOMCDATASection? instance = value as DOMCDATASection?;
			return instance != null && Handle == instance.Value.Handle;
		}
		
		public bool Equals(DOMCDATASection value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator == (DOMCDATASection value1, DOMCDATASection value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (DOMCDATASection value1, DOMCDATASection value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps any pointer given to it without checking its class, so callers must pass an object
		/// of this native type.
		/// </summary>
		public DOMCDATASection(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMCDATASection;
		
		public static DOMCDATASection alloc()
		{
			// Sends alloc to the class handle taken from WebCoreCachedClasses and wraps the
			// pointer it returns; no init message follows.
			return new DOMCDATASection(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}
	}
}
