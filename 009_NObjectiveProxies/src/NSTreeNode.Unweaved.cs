/*
 * Wraps a native tree node in a value type and forwards the messages used to build, walk, reorder
 * and observe a tree of nodes. Each wrapper passes Handle, or ClassHandle for
 * treeNodeWithRepresentedObject_, together with a cached selector to the matching NativeMethods
 * import. It also supplies the byte size of the arguments that follow, rethrows any exception
 * reported back, and wraps the raw result as NSTreeNode, NSArray, NSMutableArray, NSIndexPath or
 * RuntimeObject. A node is made either by the class method or by alloc followed by
 * initWithRepresentedObject_, keeping the init result. Struct copies share the same native node.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security.Permissions;

using NObjective.Proxies;

namespace NObjective.Proxies
{
	/// <summary>
	/// The attribute records NSObject as the proxy base, but as a struct this type inherits nothing
	/// from it.
	/// </summary>
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSTreeNode : IEquatable<NSTreeNode>
	{
		/// <summary>
		/// This is the sole state: copying the struct copies only this handle, so every copy drives
		/// the same native node.
		/// </summary>
		internal RuntimeObject Handle;
	
		public static implicit operator nint (NSTreeNode value)
		{
			// Lets the struct be passed wherever a raw native pointer is expected, and the result
			// can be rewrapped with the nint constructor.
			return (nint) value.Handle;
		}
	
		public static implicit operator RuntimeObject (NSTreeNode value)
		{
			return value.Handle;
		}
	
		public override bool Equals (object value)
		{
			// The nullable cast turns a null argument or any non-NSTreeNode value into null, so
			// Equals returns false rather than throwing.
			NSTreeNode? v = value as NSTreeNode?;
			return v != null && this.Handle == v.Value.Handle;
		}

		public bool Equals (NSTreeNode value)
		{
			return this.Handle == value.Handle;
		}
	
		/// <summary>
		/// Two wrappers created separately around the same pointer compare equal, because only the
		/// handles are compared.
		/// </summary>
		public static bool operator == (NSTreeNode value1, NSTreeNode value2)
		{
			return value1.Handle == value2.Handle;
		}
	
		public static bool operator != (NSTreeNode value1, NSTreeNode value2)
		{
			return value1.Handle != value2.Handle;
		}
	
		public NSTreeNode (nint value)
		{
			// Every method here that returns a node builds its result through this constructor,
			// straight from the returned pointer.
			Handle = new RuntimeObject (value);
		}
	
		public static NSTreeNode alloc ()
		{
			// Sends alloc to the class. The result should go through initWithRepresentedObject_,
			// and the wrapper returned by that call is the one to keep.
			return new NSTreeNode (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
	
        /// <summary>
        /// This is the receiver for class-level messages: alloc here and
        /// treeNodeWithRepresentedObject_ below.
        /// </summary>
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTreeNode;
		
	
		internal static class CachedSelectors
	    {
			/// <summary>
			/// Each field holds the selector sent by the wrapper of the same name. The number of
			/// colons matches the arguments passed, so insertObject:inSubNodesAtIndex: takes two
			/// and count takes none.
			/// </summary>
			public static readonly Selector childCountForKeyPath_ = (Selector) "childCountForKeyPath:";
			public static readonly Selector childNodes = (Selector) "childNodes";
			public static readonly Selector count = (Selector) "count";
			public static readonly Selector countOfSubNodes = (Selector) "countOfSubNodes";
			public static readonly Selector descendantNodeAtIndexPath_ = (Selector) "descendantNodeAtIndexPath:";
			public static readonly Selector hasAncestor_ = (Selector) "hasAncestor:";
			public static readonly Selector indexPath = (Selector) "indexPath";
			public static readonly Selector initWithRepresentedObject_ = (Selector) "initWithRepresentedObject:";
			public static readonly Selector insertObject_inSubNodesAtIndex_ = (Selector) "insertObject:inSubNodesAtIndex:";
			public static readonly Selector isLeaf = (Selector) "isLeaf";
			public static readonly Selector mutableChildNodes = (Selector) "mutableChildNodes";
			public static readonly Selector objectAtIndexPath_ = (Selector) "objectAtIndexPath:";
			public static readonly Selector objectInSubNodesAtIndex_ = (Selector) "objectInSubNodesAtIndex:";
			public static readonly Selector observationInfo = (Selector) "observationInfo";
			public static readonly Selector observedObject = (Selector) "observedObject";
			public static readonly Selector observeValueForKeyPath_ofObject_change_context_ = (Selector) "observeValueForKeyPath:ofObject:change:context:";
			public static readonly Selector parentNode = (Selector) "parentNode";
			public static readonly Selector removeObjectFromSubNodesAtIndex_ = (Selector) "removeObjectFromSubNodesAtIndex:";
			public static readonly Selector removeSubNodesAtIndexes_ = (Selector) "removeSubNodesAtIndexes:";
			public static readonly Selector representedObject = (Selector) "representedObject";
			public static readonly Selector setObservationInfo_ = (Selector) "setObservationInfo:";
			public static readonly Selector setParentNode_ = (Selector) "setParentNode:";
			public static readonly Selector setRepresentedObject_ = (Selector) "setRepresentedObject:";
			public static readonly Selector sortWithSortDescriptors_recursively_ = (Selector) "sortWithSortDescriptors:recursively:";
			public static readonly Selector startObservingModelKeyPath_ = (Selector) "startObservingModelKeyPath:";
			public static readonly Selector subnodeAtIndex_ = (Selector) "subnodeAtIndex:";
			public static readonly Selector subNodesAtIndexes_ = (Selector) "subNodesAtIndexes:";
			public static readonly Selector treeNodeWithRepresentedObject_ = (Selector) "treeNodeWithRepresentedObject:";
			public static readonly Selector willAccessChildNodes = (Selector) "willAccessChildNodes";
	    }
	
		static class NativeMethods
		{
			/// <summary>
			/// All imports share one entry point, and the declared types alone decide how arguments
			/// and results are marshalled. Counts and indexes are declared as uint here, so the
			/// wrappers expose uint as well.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static uint childCountForKeyPath_(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint childNodes(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static uint count(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static uint countOfSubNodes(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint descendantNodeAtIndexPath_(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize, NSIndexPath path);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char hasAncestor_(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject ancestor);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint indexPath(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint initWithRepresentedObject_(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void insertObject_inSubNodesAtIndex_(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, uint inSubNodesAtIndex);
			/// <summary>
			/// UnmanagedType.I1 reads the native result as a one-byte value instead of the
			/// four-byte default used for bool returns.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool isLeaf(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint mutableChildNodes(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint objectAtIndexPath_(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint objectInSubNodesAtIndex_(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize, uint index);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint observationInfo(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint observedObject(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void observeValueForKeyPath_ofObject_change_context_(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path, RuntimeObject ofObject, RuntimeObject change, nint context);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint parentNode(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void removeObjectFromSubNodesAtIndex_(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize, uint index);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void removeSubNodesAtIndexes_(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject indexes);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint representedObject(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setObservationInfo_(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize, nint info);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setParentNode_(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject node);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setRepresentedObject_(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void sortWithSortDescriptors_recursively_(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize, NSArray descriptors, bool recursively);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void startObservingModelKeyPath_(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint subnodeAtIndex_(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize, uint index);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint subNodesAtIndexes_(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject indexes);
			/// <summary>
			/// Unlike the other imports, the receiver is a RuntimeClass, because this selector is
			/// sent to the class rather than to an instance.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint treeNodeWithRepresentedObject_(RuntimeClass ___class, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void willAccessChildNodes(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize);
		}
	
		public static unsafe NSTreeNode treeNodeWithRepresentedObject_ (RuntimeObject @object)
		{
			RuntimeObject ___NSException;
			// Sent to ClassHandle, so no alloc or existing instance is needed. The one object
			// argument accounts for the sizeof(RuntimeObject) stack size.
			nint ___retval = NativeMethods.treeNodeWithRepresentedObject_ (ClassHandle, CachedSelectors.treeNodeWithRepresentedObject_, out ___NSException, sizeof (RuntimeObject), @object);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
			return new NSTreeNode (___retval);
		}
		public unsafe uint childCountForKeyPath_ (RuntimeObject path)
		{
			RuntimeObject ___NSException;
			// The single path argument gives a stack size of sizeof(RuntimeObject), and the count
			// is returned unconverted as uint.
			uint ___retval = NativeMethods.childCountForKeyPath_ (Handle, CachedSelectors.childCountForKeyPath_, out ___NSException, sizeof (RuntimeObject), path);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
			return ___retval;
		}
		public NSArray childNodes ()
		{
			RuntimeObject ___NSException;
			// No arguments are passed, so the size is zero. The returned pointer is wrapped as an
			// NSArray proxy without any check.
			nint ___retval = NativeMethods.childNodes (Handle, CachedSelectors.childNodes, out ___NSException, 0x0);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
			return new NSArray (___retval);
		}
		public uint count ()
		{
			RuntimeObject ___NSException;
			uint ___retval = NativeMethods.count (Handle, CachedSelectors.count, out ___NSException, 0x0);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
			return ___retval;
		}
		public uint countOfSubNodes ()
		{
			RuntimeObject ___NSException;
			uint ___retval = NativeMethods.countOfSubNodes (Handle, CachedSelectors.countOfSubNodes, out ___NSException, 0x0);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
			return ___retval;
		}
		public unsafe NSTreeNode descendantNodeAtIndexPath_ (NSIndexPath path)
		{
			RuntimeObject ___NSException;
			// The path is passed as the NSIndexPath proxy struct rather than as a RuntimeObject,
			// so its size is measured with sizeof(NSIndexPath).
			nint ___retval = NativeMethods.descendantNodeAtIndexPath_ (Handle, CachedSelectors.descendantNodeAtIndexPath_, out ___NSException, sizeof (NSIndexPath), path);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
			// The returned pointer is not checked, so a null result still produces an NSTreeNode
			// whose handle callers can compare with RuntimeObject.Null.
			return new NSTreeNode (___retval);
		}
		public unsafe char hasAncestor_ (RuntimeObject ancestor)
		{
			RuntimeObject ___NSException;
			// The char from the import is returned exactly as received, without conversion to
			// bool.
			char ___retval = NativeMethods.hasAncestor_ (Handle, CachedSelectors.hasAncestor_, out ___NSException, sizeof (RuntimeObject), ancestor);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
			return ___retval;
		}
		public NSIndexPath indexPath ()
		{
			RuntimeObject ___NSException;
			nint ___retval = NativeMethods.indexPath (Handle, CachedSelectors.indexPath, out ___NSException, 0x0);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
			return new NSIndexPath (___retval);
		}
		public unsafe NSTreeNode initWithRepresentedObject_ (RuntimeObject @object)
		{
			RuntimeObject ___NSException;
			// Sent to this instance's Handle, which normally comes from alloc, with one object
			// argument.
			nint ___retval = NativeMethods.initWithRepresentedObject_ (Handle, CachedSelectors.initWithRepresentedObject_, out ___NSException, sizeof (RuntimeObject), @object);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
			// Callers should keep this returned wrapper, since init may return a different object
			// than the receiver.
			return new NSTreeNode (___retval);
		}
		public unsafe void insertObject_inSubNodesAtIndex_ (RuntimeObject @object, uint inSubNodesAtIndex)
		{
			RuntimeObject ___NSException;
			// The size adds one object and a uint index: sizeof(RuntimeObject) + 4, where 4 is the
			// byte size of the uint.
			NativeMethods.insertObject_inSubNodesAtIndex_ (Handle, CachedSelectors.insertObject_inSubNodesAtIndex_, out ___NSException, sizeof (RuntimeObject) + 4, @object, inSubNodesAtIndex);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
		}
		public bool isLeaf ()
		{
			RuntimeObject ___NSException;
			// The import has already converted the one-byte result to bool, so it is returned as
			// is.
			bool ___retval = NativeMethods.isLeaf (Handle, CachedSelectors.isLeaf, out ___NSException, 0x0);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
			return ___retval;
		}
		public NSMutableArray mutableChildNodes ()
		{
			RuntimeObject ___NSException;
			nint ___retval = NativeMethods.mutableChildNodes (Handle, CachedSelectors.mutableChildNodes, out ___NSException, 0x0);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
			// The same pointer-wrapping pattern as childNodes, but the result is typed as an
			// NSMutableArray proxy.
			return new NSMutableArray (___retval);
		}
		public unsafe RuntimeObject objectAtIndexPath_ (RuntimeObject path)
		{
			RuntimeObject ___NSException;
			// The path here is a plain RuntimeObject, unlike descendantNodeAtIndexPath_, which
			// takes an NSIndexPath.
			nint ___retval = NativeMethods.objectAtIndexPath_ (Handle, CachedSelectors.objectAtIndexPath_, out ___NSException, sizeof (RuntimeObject), path);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
			return new RuntimeObject (___retval);
		}
		public RuntimeObject objectInSubNodesAtIndex_ (uint index)
		{
			RuntimeObject ___NSException;
			// The only argument is a uint, so the stack size is its 4 bytes. The returned object
			// comes back untyped as RuntimeObject.
			nint ___retval = NativeMethods.objectInSubNodesAtIndex_ (Handle, CachedSelectors.objectInSubNodesAtIndex_, out ___NSException, 4, index);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
			return new RuntimeObject (___retval);
		}
		public nint observationInfo ()
		{
			RuntimeObject ___NSException;
			// The value is returned as a raw nint rather than wrapped, and it has the same type
			// that setObservationInfo_ accepts.
			nint ___retval = NativeMethods.observationInfo (Handle, CachedSelectors.observationInfo, out ___NSException, 0x0);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
			return ___retval;
		}
		public RuntimeObject observedObject ()
		{
			RuntimeObject ___NSException;
			nint ___retval = NativeMethods.observedObject (Handle, CachedSelectors.observedObject, out ___NSException, 0x0);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
			return new RuntimeObject (___retval);
		}
		public unsafe void observeValueForKeyPath_ofObject_change_context_ (RuntimeObject path, RuntimeObject ofObject, RuntimeObject change, nint context)
		{
			RuntimeObject ___NSException;
			// There are four arguments, three objects and a pointer-sized context, so the size is
			// three times sizeof(RuntimeObject) plus sizeof(nint).
			NativeMethods.observeValueForKeyPath_ofObject_change_context_ (Handle, CachedSelectors.observeValueForKeyPath_ofObject_change_context_, out ___NSException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (nint), path, ofObject, change, context);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
		}
		public NSTreeNode parentNode ()
		{
			RuntimeObject ___NSException;
			nint ___retval = NativeMethods.parentNode (Handle, CachedSelectors.parentNode, out ___NSException, 0x0);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
			// No check is made on the returned pointer, so a null parent still yields an
			// NSTreeNode. Compare its handle with RuntimeObject.Null before use.
			return new NSTreeNode (___retval);
		}
		public void removeObjectFromSubNodesAtIndex_ (uint index)
		{
			RuntimeObject ___NSException;
			// The single uint index contributes 4 bytes, and nothing is returned, so only the
			// exception is checked.
			NativeMethods.removeObjectFromSubNodesAtIndex_ (Handle, CachedSelectors.removeObjectFromSubNodesAtIndex_, out ___NSException, 4, index);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
		}
		public unsafe void removeSubNodesAtIndexes_ (RuntimeObject indexes)
		{
			RuntimeObject ___NSException;
			// The index set is passed as an untyped RuntimeObject, which adds
			// sizeof(RuntimeObject) bytes.
			NativeMethods.removeSubNodesAtIndexes_ (Handle, CachedSelectors.removeSubNodesAtIndexes_, out ___NSException, sizeof (RuntimeObject), indexes);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
		}
		public RuntimeObject representedObject ()
		{
			RuntimeObject ___NSException;
			nint ___retval = NativeMethods.representedObject (Handle, CachedSelectors.representedObject, out ___NSException, 0x0);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
			return new RuntimeObject (___retval);
		}
		public unsafe void setObservationInfo_ (nint info)
		{
			RuntimeObject ___NSException;
			// The info value is pointer-sized, so the size is sizeof(nint), for example 8 in a
			// 64-bit process.
			NativeMethods.setObservationInfo_ (Handle, CachedSelectors.setObservationInfo_, out ___NSException, sizeof (nint), info);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
		}
		public unsafe void setParentNode_ (RuntimeObject node)
		{
			RuntimeObject ___NSException;
			NativeMethods.setParentNode_ (Handle, CachedSelectors.setParentNode_, out ___NSException, sizeof (RuntimeObject), node);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
		}
		public unsafe void setRepresentedObject_ (RuntimeObject @object)
		{
			RuntimeObject ___NSException;
			NativeMethods.setRepresentedObject_ (Handle, CachedSelectors.setRepresentedObject_, out ___NSException, sizeof (RuntimeObject), @object);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
		}
		public unsafe void sortWithSortDescriptors_recursively_ (NSArray descriptors, bool recursively)
		{
			RuntimeObject ___NSException;
			// The descriptors are passed as the NSArray proxy struct and the flag as a C# bool, so
			// the size is sizeof(NSArray) + 1, since sizeof(bool) is 1.
			NativeMethods.sortWithSortDescriptors_recursively_ (Handle, CachedSelectors.sortWithSortDescriptors_recursively_, out ___NSException, sizeof (NSArray) + sizeof (bool), descriptors, recursively);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
		}
		public unsafe void startObservingModelKeyPath_ (RuntimeObject path)
		{
			RuntimeObject ___NSException;
			// The one path argument adds sizeof(RuntimeObject) bytes, and no result is read.
			NativeMethods.startObservingModelKeyPath_ (Handle, CachedSelectors.startObservingModelKeyPath_, out ___NSException, sizeof (RuntimeObject), path);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
		}
		public RuntimeObject subnodeAtIndex_ (uint index)
		{
			RuntimeObject ___NSException;
			// The result is a RuntimeObject, not an NSTreeNode. To call node methods on it, rewrap
			// it, for example with new NSTreeNode((nint) result).
			nint ___retval = NativeMethods.subnodeAtIndex_ (Handle, CachedSelectors.subnodeAtIndex_, out ___NSException, 4, index);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
			return new RuntimeObject (___retval);
		}
		public unsafe RuntimeObject subNodesAtIndexes_ (RuntimeObject indexes)
		{
			RuntimeObject ___NSException;
			// One index-set object is passed in, and the result is returned untyped as
			// RuntimeObject.
			nint ___retval = NativeMethods.subNodesAtIndexes_ (Handle, CachedSelectors.subNodesAtIndexes_, out ___NSException, sizeof (RuntimeObject), indexes);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
			return new RuntimeObject (___retval);
		}
		public void willAccessChildNodes ()
		{
			RuntimeObject ___NSException;
			// Takes no arguments and returns nothing, so the stack size is zero and the exception
			// check is the only work after the send.
			NativeMethods.willAccessChildNodes (Handle, CachedSelectors.willAccessChildNodes, out ___NSException, 0x0);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
		}
	}
}
