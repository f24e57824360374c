/*
 * Wraps an NSFileWrapperMoreIVars object in a one-field value-type proxy whose equality and
 * conversions all come from its RuntimeObject handle; apart from alloc, it sends no messages of
 * its own.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.CompilerServices;

	[ ProxyBaseClassAttribute (typeof (NSObject))]
	public struct NSFileWrapperMoreIVars : IEquatable<NSFileWrapperMoreIVars>
	{
		internal RuntimeObject Handle;

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSFileWrapperMoreIVars;

		public static implicit operator IntPtr (NSFileWrapperMoreIVars value)
		{
			return (IntPtr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSFileWrapperMoreIVars value)
		{
			return value.Handle;
		}

		/// <summary>
		/// Returns false for null or any other boxed type, and otherwise compares handles.
		/// </summary>
		public override bool Equals (object value)
		{
			NSFileWrapperMoreIVars? valueAsProxy = value as NSFileWrapperMoreIVars?;

			return valueAsProxy != null && this.Handle == valueAsProxy.Value.Handle;
		}

		public bool Equals (NSFileWrapperMoreIVars value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator == (NSFileWrapperMoreIVars value1, NSFileWrapperMoreIVars value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSFileWrapperMoreIVars value1, NSFileWrapperMoreIVars value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSFileWrapperMoreIVars (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends alloc to ClassHandle and wraps the raw pointer without a check; no init method is
		/// declared here.
		/// </summary>
		public static NSFileWrapperMoreIVars alloc ()
		{
			return new NSFileWrapperMoreIVars (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
	}
}
