/*
 * Gives a typed value-type handle over a native object whose proxy base is the box proxy. Two
 * instances compare equal exactly when their wrapped handles match, and the implicit conversions
 * pass the raw handle to native code. alloc asks the cached class for a new instance through the
 * alloc selector and wraps the pointer it returns as is.
 */
using System;

namespace NObjective.Proxies {

	[ProxyBaseClass (typeof (Proxies.NSBox))]
	public struct NSFontOptionsPreviewBox : System.IEquatable<NSFontOptionsPreviewBox> {
		internal RuntimeObject Handle;

		public static implicit operator nint (NSFontOptionsPreviewBox value)
			{ return (nint) value.Handle; }

		public static implicit operator RuntimeObject (NSFontOptionsPreviewBox value)
			{ return value.Handle; }

		public override bool Equals (object value)
			{ var native = value as Nullable<NSFontOptionsPreviewBox>; return (native != null) && (Handle == native.Value.Handle); }

		public bool Equals (NSFontOptionsPreviewBox value)
			{ return (Handle == value.Handle); }

		public static bool operator == (NSFontOptionsPreviewBox value1, NSFontOptionsPreviewBox value2)
			{ return (value1.Handle == value2.Handle); }

		public static bool operator != (NSFontOptionsPreviewBox value1, NSFontOptionsPreviewBox value2)
			{ return (value1.Handle != value2.Handle); }

		
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSFontOptionsPreviewBox;
		
		/// <summary>
		/// Any pointer is accepted, zero included, and nothing checks that it refers to an instance
		/// of ClassHandle.
		/// </summary>
		public NSFontOptionsPreviewBox (nint value)
			{ Handle = new RuntimeObject (value); }
		
		public static NSFontOptionsPreviewBox alloc ()
			{ return new NSFontOptionsPreviewBox (ClassHandle.InvokeIntPtr (Selectors.alloc)); }
		
	}
	
}
