/*
 * Wraps a native object reference in a struct so it can travel as a typed proxy. Equality compares
 * only the wrapped handle, and both implicit conversions give that handle back for native calls.
 * ClassHandle is read once from the cached class table, and alloc sends the alloc selector to it
 * and wraps the returned pointer with no further setup.
 */
using System;

namespace NObjective.Proxies {

	[ProxyBaseClass (typeof (Proxies.NSColorWell))]
	public struct NSFontOptionsColorWell : System.IEquatable<NSFontOptionsColorWell> {
		internal RuntimeObject Handle;

		public static implicit operator nint (NSFontOptionsColorWell value)
			{ return (nint) value.Handle; }

		public static implicit operator RuntimeObject (NSFontOptionsColorWell value)
			{ return value.Handle; }

		public override bool Equals (object value)
			{ var native = value as Nullable<NSFontOptionsColorWell>; return (native != null) && (Handle == native.Value.Handle); }

		public bool Equals (NSFontOptionsColorWell value)
			{ return (Handle == value.Handle); }

		public static bool operator == (NSFontOptionsColorWell value1, NSFontOptionsColorWell value2)
			{ return (value1.Handle == value2.Handle); }

		public static bool operator != (NSFontOptionsColorWell value1, NSFontOptionsColorWell value2)
			{ return (value1.Handle != value2.Handle); }

		
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSFontOptionsColorWell;
		
		public NSFontOptionsColorWell (nint value)
			{ Handle = new RuntimeObject (value); }
		
		public static NSFontOptionsColorWell alloc ()
			{ return new NSFontOptionsColorWell (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
		
	}
	
}
