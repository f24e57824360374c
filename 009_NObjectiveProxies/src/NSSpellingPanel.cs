/*
 * Wraps a native Objective-C panel object pointer in a value type that compares by handle and
 * converts implicitly to IntPtr and RuntimeObject, so it can be passed to native calls. It has no
 * instance messages of its own; its only call is alloc, sent through the ClassHandle cached from
 * AppKitCachedClasses.
 */
namespace NObjective.Proxies
{
	using System;
	
	[ProxyBaseClass(typeof(NSPanel))]
	public struct NSSpellingPanel : IEquatable<NSSpellingPanel>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSSpellingPanel value)
		{
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(NSSpellingPanel value)
		{
			return value.Handle;
		}
		
		public override bool Equals(object value)
		{
			// Null, or a boxed value of another type, becomes null here, so Equals returns false
			// for it.
			NSSpellingPanel? s = value as NSSpellingPanel?;
			return s != null && Handle == s.Value.Handle;
		}
		
		public bool Equals(NSSpellingPanel value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator ==(NSSpellingPanel value1, NSSpellingPanel value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSSpellingPanel value1, NSSpellingPanel value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		#region Constructors
		public NSSpellingPanel(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		#endregion
		#region Methods
		public static NSSpellingPanel alloc()
		{
			return new NSSpellingPanel(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}
		#endregion
		#region ClassHandle
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSSpellingPanel;
		#endregion
	}
}
