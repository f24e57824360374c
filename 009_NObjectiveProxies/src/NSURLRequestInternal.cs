/*
 * Proxy struct for the class cached as FoundationCachedClasses.NSURLRequestInternal. It holds one
 * object handle, converts to IntPtr and RuntimeObject, compares by handle identity and can
 * allocate an instance, but sends no other messages.
 */
#pragma warning disable 1591

namespace NObjective.Proxies
{
	using System;

	using size_t = System.Int32;
	using ssize_t = System.Int32;
	using NObjective;

	[ProxyBaseClass(typeof(NSObject))]
	public struct NSURLRequestInternal : System.IEquatable<NSURLRequestInternal>

	{
	public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSURLRequestInternal;

	internal RuntimeObject Handle;

	public static implicit operator IntPtr(NSURLRequestInternal value)
	{
		return value.Handle;
	}

	public static implicit operator RuntimeObject(NSURLRequestInternal value)
	{
		return value.Handle;
	}

	public override bool Equals(object value)
	{
		// Null or any boxed value of another type gives a null nullable struct and so compares
		// unequal.
		var asStruct = value as NSURLRequestInternal?;
		return asStruct != null && Handle == asStruct.Value.Handle;
	}

	public bool Equals(NSURLRequestInternal value)
	{
		return Handle == value.Handle;
	}

	public static bool operator ==(NSURLRequestInternal value1, NSURLRequestInternal value2)
	{
		return value1.Handle == value2.Handle;
	}

	public static bool operator !=(NSURLRequestInternal value1, NSURLRequestInternal value2)
	{
		return value1.Handle != value2.Handle;
	}

	public NSURLRequestInternal(IntPtr value)
	{
		this.Handle = new RuntimeObject(value);
	}

	/// <summary>
	/// Returns the alloc result wrapped as it comes, with no init message sent.
	/// </summary>
	public static NSURLRequestInternal alloc()
	{
		return new NSURLRequestInternal(NSURLRequestInternal.ClassHandle.InvokeIntPtr(Selectors.alloc));
	}

	}
} 
