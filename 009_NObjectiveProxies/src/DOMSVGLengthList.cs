/*
 * Wraps one native object handle in a value type and forwards list operations to it as Objective-C
 * messages. Each public method calls the shared native entry point with four values: the stored
 * handle, a selector from CachedSelectors, an out slot for a thrown exception, and the byte size
 * of the arguments that follow. A non-null exception becomes a managed exception before any result
 * is wrapped. Instances come either from an existing pointer through the constructor or from alloc
 * on the class handle. Properties exposes the read-only numberOfItems as a property that resends
 * the message on every read.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies {
	/// <summary>
	/// Structs cannot derive from other types, so the base class is named only through this
	/// attribute; no members of the base are reachable on this struct directly.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (DOMObject))]
	public struct DOMSVGLengthList: IEquatable<DOMSVGLengthList> {
		/// <summary>
		/// The only instance state; equality, both conversions and every message send use it, and a
		/// default-constructed struct leaves it at its default value.
		/// </summary>
		internal NObjective.RuntimeObject Handle;
		public static readonly RuntimeClass ClassHandle = WebCoreCachedClasses.DOMSVGLengthList;
		public static implicit operator System.IntPtr (DOMSVGLengthList value) {
			return (System.IntPtr) value.Handle;
		}
		public static implicit operator NObjective.RuntimeObject (DOMSVGLengthList value) {
			return value.Handle;
		}
		/// <summary>
		/// Returns false when value is null or is not a boxed wrapper of this exact type, because
		/// the as cast to the nullable type yields null then; otherwise it compares handles, so two
		/// wrappers are equal only when they hold the same handle.
		/// </summary>
		public override bool Equals (object value) {
			DOMSVGLengthList? value_ = value as DOMSVGLengthList?;
			return value_ != null && this.Handle == value_.Value.Handle;
		}
		public bool Equals (DOMSVGLengthList value) {
			return this.Handle == value.Handle;
		}
		public static bool operator == (DOMSVGLengthList value1, DOMSVGLengthList value2) {
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (DOMSVGLengthList value1, DOMSVGLengthList value2) {
			return value1.Handle != value2.Handle;
		}
		/// <summary>
		/// Chaining to this() zero-fills the struct before Handle is set, which the struct
		/// constructor needs for definite assignment.
		/// </summary>
		public DOMSVGLengthList (System.IntPtr value) : this () {
			this.Handle = new NObjective.RuntimeObject (value);
		}
		/// <summary>
		/// Sends alloc to the class object and wraps the returned pointer; no initializer message
		/// is sent here, so the caller gets whatever alloc returns.
		/// </summary>
		public static DOMSVGLengthList alloc () {
			return new DOMSVGLengthList (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>
		/// Native binding used by the wrapper below; the entry point receives the receiver, the
		/// selector, an exception out slot and the argument byte count, then the arguments in
		/// order.
		/// </summary>
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr appendItem_ (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize, NObjective.RuntimeObject item);
		/// <summary>
		/// The stack size passed is the size of the single RuntimeObject argument; the exception
		/// check runs before the returned pointer is wrapped, so no result is produced when the
		/// native side reports an exception.
		/// </summary>
		public unsafe NObjective.RuntimeObject appendItem_ (NObjective.RuntimeObject item) {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLengthList.appendItem_ (this.Handle, CachedSelectors.appendItem_, out @occuredException, sizeof (NObjective.RuntimeObject), @item);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern void clear (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize);
		/// <summary>
		/// Takes no arguments, so the size passed is 0, and there is no return value to wrap.
		/// </summary>
		public void clear () {
			NObjective.RuntimeObject @occuredException;
			DOMSVGLengthList.clear (this.Handle, CachedSelectors.clear, out @occuredException, 0);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr getItem_ (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize, System.UInt32 item);
		/// <summary>
		/// The index travels as a 32-bit unsigned value, so the size passed is sizeof(uint), which
		/// is 4; negative indexes cannot be expressed.
		/// </summary>
		public NObjective.RuntimeObject getItem_ (uint item) {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLengthList.getItem_ (this.Handle, CachedSelectors.getItem_, out @occuredException, sizeof (uint), item);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr initialize_ (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize, NObjective.RuntimeObject initialize);
		public unsafe NObjective.RuntimeObject initialize_ (NObjective.RuntimeObject initialize) {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLengthList.initialize_ (this.Handle, CachedSelectors.initialize_, out @occuredException, sizeof (NObjective.RuntimeObject), @initialize);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr insertItemBefore_index_ (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize, NObjective.RuntimeObject before, System.UInt32 index);
		/// <summary>
		/// The size is the two argument sizes added, one RuntimeObject plus 4 bytes for the uint
		/// index, in the same order in which before and index are passed.
		/// </summary>
		public unsafe NObjective.RuntimeObject insertItemBefore_index_ (NObjective.RuntimeObject before, uint index) {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLengthList.insertItemBefore_index_ (this.Handle, CachedSelectors.insertItemBefore_index_, out @occuredException, sizeof (NObjective.RuntimeObject) + sizeof (uint), @before, @index);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.UInt32 numberOfItems (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize);
		/// <summary>
		/// Returns the count as a plain uint with nothing to wrap; the Properties view reads it
		/// through this method.
		/// </summary>
		public uint numberOfItems () {
			NObjective.RuntimeObject @occuredException;
			uint value = DOMSVGLengthList.numberOfItems (this.Handle, CachedSelectors.numberOfItems, out @occuredException, 0);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return value;
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr removeItem_ (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize, System.UInt32 item);
		public NObjective.RuntimeObject removeItem_ (uint item) {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLengthList.removeItem_ (this.Handle, CachedSelectors.removeItem_, out @occuredException, sizeof (uint), item);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		[DllImportAttribute ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
		private static extern System.IntPtr replaceItem_index_ (RuntimeObject @object, Selector @selector, out NObjective.RuntimeObject @occuredException, int @stackSize, NObjective.RuntimeObject item, System.UInt32 index);
		/// <summary>
		/// Same layout as insertItemBefore_index_: a RuntimeObject then a uint, with their sizes
		/// summed for the size argument.
		/// </summary>
		public unsafe NObjective.RuntimeObject replaceItem_index_ (NObjective.RuntimeObject item, uint index) {
			NObjective.RuntimeObject @occuredException;
			System.IntPtr value = DOMSVGLengthList.replaceItem_index_ (this.Handle, CachedSelectors.replaceItem_index_, out @occuredException, sizeof (NObjective.RuntimeObject) + sizeof (uint), @item, @index);
			if (@occuredException != NObjective.RuntimeObject.Null) {
				throw NObjective.RuntimeException.Create (@occuredException);
			}
			return new NObjective.RuntimeObject (value);
		}
		/// <summary>
		/// Each read builds a new view struct holding a copy of this wrapper; because the copy
		/// shares the handle, calls through the view reach the same native object.
		/// </summary>
		public ObjectiveCPropertyImplementation Properties {
			get {
				return new ObjectiveCPropertyImplementation (this);
			}
		}
		/// <summary>
		/// Property-style view whose getter forwards to the method above without caching, so each
		/// read sends the message again and can throw like the method does.
		/// </summary>
		public struct ObjectiveCPropertyImplementation {
			readonly DOMSVGLengthList _handle;
			public uint numberOfItems {
				get {
					return this._handle.numberOfItems ();
				}
			}
			public ObjectiveCPropertyImplementation (DOMSVGLengthList value) {
				this._handle = value;
			}
		}
		/// <summary>
		/// Selectors are built once from their strings when this nested class is first used; each
		/// string has one colon per argument the matching method sends, for example
		/// "insertItemBefore:index:" for its two arguments.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly NObjective.Selector appendItem_ = (Selector) "appendItem:";
			public static readonly NObjective.Selector clear = (Selector) "clear";
			public static readonly NObjective.Selector getItem_ = (Selector) "getItem:";
			public static readonly NObjective.Selector initialize_ = (Selector) "initialize:";
			public static readonly NObjective.Selector insertItemBefore_index_ = (Selector) "insertItemBefore:index:";
			public static readonly NObjective.Selector numberOfItems = (Selector) "numberOfItems";
			public static readonly NObjective.Selector removeItem_ = (Selector) "removeItem:";
			public static readonly NObjective.Selector replaceItem_index_ = (Selector) "replaceItem:index:";
		}
	}
}
