using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{

	[ProxyBaseClassAttribute(typeof(NSDirectoryEnumerator))]
	public struct NSAllDescendantPathsEnumerator
		: IEquatable<NSAllDescendantPathsEnumerator>
	{
		internal RuntimeObject Handle;

		public static implicit operator nint (NSAllDescendantPathsEnumerator value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (NSAllDescendantPathsEnumerator value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var val = value as NSAllDescendantPathsEnumerator?;
			return val != null && Handle == val.Value.Handle;
		}

		public bool Equals (NSAllDescendantPathsEnumerator value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSAllDescendantPathsEnumerator value1, NSAllDescendantPathsEnumerator value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSAllDescendantPathsEnumerator value1, NSAllDescendantPathsEnumerator value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSAllDescendantPathsEnumerator (nint value)
		{
			this.Handle = new RuntimeObject (value);
		}

		public static NSAllDescendantPathsEnumerator alloc ()
		{
			return new NSAllDescendantPathsEnumerator (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public static unsafe RuntimeObject newWithPath_prepend_attributes_cross_ (RuntimeObject path, RuntimeObject prepend, RuntimeObject attributes, char cross)
		{
			RuntimeObject __occuredException;
			nint __ret;
			
			__ret = NativeMethods.newWithPath_prepend_attributes_cross_ (ClassHandle, CachedSelectors.newWithPath_prepend_attributes_cross_, out __occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(RuntimeObject) + 2
				, path, prepend, attributes, cross);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
			return new RuntimeObject (__ret);
		}

		public RuntimeObject currentSubdirectoryAttributes ()
		{
			RuntimeObject __occuredException;
			nint __ret;
			
			__ret = NativeMethods.currentSubdirectoryAttributes (Handle, CachedSelectors.currentSubdirectoryAttributes, out __occuredException, 0
			);

			
			if (__occuredException != RuntimeObject.Null) throw RuntimeException.Create (__occuredException);
			
			return new RuntimeObject (__ret);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSAllDescendantPathsEnumerator;

		internal static class CachedSelectors
		{
			public static readonly Selector currentSubdirectoryAttributes = "currentSubdirectoryAttributes";
			public static readonly Selector newWithPath_prepend_attributes_cross_ = "newWithPath:prepend:attributes:cross:";
		}

		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint currentSubdirectoryAttributes (RuntimeObject @object, Selector @selector, out RuntimeObject __occuredException, int __stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint newWithPath_prepend_attributes_cross_ (RuntimeClass @class, Selector @selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject @param1, RuntimeObject @param2, RuntimeObject @param3, char @param4);
		}
	}
}
