/*
 * Wraps a native Objective-C object of class NSNavOutlineHeaderCell in a value type so managed
 * code can send it messages. The struct's only state is the object handle. Equality and both
 * conversions go through that handle. Each instance method sends one cached selector through a
 * shared native entry point and turns any exception reported by the native side into a managed
 * throw.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(NSTableHeaderCell))]
	public struct NSNavOutlineHeaderCell : IEquatable<NSNavOutlineHeaderCell> {
		/// <summary>
		/// Copying the struct copies this reference, not the native object, so every copy addresses
		/// the same instance.
		/// </summary>
		internal RuntimeObject Handle;
		/// <exclude/>
		public static implicit operator nint(NSNavOutlineHeaderCell value) {
			return (nint)value.Handle;
		}
		/// <exclude/>
		public static implicit operator RuntimeObject(NSNavOutlineHeaderCell value) {
			return value.Handle;
		}
		/// <exclude/>
		public override bool Equals(object value) {
			var proxyOf = value as NSNavOutlineHeaderCell?;
		  // A boxed value of any other type makes the nullable cast yield null, so the comparison
		  // returns false instead of throwing.
		  return proxyOf != null && Handle == proxyOf.Value.Handle;
		}
		/// <exclude/>
		public bool Equals(NSNavOutlineHeaderCell value) {
			return Handle == value.Handle;
		}
		/// <exclude/>
		public static bool operator ==(NSNavOutlineHeaderCell value1, NSNavOutlineHeaderCell value2) {
			return value1.Handle == value2.Handle;
		}
		/// <exclude/>
		public static bool operator !=(NSNavOutlineHeaderCell value1, NSNavOutlineHeaderCell value2) {
			return value1.Handle != value2.Handle;
		}
		public NSNavOutlineHeaderCell(nint value) {
			Handle = new RuntimeObject(value);
		}
		public static NSNavOutlineHeaderCell alloc() {
			// Sends alloc to the class object. In Objective-C this yields a fresh, uninitialized
			// instance that still needs an init message before use.
			return new NSNavOutlineHeaderCell( ClassHandle.InvokeIntPtr(Selectors.alloc) );
		}
		public unsafe void setTableColumn_(RuntimeObject /* @4NSTableColumn */ column) {
			RuntimeObject __localException;
			// The stack size is the byte count of the arguments after the fixed four, here one
			// object reference; sizeof on a struct is why the method is unsafe.
			NativeMethods.setTableColumn_(Handle, CachedSelectors.setTableColumn_, out __localException, sizeof(RuntimeObject), column);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
		}
		public RuntimeObject /* @4NSTableColumn */ tableColumn() {
			RuntimeObject __localException;
			var ret = NativeMethods.tableColumn(Handle, CachedSelectors.tableColumn, out __localException, 0);
			// Checked before the result is wrapped, because the returned pointer means nothing
			// when the call raised.
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
			return new RuntimeObject(ret);
		}

		/// <exclude/>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSNavOutlineHeaderCell;
		internal static class CachedSelectors {
			public static readonly Selector setTableColumn_ = (Selector)"setTableColumn:";
			public static readonly Selector tableColumn = (Selector)"tableColumn";
		}
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setTableColumn_(RuntimeObject /* NSNavOutlineHeaderCell* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize, /* @4NSTableColumn */ RuntimeObject column);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint tableColumn(RuntimeObject /* NSNavOutlineHeaderCell* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
}
