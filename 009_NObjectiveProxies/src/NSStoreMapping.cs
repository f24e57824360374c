/*
 * A proxy for a native object with one external name, which can be supplied at init time or set
 * later and then read back. alloc, initWithExternalName_, externalName and setExternalName_ each
 * send a cached selector. The three instance calls go through objc_msgSend_eh2 and rethrow any
 * native exception as a RuntimeException before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public unsafe struct NSStoreMapping : IEquatable<NSStoreMapping>
	{
		/// <summary>
		/// The receiver for all three instance calls. setExternalName_ changes the native object
		/// rather than this field, so every copy of the struct sees the new name.
		/// </summary>
		internal RuntimeObject Handle;
		public static implicit operator nint (NSStoreMapping value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject (NSStoreMapping value) { return value.Handle; }
		public override bool Equals(object value) { var tmp = value as NSStoreMapping?; return tmp != null && Handle == tmp.Value.Handle; }
		public bool Equals(NSStoreMapping value) { return Handle == value.Handle; }
		public static bool operator == (NSStoreMapping value1, NSStoreMapping value2) { return value1.Handle == value2.Handle; }
		public static bool operator != (NSStoreMapping value1, NSStoreMapping value2) { return value1.Handle != value2.Handle; }
		public NSStoreMapping(nint value) { Handle = new RuntimeObject(value); }
		#region NativeMethods
		static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern nint externalName(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern nint initWithExternalName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public unsafe static extern void setExternalName_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
		}
		#endregion
		internal static class CachedSelectors
		{
			public static readonly Selector externalName = (Selector)"externalName";
			public static readonly Selector initWithExternalName_ = (Selector)"initWithExternalName:";
			public static readonly Selector setExternalName_ = (Selector)"setExternalName:";
		}
		public static readonly RuntimeClass ClassHandle = CoreDataCachedClasses.NSStoreMapping;
		/// <summary>
		/// In Objective-C, alloc is conventionally followed by an init message, and here that
		/// message is initWithExternalName_.
		/// </summary>
		public static NSStoreMapping alloc() { var ret = ClassHandle.InvokeIntPtr(Selectors.alloc); return new NSStoreMapping(ret); }
		public RuntimeObject externalName()
		{
			RuntimeObject __occuredException;
			var __ret = NativeMethods.externalName(Handle, CachedSelectors.externalName, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			return new RuntimeObject(__ret);
		}
		public NSStoreMapping initWithExternalName_(RuntimeObject name)
		{
			RuntimeObject __occuredException;
			// One name argument, so the byte count is sizeof(RuntimeObject).
			var __ret = NativeMethods.initWithExternalName_(Handle, CachedSelectors.initWithExternalName_, out __occuredException, sizeof(RuntimeObject), name);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
			// Continue with this returned proxy, since init may yield a different pointer than
			// Handle.
			return new NSStoreMapping(__ret);
		}
		public void setExternalName_(RuntimeObject name)
		{
			RuntimeObject __occuredException;
			// The name is sent as one RuntimeObject argument of sizeof(RuntimeObject) bytes, and
			// nothing is returned.
			NativeMethods.setExternalName_(Handle, CachedSelectors.setExternalName_, out __occuredException, sizeof(RuntimeObject), name);
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create(__occuredException);
		}
	}
}
