/*
 * Proxies a native deserializer object and forwards its one message, fixupDirInfo:, through a
 * native send entry point that reports exceptions back. The instance method passes the handle, a
 * selector cached in CachedSelectors, an out slot for a native exception and the byte size of its
 * arguments. A non-null exception is turned into a managed throw.
 */
using System;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSAKDeserializer))]
	public struct NSDocumentDeserializer : IEquatable<NSDocumentDeserializer> {
		internal RuntimeObject Handle;

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSDocumentDeserializer;

		#region Methods
		#region Class methods
		public static implicit operator IntPtr (NSDocumentDeserializer value)
		{
			return (IntPtr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSDocumentDeserializer value)
		{
			return (RuntimeObject) value.Handle;
		}

		public override bool Equals (object value)
		{
			NSDocumentDeserializer? result = value as NSDocumentDeserializer?;
			return result != null && Handle == result.Value.Handle;
		}

		public bool Equals (NSDocumentDeserializer value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSDocumentDeserializer value1, NSDocumentDeserializer value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSDocumentDeserializer value1, NSDocumentDeserializer value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSDocumentDeserializer (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static NSDocumentDeserializer alloc ()
		{
			return new NSDocumentDeserializer (
				ClassHandle.InvokeIntPtr (Selectors.alloc)
			);
		}
		#endregion
		#region Instance methods
		public unsafe void fixupDirInfo_ (RuntimeObject info)
		{
			RuntimeObject error;
			// The stack size counts only the trailing argument, a single RuntimeObject, and not
			// the receiver or the selector.
			NativeMethods.fixupDirInfo_ (Handle, CachedSelectors.fixupDirInfo_, out error, sizeof (RuntimeObject), info);
			if (error != RuntimeObject.Null) throw RuntimeException.Create (error);
		}
		#endregion
		#endregion

		/// <summary>
		/// Each selector is converted from its string once, when this nested class is initialized,
		/// and is not rebuilt on every call.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector fixupDirInfo_ = (Selector) "fixupDirInfo:";
		}

		static class NativeMethods {
			/// <summary>
			/// Every proxy message binds to the same objc_msgSend_eh2 export, so the declared C#
			/// signature alone decides which arguments and which return type are marshalled.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void fixupDirInfo_ (RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject info);
		}
	}
}
