/*
 * Wraps an Objective-C object handle and sends it messages through one native entry point,
 * objc_msgSend_eh2 in NObjective.dylib. Every wrapper method follows the same pattern. It passes a
 * receiver, a cached selector, an out slot for a native exception, the byte size of the trailing
 * arguments, and then the arguments themselves. If the exception slot comes back non-null, the
 * wrapper throws it as a RuntimeException before using the result. Static methods send to the
 * class handle, while instance methods send to the wrapped object handle. Pointer results are
 * rewrapped as RuntimeObject.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The struct's only field is a handle, so copying the struct copies the handle, and every copy
	/// addresses the same native object.
	/// </summary>
	[ProxyBaseClass(typeof(NObjective.Proxies.NSObject))]
	public struct _NSBinderPlugin : IEquatable<_NSBinderPlugin>
	{
		/// <summary>
		/// This is the only state the struct has. Every instance message uses it as the receiver,
		/// and all equality members compare it and nothing else.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Lets the wrapper be passed wherever a raw pointer-sized value is expected, by casting
		/// the wrapped handle.
		/// </summary>
		public static implicit operator nint (_NSBinderPlugin value)
		{
			return (nint)value.Handle;
		}
		public static implicit operator RuntimeObject (_NSBinderPlugin value)
		{
			return value.Handle;
		}
		/// <summary>
		/// A null argument or a value of any other type makes the `as` conversion produce an empty
		/// nullable, so the method returns false instead of throwing.
		/// </summary>
		public override bool Equals (object value)
		{
			var val = value as _NSBinderPlugin?;
			return val.HasValue && Handle == val.Value.Handle;
		}
		public bool Equals (_NSBinderPlugin value)
		{
			return Handle == value.Handle;
		}
		/// <summary>
		/// Two wrappers are equal exactly when their handles are equal. Two separately built
		/// wrappers around the same pointer therefore compare equal.
		/// </summary>
		public static bool operator == (_NSBinderPlugin value1, _NSBinderPlugin value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (_NSBinderPlugin value1, _NSBinderPlugin value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// This is the receiver for alloc and for the static messages. It is read from
		/// AppKitCachedClasses once, when the type is initialized.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSBinderPlugin;

		/// <summary>
		/// Wraps the given pointer as is, with no check. A zero value yields a wrapper around a
		/// null object.
		/// </summary>
		public _NSBinderPlugin (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends alloc to the class and wraps the returned pointer without initializing it. An init
		/// message such as initWithBinder_object_ is expected to follow before other use.
		/// </summary>
		public static _NSBinderPlugin alloc ()
		{
			return new _NSBinderPlugin (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// This is a class-level message, so the receiver is ClassHandle rather than Handle. The
		/// native result is read as a one-byte bool.
		/// </summary>
		public static unsafe bool isUsableWithObject_ (RuntimeObject @object)
		{
			RuntimeObject occuredException;
			// The size argument covers the one trailing argument only, so here it equals
			// sizeof(RuntimeObject). The method is marked unsafe because sizeof on a non-primitive
			// struct requires an unsafe context.
			var result = NativeMethods.isUsableWithObject_ (ClassHandle, CachedSelectors.isUsableWithObject_, out occuredException, sizeof (RuntimeObject), @object);
			// The native result is discarded whenever an exception was reported, because the throw
			// happens before the return.
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return result;
		}

		/// <summary>
		/// The native call returns a raw pointer, and this method wraps it in a RuntimeObject. A
		/// null pointer becomes a RuntimeObject wrapping zero, not an exception.
		/// </summary>
		public static unsafe RuntimeObject objectMechanismsRequiredForObject_ (RuntimeObject @object)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.objectMechanismsRequiredForObject_ (ClassHandle, CachedSelectors.objectMechanismsRequiredForObject_, out occuredException, sizeof (RuntimeObject), @object);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// The size is the sum of the three argument sizes, in selector order: marker, binding,
		/// then overrideWithPlaceholderIfDefined. Any change to the parameter list must change this
		/// sum to match.
		/// </summary>
		public unsafe char acceptsMarker_binding_overrideWithPlaceholderIfDefined_ (RuntimeObject marker, RuntimeObject binding, nint overrideWithPlaceholderIfDefined)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.acceptsMarker_binding_overrideWithPlaceholderIfDefined_ (Handle, CachedSelectors.acceptsMarker_binding_overrideWithPlaceholderIfDefined_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject) + sizeof (nint), marker, binding, overrideWithPlaceholderIfDefined);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return result;
		}

		public unsafe RuntimeObject cellOrControlForObject_ (RuntimeObject @object)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.cellOrControlForObject_ (Handle, CachedSelectors.cellOrControlForObject_, out occuredException, sizeof (RuntimeObject), @object);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// A void message. The only observable outcome is the exception check after the call.
		/// </summary>
		public unsafe void connectionWasBroken_ (RuntimeObject broken)
		{
			RuntimeObject occuredException;
			NativeMethods.connectionWasBroken_ (Handle, CachedSelectors.connectionWasBroken_, out occuredException, sizeof (RuntimeObject), broken);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}

		public unsafe void connectionWasEstablished_ (RuntimeObject established)
		{
			RuntimeObject occuredException;
			NativeMethods.connectionWasEstablished_ (Handle, CachedSelectors.connectionWasEstablished_, out occuredException, sizeof (RuntimeObject), established);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Unlike the object-returning wrappers, the native signature declares RuntimeClass as the
		/// return type, so the value is returned directly without rewrapping.
		/// </summary>
		public unsafe RuntimeClass defaultPlaceholderLookupClassForBinding_object_ (RuntimeObject binding, RuntimeObject @object)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.defaultPlaceholderLookupClassForBinding_object_ (Handle, CachedSelectors.defaultPlaceholderLookupClassForBinding_object_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), binding, @object);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return result;
		}

		public unsafe RuntimeObject editorWithObject_ (RuntimeObject @object)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.editorWithObject_ (Handle, CachedSelectors.editorWithObject_, out occuredException, sizeof (RuntimeObject), @object);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		public unsafe char handleObservingRefresh_ (RuntimeObject refresh)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.handleObservingRefresh_ (Handle, CachedSelectors.handleObservingRefresh_, out occuredException, sizeof (RuntimeObject), refresh);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return result;
		}

		/// <summary>
		/// The row travels as a 32-bit int, so the size is sizeof(RuntimeObject) + sizeof(int),
		/// which adds 4 bytes for the row.
		/// </summary>
		public unsafe RuntimeObject indexPathForOutlineView_row_ (RuntimeObject view, int row)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.indexPathForOutlineView_row_ (Handle, CachedSelectors.indexPathForOutlineView_row_, out occuredException, sizeof (RuntimeObject) + sizeof (int), view, row);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// Follows the Objective-C init convention, under which the object returned may differ from
		/// the receiver. Callers should keep the returned handle rather than this wrapper's Handle.
		/// </summary>
		public unsafe RuntimeObject initWithBinder_object_ (RuntimeObject binder, RuntimeObject @object)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.initWithBinder_object_ (Handle, CachedSelectors.initWithBinder_object_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), binder, @object);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// The index is passed as a uint, and its sizeof(uint) of 4 bytes is counted before the
		/// object argument, matching the argument order.
		/// </summary>
		public unsafe bool isEditingAtIndex_withObject_ (uint index, RuntimeObject withObject)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.isEditingAtIndex_withObject_ (Handle, CachedSelectors.isEditingAtIndex_withObject_, out occuredException, sizeof (uint) + sizeof (RuntimeObject), index, withObject);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return result;
		}

		public unsafe bool isEditingAtIndexPath_withObject_ (RuntimeObject path, RuntimeObject withObject)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.isEditingAtIndexPath_withObject_ (Handle, CachedSelectors.isEditingAtIndexPath_withObject_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), path, withObject);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return result;
		}

		public unsafe bool isEditingWithObject_ (RuntimeObject @object)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.isEditingWithObject_ (Handle, CachedSelectors.isEditingWithObject_, out occuredException, sizeof (RuntimeObject), @object);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return result;
		}

		/// <summary>
		/// The Selector argument is counted with sizeof(Selector) and passed as the second trailing
		/// argument.
		/// </summary>
		public unsafe bool isInvalidationCapableObject_withSelector_ (RuntimeObject @object, Selector withSelector)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.isInvalidationCapableObject_withSelector_ (Handle, CachedSelectors.isInvalidationCapableObject_withSelector_, out occuredException, sizeof (RuntimeObject) + sizeof (Selector), @object, withSelector);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return result;
		}

		/// <summary>
		/// No unsafe context is needed here because the size is the literal 0, since the selector
		/// takes no arguments.
		/// </summary>
		public char needsAction ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.needsAction (Handle, CachedSelectors.needsAction, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return result;
		}

		/// <summary>
		/// This is the instance counterpart of the class-level objectMechanismsRequiredForObject_.
		/// It takes no argument, so it passes a size of 0.
		/// </summary>
		public RuntimeObject objectMechanismsRequired ()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.objectMechanismsRequired (Handle, CachedSelectors.objectMechanismsRequired, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// The flag is a C# char, and sizeof(char) is 2, so it adds 2 bytes to the size sum between
		/// the two object sizes.
		/// </summary>
		public unsafe char observeKeyPathForBindingInfo_registerOrUnregister_object_ (RuntimeObject info, char registerOrUnregister, RuntimeObject @object)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.observeKeyPathForBindingInfo_registerOrUnregister_object_ (Handle, CachedSelectors.observeKeyPathForBindingInfo_registerOrUnregister_object_, out occuredException, sizeof (RuntimeObject) + sizeof (char) + sizeof (RuntimeObject), info, registerOrUnregister, @object);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return result;
		}

		public unsafe bool shouldUseInvalidationForObject_ (RuntimeObject @object)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.shouldUseInvalidationForObject_ (Handle, CachedSelectors.shouldUseInvalidationForObject_, out occuredException, sizeof (RuntimeObject), @object);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return result;
		}

		public unsafe RuntimeObject viewForObject_ (RuntimeObject @object)
		{
			RuntimeObject occuredException;
			var result = NativeMethods.viewForObject_ (Handle, CachedSelectors.viewForObject_, out occuredException, sizeof (RuntimeObject), @object);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (result);
		}

		/// <summary>
		/// Each Selector is created once from its string when this class is first used. Each string
		/// must match the Objective-C method name exactly, including every colon, one per argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector acceptsMarker_binding_overrideWithPlaceholderIfDefined_ = "acceptsMarker:binding:overrideWithPlaceholderIfDefined:";
			public static readonly Selector cellOrControlForObject_ = "cellOrControlForObject:";
			public static readonly Selector connectionWasBroken_ = "connectionWasBroken:";
			public static readonly Selector connectionWasEstablished_ = "connectionWasEstablished:";
			public static readonly Selector defaultPlaceholderLookupClassForBinding_object_ = "defaultPlaceholderLookupClassForBinding:object:";
			public static readonly Selector editorWithObject_ = "editorWithObject:";
			public static readonly Selector handleObservingRefresh_ = "handleObservingRefresh:";
			public static readonly Selector indexPathForOutlineView_row_ = "indexPathForOutlineView:row:";
			public static readonly Selector initWithBinder_object_ = "initWithBinder:object:";
			public static readonly Selector isEditingAtIndex_withObject_ = "isEditingAtIndex:withObject:";
			public static readonly Selector isEditingAtIndexPath_withObject_ = "isEditingAtIndexPath:withObject:";
			public static readonly Selector isEditingWithObject_ = "isEditingWithObject:";
			public static readonly Selector isInvalidationCapableObject_withSelector_ = "isInvalidationCapableObject:withSelector:";
			public static readonly Selector isUsableWithObject_ = "isUsableWithObject:";
			public static readonly Selector needsAction = "needsAction";
			public static readonly Selector objectMechanismsRequired = "objectMechanismsRequired";
			public static readonly Selector objectMechanismsRequiredForObject_ = "objectMechanismsRequiredForObject:";
			public static readonly Selector observeKeyPathForBindingInfo_registerOrUnregister_object_ = "observeKeyPathForBindingInfo:registerOrUnregister:object:";
			public static readonly Selector shouldUseInvalidationForObject_ = "shouldUseInvalidationForObject:";
			public static readonly Selector viewForObject_ = "viewForObject:";
		}

		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char acceptsMarker_binding_overrideWithPlaceholderIfDefined_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject marker, RuntimeObject binding, nint overrideWithPlaceholderIfDefined);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint cellOrControlForObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object2);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void connectionWasBroken_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject broken);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void connectionWasEstablished_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject established);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern RuntimeClass defaultPlaceholderLookupClassForBinding_object_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject binding, RuntimeObject @object2);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint editorWithObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object2);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char handleObservingRefresh_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject refresh);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint indexPathForOutlineView_row_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject view, int row);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithBinder_object_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject binder, RuntimeObject @object2);
			/// <summary>
			/// MarshalAs I1 reads the return value as a single byte. Without it, the default bool
			/// marshaling would read four bytes.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isEditingAtIndex_withObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, uint index, RuntimeObject withObject);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isEditingAtIndexPath_withObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject path, RuntimeObject withObject);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isEditingWithObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object2);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isInvalidationCapableObject_withSelector_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object2, Selector withSelector);
			/// <summary>
			/// This binding and the one for objectMechanismsRequiredForObject_ declare a
			/// RuntimeClass receiver, because their wrappers send to ClassHandle.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isUsableWithObject_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char needsAction (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint objectMechanismsRequired (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint objectMechanismsRequiredForObject_ (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object);
			/// <summary>
			/// The arguments must be declared in the same order as the selector's parts, and the
			/// wrapper's size sum must follow that same order.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char observeKeyPathForBindingInfo_registerOrUnregister_object_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject info, char registerOrUnregister, RuntimeObject @object2);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool shouldUseInvalidationForObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object2);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint viewForObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object2);
		}
	}
}
