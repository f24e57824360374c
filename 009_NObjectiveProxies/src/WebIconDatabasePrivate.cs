/*
 * Wraps a native object of the class in ClassHandle as a struct holding one Handle, with equality
 * by handle and implicit conversions to nint and RuntimeObject. The only message it can send is
 * alloc, to the class, so there are no native declarations or cached selectors.
 */
using System;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof(NSObject))]
	public struct WebIconDatabasePrivate : IEquatable<WebIconDatabasePrivate>
	{
		/// <summary>
		/// The struct's only state; copies of the struct share the same native object.
		/// </summary>
		internal RuntimeObject Handle;

		#region Constructors

		public static implicit operator nint (WebIconDatabasePrivate value)
		{
			return (nint)(value.Handle);
		}
		
		public static implicit operator RuntimeObject (WebIconDatabasePrivate value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// A null argument or any other boxed type makes eq null, so Equals returns false
			// instead of throwing.
			var eq = value as WebIconDatabasePrivate?;
			return eq != null && Handle == eq.Value.Handle;
		}
		
		public bool Equals (WebIconDatabasePrivate value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (WebIconDatabasePrivate value1, WebIconDatabasePrivate value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (WebIconDatabasePrivate value1, WebIconDatabasePrivate value2)
		{
			return value1.Handle != value2.Handle;
		}
	
		public WebIconDatabasePrivate (nint value) 
		{
			this.Handle = new RuntimeObject (value);
		}

		#endregion

		#region Class-level methods

		public static WebIconDatabasePrivate alloc ()
		{
			// Wraps the raw pointer returned for alloc, without sending any init message.
			return new WebIconDatabasePrivate (ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		#endregion

		/// <summary>
		/// A <see cref="RuntimeClass"/> representing the Objective-C <c>class</c> of this proxy type, designated by the Objective-C class <c>WebIconDatabasePrivate</c>.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebIconDatabasePrivate;
	}
}
