/*
 * Wraps a native tree-controller node behind a value-type handle and forwards a fixed set of
 * messages to it. Each instance method pairs a selector from CachedSelectors with the matching
 * NativeMethods import and passes the wrapped Handle. Any exception reported back through the out
 * parameter is rethrown as a RuntimeException before the returned pointer is wrapped. A node is
 * obtained with alloc followed by initWithRepresentedObject_treeController_, and the wrapper
 * returned by the init call is the one to keep. Copies of the struct refer to the same native
 * object, and equality compares only the handles.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security.Permissions;

using NObjective.Proxies;

namespace NObjective.Proxies
{
	/// <summary>
	/// The attribute records NSTreeNode as the proxy base, but a struct inherits none of
	/// NSTreeNode's members, so only the wrappers declared here are callable on this type.
	/// </summary>
	[ProxyBaseClass (typeof (NSTreeNode))]
	public struct NSTreeControllerTreeNode : IEquatable<NSTreeControllerTreeNode>
	{
		/// <summary>
		/// This is the only instance state, and every conversion, comparison and message send reads
		/// it.
		/// </summary>
		internal RuntimeObject Handle;
	
		public static implicit operator nint (NSTreeControllerTreeNode value)
		{
			return (nint) value.Handle;
		}
	
		public static implicit operator RuntimeObject (NSTreeControllerTreeNode value)
		{
			return value.Handle;
		}
	
		public override bool Equals (object value)
		{
			// The nullable cast gives null both for a null argument and for any other type, so
			// those cases return false instead of throwing.
			NSTreeControllerTreeNode? v = value as NSTreeControllerTreeNode?;
			return v != null && this.Handle == v.Value.Handle;
		}

		public bool Equals (NSTreeControllerTreeNode value)
		{
			return this.Handle == value.Handle;
		}
	
		public static bool operator == (NSTreeControllerTreeNode value1, NSTreeControllerTreeNode value2)
		{
			return value1.Handle == value2.Handle;
		}
	
		public static bool operator != (NSTreeControllerTreeNode value1, NSTreeControllerTreeNode value2)
		{
			return value1.Handle != value2.Handle;
		}
	
		/// <summary>
		/// Wraps an existing native pointer, such as one returned from a message send, without
		/// sending any selector from this struct.
		/// </summary>
		public NSTreeControllerTreeNode (nint value)
		{
			Handle = new RuntimeObject (value);
		}
	
		public static NSTreeControllerTreeNode alloc ()
		{
			// Sends alloc to the class object, so the result still needs an init message before it
			// is used as a node.
			return new NSTreeControllerTreeNode (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
	
        public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTreeControllerTreeNode;
		
	
		internal static class CachedSelectors
	    {
			/// <summary>
			/// Each string is created once, when the nested class is first used, and it must match
			/// the native selector name exactly; each colon marks one argument.
			/// </summary>
			public static readonly Selector childrenKeyPath = (Selector) "childrenKeyPath";
			public static readonly Selector countKeyPath = (Selector) "countKeyPath";
			public static readonly Selector initWithRepresentedObject_treeController_ = (Selector) "initWithRepresentedObject:treeController:";
			public static readonly Selector leafKeyPath = (Selector) "leafKeyPath";
			public static readonly Selector updateChildNodesForKeyPath_ = (Selector) "updateChildNodesForKeyPath:";
	    }
	
		static class NativeMethods
		{
			/// <summary>
			/// Every import binds the same entry point, and only the declared return and parameter
			/// types differ. Each signature therefore has to agree with what its selector takes and
			/// returns, and ___stackSize carries the byte total of the arguments that follow it.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint childrenKeyPath(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint countKeyPath(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint initWithRepresentedObject_treeController_(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @object, RuntimeObject treeController);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint leafKeyPath(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void updateChildNodesForKeyPath_(RuntimeObject  ___object, Selector ___selector,  out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject path);
		}
	
  		public RuntimeObject childrenKeyPath ()
		{
			RuntimeObject ___NSException;
			// The selector takes no extra arguments, so the stack size passed is zero.
			nint ___retval = NativeMethods.childrenKeyPath (Handle, CachedSelectors.childrenKeyPath, out ___NSException, 0x0);
			// A non-null exception object means the send failed, so it is rethrown here and the
			// unreliable return value is never wrapped.
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
			return new RuntimeObject (___retval);
		}
		public RuntimeObject countKeyPath ()
		{
			RuntimeObject ___NSException;
			nint ___retval = NativeMethods.countKeyPath (Handle, CachedSelectors.countKeyPath, out ___NSException, 0x0);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
			return new RuntimeObject (___retval);
		}
		public unsafe NSTreeControllerTreeNode initWithRepresentedObject_treeController_ (RuntimeObject @object, RuntimeObject treeController)
		{
			RuntimeObject ___NSException;
			// There are two object arguments, so the size is sizeof(RuntimeObject) +
			// sizeof(RuntimeObject).
			nint ___retval = NativeMethods.initWithRepresentedObject_treeController_ (Handle, CachedSelectors.initWithRepresentedObject_treeController_, out ___NSException, sizeof (RuntimeObject) + sizeof (RuntimeObject), @object, treeController);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
			// Keep this returned wrapper rather than the receiver, because init may hand back a
			// different native object than the one alloc produced.
			return new NSTreeControllerTreeNode (___retval);
		}
		public RuntimeObject leafKeyPath ()
		{
			RuntimeObject ___NSException;
			nint ___retval = NativeMethods.leafKeyPath (Handle, CachedSelectors.leafKeyPath, out ___NSException, 0x0);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
			return new RuntimeObject (___retval);
		}
		public unsafe void updateChildNodesForKeyPath_ (RuntimeObject path)
		{
			RuntimeObject ___NSException;
			// The single path argument adds sizeof(RuntimeObject) bytes, and since the method
			// returns nothing, only the exception is checked.
			NativeMethods.updateChildNodesForKeyPath_ (Handle, CachedSelectors.updateChildNodesForKeyPath_, out ___NSException, sizeof (RuntimeObject), path);
			if (___NSException != RuntimeObject.Null)
				throw RuntimeException.Create (___NSException);
		}
	}
}
