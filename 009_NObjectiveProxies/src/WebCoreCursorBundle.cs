/*
 * Wraps a native object reference in a value type that compares instances only by their Handle and
 * converts implicitly to IntPtr or RuntimeObject. alloc sends the shared alloc selector to
 * ClassHandle and wraps the returned pointer without any further call.
 */
using System;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct WebCoreCursorBundle : IEquatable<WebCoreCursorBundle>
	{
		internal RuntimeObject Handle;
		public static implicit operator IntPtr(WebCoreCursorBundle value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject(WebCoreCursorBundle value) { return value.Handle; }
		public override bool Equals(object value) { var valueCasted = value as WebCoreCursorBundle?; return valueCasted != null && Handle == valueCasted.Value.Handle; }
		public bool Equals(WebCoreCursorBundle value) { return Handle == value.Handle; }
		public static bool operator ==(WebCoreCursorBundle value1, WebCoreCursorBundle value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(WebCoreCursorBundle value1, WebCoreCursorBundle value2) { return value1.Handle != value2.Handle; }
		/// <summary>
		/// The pointer is wrapped as given, and no message is sent to the object here.
		/// </summary>
		public WebCoreCursorBundle(IntPtr value) { Handle = new RuntimeObject(value); }
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.WebCoreCursorBundle;

		public static WebCoreCursorBundle alloc()
		{
			return new WebCoreCursorBundle(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	}
}
