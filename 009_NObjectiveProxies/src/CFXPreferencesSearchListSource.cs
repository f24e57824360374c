/*
 * Adds the addSource: and removeSource: messages to the common wrapper. Each is sent to the
 * wrapped object through the objc_msgSend_eh2 entry in NObjective.dylib. A call passes the
 * receiver, a cached selector, an out slot for any Objective-C exception and the byte size of the
 * arguments that follow. A non-null exception handle is then turned into a thrown
 * RuntimeException. The selectors are built once during type initialization of the nested class,
 * and the two native declarations differ only in their managed name.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(CFXPreferencesSource))]
	public struct CFXPreferencesSearchListSource : IEquatable<CFXPreferencesSearchListSource>
	{
		internal RuntimeObject Handle;
		public static readonly RuntimeClass ClassHandle = CoreFoundationCachedClasses.CFXPreferencesSearchListSource;
		public static implicit operator IntPtr(CFXPreferencesSearchListSource value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject(CFXPreferencesSearchListSource value) { return value.Handle; }
		public override bool Equals(object value) { CFXPreferencesSearchListSource? a = value as CFXPreferencesSearchListSource?; return a != null && Handle == a.Value.Handle; }
		public bool Equals(CFXPreferencesSearchListSource value) { return Handle == value.Handle; }
		public static bool operator ==(CFXPreferencesSearchListSource value1, CFXPreferencesSearchListSource value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(CFXPreferencesSearchListSource value1, CFXPreferencesSearchListSource value2) { return value1.Handle !=value2.Handle; }
		public CFXPreferencesSearchListSource(IntPtr value) { Handle = new RuntimeObject(value); }
		public static CFXPreferencesSearchListSource alloc() { return new CFXPreferencesSearchListSource(ClassHandle.InvokeIntPtr(Selectors.alloc)); }
		public unsafe void addSource_(RuntimeObject source)
		{
			RuntimeObject xobjcExceptionHandle;
			// The size argument counts only the arguments after the selector. Here that is one
			// RuntimeObject, so the value is sizeof(RuntimeObject), while messages with no
			// arguments pass 0.
			NativeMethods.addSource_(Handle, CachedSelectors.addSource_, out xobjcExceptionHandle, unchecked((int)sizeof(RuntimeObject)), source);
			// A non-null out handle means the message raised an Objective-C exception, which is
			// rethrown here as a RuntimeException. Otherwise the call returns with no result.
			if (xobjcExceptionHandle != RuntimeObject.Null) { throw RuntimeException.Create(xobjcExceptionHandle); }
		}
		public unsafe void removeSource_(RuntimeObject source)
		{
			RuntimeObject xobjcExceptionHandle;
			NativeMethods.removeSource_(Handle, CachedSelectors.removeSource_, out xobjcExceptionHandle, unchecked((int)sizeof(RuntimeObject)), source);
			if (xobjcExceptionHandle != RuntimeObject.Null) { throw RuntimeException.Create(xobjcExceptionHandle); }
		}
		#pragma warning disable 169
		internal static class CachedSelectors
		{
			/// <summary>
			/// Selectors that take one argument end in a colon, matching the single source
			/// parameter, and the managed field name replaces that colon with an underscore.
			/// </summary>
			public static readonly Selector addSource_ = (Selector)"addSource:";
			public static readonly Selector removeSource_ = (Selector)"removeSource:";
		}
		static class NativeMethods
		{
			/// <summary>
			/// Both methods bind to the same native entry point; the managed signature alone tells
			/// the marshaller what to pass.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void addSource_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject source);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void removeSource_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject source);
		}
		#pragma warning restore 169
	}
}
