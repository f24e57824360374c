/*
 * Wraps a native object reference in a value type that converts implicitly to a pointer or
 * RuntimeObject and is created by sending alloc to a cached class handle. Every equality check
 * compares only the wrapped Handle.
 */
#pragma warning disable 0612, 0618
using System;
using NObjective;
using NSValue = System.IntPtr;
namespace NObjective.Proxies {
[ProxyBaseClassAttribute(typeof(NSFileHandle))]
public struct NSNullFileHandle : IEquatable<NSNullFileHandle>
{
	internal RuntimeObject Handle;
	
	public static implicit operator nint(NSNullFileHandle value)
	{
		return (nint)value.Handle;
	}

	public static implicit operator RuntimeObject(NSNullFileHandle value)
	{
		return value.Handle;
	}

	public override bool Equals(object value)
	{
		// A null argument or a boxed value of another type yields null here, so Equals returns
		// false.
		var val = value as NSNullFileHandle?;
		return val != null && this.Handle == val.Value.Handle;
	}

	public bool Equals(NSNullFileHandle value)
	{
		return this.Handle == value.Handle;
	}



	public static bool operator ==(NSNullFileHandle value1, NSNullFileHandle value2)
	{
		return value1.Handle == value2.Handle;
	}

	public static bool operator !=(NSNullFileHandle value1, NSNullFileHandle value2)
	{
		return value1.Handle != value2.Handle;
	}

	public NSNullFileHandle(nint value)
	{
		this.Handle = new RuntimeObject(value);
	}
    
	// single class method bindings
	public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSNullFileHandle;
	
	public static NSNullFileHandle alloc()
	{
		// Sends alloc to the class and wraps the returned pointer; no init message is sent here.
		return new NSNullFileHandle(ClassHandle.InvokeIntPtr(Selectors.alloc));
	}
}
}
