/*
 * Proxies a native script get-command object, offering only pointer conversions, handle-based
 * equality and class-level alloc. No messages of its own are wrapped, so it declares no cached
 * selectors or native methods.
 */
using NObjective;
using System;

namespace NObjective.Proxies
{
    [ProxyBaseClassAttribute(typeof(NSScriptCommand))]
    public struct NSGetCommand : IEquatable<NSGetCommand>
	{
		/// <summary>
		/// Pointer to the native Objective-C handle for this instance.
		/// </summary>
		internal RuntimeObject Handle;

        public static implicit operator IntPtr(NSGetCommand value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(NSGetCommand value)
		{
			return value.Handle;
		}

		/// <summary>
		/// An empty nullable from another boxed type yields false; otherwise handles are compared.
		/// </summary>
		public override bool Equals(object value)
		{
			NSGetCommand? __obj = value as NSGetCommand?;
			return __obj.HasValue && Handle == __obj.Value.Handle;
		}

		public bool Equals(NSGetCommand value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(NSGetCommand value1, NSGetCommand value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSGetCommand value1, NSGetCommand value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSGetCommand(IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// alloc goes to the class object cached from FoundationCachedClasses, and the pointer it
		/// returns becomes the new proxy.
		/// </summary>
		public static NSGetCommand alloc()
		{
			return new NSGetCommand(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSGetCommand;
	}
}
