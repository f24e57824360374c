/*
 * Wraps a native script-execution-context object, whose three object slots (top-level,
 * range-container, and object-being-tested) each get a getter and a setter, plus a class-level
 * accessor for a shared instance. Each call goes through objc_msgSend_eh2 with a cached selector
 * and an exception out slot, and rethrows any reported exception as a RuntimeException. The struct
 * stores nothing but the handle, so whatever a setter sends is held by the native object and seen
 * by every wrapper holding the same handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSScriptExecutionContext: IEquatable<NSScriptExecutionContext>
	{
		/// <summary>
		/// The only field. Two wrappers are equal exactly when their handles are equal.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator nint (NSScriptExecutionContext value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject (NSScriptExecutionContext value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// Null, or a boxed value of another type, gives null and so false.
			var casted = value as NSScriptExecutionContext?;
			return casted != null && Handle == casted.Value.Handle;
		}

		public bool Equals (NSScriptExecutionContext value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSScriptExecutionContext value1, NSScriptExecutionContext value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSScriptExecutionContext value1, NSScriptExecutionContext value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSScriptExecutionContext (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Assigned once at type initialization. sharedScriptExecutionContext and alloc send their
		/// messages to it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSScriptExecutionContext;

		public static NSScriptExecutionContext alloc ()
		{
			return new NSScriptExecutionContext (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		internal static class CachedSelectors
		{
			/// <summary>
			/// Getter and setter selectors are paired per slot. Setter strings end with a colon for
			/// their single argument.
			/// </summary>
			public static readonly Selector objectBeingTested = "objectBeingTested";
			public static readonly Selector rangeContainerObject = "rangeContainerObject";
			public static readonly Selector setObjectBeingTested_ = "setObjectBeingTested:";
			public static readonly Selector setRangeContainerObject_ = "setRangeContainerObject:";
			public static readonly Selector setTopLevelObject_ = "setTopLevelObject:";
			public static readonly Selector sharedScriptExecutionContext = "sharedScriptExecutionContext";
			public static readonly Selector topLevelObject = "topLevelObject";
		}

		static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint objectBeingTested (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint rangeContainerObject (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setObjectBeingTested_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject tested);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setRangeContainerObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object_arg);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTopLevelObject_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @object_arg);

			/// <summary>
			/// Takes a RuntimeClass as receiver because this message goes to the class, not to an
			/// instance.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint sharedScriptExecutionContext (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint topLevelObject (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}

		/// <summary>
		/// Needs no alloc. The result is wrapped as a typed NSScriptExecutionContext, so the
		/// getters and setters below can be called on it directly.
		/// </summary>
		public static NSScriptExecutionContext sharedScriptExecutionContext ()
		{
			RuntimeObject occuredException;
			var a = NativeMethods.sharedScriptExecutionContext (ClassHandle, CachedSelectors.sharedScriptExecutionContext, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSScriptExecutionContext (a);
		}

		/// <summary>
		/// Returns whatever the native context currently holds for this slot, as an untyped handle.
		/// stackSize is 0.
		/// </summary>
		public RuntimeObject objectBeingTested ()
		{
			RuntimeObject occuredException;
			var a = NativeMethods.objectBeingTested (Handle, CachedSelectors.objectBeingTested, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (a);
		}

		public RuntimeObject rangeContainerObject ()
		{
			RuntimeObject occuredException;
			var a = NativeMethods.rangeContainerObject (Handle, CachedSelectors.rangeContainerObject, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (a);
		}

		/// <summary>
		/// Marked unsafe only for sizeof(RuntimeObject), which is the whole stackSize for the one
		/// argument.
		/// </summary>
		public unsafe void setObjectBeingTested_ (RuntimeObject tested)
		{
			RuntimeObject occuredException;
			NativeMethods.setObjectBeingTested_ (Handle, CachedSelectors.setObjectBeingTested_, out occuredException, sizeof(RuntimeObject), tested);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Same pattern as setObjectBeingTested_. rangeContainerObject reads the value back.
		/// </summary>
		public unsafe void setRangeContainerObject_ (RuntimeObject @object)
		{
			RuntimeObject occuredException;
			NativeMethods.setRangeContainerObject_ (Handle, CachedSelectors.setRangeContainerObject_, out occuredException, sizeof(RuntimeObject), @object);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Same pattern again. topLevelObject reads the value back.
		/// </summary>
		public unsafe void setTopLevelObject_ (RuntimeObject @object)
		{
			RuntimeObject occuredException;
			NativeMethods.setTopLevelObject_ (Handle, CachedSelectors.setTopLevelObject_, out occuredException, sizeof(RuntimeObject), @object);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// No arguments follow the selector, so stackSize is 0.
		/// </summary>
		public RuntimeObject topLevelObject ()
		{
			RuntimeObject occuredException;
			var a = NativeMethods.topLevelObject (Handle, CachedSelectors.topLevelObject, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (a);
		}
	}
}
