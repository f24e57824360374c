/*
 * Wraps an Objective-C object handle in a value type that converts implicitly to nint and
 * RuntimeObject and treats two instances as equal when their handles are equal, with no other
 * state compared.
 */
using System;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof (DOMHTMLElement))]
	public partial struct DOMHTMLTableElement : IEquatable<DOMHTMLTableElement>
	{
    	public static implicit operator nint (DOMHTMLTableElement value)
    	{
        	return (nint)value.Handle;
    	}
    	
    	public static implicit operator RuntimeObject (DOMHTMLTableElement value)
    	{
        	return value.Handle;
    	}
    	
    	public override bool Equals (object value)
    	{
        	// Unboxes a boxed DOMHTMLTableElement; null or any other object type gives null, so
        	// Equals returns false.
        	var proxy = value as DOMHTMLTableElement?;
        	return proxy != null && Handle == proxy.Value.Handle;
    	}
    
    	public bool Equals (DOMHTMLTableElement value)
    	{
        	return Handle == value.Handle;
    	}
    
    	public static bool operator == (DOMHTMLTableElement value1, DOMHTMLTableElement value2)
    	{
        	return value1.Handle == value2.Handle;
    	}
    
    	public static bool operator != (DOMHTMLTableElement value1, DOMHTMLTableElement value2)
    	{
        	return value1.Handle != value2.Handle;
    	}
    	
    	internal RuntimeObject Handle;
    	
    	/// <summary>
    	/// Class object that alloc sends its message to.
    	/// </summary>
    	public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMHTMLTableElement;
    	
    	public DOMHTMLTableElement (nint value)
    	{
        	Handle = new RuntimeObject (value);
    	}
	}
}
