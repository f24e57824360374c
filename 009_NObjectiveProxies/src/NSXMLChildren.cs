/*
 * Wraps a native mutable-array subclass that holds XML children, and exposes bulk and "really"
 * mutation messages as typed methods. Every instance method follows one pattern. It sends the
 * wrapped handle and a cached selector to a shared native entry point, together with the summed
 * byte size of the arguments. It then throws if the native side reported an exception. Methods
 * whose native signature returns a pointer wrap it in a RuntimeObject. alloc is the only static
 * entry, and the struct holds no state besides Handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies {
	[ProxyBaseClassAttribute(typeof(NObjective.Proxies.NSMutableArray))]
	public struct NSXMLChildren : IEquatable<NSXMLChildren> {
		/// <summary>
		/// This is the native object that every message below is sent to, and the equality members
		/// compare only this field.
		/// </summary>
		internal RuntimeObject Handle;
		
		public static implicit operator nint (NSXMLChildren value) {
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSXMLChildren value) {
			return value.Handle;
		}
		
		public override bool Equals (object value) {
			// The value is unboxed through a nullable cast, so passing null or another wrapper
			// type yields false.
			var v = value as NSXMLChildren?;
			return v.HasValue && this.Handle == v.Value.Handle;
		}
		
		public bool Equals (NSXMLChildren value) {
			return this.Handle == value.Handle;
		}
		
		public static bool operator == (NSXMLChildren value1, NSXMLChildren value2) {
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (NSXMLChildren value1, NSXMLChildren value2) {
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// The pointer is wrapped as given, and no message is sent to check it.
		/// </summary>
		public NSXMLChildren (nint value) {
			Handle = new RuntimeObject (value);
		}
		
		/// <summary>
		/// Taken from the shared class cache when the type is initialized. It is the receiver for
		/// alloc only.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = NObjective.Proxies.FoundationCachedClasses.NSXMLChildren;
		// Static factory methods

		public static NSXMLChildren alloc () {
			// The result is the allocated instance as returned, with no init message sent.
			return new NSXMLChildren(ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>
		/// One selector per instance method, built once from its string so that repeated calls do
		/// not create them again.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector insertObjects_atIndexes_ = (Selector)"insertObjects:atIndexes:";
			public static readonly Selector makeStale = (Selector)"makeStale";
			public static readonly Selector reallyAddObject_ = (Selector)"reallyAddObject:";
			public static readonly Selector reallyInsertObject_atIndex_ = (Selector)"reallyInsertObject:atIndex:";
			public static readonly Selector reallyRemoveAllObjects = (Selector)"reallyRemoveAllObjects";
			public static readonly Selector reallyRemoveObject_ = (Selector)"reallyRemoveObject:";
			public static readonly Selector reallyRemoveObjectAtIndex_ = (Selector)"reallyRemoveObjectAtIndex:";
			public static readonly Selector reallyReplaceObjectAtIndex_withObject_ = (Selector)"reallyReplaceObjectAtIndex:withObject:";
			public static readonly Selector removeObjectsAtIndexes_ = (Selector)"removeObjectsAtIndexes:";
			public static readonly Selector removeObjectsFromIndices_numIndices_ = (Selector)"removeObjectsFromIndices:numIndices:";
			public static readonly Selector replaceObjectsAtIndexes_withObjects_ = (Selector)"replaceObjectsAtIndexes:withObjects:";
			public static readonly Selector sortUsingSelector_ = (Selector)"sortUsingSelector:";
		}
		private static class NativeMethods {
			/// <summary>
			/// All imports share one native entry point. The managed signature fixes how many
			/// trailing arguments are pushed and what they are, so each import's parameter list
			/// must match the selector it is used with.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void insertObjects_atIndexes_ (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject objects, RuntimeObject atIndexes);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void makeStale (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The return value is declared as a pointer-sized integer, and the managed wrapper
			/// turns it into a RuntimeObject.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint reallyAddObject_ (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint reallyInsertObject_atIndex_ (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, uint atIndex);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint reallyRemoveAllObjects (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint reallyRemoveObject_ (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint reallyRemoveObjectAtIndex_ (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint reallyReplaceObjectAtIndex_withObject_ (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint index, RuntimeObject withObject);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void removeObjectsAtIndexes_ (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject indexes);
			/// <summary>
			/// indices is a raw pointer-sized value that is passed straight through, so the caller
			/// owns the memory it points to, and it must hold numIndices entries.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void removeObjectsFromIndices_numIndices_ (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, nint indices, uint numIndices);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void replaceObjectsAtIndexes_withObjects_ (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject indexes, RuntimeObject withObjects);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void sortUsingSelector_ (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector selector);
		}
		// Non static methods

		public unsafe void insertObjects_atIndexes_ (NObjective.RuntimeObject objects, NObjective.RuntimeObject atIndexes) {
			RuntimeObject __exceptionResult;
			// The stack size is the sum of the argument sizes in argument order. Here that is two
			// RuntimeObject values, which is why the method needs an unsafe context for sizeof.
			NativeMethods.insertObjects_atIndexes_ (this.Handle, CachedSelectors.insertObjects_atIndexes_, out __exceptionResult, sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject), objects, atIndexes);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
		
		}
		public void makeStale () {
			RuntimeObject __exceptionResult;
			// A stack size of 0 matches a message that has no arguments after the selector.
			NativeMethods.makeStale (this.Handle, CachedSelectors.makeStale, out __exceptionResult, 0);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
		
		}
		public unsafe NObjective.RuntimeObject reallyAddObject_ (NObjective.RuntimeObject @object) {
			RuntimeObject __exceptionResult;
			// The exception slot is always checked before the returned pointer is used, so a
			// failed call never gives back a wrapped result.
			var __invokeResult = NativeMethods.reallyAddObject_ (this.Handle, CachedSelectors.reallyAddObject_, out __exceptionResult, sizeof (NObjective.RuntimeObject), @object);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
			return new RuntimeObject (__invokeResult);
		}
		public unsafe NObjective.RuntimeObject reallyInsertObject_atIndex_ (NObjective.RuntimeObject @object, uint atIndex) {
			RuntimeObject __exceptionResult;
			// The object size plus 4 bytes for the uint index, summed in the same order as the
			// arguments that follow.
			var __invokeResult = NativeMethods.reallyInsertObject_atIndex_ (this.Handle, CachedSelectors.reallyInsertObject_atIndex_, out __exceptionResult, sizeof (NObjective.RuntimeObject) + sizeof (uint), @object, atIndex);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
			return new RuntimeObject (__invokeResult);
		}
		public NObjective.RuntimeObject reallyRemoveAllObjects () {
			RuntimeObject __exceptionResult;
			var __invokeResult = NativeMethods.reallyRemoveAllObjects (this.Handle, CachedSelectors.reallyRemoveAllObjects, out __exceptionResult, 0);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
			return new RuntimeObject (__invokeResult);
		}
		public unsafe NObjective.RuntimeObject reallyRemoveObject_ (NObjective.RuntimeObject @object) {
			RuntimeObject __exceptionResult;
			var __invokeResult = NativeMethods.reallyRemoveObject_ (this.Handle, CachedSelectors.reallyRemoveObject_, out __exceptionResult, sizeof (NObjective.RuntimeObject), @object);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
			return new RuntimeObject (__invokeResult);
		}
		public NObjective.RuntimeObject reallyRemoveObjectAtIndex_ (uint index) {
			RuntimeObject __exceptionResult;
			// sizeof(uint) is a constant 4, so this method needs no unsafe modifier, unlike the
			// methods that size a RuntimeObject.
			var __invokeResult = NativeMethods.reallyRemoveObjectAtIndex_ (this.Handle, CachedSelectors.reallyRemoveObjectAtIndex_, out __exceptionResult, sizeof (uint), index);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
			return new RuntimeObject (__invokeResult);
		}
		public unsafe NObjective.RuntimeObject reallyReplaceObjectAtIndex_withObject_ (uint index, NObjective.RuntimeObject withObject) {
			RuntimeObject __exceptionResult;
			// The index comes before the object here, and the size expression follows that order
			// as well: 4 bytes, then sizeof(RuntimeObject).
			var __invokeResult = NativeMethods.reallyReplaceObjectAtIndex_withObject_ (this.Handle, CachedSelectors.reallyReplaceObjectAtIndex_withObject_, out __exceptionResult, sizeof (uint) + sizeof (NObjective.RuntimeObject), index, withObject);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
			return new RuntimeObject (__invokeResult);
		}
		public unsafe void removeObjectsAtIndexes_ (NObjective.RuntimeObject indexes) {
			RuntimeObject __exceptionResult;
			NativeMethods.removeObjectsAtIndexes_ (this.Handle, CachedSelectors.removeObjectsAtIndexes_, out __exceptionResult, sizeof (NObjective.RuntimeObject), indexes);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
		
		}
		public unsafe void removeObjectsFromIndices_numIndices_ (nint indices, uint numIndices) {
			RuntimeObject __exceptionResult;
			// sizeof(nint) depends on the process. In a 64-bit process this passes 8 + 4 = 12, and
			// in a 32-bit process it passes 4 + 4 = 8.
			NativeMethods.removeObjectsFromIndices_numIndices_ (this.Handle, CachedSelectors.removeObjectsFromIndices_numIndices_, out __exceptionResult, sizeof (nint) + sizeof (uint), indices, numIndices);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
		
		}
		public unsafe void replaceObjectsAtIndexes_withObjects_ (NObjective.RuntimeObject indexes, NObjective.RuntimeObject withObjects) {
			RuntimeObject __exceptionResult;
			NativeMethods.replaceObjectsAtIndexes_withObjects_ (this.Handle, CachedSelectors.replaceObjectsAtIndexes_withObjects_, out __exceptionResult, sizeof (NObjective.RuntimeObject) + sizeof (NObjective.RuntimeObject), indexes, withObjects);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
		
		}
		public unsafe void sortUsingSelector_ (Selector selector) {
			RuntimeObject __exceptionResult;
			// The selector argument is pushed as its own Selector value, and its size is taken
			// with sizeof, which needs the unsafe context.
			NativeMethods.sortUsingSelector_ (this.Handle, CachedSelectors.sortUsingSelector_, out __exceptionResult, sizeof (Selector), selector);
			if (__exceptionResult != RuntimeObject.Null)
				throw RuntimeException.Create (__exceptionResult);
		
		}

	}
}
