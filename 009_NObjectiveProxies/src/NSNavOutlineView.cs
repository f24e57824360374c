/*
 * Gives managed code a value-type proxy for a native NSNavOutlineView object, identified only by
 * its handle. Row and column queries, and the mouse-up and highlight hooks, each follow the same
 * three steps. First the method passes the handle, a cached selector and the argument byte count
 * to one native entry point. Then it checks the out exception slot and rethrows a non-null
 * exception as a RuntimeException. Only after that does it return the value. Two proxies are equal
 * exactly when they wrap the same native handle.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(NSOutlineView))]
	public struct NSNavOutlineView : IEquatable<NSNavOutlineView> {
		/// <summary>
		/// Identity of the proxy: equality, hashing-free comparison and both implicit conversions
		/// read nothing but this field.
		/// </summary>
		internal RuntimeObject Handle;
		/// <exclude/>
		public static implicit operator nint(NSNavOutlineView value) {
			return (nint)value.Handle;
		}
		/// <exclude/>
		public static implicit operator RuntimeObject(NSNavOutlineView value) {
			return value.Handle;
		}
		/// <exclude/>
		public override bool Equals(object value) {
			var proxyOf = value as NSNavOutlineView?;
		  return proxyOf != null && Handle == proxyOf.Value.Handle;
		}
		/// <exclude/>
		public bool Equals(NSNavOutlineView value) {
			return Handle == value.Handle;
		}
		/// <exclude/>
		public static bool operator ==(NSNavOutlineView value1, NSNavOutlineView value2) {
			// Compares object identity, never the native objects' contents or state.
			return value1.Handle == value2.Handle;
		}
		/// <exclude/>
		public static bool operator !=(NSNavOutlineView value1, NSNavOutlineView value2) {
			return value1.Handle != value2.Handle;
		}
		public NSNavOutlineView(nint value) {
			Handle = new RuntimeObject(value);
		}
		public static NSNavOutlineView alloc() {
			// Returns an allocated but uninitialized instance; an init-family message must follow
			// before other messages are sent.
			return new NSNavOutlineView( ClassHandle.InvokeIntPtr(Selectors.alloc) );
		}
		public RuntimeObject /* @4NSCell */ cellAtRow_column_loaded_(int row, int column, char loaded) {
			RuntimeObject __localException;
			// Stack size 4 + 4 + 2 = 10 bytes: two ints and a managed char, which is two bytes
			// wide.
			var ret = NativeMethods.cellAtRow_column_loaded_(Handle, CachedSelectors.cellAtRow_column_loaded_, out __localException, 4 + 4 + 2, row, column, loaded);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
			// The raw pointer is wrapped as a RuntimeObject with no type check against the cell
			// class noted in the signature.
			return new RuntimeObject(ret);
		}
		public char displaysEnabledAtRow_(int row) {
			RuntimeObject __localException;
			var ret = NativeMethods.displaysEnabledAtRow_(Handle, CachedSelectors.displaysEnabledAtRow_, out __localException, 4, row);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
			// The char from the native call is returned unconverted, unlike
			// shouldHighlightWithoutSelectingCell_atRow_column_, whose one-byte return is
			// marshalled to bool.
			return ret;
		}
		public unsafe void sendMouseUpActionForDisabledCell_atRow_column_(RuntimeObject /* @4NSCell */ cell, int atRow, int column) {
			RuntimeObject __localException;
			// The total counts the cell reference plus two four-byte ints. The same layout is used
			// by the highlight query below.
			NativeMethods.sendMouseUpActionForDisabledCell_atRow_column_(Handle, CachedSelectors.sendMouseUpActionForDisabledCell_atRow_column_, out __localException, sizeof(RuntimeObject) + 4 + 4, cell, atRow, column);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
		}
		public unsafe bool shouldHighlightWithoutSelectingCell_atRow_column_(RuntimeObject /* @4NSCell */ cell, int atRow, int column) {
			RuntimeObject __localException;
			var ret = NativeMethods.shouldHighlightWithoutSelectingCell_atRow_column_(Handle, CachedSelectors.shouldHighlightWithoutSelectingCell_atRow_column_, out __localException, sizeof(RuntimeObject) + 4 + 4, cell, atRow, column);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
			return ret;
		}
		public char showsOutlineCell() {
			RuntimeObject __localException;
			// No arguments follow the selector, so the stack size is zero.
			var ret = NativeMethods.showsOutlineCell(Handle, CachedSelectors.showsOutlineCell, out __localException, 0);
			if (__localException != RuntimeObject.Null) throw RuntimeException.Create(__localException);
			return ret;
		}

		/// <exclude/>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSNavOutlineView;
		/// <summary>
		/// Each selector is built once, from its Objective-C name, when this nested class is first
		/// used. The colons mark one argument slot per parameter and line up with the underscores
		/// in the C# method names.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector cellAtRow_column_loaded_ = (Selector)"cellAtRow:column:loaded:";
			public static readonly Selector displaysEnabledAtRow_ = (Selector)"displaysEnabledAtRow:";
			public static readonly Selector sendMouseUpActionForDisabledCell_atRow_column_ = (Selector)"sendMouseUpActionForDisabledCell:atRow:column:";
			public static readonly Selector shouldHighlightWithoutSelectingCell_atRow_column_ = (Selector)"shouldHighlightWithoutSelectingCell:atRow:column:";
			public static readonly Selector showsOutlineCell = (Selector)"showsOutlineCell";
		}
		/// <summary>
		/// Every import binds the same native entry point. Only the managed signature differs, and
		/// it decides how the arguments and the return value are marshalled for that message.
		/// </summary>
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint cellAtRow_column_loaded_(RuntimeObject /* NSNavOutlineView* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize, int row, int column, char loaded);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char displaysEnabledAtRow_(RuntimeObject /* NSNavOutlineView* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize, int row);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void sendMouseUpActionForDisabledCell_atRow_column_(RuntimeObject /* NSNavOutlineView* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize, /* @4NSCell */ RuntimeObject cell, int atRow, int column);
			/// <summary>
			/// Marshalling the return as a single byte to bool keeps only the low byte of the
			/// native result.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool shouldHighlightWithoutSelectingCell_atRow_column_(RuntimeObject /* NSNavOutlineView* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize, /* @4NSCell */ RuntimeObject cell, int atRow, int column);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char showsOutlineCell(RuntimeObject /* NSNavOutlineView* */ @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
}
