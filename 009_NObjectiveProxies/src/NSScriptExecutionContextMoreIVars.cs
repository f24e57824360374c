/*
 * Wraps a native object handle in a value type that offers only identity comparison, conversion to
 * nint and RuntimeObject, and alloc on its cached class. It declares no selectors or native
 * bindings, so any other message has to be sent through the raw handle.
 */
using System;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSScriptExecutionContextMoreIVars: IEquatable<NSScriptExecutionContextMoreIVars>
	{
		internal RuntimeObject Handle;

		public static implicit operator nint (NSScriptExecutionContextMoreIVars value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject (NSScriptExecutionContextMoreIVars value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var casted = value as NSScriptExecutionContextMoreIVars?;
			return casted != null && Handle == casted.Value.Handle;
		}

		public bool Equals (NSScriptExecutionContextMoreIVars value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSScriptExecutionContextMoreIVars value1, NSScriptExecutionContextMoreIVars value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSScriptExecutionContextMoreIVars value1, NSScriptExecutionContextMoreIVars value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSScriptExecutionContextMoreIVars (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSScriptExecutionContextMoreIVars;

		public static NSScriptExecutionContextMoreIVars alloc ()
		{
			// Returns an allocated but uninitialized object. This type declares no init method, so
			// initialization has to go through the handle.
			return new NSScriptExecutionContextMoreIVars (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
	}
}
