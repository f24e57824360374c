/*
 * Proxy for the runtime class cached as _NSLazyFetchingArray, declared with NSMutableArray as its
 * base, exposing nine instance messages. Each wrapper method passes Handle, a cached selector, an
 * out exception slot and the byte size of its argument to a NativeMethods binding of
 * objc_msgSend_eh2. It then turns a non-Null exception into a thrown RuntimeException before
 * returning anything. CachedSelectors and NativeMethods hold one entry per message with matching
 * names, and object results come back as raw nint pointers that are rewrapped as RuntimeObject.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	[ProxyBaseClass(typeof(NSMutableArray))]
	public struct _NSLazyFetchingArray : IEquatable<_NSLazyFetchingArray> {
		internal RuntimeObject Handle;
		public static implicit operator nint(_NSLazyFetchingArray value) { return (nint)value.Handle; }
		public static implicit operator RuntimeObject(_NSLazyFetchingArray value) { return value.Handle; }
		public override bool Equals(object value) { var other = value as _NSLazyFetchingArray?; return other != null && Handle == other.Value.Handle; }
		public bool Equals(_NSLazyFetchingArray value) { return Handle == value.Handle; }
		public static bool operator ==(_NSLazyFetchingArray value1, _NSLazyFetchingArray value2) { return value1.Handle == value2.Handle; }
		public static bool operator !=(_NSLazyFetchingArray value1, _NSLazyFetchingArray value2) { return value1.Handle != value2.Handle; }

		/// <summary>
		/// Wraps an existing RuntimeObject which represents an instance of class _NSLazyFetchingArray.
		/// </summary>
		public _NSLazyFetchingArray(nint value) { Handle = new RuntimeObject(value); }

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSLazyFetchingArray;
		public static _NSLazyFetchingArray alloc() { return new _NSLazyFetchingArray(ClassHandle.InvokeIntPtr(Selectors.alloc)); }

		/// <summary>
		/// The unsafe modifier is needed only because sizeof is taken of RuntimeObject, the single
		/// argument whose size is passed as stackSize; methods that pass a literal size, such as
		/// contextDidSave or objectIDAtIndex_, are not marked unsafe.
		/// </summary>
		public unsafe void addObjectsIDsFromArray_ (RuntimeObject array) {
			RuntimeObject exception;	NativeMethods.addObjectsIDsFromArray_ (/* object */ Handle, CachedSelectors.addObjectsIDsFromArray_, out exception, sizeof (RuntimeObject), /* array */ array);
			// A non-Null exception means the message raised; it is rethrown as a managed
			// RuntimeException instead of the method returning normally.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		public void contextDidSave () {
			// No arguments follow the selector, so stackSize is 0.
			RuntimeObject exception;	NativeMethods.contextDidSave (/* object */ Handle, CachedSelectors.contextDidSave, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		public unsafe void filterUsingPredicate_ (RuntimeObject predicate) {
			RuntimeObject exception;	NativeMethods.filterUsingPredicate_ (/* object */ Handle, CachedSelectors.filterUsingPredicate_, out exception, sizeof (RuntimeObject), /* predicate */ predicate);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		public RuntimeObject objectIDAtIndex_ (uint index) {
			// stackSize is 4, the byte size of the uint index; changing the index type would need
			// this constant changed to match.
			RuntimeObject exception;	var __ret = NativeMethods.objectIDAtIndex_ (/* object */ Handle, CachedSelectors.objectIDAtIndex_, out exception, 4, /* index */ index);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			// The raw pointer is wrapped only after the exception check, so a call that raised
			// never yields a RuntimeObject.
			return new RuntimeObject (__ret);
		}
		/// <summary>
		/// Both the argument and the result are object pointers; the result is rewrapped the same
		/// way as in objectIDAtIndex_.
		/// </summary>
		public unsafe RuntimeObject objectsAtIndexes_ (RuntimeObject indexes) {
			RuntimeObject exception;	var __ret = NativeMethods.objectsAtIndexes_ (/* object */ Handle, CachedSelectors.objectsAtIndexes_, out exception, sizeof (RuntimeObject), /* indexes */ indexes);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new RuntimeObject (__ret);
		}
		public unsafe void removeObjectsAtIndexes_ (RuntimeObject indexes) {
			RuntimeObject exception;	NativeMethods.removeObjectsAtIndexes_ (/* object */ Handle, CachedSelectors.removeObjectsAtIndexes_, out exception, sizeof (RuntimeObject), /* indexes */ indexes);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		public unsafe void setOwner_ (RuntimeObject owner) {
			RuntimeObject exception;	NativeMethods.setOwner_ (/* object */ Handle, CachedSelectors.setOwner_, out exception, sizeof (RuntimeObject), /* owner */ owner);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		public void setShouldFetchAllRanges_ (char ranges) {
			// A C# char occupies 2 bytes, hence stackSize 2.
			RuntimeObject exception;	NativeMethods.setShouldFetchAllRanges_ (/* object */ Handle, CachedSelectors.setShouldFetchAllRanges_, out exception, 2, /* ranges */ ranges);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}
		public unsafe void sortUsingDescriptors_ (RuntimeObject descriptors) {
			RuntimeObject exception;	NativeMethods.sortUsingDescriptors_ (/* object */ Handle, CachedSelectors.sortUsingDescriptors_, out exception, sizeof (RuntimeObject), /* descriptors */ descriptors);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Selectors are built from their names once, when this nested class is first used; a
		/// trailing underscore in a member name stands for the colon of a one-argument selector.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector addObjectsIDsFromArray_ = (Selector) "addObjectsIDsFromArray:";
			public static readonly Selector contextDidSave = (Selector) "contextDidSave";
			public static readonly Selector filterUsingPredicate_ = (Selector) "filterUsingPredicate:";
			public static readonly Selector objectIDAtIndex_ = (Selector) "objectIDAtIndex:";
			public static readonly Selector objectsAtIndexes_ = (Selector) "objectsAtIndexes:";
			public static readonly Selector removeObjectsAtIndexes_ = (Selector) "removeObjectsAtIndexes:";
			public static readonly Selector setOwner_ = (Selector) "setOwner:";
			public static readonly Selector setShouldFetchAllRanges_ = (Selector) "setShouldFetchAllRanges:";
			public static readonly Selector sortUsingDescriptors_ = (Selector) "sortUsingDescriptors:";
		}
		/// <summary>
		/// Every binding targets the same objc_msgSend_eh2 entry and only the declared signature
		/// differs, so each must match the argument and return types its wrapper passes, since
		/// marshalling follows the C# declaration.
		/// </summary>
		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void addObjectsIDsFromArray_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject array);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void contextDidSave (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void filterUsingPredicate_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject predicate);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint objectIDAtIndex_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, uint index);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint objectsAtIndexes_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject indexes);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void removeObjectsAtIndexes_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject indexes);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setOwner_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject owner);
			/// <summary>
			/// The last parameter is declared as char to match setShouldFetchAllRanges_, which
			/// passes a C# char with a size of 2.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setShouldFetchAllRanges_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, char ranges);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void sortUsingDescriptors_ (RuntimeObject @object, Selector selector, out RuntimeObject exception, int stackSize, RuntimeObject descriptors);
		}
	}
}
