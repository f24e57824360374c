/*
 * Wraps a native object handle and exposes one argument-free message that returns an object. Its
 * call sends Handle and a cached selector, throws if the native side reports an exception, and
 * wraps the pointer result. Equality compares only the wrapped handle.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{	
	[ProxyBaseClass(typeof(NSManagedObject))]
	public struct ABCDContactIndex : IEquatable<ABCDContactIndex>
	{	
		internal RuntimeObject Handle;
		public static implicit operator IntPtr (ABCDContactIndex value)
		{
			return value.Handle;
		}
		public static implicit operator RuntimeObject (ABCDContactIndex value)
		{
			return value.Handle;
		}
		public override bool Equals (object value)
		{
			var proxy = value as ABCDContactIndex?;
			return (proxy == null)
				? false
				: Handle == proxy.Value.Handle;
		}
		public bool Equals (ABCDContactIndex value)
		{
			return Handle == value.Handle;
		}
		public static bool operator == (ABCDContactIndex value1, ABCDContactIndex value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (ABCDContactIndex value1, ABCDContactIndex value2)
		{
			return value1.Handle != value2.Handle;
		}
		public unsafe ABCDContactIndex (IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}
		public static ABCDContactIndex alloc ()
		{
			return new ABCDContactIndex (ClassHandle.InvokeIntPtr ((Selector)"alloc"));
		}
		public RuntimeObject stringForIndexing ()
		{		    
			RuntimeObject occurredException = RuntimeObject.Null;
			// The stack size is 0 because the message has no arguments after the selector.
			var result = NativeMethods.stringForIndexing (			    
				Handle,
				CachedSelectors.stringForIndexing,
				out occurredException,
				0);
		    if (occurredException != RuntimeObject.Null) {
		        throw RuntimeException.Create (occurredException);
		    }
		    // The returned pointer is wrapped without being checked, so a nil result is not
		    // reported as an error.
		    return new RuntimeObject (result);
		}
		internal static class CachedSelectors {
			public static readonly Selector stringForIndexing = (Selector)"stringForIndexing";
		}
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr stringForIndexing (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, Int32 ___stackSize);
		}
		/// <summary>
		/// This is the class object that alloc sends to, read from AddressBookCachedClasses when
		/// the struct's static fields initialize.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABCDContactIndex;
	}
}
