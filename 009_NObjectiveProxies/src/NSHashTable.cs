/*
 * Wraps a native NSHashTable object handle in a value type and exposes its messages as methods.
 * Each method sends one message through NativeMethods, passing the receiver, a selector from
 * CachedSelectors, an out slot for a raised exception and the summed byte size of the arguments.
 * Any reported exception is rethrown as a RuntimeException before the result is wrapped. Tables
 * come either from the class-level factories, which send to ClassHandle, or from alloc followed by
 * an init message whose returned pointer is wrapped anew. Object results come back as matching
 * proxy structs or as untyped RuntimeObject values.
 */
#pragma warning disable 1591

using System;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// Handle is the only instance field, so copying the struct copies the reference and not the
	/// table, and all copies share one native table.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSObject))]
	public struct NSHashTable: IEquatable<NSHashTable>
	{
		/// <summary>
		/// Every instance message is sent to this reference, and the equality members below compare
		/// it alone.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator IntPtr(NSHashTable value)
		{
			return value.Handle;
		}

		public static implicit operator RuntimeObject(NSHashTable value)
		{
			return value.Handle;
		}

		/// <summary>
		/// A null argument or one of another type fails the nullable cast and gives false.
		/// Otherwise the result matches the typed overload and the operators.
		/// </summary>
		public override bool Equals(object value)
		{
			var natural = value as NSHashTable?;
			return natural != null && this.Handle == natural.Value.Handle;
		}

		public bool Equals(NSHashTable value)
		{
			return this.Handle == value.Handle;
		}

		/// <summary>
		/// This compares identity, not contents: two handles to different tables holding the same
		/// objects compare unequal here. isEqualToHashTable_ instead sends the comparison to the
		/// native table.
		/// </summary>
		public static bool operator ==(NSHashTable value1, NSHashTable value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSHashTable value1, NSHashTable value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing pointer without sending a message. The factories and init calls build
		/// their results through this constructor.
		/// </summary>
		public NSHashTable(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Resolved from a shared cache during static initialization. alloc and both factories send
		/// their messages to this class handle.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSHashTable;

		/// <summary>
		/// This only allocates the table. Pass the returned wrapper to an init message and keep
		/// that call's result.
		/// </summary>
		public static NSHashTable alloc()
		{
			return new NSHashTable(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Class-level factory whose stack size is the size of its one argument. It compiles
		/// without unsafe because C# allows sizeof in safe code only on built-in types and enums.
		/// </summary>
		public static NSHashTable hashTableWithOptions_(NSPointerFunctionsOptions options)
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.hashTableWithOptions_(NSHashTable.ClassHandle, CachedSelectors.hashTableWithOptions_, out occuredException, sizeof(NSPointerFunctionsOptions), options)
			;
			// This check runs before the pointer is wrapped, so a failing call never yields a
			// table built from ret.
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSHashTable(ret);
		}

		/// <summary>
		/// With no arguments the stack size is 0. The result is wrapped the same way as in the
		/// options factory.
		/// </summary>
		public static NSHashTable hashTableWithWeakObjects()
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.hashTableWithWeakObjects(NSHashTable.ClassHandle, CachedSelectors.hashTableWithWeakObjects, out occuredException, 0)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSHashTable(ret);
		}

		/// <summary>
		/// The @ prefix lets the C# keyword serve as a parameter name. The unsafe modifier is
		/// needed only because sizeof is taken on the RuntimeObject struct.
		/// </summary>
		public unsafe void addObject_(RuntimeObject @object)
		{
			RuntimeObject occuredException;
			NativeMethods.addObject_(this.Handle, CachedSelectors.addObject_, out occuredException, sizeof(RuntimeObject), @object)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The result is wrapped in the NSArray proxy, unlike anyObject and member_, which return
		/// untyped RuntimeObject values.
		/// </summary>
		public NSArray allObjects()
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.allObjects(this.Handle, CachedSelectors.allObjects, out occuredException, 0)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSArray(ret);
		}

		public RuntimeObject anyObject()
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.anyObject(this.Handle, CachedSelectors.anyObject, out occuredException, 0)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(ret);
		}

		/// <summary>
		/// The native declaration marshals this result as a one-byte bool, as it does for the other
		/// bool-returning queries.
		/// </summary>
		public unsafe bool containsObject_(RuntimeObject @object)
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.containsObject_(this.Handle, CachedSelectors.containsObject_, out occuredException, sizeof(RuntimeObject), @object)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return ret;
		}

		/// <summary>
		/// The native return is declared as uint, so the value arrives unsigned and is returned
		/// unchanged. weakCount uses the same type.
		/// </summary>
		public uint count()
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.count(this.Handle, CachedSelectors.count, out occuredException, 0)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return ret;
		}

		/// <summary>
		/// Takes the NSCoder proxy itself, so the stack size is sizeof(NSCoder). initWithCoder_, by
		/// contrast, takes a plain RuntimeObject.
		/// </summary>
		public unsafe void encodeWithCoder_(NSCoder coder)
		{
			RuntimeObject occuredException;
			NativeMethods.encodeWithCoder_(this.Handle, CachedSelectors.encodeWithCoder_, out occuredException, sizeof(NSCoder), coder)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Pointer in and pointer out, with no wrapping. The caller interprets both values.
		/// </summary>
		public unsafe IntPtr getItem_(IntPtr item)
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.getItem_(this.Handle, CachedSelectors.getItem_, out occuredException, sizeof(IntPtr), item)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return ret;
		}

		/// <summary>
		/// keys is passed through as a raw pointer that the caller owns. The uint result comes back
		/// unchanged.
		/// </summary>
		public unsafe uint getKeys_(IntPtr keys)
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.getKeys_(this.Handle, CachedSelectors.getKeys_, out occuredException, sizeof(IntPtr), keys)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return ret;
		}

		/// <summary>
		/// Sent to the allocated instance in Handle. The result is wrapped as a new NSHashTable, so
		/// callers must keep the returned value rather than the receiver.
		/// </summary>
		public unsafe NSHashTable initWithCoder_(RuntimeObject coder)
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.initWithCoder_(this.Handle, CachedSelectors.initWithCoder_, out occuredException, sizeof(RuntimeObject), coder)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSHashTable(ret);
		}

		/// <summary>
		/// The stack size is sizeof(NSPointerFunctionsOptions) + sizeof(Int32), and the uint
		/// capacity counts as Int32 since both are four bytes. With a four-byte options type the
		/// total is 4 + 4 = 8.
		/// </summary>
		public NSHashTable initWithOptions_capacity_(NSPointerFunctionsOptions options, uint capacity)
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.initWithOptions_capacity_(this.Handle, CachedSelectors.initWithOptions_capacity_, out occuredException, sizeof(NSPointerFunctionsOptions) + sizeof(Int32), options, capacity)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSHashTable(ret);
		}

		/// <summary>
		/// Works like initWithOptions_capacity_, but sums the NSPointerFunctions proxy struct's
		/// size instead, which is why this method needs unsafe.
		/// </summary>
		public unsafe NSHashTable initWithPointerFunctions_capacity_(NSPointerFunctions functions, uint capacity)
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.initWithPointerFunctions_capacity_(this.Handle, CachedSelectors.initWithPointerFunctions_capacity_, out occuredException, sizeof(NSPointerFunctions) + sizeof(Int32), functions, capacity)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSHashTable(ret);
		}

		/// <summary>
		/// The item is a raw pointer, passed as is and sized as IntPtr.
		/// </summary>
		public unsafe void insertKnownAbsentItem_(IntPtr item)
		{
			RuntimeObject occuredException;
			NativeMethods.insertKnownAbsentItem_(this.Handle, CachedSelectors.insertKnownAbsentItem_, out occuredException, sizeof(IntPtr), item)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Sends the other table as a proxy struct by value and returns nothing. The stack size is
		/// sizeof(NSHashTable), the size of that struct; minusHashTable_ and unionHashTable_ follow
		/// the same shape.
		/// </summary>
		public unsafe void intersectHashTable_(NSHashTable table)
		{
			RuntimeObject occuredException;
			NativeMethods.intersectHashTable_(this.Handle, CachedSelectors.intersectHashTable_, out occuredException, sizeof(NSHashTable), table)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Query counterpart of intersectHashTable_: it returns a bool and is marshaled as one
		/// byte.
		/// </summary>
		public unsafe bool intersectsHashTable_(NSHashTable table)
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.intersectsHashTable_(this.Handle, CachedSelectors.intersectsHashTable_, out occuredException, sizeof(NSHashTable), table)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return ret;
		}

		/// <summary>
		/// The native table performs this comparison, unlike ==, which compares handles only.
		/// </summary>
		public unsafe bool isEqualToHashTable_(NSHashTable table)
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.isEqualToHashTable_(this.Handle, CachedSelectors.isEqualToHashTable_, out occuredException, sizeof(NSHashTable), table)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return ret;
		}

		public unsafe bool isSubsetOfHashTable_(NSHashTable table)
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.isSubsetOfHashTable_(this.Handle, CachedSelectors.isSubsetOfHashTable_, out occuredException, sizeof(NSHashTable), table)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return ret;
		}

		/// <summary>
		/// Returns an untyped RuntimeObject wrapping whatever pointer the native call returns.
		/// </summary>
		public unsafe RuntimeObject member_(RuntimeObject member)
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.member_(this.Handle, CachedSelectors.member_, out occuredException, sizeof(RuntimeObject), member)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(ret);
		}

		public unsafe void minusHashTable_(NSHashTable table)
		{
			RuntimeObject occuredException;
			NativeMethods.minusHashTable_(this.Handle, CachedSelectors.minusHashTable_, out occuredException, sizeof(NSHashTable), table)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// The result is untyped, unlike setRepresentation, which wraps its result in the NSSet
		/// proxy.
		/// </summary>
		public RuntimeObject mutableSet()
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.mutableSet(this.Handle, CachedSelectors.mutableSet, out occuredException, 0)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(ret);
		}

		/// <summary>
		/// The returned pointer is wrapped in the NSEnumerator proxy.
		/// </summary>
		public NSEnumerator objectEnumerator()
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.objectEnumerator(this.Handle, CachedSelectors.objectEnumerator, out occuredException, 0)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSEnumerator(ret);
		}

		/// <summary>
		/// The returned pointer is wrapped in the NSPointerFunctions proxy, the same type
		/// initWithPointerFunctions_capacity_ accepts.
		/// </summary>
		public NSPointerFunctions pointerFunctions()
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.pointerFunctions(this.Handle, CachedSelectors.pointerFunctions, out occuredException, 0)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSPointerFunctions(ret);
		}

		/// <summary>
		/// removeAllItems and removeAllObjects share a shape but send different selectors, so each
		/// is a separate native message.
		/// </summary>
		public void removeAllItems()
		{
			RuntimeObject occuredException;
			NativeMethods.removeAllItems(this.Handle, CachedSelectors.removeAllItems, out occuredException, 0)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		public void removeAllObjects()
		{
			RuntimeObject occuredException;
			NativeMethods.removeAllObjects(this.Handle, CachedSelectors.removeAllObjects, out occuredException, 0)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Item-based removal takes a raw IntPtr, while removeObject_ takes a RuntimeObject. Each
		/// stack size follows its declared parameter type.
		/// </summary>
		public unsafe void removeItem_(IntPtr item)
		{
			RuntimeObject occuredException;
			NativeMethods.removeItem_(this.Handle, CachedSelectors.removeItem_, out occuredException, sizeof(IntPtr), item)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		public unsafe void removeObject_(RuntimeObject @object)
		{
			RuntimeObject occuredException;
			NativeMethods.removeObject_(this.Handle, CachedSelectors.removeObject_, out occuredException, sizeof(RuntimeObject), @object)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		public NSSet setRepresentation()
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.setRepresentation(this.Handle, CachedSelectors.setRepresentation, out occuredException, 0)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new NSSet(ret);
		}

		public unsafe void unionHashTable_(NSHashTable table)
		{
			RuntimeObject occuredException;
			NativeMethods.unionHashTable_(this.Handle, CachedSelectors.unionHashTable_, out occuredException, sizeof(NSHashTable), table)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Same no-argument, uint-returning shape as count, with a different selector.
		/// </summary>
		public uint weakCount()
		{
			RuntimeObject occuredException;
			var ret = NativeMethods.weakCount(this.Handle, CachedSelectors.weakCount, out occuredException, 0)
			;
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return ret;
		}

		/// <summary>
		/// Built before first use from the Objective-C selector names. A trailing underscore in a
		/// member name marks a colon, and the colon count must equal the argument count:
		/// initWithOptions:capacity: has two, and its wrapper passes two.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector addObject_ = (Selector)"addObject:";
			public static readonly Selector allObjects = (Selector)"allObjects";
			public static readonly Selector anyObject = (Selector)"anyObject";
			public static readonly Selector containsObject_ = (Selector)"containsObject:";
			public static readonly Selector count = (Selector)"count";
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			public static readonly Selector getItem_ = (Selector)"getItem:";
			public static readonly Selector getKeys_ = (Selector)"getKeys:";
			public static readonly Selector hashTableWithOptions_ = (Selector)"hashTableWithOptions:";
			public static readonly Selector hashTableWithWeakObjects = (Selector)"hashTableWithWeakObjects";
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			public static readonly Selector initWithOptions_capacity_ = (Selector)"initWithOptions:capacity:";
			public static readonly Selector initWithPointerFunctions_capacity_ = (Selector)"initWithPointerFunctions:capacity:";
			public static readonly Selector insertKnownAbsentItem_ = (Selector)"insertKnownAbsentItem:";
			public static readonly Selector intersectHashTable_ = (Selector)"intersectHashTable:";
			public static readonly Selector intersectsHashTable_ = (Selector)"intersectsHashTable:";
			public static readonly Selector isEqualToHashTable_ = (Selector)"isEqualToHashTable:";
			public static readonly Selector isSubsetOfHashTable_ = (Selector)"isSubsetOfHashTable:";
			public static readonly Selector member_ = (Selector)"member:";
			public static readonly Selector minusHashTable_ = (Selector)"minusHashTable:";
			public static readonly Selector mutableSet = (Selector)"mutableSet";
			public static readonly Selector objectEnumerator = (Selector)"objectEnumerator";
			public static readonly Selector pointerFunctions = (Selector)"pointerFunctions";
			public static readonly Selector removeAllItems = (Selector)"removeAllItems";
			public static readonly Selector removeAllObjects = (Selector)"removeAllObjects";
			public static readonly Selector removeItem_ = (Selector)"removeItem:";
			public static readonly Selector removeObject_ = (Selector)"removeObject:";
			public static readonly Selector setRepresentation = (Selector)"setRepresentation";
			public static readonly Selector unionHashTable_ = (Selector)"unionHashTable:";
			public static readonly Selector weakCount = (Selector)"weakCount";
		}

		/// <summary>
		/// Every declaration binds the same native entry point with its own managed signature,
		/// whose types decide marshaling. A change to a wrapper's arguments must be mirrored here
		/// and in that wrapper's stack size.
		/// </summary>
		static class NativeMethods
		{
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void addObject_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr allObjects(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr anyObject(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// I1 reads the bool result as one byte instead of the default four-byte BOOL.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool containsObject_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint count(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void encodeWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr getItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr item);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint getKeys_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr keys);
			/// <summary>
			/// Class-level declarations take RuntimeClass as the receiver, while instance ones take
			/// RuntimeObject.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr hashTableWithOptions_(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPointerFunctionsOptions options);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr hashTableWithWeakObjects(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithCoder_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			/// <summary>
			/// Options and capacity follow the stack-size argument in the same order the wrapper
			/// passes them.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithOptions_capacity_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPointerFunctionsOptions options, uint capacity);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithPointerFunctions_capacity_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSPointerFunctions functions, uint capacity);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void insertKnownAbsentItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr item);
			/// <summary>
			/// The table argument is marshaled as the NSHashTable struct itself.
			/// </summary>
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void intersectHashTable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSHashTable table);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool intersectsHashTable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSHashTable table);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isEqualToHashTable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSHashTable table);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
			public static extern bool isSubsetOfHashTable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSHashTable table);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr member_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject member);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void minusHashTable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSHashTable table);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr mutableSet(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr objectEnumerator(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr pointerFunctions(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void removeAllItems(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void removeAllObjects(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void removeItem_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr item);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void removeObject_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr setRepresentation(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void unionHashTable_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSHashTable table);
			[System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint weakCount(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
